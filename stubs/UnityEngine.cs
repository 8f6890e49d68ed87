// Stands in for the Unity engine.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class SerializeField : System.Attribute
    {
    }

    public class HideInInspector : System.Attribute
    {
    }

    public class Transform
    {
    }

    public class GameObject : List<MonoBehaviour>
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            // Unlike Unity, this AddComponent never calls Awake, so callers call it themselves.
            T component = new T { gameObject = this };
            Add(component);
            return component;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public T GetComponent<T>()
        {
            return gameObject.OfType<T>().FirstOrDefault();
        }
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent<T>
    {
    }
}
