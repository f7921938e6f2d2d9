// Stand-in for the Il2CppSystem wrappers (see ../README.md): each wraps a native object pointer,
// the GC handle of the managed object that stands for the native one.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => new Type(handle);
    }

    /// <summary>The native delegate is the System.Action it was made from.</summary>
    public class Action<T> : Object
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Action<T>(System.Action<T> action) => new Action<T>(IL2CPP.Handle(action));
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var types = ((Type[])IL2CPP.Target(typeArguments.Pointer)).Select(type => (System.Type)IL2CPP.Target(type.Pointer));
            var method = (System.Reflection.MethodInfo)IL2CPP.Target(Pointer);
            return new MethodInfo(IL2CPP.Handle(method.MakeGenericMethod(types.ToArray())));
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>Shares the native list; it does not copy its elements.</summary>
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }

        private System.Collections.Generic.List<T> Native => (System.Collections.Generic.List<T>)IL2CPP.Target(Pointer);

        public int Count => Native.Count;

        public T this[int index] => Native[index];
    }

    /// <summary>Made new and empty, over a native dictionary of its own.</summary>
    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary() : base(IL2CPP.Handle(new System.Collections.Generic.Dictionary<TKey, TValue>()))
        {
        }

        private System.Collections.Generic.Dictionary<TKey, TValue> Native => (System.Collections.Generic.Dictionary<TKey, TValue>)IL2CPP.Target(Pointer);

        public int Count => Native.Count;

        public TValue this[TKey key] => Native[key];
    }
}
