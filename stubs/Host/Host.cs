// Stand-in for the QuasaVia drawing application, which this machine lacks (see README): its start
// registers a class factory for every coclass of Interop.QuasaVia with the COM runtime (stubs/ole32),
// so that `new XClass()` reaches the plain managed objects of this folder.
using System;
using System.Runtime.InteropServices;

namespace QuasaVia.Host
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("00000001-0000-0000-C000-000000000046")]
    interface IClassFactory
    {
        [PreserveSig] int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr obj);
        [PreserveSig] int LockServer(bool fLock);
    }

    class ClassFactory : IClassFactory
    {
        readonly Func<object> create;

        public ClassFactory(Func<object> create) { this.create = create; }

        public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr obj)
        {
            var unknown = Marshal.GetIUnknownForObject(create());
            try { return Marshal.QueryInterface(unknown, ref iid, out obj); }
            finally { Marshal.Release(unknown); }
        }

        public int LockServer(bool fLock) => throw new NotImplementedException();
    }

    public static class QuasaViaHost
    {
        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid clsid, [MarshalAs(UnmanagedType.IUnknown)] object factory, int context, int flags, out int cookie);

        /// <summary>Starts the application: every coclass of the library is served from now on.</summary>
        public static Application Start()
        {
            var application = new Application();
            foreach (var type in typeof(ColorClass).Assembly.GetTypes())
            {
                if (!type.IsClass || !type.IsImport)
                    continue;
                var clsid = type.GUID;
                Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassFactory(() => application.Create(type)), 4, 1, out _));
            }
            return application;
        }
    }
}
