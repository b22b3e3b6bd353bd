// Stand-in for Mono.Android's Android.Runtime namespace: the attributes the bindings carry, JValue,
// and the static JNIEnv helpers, each a thin wrapper over the real JNI calls of Jni.cs.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
			AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged; the real JNINativeWrapper.CreateDelegate wraps it in a
		/// method that catches a managed exception thrown by the callback, so that it does not
		/// unwind through the native frame.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe class JNIEnv {

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMethodID (kls, name, signature);
		public static IntPtr GetObjectClass (IntPtr jobject) => Jni.GetObjectClass (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jni.IsInstanceOf (obj, clazz);
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jni.NewGlobalRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jni.DeleteGlobalRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Jni.DeleteLocalRef (jobject);
		public static IntPtr NewString (string? text) => Jni.NewString (text);

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var cls = Jni.GetObjectClass (jobject);
			try {
				return TypeMap.ClassName (cls).Replace ('/', '.');
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Jni.GetString (value);
			// Only a local reference is released here. TransferGlobalRef leaves the global
			// reference alive, while Mono.Android deletes the reference for either transfer kind.
			// GetArray and JavaCollection.Take behave the same way in this stub.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			return s;
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallVoid (jobject, IntPtr.Zero, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallVoid (jobject, IntPtr.Zero, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallObject (jobject, IntPtr.Zero, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallObject (jobject, IntPtr.Zero, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallBoolean (jobject, IntPtr.Zero, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallBoolean (jobject, IntPtr.Zero, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallInt (jobject, IntPtr.Zero, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallInt (jobject, IntPtr.Zero, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallLong (jobject, IntPtr.Zero, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallLong (jobject, IntPtr.Zero, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallFloat (jobject, IntPtr.Zero, jmethod, null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallFloat (jobject, IntPtr.Zero, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallDouble (jobject, IntPtr.Zero, jmethod, null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallDouble (jobject, IntPtr.Zero, jmethod, parms);

		// A "mono/..." class is an implementor: its Java object is a proxy of the Java interfaces that
		// the managed type registered under that name implements.
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			var type = jniClassName.StartsWith ("mono/", StringComparison.Ordinal) ? TypeMap.Find (jniClassName) : null;
			if (type != null)
				return ManagedPeer.NewProxy (type);
			fixed (JValue* p = constructorParameters)
				return Jni.NewObject (jniClassName, signature, p);
		}

		/// <summary>
		/// Does nothing, because StartCreateInstance here already runs the Java constructor. In
		/// Mono.Android, StartCreateInstance may only allocate the object, and this method then
		/// runs the constructor with these arguments.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
		}

		public static IntPtr NewArray (byte []? array) => array == null ? IntPtr.Zero : Jni.NewPrimitiveArray (array);
		public static IntPtr NewArray (int []? array) => array == null ? IntPtr.Zero : Jni.NewPrimitiveArray (array);
		public static IntPtr NewArray (float []? array) => array == null ? IntPtr.Zero : Jni.NewPrimitiveArray (array);
		public static IntPtr NewArray (double []? array) => array == null ? IntPtr.Zero : Jni.NewPrimitiveArray (array);

		public static IntPtr NewArray<T> (T []? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var cls = Jni.FindClass (TypeMap.JniName (typeof (T)));
			var r = Jni.NewObjectArray (array.Length, cls);
			Jni.DeleteLocalRef (cls);
			CopyArray (array, r);
			return r;
		}

		public static void CopyArray (IntPtr src, byte [] dest) => Jni.GetRegion (src, dest);
		public static void CopyArray (IntPtr src, int [] dest) => Jni.GetRegion (src, dest);
		public static void CopyArray (IntPtr src, float [] dest) => Jni.GetRegion (src, dest);
		public static void CopyArray (IntPtr src, double [] dest) => Jni.GetRegion (src, dest);
		public static void CopyArray (byte [] src, IntPtr dest) => Jni.SetRegion (dest, src);
		public static void CopyArray (int [] src, IntPtr dest) => Jni.SetRegion (dest, src);

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			int n = Math.Min (dest.Length, Jni.GetArrayLength (src));
			for (int i = 0; i < n; i++) {
				var e = Jni.GetElement (src, i);
				dest [i] = (T) JavaConvert.FromJni (e, typeof (T))!;
				Jni.DeleteLocalRef (e);
			}
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			int n = Math.Min (src.Length, Jni.GetArrayLength (dest));
			for (int i = 0; i < n; i++) {
				var e = JavaConvert.ToLocalJni (src [i]);
				Jni.SetElement (dest, i, e);
				Jni.DeleteLocalRef (e);
			}
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var r = JavaConvert.ToArray (array_ptr, element_type);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (array_ptr);
			return r;
		}
	}

	// Java values to managed ones and back: strings, boxed primitives, arrays, lists and peers.
	internal static unsafe class JavaConvert {

		static readonly Dictionary<Type, (string cls, string unbox, string sig)> boxes = new () {
			[typeof (int)] = ("java/lang/Integer", "intValue", "I"),
			[typeof (bool)] = ("java/lang/Boolean", "booleanValue", "Z"),
			[typeof (long)] = ("java/lang/Long", "longValue", "J"),
			[typeof (float)] = ("java/lang/Float", "floatValue", "F"),
			[typeof (double)] = ("java/lang/Double", "doubleValue", "D"),
			[typeof (byte)] = ("java/lang/Byte", "byteValue", "B"),
		};

		// `h` stays owned by the caller.
		internal static object? FromJni (IntPtr h, Type type)
		{
			if (boxes.TryGetValue (type, out var b)) {
				if (h == IntPtr.Zero)
					return Activator.CreateInstance (type);
				var cls = Jni.GetObjectClass (h);
				var id = Jni.GetMethodID (cls, b.unbox, "()" + b.sig);
				Jni.DeleteLocalRef (cls);
				if (type == typeof (int)) return Jni.CallInt (h, IntPtr.Zero, id, null);
				if (type == typeof (bool)) return Jni.CallBoolean (h, IntPtr.Zero, id, null);
				if (type == typeof (long)) return Jni.CallLong (h, IntPtr.Zero, id, null);
				if (type == typeof (float)) return Jni.CallFloat (h, IntPtr.Zero, id, null);
				if (type == typeof (double)) return Jni.CallDouble (h, IntPtr.Zero, id, null);
				return (byte) Jni.CallInt (h, IntPtr.Zero, id, null);
			}
			if (h == IntPtr.Zero)
				return null;
			if (type == typeof (string))
				return Jni.GetString (h);
			if (type.IsArray)
				return ToArray (h, type.GetElementType ()!);
			if (!typeof (IJavaObject).IsAssignableFrom (type))
				type = typeof (Java.Lang.Object);
			return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, type);
		}

		// A new local reference, or zero for null.
		internal static IntPtr ToLocalJni (object? value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case string s:
				return Jni.NewString (s);
			case IJavaObject o:
				return Jni.NewLocalRef (o.Handle);
			case int [] a:
				return JNIEnv.NewArray (a);
			case byte [] a:
				return JNIEnv.NewArray (a);
			case float [] a:
				return JNIEnv.NewArray (a);
			case double [] a:
				return JNIEnv.NewArray (a);
			}
			if (!boxes.TryGetValue (value.GetType (), out var b))
				throw new ArgumentException ("No Java form for " + value.GetType ());
			var cls = Jni.FindClass (b.cls);
			var id = Jni.GetStaticMethodID (cls, "valueOf", "(" + b.sig + ")L" + b.cls + ";");
			var arg = value switch {
				int i => new JValue (i),
				bool z => new JValue (z),
				long j => new JValue (j),
				float f => new JValue (f),
				double d => new JValue (d),
				_ => new JValue ((int) (byte) value),
			};
			var r = Jni.CallObject (cls, IntPtr.Zero, id, &arg, true);
			Jni.DeleteLocalRef (cls);
			return r;
		}

		static T [] Region<T> (IntPtr array, int n) where T : unmanaged
		{
			var a = new T [n];
			Jni.GetRegion (array, a);
			return a;
		}

		internal static Array ToArray (IntPtr array, Type element)
		{
			int n = Jni.GetArrayLength (array);
			if (element == typeof (int))
				return Region<int> (array, n);
			if (element == typeof (byte))
				return Region<byte> (array, n);
			if (element == typeof (float))
				return Region<float> (array, n);
			if (element == typeof (double))
				return Region<double> (array, n);
			if (element == typeof (long))
				return Region<long> (array, n);
			if (element == typeof (bool))
				return Region<bool> (array, n);
			var r = Array.CreateInstance (element, n);
			for (int i = 0; i < n; i++) {
				var e = Jni.GetElement (array, i);
				r.SetValue (FromJni (e, element), i);
				Jni.DeleteLocalRef (e);
			}
			return r;
		}

		internal static List<T> FromCollection<T> (IntPtr collection)
		{
			var list = new List<T> ();
			if (collection == IntPtr.Zero)
				return list;
			var cls = Jni.FindClass ("java/util/Collection");
			var toArray = Jni.GetMethodID (cls, "toArray", "()[Ljava/lang/Object;");
			Jni.DeleteLocalRef (cls);
			var array = Jni.CallObject (collection, IntPtr.Zero, toArray, null);
			foreach (var item in ToArray (array, typeof (T)))
				list.Add ((T) item!);
			Jni.DeleteLocalRef (array);
			return list;
		}

		internal static IntPtr ToArrayList<T> (IEnumerable<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = Jni.NewObject ("java/util/ArrayList", "()V", null);
			var cls = Jni.FindClass ("java/util/ArrayList");
			var add = Jni.GetMethodID (cls, "add", "(Ljava/lang/Object;)Z");
			Jni.DeleteLocalRef (cls);
			foreach (var item in items) {
				var arg = new JValue (ToLocalJni (item));
				Jni.CallBoolean (list, IntPtr.Zero, add, &arg);
				Jni.DeleteLocalRef (*(IntPtr*) &arg);
			}
			return list;
		}
	}

	// java.util lists and collections arrive as managed lists of their converted items, and go back as
	// new java.util.ArrayList objects.
	public static class JavaList {
		/// <summary>
		/// Returns a managed copy of the items, so later changes on either side are not seen by the
		/// other. Mono.Android returns a JavaList that reads and writes the Java list itself.
		/// </summary>
		public static System.Collections.IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaCollection<object>.Take (handle, transfer);

		/// <summary>
		/// Always builds a new java.util.ArrayList, whereas Mono.Android passes the Java list of a
		/// JavaList through as it is.
		/// </summary>
		public static IntPtr ToLocalJniHandle (System.Collections.IList? items) =>
			items == null ? IntPtr.Zero : JavaConvert.ToArrayList (System.Linq.Enumerable.Cast<object> (items));
	}

	public static class JavaList<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection<T>.Take (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaConvert.ToArrayList (items);
	}

	public static class JavaCollection<T> {
		internal static List<T>? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = JavaConvert.FromCollection<T> (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (handle);
			return r;
		}

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Take (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaConvert.ToArrayList (items);
	}

	// A Java array as a managed list of its converted items.
	public sealed class JavaArray<T> : List<T> {
		JavaArray (IEnumerable<T> items) : base (items)
		{
		}

		public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// This is a detached copy once built, whereas Mono.Android's JavaArray reads and
			// writes the Java array itself.
			var a = (T []?) JNIEnv.GetArray (handle, transfer, typeof (T));
			return a == null ? null : new JavaArray<T> (a);
		}

		public static IntPtr ToLocalJniHandle (IList<T>? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var a = new T [value.Count];
			value.CopyTo (a, 0);
			return a switch {
				int [] i => JNIEnv.NewArray (i),
				byte [] b => JNIEnv.NewArray (b),
				float [] f => JNIEnv.NewArray (f),
				double [] d => JNIEnv.NewArray (d),
				_ => JNIEnv.NewArray (a),
			};
		}
	}
}
