// Stand-in for the Unity engine: scene loading through the builders that the host gives.
using System;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// Lays out the scene of a build index; the host's.
        /// </summary>
        internal static Action<int> build;
        /// <summary>
        /// Told each loaded build index; the host's.
        /// </summary>
        internal static Action<int> loaded;
        internal static int current = -1;
        private static int pending = -1;

        /// <summary>
        /// The load happens at the end of the frame.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            pending = sceneBuildIndex;
        }

        internal static void Clear()
        {
            current = -1;
            pending = -1;
        }

        /// <summary>
        /// A pending load drops every root not kept by DontDestroyOnLoad, lays out the scene, then
        /// wakes its active behaviours.
        /// </summary>
        internal static void EndFrame()
        {
            if (pending < 0)
            {
                return;
            }
            int index = pending;
            pending = -1;
            foreach (GameObject go in Engine.objects.Where(o => o.transform.parent == null && !o.kept).ToArray())
            {
                Engine.Kill(go);
            }
            Engine.building = true;
            try
            {
                build(index);
            }
            finally
            {
                Engine.building = false;
            }
            current = index;
            Engine.AwakeUnder(null);
            loaded?.Invoke(index);
        }
    }
}
