// Stand-in for the Unity engine: only the members this project calls.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector2
    {
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class GameObject
    {
        private readonly List<MonoBehaviour> m_components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            m_components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return m_components.OfType<T>().FirstOrDefault();
        }

        // As Unity sends messages: to any method of that name, private or not.
        public void SendMessage(string methodName)
        {
            foreach (var component in m_components)
            {
                // A component without the named method is skipped silently in this stub, unlike
                // Unity, which by default logs an error when nothing receives the message.
                component.GetType()
                    .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?.Invoke(component, null);
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public int RebuildCount;

        public void SetVerticesDirty()
        {
            RebuildCount++;
        }
    }
}
