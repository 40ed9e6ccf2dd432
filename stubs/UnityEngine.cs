// A plain stand-in for the Unity engine types that src/ uses, with the Visual Scripting,
// UniRx and TextMeshPro namespaces that its pieces import. No engine is rebuilt here.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// This stub only checks for null, while Unity's conversion also gives false for an object
        /// that has been destroyed.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        /// <summary>
        /// This stub uses plain reference equality, while in Unity a destroyed object also compares
        /// equal to null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }
    }

    public class MonoBehaviour : Object
    {
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            return methodInfo.Invoke(target, null);
        }

        public object Invoke(object target, object arg0)
        {
            return methodInfo.Invoke(target, new[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            return methodInfo.Invoke(target, null);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo.Invoke(target, new[] { arg0, arg1 });
        }
    }
}

namespace UnityEngine.EventSystems { }
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Events { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Audio { }
namespace UnityEngine.U2D { }
namespace UnityEngine.Serialization { }
namespace UniRx.Triggers { }
namespace TMPro { }
namespace Unity.VisualScripting.Dependencies.Sqlite { }
