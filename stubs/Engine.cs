// Stand-in for the game engine's player loop and scene loading (UnityEngine.SceneManagement):
// messages found by name, a fixed step of 0.02 s, coroutines, the 2D trigger pass, and the host's
// side (register and load scenes, run, tap, find).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    internal static class Engine
    {
        internal const float StepSeconds = 0.02f;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly HashSet<(BoxCollider2D, BoxCollider2D)> touching = new HashSet<(BoxCollider2D, BoxCollider2D)>();
        internal static int step;
        internal static string pendingScene;
        internal static bool quit;

        static readonly Dictionary<(Type, string, int), MethodInfo> messages = new Dictionary<(Type, string, int), MethodInfo>();

        // Finds a message by name whatever its access, in the script's class or a base class.
        static MethodInfo Message(Type type, string name, int arguments)
        {
            if (messages.TryGetValue((type, name, arguments), out var found))
                return found;
            for (var t = type; found == null && t != typeof(MonoBehaviour); t = t.BaseType)
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == arguments);
            return messages[(type, name, arguments)] = found;
        }

        // Calls the message on the script; one that returns IEnumerator runs as a coroutine.
        internal static void Send(MonoBehaviour script, string name, params object[] arguments)
        {
            var method = Message(script.GetType(), name, arguments.Length);
            if (method == null)
                return;
            try
            {
                if (method.Invoke(script, arguments) is IEnumerator routine)
                    StartCoroutine(script, routine);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine($"{script.GetType().Name}.{name}: {e.InnerException}");
            }
        }

        static void SendAll(GameObject target, string name, params object[] arguments)
        {
            foreach (var script in target.components.OfType<MonoBehaviour>().ToList())
                Send(script, name, arguments);
        }

        internal static void Awake(MonoBehaviour script)
        {
            if (script.awoken)
                return;
            script.awoken = true;
            Send(script, "Awake");
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine { owner = owner, routine = routine };
            if (Resume(coroutine))
                coroutines.Add(coroutine);
            return coroutine;
        }

        // Runs the coroutine to its next yield; false once it has ended.
        static bool Resume(Coroutine coroutine)
        {
            if (!coroutine.routine.MoveNext())
                return false;
            var steps = coroutine.routine.Current is WaitForSeconds wait
                ? (int)Math.Ceiling(wait.seconds / StepSeconds - 0.001)
                : 1;
            // Time here advances only in fixed 0.02 s steps, with no variable frames. A
            // WaitForSeconds(0.05f) waits ceil(2.5) = 3 steps, and any other yield waits one step.
            // In Unity, the wait is measured in frame time.
            coroutine.resumeStep = step + Math.Max(steps, 1);
            return true;
        }

        static IEnumerable<MonoBehaviour> ActiveScripts() =>
            objects.ToList().SelectMany(o => o.components.OfType<MonoBehaviour>().ToList())
                .Where(s => s.gameObject.activeInHierarchy);

        internal static void Step()
        {
            foreach (var script in ActiveScripts().Where(s => !s.started))
            {
                script.started = true;
                Send(script, "Start");
            }
            foreach (var script in ActiveScripts())
                Send(script, "FixedUpdate");
            TriggerPass();
            step++;
            // Coroutines resume here, before Update. In Unity, they resume after Update.
            foreach (var coroutine in coroutines.Where(c => c.resumeStep <= step).ToList())
                if (coroutines.Contains(coroutine) && !Resume(coroutine))
                    coroutines.Remove(coroutine);
            foreach (var script in ActiveScripts())
                Send(script, "Update");
            if (pendingScene != null)
                SceneManager.Load(pendingScene);
        }

        static bool Overlap(BoxCollider2D a, BoxCollider2D b)
        {
            Vector3 pa = a.transform.position, pb = b.transform.position;
            return Math.Abs(pa.x - pb.x) < (a.size.x + b.size.x) / 2 && Math.Abs(pa.y - pb.y) < (a.size.y + b.size.y) / 2;
        }

        static void TriggerPass()
        {
            // Trigger messages here need no Rigidbody2D. In Unity, a pair gets them only when at
            // least one of the two has a Rigidbody2D.
            var colliders = objects.Where(o => o.activeInHierarchy)
                .SelectMany(o => o.components.OfType<BoxCollider2D>()).ToList();
            var now = new List<(BoxCollider2D, BoxCollider2D)>();
            for (var i = 0; i < colliders.Count; i++)
                for (var j = i + 1; j < colliders.Count; j++)
                    if ((colliders[i].isTrigger || colliders[j].isTrigger) && Overlap(colliders[i], colliders[j]))
                        now.Add((colliders[i], colliders[j]));
            foreach (var (a, b) in touching.Except(now).ToList())
            {
                touching.Remove((a, b));
                SendPair(a, b, "OnTriggerExit2D");
            }
            foreach (var (a, b) in now)
                SendPair(a, b, touching.Add((a, b)) ? "OnTriggerEnter2D" : "OnTriggerStay2D");
        }

        static void SendPair(BoxCollider2D a, BoxCollider2D b, string message)
        {
            SendAll(a.gameObject, message, b);
            SendAll(b.gameObject, message, a);
        }

        internal static void Tap(GameObject target) => SendAll(target, "OnMouseDown");
    }
}

namespace UnityEngine.SceneManagement
{
    // The host's side: scene builders registered by index and name, loading, running and tapping.
    public static class SceneManager
    {
        static readonly Dictionary<string, (int index, string name, Action build)> scenes =
            new Dictionary<string, (int, string, Action)>();

        public static int activeSceneIndex { get; private set; } = -1;

        public static string activeSceneName { get; private set; }

        public static bool hasQuit => Engine.quit;

        public static IReadOnlyList<GameObject> objects => Engine.objects;

        public static void Register(int index, string name, Action build)
        {
            scenes[index.ToString()] = (index, name, build);
            scenes[name] = (index, name, build);
        }

        // The host's load: a new start, so a quit game runs again.
        public static void LoadScene(string key)
        {
            Engine.quit = false;
            Load(key);
        }

        public static void LoadScene(int index) => LoadScene(index.ToString());

        // Drops the current scene's objects and builds the named one (an index or a name).
        internal static void Load(string key)
        {
            Engine.pendingScene = null;
            if (!scenes.TryGetValue(key, out var scene))
            {
                Console.WriteLine("no scene " + key);
                return;
            }
            Engine.objects.Clear();
            Engine.coroutines.Clear();
            Engine.touching.Clear();
            (activeSceneIndex, activeSceneName) = (scene.index, scene.name);
            Console.WriteLine($"scene {scene.index} ({scene.name}) loaded");
            scene.build();
        }

        // Runs whole fixed steps for the given seconds of game time, or until the game quits.
        public static void Run(float seconds)
        {
            for (var i = 0; i < Math.Round(seconds / Engine.StepSeconds) && !Engine.quit; i++)
                Engine.Step();
        }

        public static void Tap(GameObject target) => Engine.Tap(target);

        public static GameObject Find(string name) => Engine.objects.FirstOrDefault(o => o.name == name);
    }
}
