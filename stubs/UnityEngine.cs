// Stand-in for the Unity engine (UnityEngine): not Unity, only the members that the game's scripts
// call, doing the engine's work they lean on: objects that count as null once destroyed, copies
// of prefabs with their own children, a scene that the Find calls search, PlayerPrefs kept on
// disk and JsonUtility through System.Text.Json. Nothing is rendered; the camera, the screen and
// the pointer only hold their values. The engine's own part (frames and messages) is Engine.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public class Object
    {
        internal bool isDestroyed;

        public virtual string name { get; set; }

        /// <summary>
        /// As in Unity, a destroyed object is equal to null.
        /// </summary>
        public static bool operator ==(Object a, Object b)
        {
            bool aIsNull = (object)a == null || a.isDestroyed;
            bool bIsNull = (object)b == null || b.isDestroyed;
            if (aIsNull || bIsNull)
                return aIsNull && bIsNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public static implicit operator bool(Object exists)
        {
            return exists != null;
        }

        internal Object Clone()
        {
            return (Object)MemberwiseClone();
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            return Instantiate(original, (Transform)null);
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            GameObject copy = Engine.Copy(original as GameObject);
            copy.transform.SetParent(parent);
            return copy as T;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject copy = Engine.Copy(original as GameObject);
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            copy.transform.SetParent(null);
            return copy as T;
        }

        /// <summary>
        /// The object leaves its parent and the scene at once, and OnDestroy runs on what had woken.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject && !obj.isDestroyed)
            {
                Transform transform = gameObject.transform;
                if (transform.parent != null)
                    transform.parent.children.Remove(transform);
                Engine.roots.Remove(gameObject);
                transform.parent = null;
                Engine.DestroyTree(gameObject);
            }
        }

        public static void DestroyImmediate(Object obj)
        {
            Destroy(obj);
        }

        /// <summary>
        /// No other scene is ever loaded here, so every object already outlives the loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static T FindAnyObjectByType<T>() where T : Object
        {
            T[] found = FindObjectsByType<T>(FindObjectsSortMode.None);
            return found.Length > 0 ? found[0] : null;
        }

        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object
        {
            return FindObjectsByType<T>(FindObjectsInactive.Exclude, sortMode);
        }

        public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject gameObject in Engine.SceneObjects(findObjectsInactive == FindObjectsInactive.Include))
            {
                foreach (Component component in gameObject.components)
                {
                    if (component is T match)
                        found.Add(match);
                }
            }
            return found.ToArray();
        }
    }

    public enum FindObjectsInactive
    {
        Exclude,
        Include
    }

    public enum FindObjectsSortMode
    {
        None
    }

    public class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; internal set; }

        /// <summary>
        /// A new object stands in the scene at its root. A RectTransform among the types becomes
        /// its transform.
        /// </summary>
        public GameObject(string name, params Type[] components)
        {
            Engine.InitializeOnce();
            this.name = name;
            transform = Array.IndexOf(components, typeof(RectTransform)) >= 0 ? new RectTransform() : new Transform();
            transform.gameObject = this;
            this.components.Add(transform);
            Engine.roots.Add(this);
            foreach (Type type in components)
            {
                if (type != typeof(RectTransform))
                    AddComponent(type);
            }
        }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
            Engine.Awaken(this);
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T match)
                    return match;
            }
            return default;
        }

        public T GetComponentInChildren<T>()
        {
            T found = GetComponent<T>();
            for (int i = 0; found == null && i < transform.childCount; i++)
                found = transform.GetChild(i).gameObject.GetComponentInChildren<T>();
            return found;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        private Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            Engine.Awaken(this);
            return component;
        }

        /// <summary>
        /// The active scene object of that name, or null.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject gameObject in Engine.SceneObjects(false))
            {
                if (gameObject.name == name)
                    return gameObject;
            }
            return null;
        }

        /// <summary>
        /// Calls the method of that name, private ones too, on every script of this object. A text
        /// value is converted to the method's parameter type.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            if (Engine.Receive(this, methodName, value) == 0)
                Debug.LogWarning($"SendMessage {methodName} has no receiver!");
        }

        /// <summary>
        /// As SendMessage, on this object and on every one of its parents.
        /// </summary>
        public void SendMessageUpwards(string methodName, object value = null)
        {
            int received = 0;
            for (Transform t = transform; t != null; t = t.parent)
                received += Engine.Receive(t.gameObject, methodName, value);
            if (received == 0)
                Debug.LogWarning($"SendMessageUpwards {methodName} has no receiver!");
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            return new T();
        }
    }

    public class Transform : Component
    {
        internal List<Transform> children = new List<Transform>();
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;

        public Transform parent { get; internal set; }

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>
        /// With no parent the object stands at the scene's root. What comes into the scene active
        /// wakes.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            if (parent != null)
                parent.children.Remove(this);
            else
                Engine.roots.Remove(gameObject);
            parent = newParent;
            if (parent != null)
                parent.children.Add(this);
            else
                Engine.roots.Add(gameObject);
            Engine.Awaken(gameObject);
        }
    }

    public class RectTransform : Transform
    {
        public Rect rect;
        public Vector3 localScale = new Vector3(1, 1, 1);
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Vector2Int
    {
        public int x;
        public int y;

        public Vector2Int(int x, int y)
        {
            this.x = x;
            this.y = y;
        }

        public int this[int index]
        {
            get { return index == 0 ? x : y; }
        }
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public static Quaternion identity
        {
            get { return new Quaternion { w = 1 }; }
        }
    }

    public struct Rect
    {
        public float width;
        public float height;

        public Rect(float width, float height)
        {
            this.width = width;
            this.height = height;
        }
    }

    public struct Resolution
    {
        public int width;
        public int height;
    }

    public class Sprite : Object
    {
    }

    public class Canvas : Behaviour
    {
    }

    /// <summary>
    /// Renders nothing: one world unit is one pixel, measured from the camera's position.
    /// </summary>
    public class Camera : Behaviour
    {
        public static Camera main
        {
            get { return FindAnyObjectByType<Camera>(); }
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector3 origin = transform.position;
            return new Vector3(origin.x + position.x, origin.y + position.y, origin.z + position.z);
        }
    }

    /// <summary>
    /// There is no pointer device: whoever plays the player's part sets the pointer's position.
    /// </summary>
    public static class Input
    {
        public static Vector3 mousePosition { get; set; }
    }

    public static class Time
    {
        public static float fixedDeltaTime = 0.02f;
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        /// <summary>
        /// The maximum is excluded.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            return generator.Next(minInclusive, maxExclusive);
        }
    }

    public static class Mathf
    {
        public static float Log10(float f)
        {
            return (float)Math.Log10(f);
        }
    }

    /// <summary>
    /// There is no display: the screen keeps the mode it was last given.
    /// </summary>
    public static class Screen
    {
        public static bool fullScreen { get; set; } = true;
        public static int width { get; private set; }
        public static int height { get; private set; }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }
    }

    /// <summary>
    /// The log goes to standard error, apart from what the game shows.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.Error.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.Error.WriteLine("Warning: " + message);
        }
    }

    public static class Application
    {
        /// <summary>
        /// This game's folder under the user's data folder, or the folder that the
        /// PERSISTENT_DATA_PATH environment variable names.
        /// </summary>
        public static string persistentDataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("PERSISTENT_DATA_PATH");
                if (string.IsNullOrEmpty(path))
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CocktailBar");
                Directory.CreateDirectory(path);
                return path;
            }
        }
    }

    /// <summary>
    /// Kept in PlayerPrefs.json under persistentDataPath; every change is written at once.
    /// </summary>
    public static class PlayerPrefs
    {
        private class Store
        {
            public Dictionary<string, string> strings = new Dictionary<string, string>();
            public Dictionary<string, int> ints = new Dictionary<string, int>();
            public Dictionary<string, float> floats = new Dictionary<string, float>();
        }

        private static string FilePath
        {
            get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); }
        }

        private static Store Read()
        {
            return File.Exists(FilePath) ? JsonUtility.FromJson<Store>(File.ReadAllText(FilePath)) : new Store();
        }

        private static void Write(Store store)
        {
            File.WriteAllText(FilePath, JsonUtility.ToJson(store));
        }

        private static T Get<T>(Func<Store, Dictionary<string, T>> table, string key, T defaultValue)
        {
            return table(Read()).TryGetValue(key, out T value) ? value : defaultValue;
        }

        private static void Set<T>(Func<Store, Dictionary<string, T>> table, string key, T value)
        {
            Store store = Read();
            table(store)[key] = value;
            Write(store);
        }

        public static bool HasKey(string key)
        {
            Store store = Read();
            return store.strings.ContainsKey(key) || store.ints.ContainsKey(key) || store.floats.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            Store store = Read();
            store.strings.Remove(key);
            store.ints.Remove(key);
            store.floats.Remove(key);
            Write(store);
        }

        public static string GetString(string key, string defaultValue = "")
        {
            return Get(s => s.strings, key, defaultValue);
        }

        public static void SetString(string key, string value)
        {
            Set(s => s.strings, key, value);
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            return Get(s => s.ints, key, defaultValue);
        }

        public static void SetInt(string key, int value)
        {
            Set(s => s.ints, key, value);
        }

        public static float GetFloat(string key, float defaultValue = 0f)
        {
            return Get(s => s.floats, key, defaultValue);
        }

        public static void SetFloat(string key, float value)
        {
            Set(s => s.floats, key, value);
        }

        /// <summary>
        /// Every change is on disk already.
        /// </summary>
        public static void Save()
        {
        }
    }

    /// <summary>
    /// Public fields to JSON and back, through System.Text.Json.
    /// </summary>
    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        public static string ToJson(object obj)
        {
            return JsonSerializer.Serialize(obj, obj.GetType(), options);
        }

        public static T FromJson<T>(string json)
        {
            return JsonSerializer.Deserialize<T>(json, options);
        }
    }

    public class SerializeField : Attribute
    {
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
    }

    public enum RuntimeInitializeLoadType
    {
        BeforeSceneLoad
    }

    /// <summary>
    /// The static method runs once, before the first scene object.
    /// </summary>
    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Two parts of the partial AotStubs class each carry it.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : Attribute
    {
    }
}
