// Stand-in for the Unity engine's TextMesh Pro package: a UI text that holds its string.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : Component
    {
        public string text { get; set; }
    }
}
