// Stand-in for the Unity engine: namespaces that the AOT stubs import and call nothing from.
namespace Unity.Jobs
{
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.UIElements
{
}
