// Stand-in for the Unity engine's own part, which no script calls: the scene that holds the
// objects, the frames that send Start and FixedUpdate, the messages that reach scripts by name
// (Awake, OnDestroy, a click or a hover), and the copying of prefabs. Whoever plays Unity's part
// (the example, the tests) builds the scene, takes prefabs out of it and runs the frames.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        internal static readonly List<GameObject> roots = new List<GameObject>();
        private static bool initialized;

        /// <summary>
        /// Takes a root object out of the scene: from then on it is a prefab, an asset that
        /// Instantiate copies and that the Find calls never see.
        /// </summary>
        public static GameObject Prefab(GameObject gameObject)
        {
            roots.Remove(gameObject);
            return gameObject;
        }

        /// <summary>
        /// One frame: Start on every active script that has not started, then FixedUpdate on all.
        /// </summary>
        public static void Frame()
        {
            foreach (MonoBehaviour behaviour in ActiveBehaviours())
            {
                if (!behaviour.started && !behaviour.isDestroyed)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in ActiveBehaviours())
            {
                if (!behaviour.isDestroyed)
                    Call(behaviour, "FixedUpdate");
            }
        }

        /// <summary>
        /// Unloads the scene: every object in it is destroyed, as when the game quits.
        /// </summary>
        public static void Clear()
        {
            foreach (GameObject root in roots.ToList())
                Object.Destroy(root);
        }

        internal static void InitializeOnce()
        {
            if (initialized)
                return;
            initialized = true;
            foreach (Type type in typeof(Engine).Assembly.GetTypes())
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (method.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute)))
                        method.Invoke(null, null);
                }
            }
        }

        internal static IEnumerable<GameObject> SceneObjects(bool includeInactive)
        {
            List<GameObject> found = new List<GameObject>();
            foreach (GameObject root in roots)
                Collect(root, includeInactive, found);
            return found;
        }

        private static void Collect(GameObject gameObject, bool includeInactive, List<GameObject> found)
        {
            if (!includeInactive && !gameObject.activeSelf)
                return;
            found.Add(gameObject);
            foreach (Transform child in gameObject.transform.children)
                Collect(child.gameObject, includeInactive, found);
        }

        private static List<MonoBehaviour> ActiveBehaviours()
        {
            return SceneObjects(false).SelectMany(g => g.components).OfType<MonoBehaviour>().ToList();
        }

        private static bool InScene(GameObject gameObject)
        {
            Transform root = gameObject.transform;
            while (root.parent != null)
                root = root.parent;
            return roots.Contains(root.gameObject);
        }

        /// <summary>
        /// Awake runs once, on the scripts of an active object in the scene.
        /// </summary>
        internal static void Awaken(GameObject gameObject)
        {
            if (!gameObject.activeInHierarchy || !InScene(gameObject))
                return;
            foreach (MonoBehaviour behaviour in gameObject.components.OfType<MonoBehaviour>().ToList())
            {
                if (!behaviour.awoken && !behaviour.isDestroyed)
                {
                    behaviour.awoken = true;
                    Call(behaviour, "Awake");
                }
            }
            foreach (Transform child in gameObject.transform.children.ToList())
                Awaken(child.gameObject);
        }

        internal static void DestroyTree(GameObject gameObject)
        {
            foreach (Transform child in gameObject.transform.children.ToList())
                DestroyTree(child.gameObject);
            foreach (Component component in gameObject.components)
            {
                if (component is MonoBehaviour behaviour && behaviour.awoken)
                    Call(behaviour, "OnDestroy");
                component.isDestroyed = true;
            }
            gameObject.isDestroyed = true;
        }

        private static void Call(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = behaviour.GetType().GetMethod(message, AnyInstance, Type.EmptyTypes);
            method?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        internal static int Receive(GameObject gameObject, string methodName, object value)
        {
            int received = 0;
            foreach (MonoBehaviour behaviour in gameObject.components.OfType<MonoBehaviour>().ToList())
            {
                MethodInfo method = behaviour.GetType().GetMethods(AnyInstance)
                    .FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length <= 1);
                if (method == null)
                    continue;
                ParameterInfo[] parameters = method.GetParameters();
                object[] arguments = parameters.Length == 0 ? null : new[] { ConvertArgument(value, parameters[0].ParameterType) };
                method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, arguments, null);
                received++;
            }
            return received;
        }

        /// <summary>
        /// A text argument, as a script or a typed line gives it, becomes the parameter's type.
        /// </summary>
        internal static object ConvertArgument(object value, Type type)
        {
            if (value is string text && type != typeof(string))
                return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            return value;
        }

        /// <summary>
        /// A copy of the object with its children, out of the scene; references that point into
        /// the original point into the copy.
        /// </summary>
        internal static GameObject Copy(GameObject original)
        {
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
            GameObject copy = CopyTree(original, copies);
            copy.name = original.name + "(Clone)";
            copy.transform.parent = null;
            foreach (Component component in copies.Values.OfType<Component>())
                PointIntoCopy(component, copies);
            return copy;
        }

        private static GameObject CopyTree(GameObject original, Dictionary<Object, Object> copies)
        {
            GameObject copy = (GameObject)original.Clone();
            copies[original] = copy;
            copy.components = new List<Component>();
            foreach (Component component in original.components)
            {
                Component componentCopy = (Component)component.Clone();
                if (componentCopy is MonoBehaviour behaviour)
                {
                    behaviour.awoken = false;
                    behaviour.started = false;
                }
                copies[component] = componentCopy;
                copy.components.Add(componentCopy);
            }
            copy.transform = (Transform)copies[original.transform];
            copy.transform.children = new List<Transform>();
            foreach (Transform child in original.transform.children)
                copy.transform.children.Add(CopyTree(child.gameObject, copies).transform);
            return copy;
        }

        private static void PointIntoCopy(Component component, Dictionary<Object, Object> copies)
        {
            for (Type type = component.GetType(); type != typeof(Object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(AnyInstance | BindingFlags.DeclaredOnly))
                {
                    object value = field.GetValue(component);
                    if (value is Object reference && copies.TryGetValue(reference, out Object copy))
                        field.SetValue(component, copy);
                    else if (value is Events.UnityEvent unityEvent)
                        field.SetValue(component, unityEvent.Copy(copies));
                }
            }
        }
    }
}
