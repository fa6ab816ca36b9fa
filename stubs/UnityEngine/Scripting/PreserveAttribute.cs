// Stand-in for the Unity engine: the mark that keeps code from being stripped.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute
    {
    }
}
