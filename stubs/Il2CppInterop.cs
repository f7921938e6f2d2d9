// Stand-in for the Il2CppInterop runtime and the game's IL2CPP runtime (see ../README.md).
// A native object pointer is a GC handle of a managed object; a native class is a handle of its
// System.Type, a native method a handle of its System.Reflection.MethodInfo.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        internal static IntPtr Handle(object value) =>
            value == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(value));

        internal static object Target(IntPtr pointer) =>
            pointer == IntPtr.Zero ? null : GCHandle.FromIntPtr(pointer).Target;

        /// <summary>The stand-in native classes live in the namespace "Native." + the native namespace.</summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Handle(typeof(IL2CPP).Assembly.GetType($"Native.{namespaze}.{className}"));

        public static void il2cpp_runtime_class_init(IntPtr klass) =>
            RuntimeHelpers.RunClassConstructor(((Type)Target(klass)).TypeHandle);

        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token) =>
            Handle(((Type)Target(klass)).GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
                .Single(method => method.GetCustomAttribute<Native.TokenAttribute>()?.Token == token));

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr klass) => method;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr methodObject) => methodObject;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj;

        public static IntPtr ManagedStringToIl2Cpp(string value) => Handle(value);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj.Pointer;

        /// <summary>
        /// Reads one slot per parameter: a value type's slot holds its address, any other an object
        /// pointer. A value-type result comes back as the address of its value, pinned.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            var info = (MethodInfo)Target(method);
            var parameters = info.GetParameters();
            var arguments = new object[parameters.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                var type = parameters[i].ParameterType;
                arguments[i] = type.IsValueType ? Marshal.PtrToStructure((IntPtr)param[i], type) : Target((IntPtr)param[i]);
            }
            object result;
            try
            {
                result = info.Invoke(Target(obj), arguments);
            }
            catch (TargetInvocationException e)
            {
                exc = Handle(e.InnerException);
                return IntPtr.Zero;
            }
            if (result == null || !result.GetType().IsValueType)
                return Handle(result);
            return GCHandle.Alloc(result, GCHandleType.Pinned).AddrOfPinnedObject();
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)objectPointer);
            if (objectPointer == IntPtr.Zero)
                return default;
            if (typeof(T) == typeof(string))
                return (T)Target(objectPointer);
            return (T)Activator.CreateInstance(typeof(T), objectPointer);
        }
    }

    /// <summary>Set by a wrapper's static constructor; for any other T it is T's own type.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr = IL2CPP.Handle(typeof(T));
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(((Exception)IL2CPP.Target(exception)).Message)
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>The native array is the managed array itself.</summary>
    public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(T[] array) : base(IL2CPP.Handle(array))
        {
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) => Count = count;

        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}
