// Stand-in for the Unity engine: the frame loop, time, input, the log and quitting. The host
// sets the input, loads the first scene and steps the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    internal static class Engine
    {
        private sealed class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public int frame;
            public double resumeAt;
        }

        internal const float step = 0.02f;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> doomed = new List<Object>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        internal static bool building;
        internal static bool quit;
        internal static int frame;

        internal static double now
        {
            get { return frame * (double)step; }
        }

        /// <summary>
        /// Drops every object and routine, for a fresh start.
        /// </summary>
        internal static void Reset()
        {
            foreach (GameObject go in objects.ToArray())
            {
                Kill(go);
            }
            routines.Clear();
            doomed.Clear();
            frame = 0;
            quit = false;
            Input.Clear();
            Input.held.Clear();
            SceneManager.Clear();
        }

        /// <summary>
        /// One frame, in the order of the design: Start, FixedUpdate, physics, Update,
        /// coroutines, input and time, then the end of the frame.
        /// </summary>
        internal static void Frame()
        {
            foreach (MonoBehaviour b in Behaviours(null))
            {
                if (Live(b) && b.awoken && !b.started)
                {
                    b.started = true;
                    Call(b, "Start");
                }
            }
            Message("FixedUpdate");
            Physics2D.Step();
            Message("Update");
            foreach (Routine r in routines.ToArray())
            {
                if (!Live(r.owner))
                {
                    routines.Remove(r);
                }
                else if (frame > r.frame && now + 1e-6 >= r.resumeAt && !Advance(r))
                {
                    routines.Remove(r);
                }
            }
            Input.Clear();
            frame++;
            SceneManager.EndFrame();
            foreach (Object o in doomed.ToArray())
            {
                if (o is GameObject go)
                {
                    Kill(go);
                }
                else if (o is Component c)
                {
                    c.destroyed = true;
                    c.gameObject.components.Remove(c);
                }
            }
            doomed.Clear();
        }

        /// <summary>
        /// Calls the message on every started behaviour that is still live.
        /// </summary>
        private static void Message(string name)
        {
            foreach (MonoBehaviour b in Behaviours(null))
            {
                if (Live(b) && b.started)
                {
                    Call(b, name);
                }
            }
        }

        internal static void StartRoutine(MonoBehaviour owner, IEnumerator body)
        {
            Routine r = new Routine { owner = owner, body = body };
            if (Advance(r))
            {
                routines.Add(r);
            }
        }

        /// <summary>
        /// Runs a routine to its next yield; false when it has ended.
        /// </summary>
        private static bool Advance(Routine r)
        {
            try
            {
                if (!r.body.MoveNext())
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                return false;
            }
            r.frame = frame;
            r.resumeAt = r.body.Current is WaitForSeconds wait ? now + wait.seconds : 0;
            return true;
        }

        private static bool Live(MonoBehaviour b)
        {
            return !b.destroyed && b.gameObject.activeInHierarchy;
        }

        private static bool IsUnder(GameObject go, GameObject top)
        {
            for (Transform t = go.transform; t != null; t = t.parent)
            {
                if (t.gameObject == top)
                {
                    return true;
                }
            }
            return top == null;
        }

        /// <summary>
        /// The behaviours of the active objects under top (all objects when top is null), in
        /// creation order.
        /// </summary>
        internal static List<MonoBehaviour> Behaviours(GameObject top)
        {
            List<MonoBehaviour> found = new List<MonoBehaviour>();
            foreach (GameObject go in objects)
            {
                if (go.activeInHierarchy && IsUnder(go, top))
                {
                    foreach (Component c in go.components)
                    {
                        if (c is MonoBehaviour b)
                        {
                            found.Add(b);
                        }
                    }
                }
            }
            return found;
        }

        internal static void Awake(MonoBehaviour b)
        {
            if (!b.awoken)
            {
                b.awoken = true;
                Call(b, "Awake");
            }
        }

        internal static void AwakeUnder(GameObject top)
        {
            foreach (MonoBehaviour b in Behaviours(top))
            {
                Awake(b);
            }
        }

        /// <summary>
        /// Calls a script's message method where it has one. An exception is logged, as the
        /// engine does, and the frame goes on.
        /// </summary>
        internal static void Call(MonoBehaviour b, string name, params object[] args)
        {
            Type type = b.GetType();
            if (!methods.TryGetValue((type, name), out MethodInfo method))
            {
                method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                methods[(type, name)] = method;
            }
            if (method == null)
            {
                return;
            }
            try
            {
                method.Invoke(b, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
        }

        internal static void Kill(GameObject go)
        {
            if (go.destroyed)
            {
                return;
            }
            foreach (Transform child in go.transform.children.ToArray())
            {
                Kill(child.gameObject);
            }
            go.destroyed = true;
            foreach (Component c in go.components)
            {
                c.destroyed = true;
            }
            objects.Remove(go);
        }
    }

    public static class Time
    {
        /// <summary>
        /// One fixed step a frame.
        /// </summary>
        public static float deltaTime
        {
            get { return Engine.step; }
        }
    }

    public enum KeyCode
    {
        G,
        R,
        S
    }

    /// <summary>
    /// What is pressed, as the host sets it: keys by their lower-case names, and the left mouse
    /// button. The one-frame flags clear at the end of each frame.
    /// </summary>
    public static class Input
    {
        internal static readonly HashSet<string> held = new HashSet<string>();
        internal static readonly HashSet<string> pressed = new HashSet<string>();
        internal static bool mouseDown;
        internal static bool mouseUp;

        public static Vector3 mousePosition { get; internal set; }

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && mouseDown;
        }

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && mouseUp;
        }

        public static bool GetKey(string name)
        {
            return held.Contains(name);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return pressed.Contains(key.ToString().ToLowerInvariant());
        }

        /// <summary>
        /// -1, 0 or 1 from a/d (Horizontal) or s/w (Vertical) and the arrow keys.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            return axisName == "Horizontal" ? Axis("a", "left", "d", "right") : Axis("s", "down", "w", "up");
        }

        private static float Axis(string negative, string negativeArrow, string positive, string positiveArrow)
        {
            float value = 0;
            if (held.Contains(positive) || held.Contains(positiveArrow))
            {
                value += 1;
            }
            if (held.Contains(negative) || held.Contains(negativeArrow))
            {
                value -= 1;
            }
            return value;
        }

        internal static void Clear()
        {
            mouseDown = false;
            mouseUp = false;
            pressed.Clear();
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        /// <summary>
        /// Ends the program: the host stops after this frame.
        /// </summary>
        public static void Quit()
        {
            Engine.quit = true;
        }
    }
}
