// Stand-in for the Java side of Mono.Android (Xamarin.Android): Java.Lang, Java.Lang.Ref, Java.IO,
// Java.Util, Java.Net, Java.Security, Java.Interop and Android.Runtime. No Java VM runs here: a
// Java.Lang.Object is a plain .NET object, and only the members PocketAndroid calls are present.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    /// <summary>A peer of a Java object; here every such object is a plain .NET object.</summary>
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers { get; set; }
        public bool Conditional { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute() { }
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }
}

namespace Java.Lang
{
    public class Object : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This is always zero here. In Xamarin.Android, every bound object carries the JNI handle
        /// of its Java peer.
        /// </summary>
        public IntPtr Handle => IntPtr.Zero;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Nothing is released here. In Xamarin.Android, disposing drops the reference to the Java
        /// peer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        public static implicit operator Object(string value) => value == null ? null : new String(value);
        public static implicit operator Object(int value) => new Integer(value);
        public static implicit operator Object(bool value) => new Boolean(value);
    }

    public interface ICharSequence
    {
        int Length();
        string ToString();
    }

    public sealed class String : Object, ICharSequence
    {
        readonly string _value;
        public String(string value) { _value = value ?? string.Empty; }
        public int Length() => _value.Length;
        public override string ToString() => _value;
        public override bool Equals(object obj) => obj is String s && s._value == _value;
        public override int GetHashCode() => _value.GetHashCode();
    }

    public sealed class Integer : Object
    {
        readonly int _value;
        public Integer(int value) { _value = value; }
        public int IntValue() => _value;
        public static explicit operator int(Integer value) => value._value;
        public override string ToString() => _value.ToString();
    }

    public sealed class Boolean : Object
    {
        public static readonly Boolean True = new Boolean(true);
        public static readonly Boolean False = new Boolean(false);
        readonly bool _value;
        public Boolean(bool value) { _value = value; }
        public bool BooleanValue() => _value;
        public static explicit operator bool(Boolean value) => value._value;
        public override string ToString() => _value ? "true" : "false";
    }

    /// <summary>java.lang.Throwable is a .NET exception in Xamarin.</summary>
    public class Throwable : System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
    }

    public class Error : Throwable
    {
        public Error() { }
        public Error(string message) : base(message) { }
    }

    public class OutOfMemoryError : Error
    {
    }

    public class IllegalArgumentException : Exception
    {
        public IllegalArgumentException(string message) : base(message) { }
    }

    public class IllegalStateException : Exception
    {
        public IllegalStateException(string message) : base(message) { }
    }

    public class ClassNotFoundException : Exception
    {
        public ClassNotFoundException(string message) : base(message) { }
    }

    /// <summary>A Java class, found by the .NET type it stands for. Names of Android's own classes
    /// (such as com.android.internal.R$id) are not known here.</summary>
    public sealed class Class : Object
    {
        readonly Type _type;
        Class(Type type) { _type = type; }

        public string Name => _type.FullName;

        public static Class FromType(Type type) => new Class(type);

        public static Class ForName(string name)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var type = assembly.GetType(name);
                if (type != null)
                    return new Class(type);
            }
            throw new ClassNotFoundException(name);
        }

        public Reflect.Field GetField(string name)
        {
            // A missing field gives null here. Java's Class.getField throws NoSuchFieldException
            // instead.
            var field = _type.GetField(name);
            return field == null ? null : new Reflect.Field(field);
        }
    }

    public sealed class Thread : Object
    {
        [ThreadStatic] static Thread _current;
        internal readonly System.Threading.Thread NetThread;
        Thread(System.Threading.Thread thread) { NetThread = thread; }

        public static Thread CurrentThread() => _current ?? (_current = new Thread(System.Threading.Thread.CurrentThread));
    }

    public interface IRunnable
    {
        void Run();
    }

    public sealed class Runnable : Object, IRunnable
    {
        readonly Action _action;
        public Runnable(Action action) { _action = action; }
        public void Run() => _action();
    }
}

namespace Java.Lang.Reflect
{
    public sealed class Field : Java.Lang.Object
    {
        readonly System.Reflection.FieldInfo _field;
        internal Field(System.Reflection.FieldInfo field) { _field = field; }
        public int GetInt(Java.Lang.Object obj) => Convert.ToInt32(_field.GetValue(obj));
    }
}

namespace Java.Lang.Ref
{
    public class WeakReference : Java.Lang.Object
    {
        readonly System.WeakReference _ref;
        public WeakReference(Java.Lang.Object referent) { _ref = new System.WeakReference(referent); }
        public Java.Lang.Object Get() => _ref.Target as Java.Lang.Object;
    }
}

namespace Java.IO
{
    /// <summary>A path in the file system of this machine.</summary>
    public class File : Java.Lang.Object
    {
        public File(string path) { Path = path; }
        public File(File dir, string name) { Path = System.IO.Path.Combine(dir.Path, name); }

        public string Path { get; }
        public string AbsolutePath => System.IO.Path.GetFullPath(Path);
        public string Name => System.IO.Path.GetFileName(Path);
        public bool Exists() => System.IO.File.Exists(Path) || System.IO.Directory.Exists(Path);
        /// <summary>
        /// Only files are deleted here, and a directory gives false. Java's File.delete also
        /// removes an empty directory.
        /// </summary>
        public bool Delete()
        {
            if (!System.IO.File.Exists(Path))
                return false;
            System.IO.File.Delete(Path);
            return true;
        }
        /// <summary>
        /// This gives true even when the directory already exists; a failure throws instead of
        /// giving false. Java's File.mkdirs returns false in both cases.
        /// </summary>
        public bool Mkdirs()
        {
            System.IO.Directory.CreateDirectory(Path);
            return true;
        }

        /// <summary>
        /// The prefix is not checked here. Java's File.createTempFile throws
        /// IllegalArgumentException when the prefix is shorter than three characters.
        /// </summary>
        public static File CreateTempFile(string prefix, string suffix, File directory)
        {
            var dir = directory?.Path ?? System.IO.Path.GetTempPath();
            System.IO.Directory.CreateDirectory(dir);
            var path = System.IO.Path.Combine(dir, prefix + Guid.NewGuid().ToString("N") + (suffix ?? ".tmp"));
            System.IO.File.WriteAllBytes(path, new byte[0]);
            return new File(path);
        }

        public override string ToString() => Path;
    }

    public sealed class FileDescriptor : Java.Lang.Object
    {
    }

    public class IOException : Java.Lang.Exception
    {
        public IOException(string message) : base(message) { }
    }

    public class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message) { }
    }
}

namespace Java.Util
{
    public sealed class Calendar : Java.Lang.Object
    {
        public static Calendar Instance => new Calendar();
        public long TimeInMillis { get; } = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }
}
