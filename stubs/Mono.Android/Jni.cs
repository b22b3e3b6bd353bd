// Stand-in for the Android runtime's JNI layer: loads the machine's JVM once per process (with -Xrs
// and the compiled Java stand-ins on its class path), attaches each calling thread, and calls JNI
// through the JNIEnv function table. A pending Java exception is thrown as Java.Lang.Throwable.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	internal static unsafe class Jni {

		const int Version = 0x00010008;
		static IntPtr vm;
		static readonly object gate = new object ();
		[ThreadStatic] static IntPtr env;

		[StructLayout (LayoutKind.Sequential)]
		struct VMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct VMInitArgs { public int version; public int nOptions; public VMOption* options; public byte ignoreUnrecognized; }

		[StructLayout (LayoutKind.Sequential)]
		struct NativeMethod { public IntPtr name; public IntPtr signature; public IntPtr fnPtr; }

		internal static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					Attach ();
				return env;
			}
		}

		static IntPtr* F (IntPtr e) => *(IntPtr**) e;

		static void Attach ()
		{
			lock (gate) {
				if (vm == IntPtr.Zero)
					vm = CreateVM ();
			}
			IntPtr e;
			var ii = *(IntPtr**) vm;
			if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) ii [6]) (vm, &e, Version) != 0 &&
					((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) ii [7]) (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("This thread could not attach to the JVM.");
			env = e;
		}

		/// <summary>
		/// On Android the app already runs inside the platform's VM and the runtime never creates
		/// one. This stub instead loads a desktop JVM's libjvm.so. It reuses a VM already created
		/// in the process when JNI_GetCreatedJavaVMs reports one, and otherwise starts its own.
		/// </summary>
		static IntPtr CreateVM ()
		{
			var lib = NativeLibrary.Load (FindLibJvm ());
			IntPtr created, e;
			int count;
			var getCreated = (delegate* unmanaged<IntPtr*, int, int*, int>) NativeLibrary.GetExport (lib, "JNI_GetCreatedJavaVMs");
			if (getCreated (&created, 1, &count) == 0 && count > 0)
				return created;

			string classPath = Path.Combine (Path.GetDirectoryName (typeof (Jni).Assembly.Location)!, "java");
			string [] options = { "-Xrs", "-Djava.class.path=" + classPath };
			var opts = stackalloc VMOption [options.Length];
			for (int i = 0; i < options.Length; i++)
				opts [i] = new VMOption { optionString = Marshal.StringToCoTaskMemUTF8 (options [i]) };
			var args = new VMInitArgs { version = Version, nOptions = options.Length, options = opts, ignoreUnrecognized = 0 };
			IntPtr created_vm;
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, VMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			int r = create (&created_vm, &e, &args);
			for (int i = 0; i < options.Length; i++)
				Marshal.FreeCoTaskMem (opts [i].optionString);
			if (r != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + r);
			RegisterManagedPeer (e);
			return created_vm;
		}

		// JAVA_HOME first, else the `java` on PATH resolved through its links to the JDK it belongs to.
		static string FindLibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home) && File.Exists (Path.Combine (home, "lib", "server", "libjvm.so")))
				return Path.Combine (home, "lib", "server", "libjvm.so");
			foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)) {
				var java = Path.Combine (dir, "java");
				if (!File.Exists (java))
					continue;
				var real = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				var lib = Path.Combine (Path.GetDirectoryName (Path.GetDirectoryName (real))!, "lib", "server", "libjvm.so");
				if (File.Exists (lib))
					return lib;
			}
			throw new DllNotFoundException ("No JVM found: set JAVA_HOME or put java on PATH.");
		}

		// The proxies and generated subclasses that stand for managed objects in Java call back through
		// this one native method.
		static void RegisterManagedPeer (IntPtr e)
		{
			IntPtr cls;
			fixed (byte* n = "mono/ManagedPeer\0"u8)
				cls = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) F (e) [6]) (e, n);
			if (cls == IntPtr.Zero) {
				((delegate* unmanaged<IntPtr, void>) F (e) [17]) (e);
				return;
			}
			fixed (byte* name = "call\0"u8)
			fixed (byte* sig = "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;\0"u8) {
				var m = new NativeMethod { name = (IntPtr) name, signature = (IntPtr) sig,
					fnPtr = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &ManagedPeer.Call };
				((delegate* unmanaged<IntPtr, IntPtr, NativeMethod*, int, int>) F (e) [215]) (e, cls, &m, 1);
			}
		}

		internal static void SetThreadEnv (IntPtr e) => env = e;

		// Exceptions

		internal static void Check ()
		{
			var e = Env;
			if (((delegate* unmanaged<IntPtr, byte>) F (e) [228]) (e) == 0)
				return;
			var ex = ((delegate* unmanaged<IntPtr, IntPtr>) F (e) [15]) (e);
			((delegate* unmanaged<IntPtr, void>) F (e) [17]) (e);
			throw Java.Lang.Object.GetObject<Java.Lang.Throwable> (ex, JniHandleOwnership.TransferLocalRef)!;
		}

		internal static void Throw (IntPtr throwable)
		{
			var e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int>) F (e) [13]) (e, throwable);
		}

		internal static void ThrowNew (string className, string message)
		{
			var cls = FindClass (className);
			var e = Env;
			var m = Marshal.StringToCoTaskMemUTF8 (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) F (e) [14]) (e, cls, m);
			Marshal.FreeCoTaskMem (m);
			DeleteLocalRef (cls);
		}

		// References and classes

		internal static IntPtr FindClass (string name)
		{
			var e = Env;
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (e) [6]) (e, n);
			Marshal.FreeCoTaskMem (n);
			Check ();
			return r;
		}

		internal static IntPtr GlobalClass (string name)
		{
			var local = FindClass (name);
			var global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		static IntPtr Ref (int index, IntPtr o)
		{
			var e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (e) [index]) (e, o);
		}

		internal static IntPtr GetSuperclass (IntPtr cls) => Ref (10, cls);
		internal static IntPtr NewGlobalRef (IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : Ref (21, o);
		internal static IntPtr NewLocalRef (IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : Ref (25, o);
		internal static IntPtr GetObjectClass (IntPtr o) => Ref (31, o);

		internal static void DeleteGlobalRef (IntPtr o)
		{
			if (o != IntPtr.Zero)
				Ref (22, o);
		}

		internal static void DeleteLocalRef (IntPtr o)
		{
			if (o != IntPtr.Zero)
				Ref (23, o);
		}

		internal static bool IsSameObject (IntPtr a, IntPtr b)
		{
			var e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F (e) [24]) (e, a, b) != 0;
		}

		internal static bool IsInstanceOf (IntPtr o, IntPtr cls)
		{
			var e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F (e) [32]) (e, o, cls) != 0;
		}

		// Member ids: 33 GetMethodID, 94 GetFieldID, 113 GetStaticMethodID, 144 GetStaticFieldID.
		internal static IntPtr MemberId (int index, IntPtr cls, string name, string sig)
		{
			var e = Env;
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (sig);
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) F (e) [index]) (e, cls, n, s);
			Marshal.FreeCoTaskMem (n);
			Marshal.FreeCoTaskMem (s);
			Check ();
			return r;
		}

		internal static IntPtr GetMethodID (IntPtr cls, string name, string sig) => MemberId (33, cls, name, sig);
		internal static IntPtr GetStaticMethodID (IntPtr cls, string name, string sig) => MemberId (113, cls, name, sig);

		internal static IntPtr NewObject (IntPtr cls, IntPtr ctor, void* args)
		{
			var e = Env;
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) F (e) [30]) (e, cls, ctor, args);
			Check ();
			return r;
		}

		internal static IntPtr NewObject (string className, string sig, void* args)
		{
			var cls = FindClass (className);
			try {
				return NewObject (cls, GetMethodID (cls, "<init>", sig), args);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		// Calls. The A-forms take a jvalue array; `cls` set means a non-virtual call (index + 30), `stat`
		// a static call on `o` as the class (index + 80). Base indexes: Object 36, Boolean 39, Int 51,
		// Long 54, Float 57, Double 60, Void 63.

		static int At (int index, IntPtr cls, bool stat) => stat ? index + 80 : cls != IntPtr.Zero ? index + 30 : index;

		internal static IntPtr CallObject (IntPtr o, IntPtr cls, IntPtr id, void* a, bool stat = false)
		{
			var e = Env;
			int i = At (36, cls, stat);
			var r = cls != IntPtr.Zero && !stat
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, IntPtr>) F (e) [i]) (e, o, cls, id, a)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) F (e) [i]) (e, o, id, a);
			Check ();
			return r;
		}

		internal static bool CallBoolean (IntPtr o, IntPtr cls, IntPtr id, void* a, bool stat = false)
		{
			var e = Env;
			int i = At (39, cls, stat);
			var r = cls != IntPtr.Zero && !stat
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, byte>) F (e) [i]) (e, o, cls, id, a)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, byte>) F (e) [i]) (e, o, id, a);
			Check ();
			return r != 0;
		}

		internal static int CallInt (IntPtr o, IntPtr cls, IntPtr id, void* a, bool stat = false)
		{
			var e = Env;
			int i = At (51, cls, stat);
			var r = cls != IntPtr.Zero && !stat
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, int>) F (e) [i]) (e, o, cls, id, a)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, int>) F (e) [i]) (e, o, id, a);
			Check ();
			return r;
		}

		internal static long CallLong (IntPtr o, IntPtr cls, IntPtr id, void* a, bool stat = false)
		{
			var e = Env;
			int i = At (54, cls, stat);
			var r = cls != IntPtr.Zero && !stat
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, long>) F (e) [i]) (e, o, cls, id, a)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, long>) F (e) [i]) (e, o, id, a);
			Check ();
			return r;
		}

		internal static float CallFloat (IntPtr o, IntPtr cls, IntPtr id, void* a, bool stat = false)
		{
			var e = Env;
			int i = At (57, cls, stat);
			var r = cls != IntPtr.Zero && !stat
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, float>) F (e) [i]) (e, o, cls, id, a)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, float>) F (e) [i]) (e, o, id, a);
			Check ();
			return r;
		}

		internal static double CallDouble (IntPtr o, IntPtr cls, IntPtr id, void* a, bool stat = false)
		{
			var e = Env;
			int i = At (60, cls, stat);
			var r = cls != IntPtr.Zero && !stat
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, double>) F (e) [i]) (e, o, cls, id, a)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, double>) F (e) [i]) (e, o, id, a);
			Check ();
			return r;
		}

		internal static void CallVoid (IntPtr o, IntPtr cls, IntPtr id, void* a, bool stat = false)
		{
			var e = Env;
			int i = At (63, cls, stat);
			if (cls != IntPtr.Zero && !stat)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, void>) F (e) [i]) (e, o, cls, id, a);
			else
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) F (e) [i]) (e, o, id, a);
			Check ();
		}

		// Fields: Get at 95 (Object) .. 103, Set at 104 .. 112; the static forms are 50 further on.
		// Offsets from the Object entry: Boolean 1, Int 5, Long 6, Float 7, Double 8.

		internal static IntPtr GetField (IntPtr o, IntPtr id, int kind, bool stat)
		{
			var e = Env;
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) F (e) [(stat ? 145 : 95) + kind]) (e, o, id);
			Check ();
			return r;
		}

		internal static T GetField<T> (IntPtr o, IntPtr id, int kind, bool stat) where T : unmanaged
		{
			var e = Env;
			var fn = F (e) [(stat ? 145 : 95) + kind];
			T r;
			if (typeof (T) == typeof (float)) {
				var f = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float>) fn) (e, o, id);
				r = *(T*) &f;
			} else if (typeof (T) == typeof (double)) {
				var d = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double>) fn) (e, o, id);
				r = *(T*) &d;
			} else {
				var l = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) fn) (e, o, id);
				r = *(T*) &l;
			}
			Check ();
			return r;
		}

		internal static void SetField<T> (IntPtr o, IntPtr id, int kind, bool stat, T value) where T : unmanaged
		{
			var e = Env;
			var fn = F (e) [(stat ? 154 : 104) + kind];
			if (typeof (T) == typeof (float))
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) fn) (e, o, id, *(float*) &value);
			else if (typeof (T) == typeof (double))
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double, void>) fn) (e, o, id, *(double*) &value);
			else {
				long l = 0;
				*(T*) &l = value;
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) fn) (e, o, id, l);
			}
			Check ();
		}

		// Strings

		internal static IntPtr NewString (string? s)
		{
			if (s == null)
				return IntPtr.Zero;
			var e = Env;
			IntPtr r;
			fixed (char* p = s)
				r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) F (e) [163]) (e, p, s.Length);
			Check ();
			return r;
		}

		internal static string? GetString (IntPtr s)
		{
			if (s == IntPtr.Zero)
				return null;
			var e = Env;
			int n = ((delegate* unmanaged<IntPtr, IntPtr, int>) F (e) [164]) (e, s);
			var chars = new char [n];
			fixed (char* p = chars)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) F (e) [220]) (e, s, 0, n, p);
			Check ();
			return new string (chars);
		}

		// Arrays: primitive ones by type (New at 175.., Get region at 199.., Set region at 207..:
		// Boolean 0, Byte 1, Char 2, Short 3, Int 4, Long 5, Float 6, Double 7).

		static int Kind (Type t) =>
			t == typeof (bool) ? 0 : t == typeof (byte) || t == typeof (sbyte) ? 1 : t == typeof (char) ? 2 : t == typeof (short) ? 3 :
			t == typeof (int) ? 4 : t == typeof (long) ? 5 : t == typeof (float) ? 6 : t == typeof (double) ? 7 : -1;

		internal static int GetArrayLength (IntPtr array)
		{
			var e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) F (e) [171]) (e, array);
		}

		internal static IntPtr NewPrimitiveArray<T> (T [] values) where T : unmanaged
		{
			var e = Env;
			int kind = Kind (typeof (T));
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr>) F (e) [175 + kind]) (e, values.Length);
			Check ();
			SetRegion (r, values);
			return r;
		}

		internal static void GetRegion<T> (IntPtr array, T [] dest) where T : unmanaged
		{
			var e = Env;
			int n = Math.Min (dest.Length, GetArrayLength (array));
			fixed (T* p = dest)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) F (e) [199 + Kind (typeof (T))]) (e, array, 0, n, p);
			Check ();
		}

		internal static void SetRegion<T> (IntPtr array, T [] src) where T : unmanaged
		{
			var e = Env;
			int n = Math.Min (src.Length, GetArrayLength (array));
			fixed (T* p = src)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) F (e) [207 + Kind (typeof (T))]) (e, array, 0, n, p);
			Check ();
		}

		internal static IntPtr NewObjectArray (int length, IntPtr elementClass)
		{
			var e = Env;
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) F (e) [172]) (e, length, elementClass, IntPtr.Zero);
			Check ();
			return r;
		}

		internal static IntPtr GetElement (IntPtr array, int index)
		{
			var e = Env;
			var r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) F (e) [173]) (e, array, index);
			Check ();
			return r;
		}

		internal static void SetElement (IntPtr array, int index, IntPtr value)
		{
			var e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) F (e) [174]) (e, array, index, value);
			Check ();
		}
	}
}
