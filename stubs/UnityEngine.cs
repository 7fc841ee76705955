// Plain stand-in for the Unity engine's UnityEngine.Object, UnityEngine.Scripting.PreserveAttribute
// and AOT.MonoPInvokeCallbackAttribute: only what the AOT stubs use, so that they build and run
// without the engine.
using System;

#pragma warning disable 660, 661

namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace AOT
{
    public class MonoPInvokeCallbackAttribute : Attribute
    {
    }
}
