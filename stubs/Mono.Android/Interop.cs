// Stand-in for Java.Interop: the peer-members tables the bindings call through ("name.signature"
// strings), references and argument values, EventHelper and the type registration hooks. Every
// call is a real JNI call (Jni.cs).
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType {
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType {
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (Jni.GlobalClass (name), JniObjectReferenceType.Global);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string name;
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		// Looked up on first use, so a missing Java class surfaces as a Java exception at the call.
		public JniType JniPeerType => type ??= new JniType (name);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		readonly ConcurrentDictionary<string, IntPtr> ids = new ();

		// "name.signature" -> the JNI id, looked up on the declaring class once. Kinds: 33 method,
		// 94 field, 113 static method, 144 static field.
		internal IntPtr Id (int kind, string encodedMember)
		{
			return ids.GetOrAdd (kind + encodedMember, _ => {
				int dot = encodedMember.IndexOf ('.');
				return Jni.MemberId (kind, Class, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
			});
		}
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers m;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			m = members;
		}

		// An app type deriving from the bound class gets an instance of the Java subclass written for it.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = ManagedPeer.Subclass (declaringType);
			var h = c == IntPtr.Zero
				? Jni.NewObject (m.Class, m.Id (33, "<init>." + constructorSignature), parameters)
				: Jni.NewObject (c, Jni.GetMethodID (c, "<init>", constructorSignature), parameters);
			return new JniObjectReference (h, JniObjectReferenceType.Local);
		}

		/// <summary>
		/// Empty in this stub because StartCreateInstance has already run the constructor through
		/// NewObject. Java.Interop's version can instead run the constructor on an object that
		/// StartCreateInstance only allocated.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
		}

		// A managed subclass of a bound class (its ThresholdType is not its own type) calls the method
		// non-virtually on its ThresholdClass, the nearest bound Java class; otherwise Java dispatches.
		(IntPtr cls, IntPtr id) Target (IJavaPeerable self, string encodedMember)
		{
			if (self is not Java.Lang.Object o || o.__ThresholdType == o.GetType ())
				return (IntPtr.Zero, m.Id (33, encodedMember));
			var c = o.__ThresholdClass;
			int dot = encodedMember.IndexOf ('.');
			return (c, Jni.GetMethodID (c, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1)));
		}

		// An abstract member dispatches in Java, except on an app object whose Java peer is of the
		// subclass written for its type: that goes to the bound class, not back to the app's override.
		(IntPtr cls, IntPtr id) Abstract (IJavaPeerable self, string encodedMember) =>
			ManagedPeer.Generated (self.GetType ()) ? Target (self, encodedMember) : (IntPtr.Zero, m.Id (33, encodedMember));

		IntPtr H (IJavaPeerable self) => self.PeerReference.Handle;

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Target (self, encodedMember);
			Jni.CallVoid (H (self), c, id, parameters);
		}
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Target (self, encodedMember);
			return Jni.CallBoolean (H (self), c, id, parameters);
		}
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Target (self, encodedMember);
			return Jni.CallInt (H (self), c, id, parameters);
		}
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Target (self, encodedMember);
			return Jni.CallLong (H (self), c, id, parameters);
		}
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Target (self, encodedMember);
			return Jni.CallFloat (H (self), c, id, parameters);
		}
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Target (self, encodedMember);
			return Jni.CallDouble (H (self), c, id, parameters);
		}
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Target (self, encodedMember);
			return new (Jni.CallObject (H (self), c, id, parameters), JniObjectReferenceType.Local);
		}

		/// <summary>
		/// In Java.Interop the InvokeAbstract calls always dispatch virtually in Java. In this
		/// stub, when Abstract picks Target for a generated subclass, the call is non-virtual to
		/// the nearest bound class.
		/// </summary>
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Abstract (self, encodedMember);
			Jni.CallVoid (H (self), c, id, parameters);
		}
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Abstract (self, encodedMember);
			return Jni.CallBoolean (H (self), c, id, parameters);
		}
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Abstract (self, encodedMember);
			return Jni.CallInt (H (self), c, id, parameters);
		}
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Abstract (self, encodedMember);
			return Jni.CallLong (H (self), c, id, parameters);
		}
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Abstract (self, encodedMember);
			return Jni.CallFloat (H (self), c, id, parameters);
		}
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (c, id) = Abstract (self, encodedMember);
			return new (Jni.CallObject (H (self), c, id, parameters), JniObjectReferenceType.Local);
		}

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jni.CallVoid (H (self), m.Class, m.Id (33, encodedMember), parameters);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jni.CallBoolean (H (self), m.Class, m.Id (33, encodedMember), parameters);
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jni.CallInt (H (self), m.Class, m.Id (33, encodedMember), parameters);
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jni.CallLong (H (self), m.Class, m.Id (33, encodedMember), parameters);
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jni.CallFloat (H (self), m.Class, m.Id (33, encodedMember), parameters);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new (Jni.CallObject (H (self), m.Class, m.Id (33, encodedMember), parameters), JniObjectReferenceType.Local);
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers m;

		internal JniStaticMethods (JniPeerMembers members)
		{
			m = members;
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) =>
			Jni.CallVoid (m.Class, IntPtr.Zero, m.Id (113, encodedMember), parameters, true);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) =>
			Jni.CallBoolean (m.Class, IntPtr.Zero, m.Id (113, encodedMember), parameters, true);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) =>
			Jni.CallInt (m.Class, IntPtr.Zero, m.Id (113, encodedMember), parameters, true);
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) =>
			Jni.CallLong (m.Class, IntPtr.Zero, m.Id (113, encodedMember), parameters, true);
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) =>
			Jni.CallFloat (m.Class, IntPtr.Zero, m.Id (113, encodedMember), parameters, true);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new (Jni.CallObject (m.Class, IntPtr.Zero, m.Id (113, encodedMember), parameters, true), JniObjectReferenceType.Local);
	}

	// Field kinds, as offsets from the Object accessor in the JNI table: Boolean 1, Int 5, Long 6,
	// Float 7, Double 8.
	public sealed class JniInstanceFields {
		readonly JniPeerMembers m;

		internal JniInstanceFields (JniPeerMembers members)
		{
			m = members;
		}

		IntPtr Id (string f) => m.Id (94, f);

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Jni.GetField<byte> (self.PeerReference.Handle, Id (encodedMember), 1, false) != 0;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Jni.GetField<int> (self.PeerReference.Handle, Id (encodedMember), 5, false);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => Jni.GetField<long> (self.PeerReference.Handle, Id (encodedMember), 6, false);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => Jni.GetField<float> (self.PeerReference.Handle, Id (encodedMember), 7, false);
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => Jni.GetField<double> (self.PeerReference.Handle, Id (encodedMember), 8, false);
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new (Jni.GetField (self.PeerReference.Handle, Id (encodedMember), 0, false), JniObjectReferenceType.Local);

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Jni.SetField<byte> (self.PeerReference.Handle, Id (encodedMember), 1, false, value ? (byte) 1 : (byte) 0);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Jni.SetField (self.PeerReference.Handle, Id (encodedMember), 5, false, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Jni.SetField (self.PeerReference.Handle, Id (encodedMember), 6, false, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Jni.SetField (self.PeerReference.Handle, Id (encodedMember), 7, false, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Jni.SetField (self.PeerReference.Handle, Id (encodedMember), 8, false, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Jni.SetField (self.PeerReference.Handle, Id (encodedMember), 0, false, value.Handle);
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers m;

		internal JniStaticFields (JniPeerMembers members)
		{
			m = members;
		}

		IntPtr Id (string f) => m.Id (144, f);

		public bool GetBooleanValue (string encodedMember) => Jni.GetField<byte> (m.Class, Id (encodedMember), 1, true) != 0;
		public int GetInt32Value (string encodedMember) => Jni.GetField<int> (m.Class, Id (encodedMember), 5, true);
		public JniObjectReference GetObjectValue (string encodedMember) =>
			new (Jni.GetField (m.Class, Id (encodedMember), 0, true), JniObjectReferenceType.Local);

		public void SetValue (string encodedMember, bool value) => Jni.SetField<byte> (m.Class, Id (encodedMember), 1, true, value ? (byte) 1 : (byte) 0);
		public void SetValue (string encodedMember, int value) => Jni.SetField (m.Class, Id (encodedMember), 5, true, value);
		public void SetValue (string encodedMember, JniObjectReference value) => Jni.SetField (m.Class, Id (encodedMember), 0, true, value.Handle);
	}

	// Adds event handlers through one implementor object, created and handed to Java on first use and
	// taken back when its last handler goes.
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			implementor = null;
			impl.Dispose ();
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}

	// Package-to-type converters an assembly may register; the runtime's own lookup is TypeMap.
	public static class TypeManager {
		/// <summary>
		/// Ignores both arrays in this stub, so registered converters are never consulted.
		/// Mono.Android's TypeManager keeps them for resolving Java type names later.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
		}

		// `mappings` holds "java/name:Managed.Type, Assembly" entries.
		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}
}
