// Stand-in for the Unity engine: camera, animator, audio and renderers, with only the members
// that the game's scripts and the host call. Nothing is drawn and no sound is made: each keeps
// the state that the scripts set, for the host to show.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// An orthographic camera whose screen units are world units, centred on its position.
    /// </summary>
    public class Camera : Component
    {
        /// <summary>
        /// The first active camera tagged MainCamera.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in GameObject.FindGameObjectsWithTag("MainCamera"))
                {
                    Camera camera = go.GetComponent<Camera>();
                    if (camera != null)
                    {
                        return camera;
                    }
                }
                return null;
            }
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            return transform.position + position;
        }

        public Ray ScreenPointToRay(Vector3 pos)
        {
            return new Ray(ScreenToWorldPoint(pos), Vector3.forward);
        }
    }

    public struct Ray
    {
        public Vector3 origin { get; }
        public Vector3 direction { get; }

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction;
        }
    }

    public class Animator : Component
    {
        /// <summary>
        /// Every trigger set, in order.
        /// </summary>
        internal readonly List<string> triggers = new List<string>();

        public void SetTrigger(string name)
        {
            triggers.Add(name);
        }
    }

    /// <summary>
    /// A named placeholder for a sound.
    /// </summary>
    public class AudioClip : Object
    {
        internal AudioClip(string name)
        {
            this.name = name;
        }
    }

    /// <summary>
    /// Plays from time, which stays where it was set.
    /// </summary>
    public class AudioSource : Component
    {
        public AudioClip clip { get; set; }
        public bool mute { get; set; }
        public float time { get; set; }
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Pause()
        {
            isPlaying = false;
        }
    }

    public class Material : Object
    {
        public Vector2 mainTextureOffset { get; set; }
    }

    public class Renderer : Component
    {
        internal Material ownMaterial;

        /// <summary>
        /// This renderer's own material, made on first use.
        /// </summary>
        public Material material
        {
            get { return ownMaterial ??= new Material(); }
        }
    }

    public class SpriteRenderer : Renderer
    {
        public Color color { get; set; } = Color.white;
    }
}
