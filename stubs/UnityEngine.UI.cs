// Stand-in for Unity's UI (UnityEngine.UI, UnityEngine.Events) and its audio mixer
// (UnityEngine.Audio): not Unity, only the members that the game's scripts call. Nothing is drawn;
// each control holds its value, and a button's listeners run when its onClick is invoked.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            listeners.Add(call);
        }

        public void RemoveAllListeners()
        {
            listeners.Clear();
        }

        public void Invoke()
        {
            foreach (UnityAction listener in listeners.ToArray())
                listener();
        }

        /// <summary>
        /// The event of a copied object: a listener on an original object calls its copy.
        /// </summary>
        internal UnityEvent Copy(Dictionary<Object, Object> copies)
        {
            UnityEvent copy = new UnityEvent();
            foreach (UnityAction listener in listeners)
            {
                if (listener.Target is Object target && copies.TryGetValue(target, out Object targetCopy))
                    copy.AddListener((UnityAction)System.Delegate.CreateDelegate(typeof(UnityAction), targetCopy, listener.Method));
                else
                    copy.AddListener(listener);
            }
            return copy;
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Sprite sprite;
    }

    public class Button : MonoBehaviour
    {
        public UnityEvent onClick = new UnityEvent();

        /// <summary>
        /// The Image on the button's own object.
        /// </summary>
        public Image image
        {
            get { return GetComponent<Image>(); }
        }
    }

    public class Slider : MonoBehaviour
    {
        public float value;

        public void SetValueWithoutNotify(float input)
        {
            value = input;
        }
    }

    public class Toggle : MonoBehaviour
    {
        public bool isOn;

        public void SetIsOnWithoutNotify(bool value)
        {
            isOn = value;
        }
    }

    public class Dropdown : MonoBehaviour
    {
        public List<string> options = new List<string>();
        public int value;

        public void ClearOptions()
        {
            options.Clear();
        }

        public void AddOptions(List<string> options)
        {
            this.options.AddRange(options);
        }

        public void SetValueWithoutNotify(int input)
        {
            value = input;
        }
    }

    public class Scrollbar : MonoBehaviour
    {
        public float value;
    }
}

namespace UnityEngine.Audio
{
    /// <summary>
    /// Plays nothing: it keeps the exposed parameters it is given.
    /// </summary>
    public class AudioMixer : Object
    {
        private readonly Dictionary<string, float> parameters = new Dictionary<string, float>();

        public bool SetFloat(string name, float value)
        {
            parameters[name] = value;
            return true;
        }

        public bool GetFloat(string name, out float value)
        {
            return parameters.TryGetValue(name, out value);
        }
    }
}
