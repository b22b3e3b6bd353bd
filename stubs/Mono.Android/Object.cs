// Stand-in for Mono.Android's Java.Lang.Object: one managed peer per Java object, the registry of
// [Register]ed managed types, and the proxies through which Java calls managed objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// An app object: its Java peer is a proxy of the bound Java interfaces it implements, else a
		// plain java.lang.Object.
		public Object ()
		{
			SetHandle (ManagedPeer.NewProxy (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		internal Type __ThresholdType => ThresholdType;

		internal IntPtr __ThresholdClass => ThresholdClass;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				Peers.Remove (this, handle);
			handle = Jni.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			if (handle != IntPtr.Zero)
				Peers.Add (this, handle);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		// The peer that exists for the Java object, else a new one of the most derived registered type
		// that fits (an Invoker for an interface or abstract class).
		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Peers.Peek (handle, target);
			if (peer != null) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					Jni.DeleteLocalRef (handle);
				return peer;
			}
			var type = TypeMap.Resolve (handle, target);
			try {
				return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
						null, new object [] { handle, transfer }, null)!;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public virtual unsafe bool Equals (Object? obj)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (obj);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
		}

		public override bool Equals (object? obj) => obj is Object o ? Equals (o) : false;

		public override unsafe int GetHashCode () => _members.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);

		public override unsafe string? ToString () =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle,
					JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Runtime {

	// Managed peers by Java object identity (System.identityHashCode, then IsSameObject). Peers stay
	// until disposed, so an app object handed to Java lives as long as Java may call it.
	internal static unsafe class Peers {
		static readonly Dictionary<int, List<(IJavaObject peer, IntPtr handle)>> peers = new ();
		static IntPtr systemClass, identityHashCode;

		static int Hash (IntPtr handle)
		{
			if (identityHashCode == IntPtr.Zero) {
				systemClass = Jni.GlobalClass ("java/lang/System");
				identityHashCode = Jni.GetStaticMethodID (systemClass, "identityHashCode", "(Ljava/lang/Object;)I");
			}
			var arg = new JValue (handle);
			return Jni.CallInt (systemClass, IntPtr.Zero, identityHashCode, &arg, true);
		}

		internal static void Add (IJavaObject peer, IntPtr handle)
		{
			int h = Hash (handle);
			lock (peers) {
				if (!peers.TryGetValue (h, out var list))
					peers [h] = list = new ();
				list.Add ((peer, handle));
			}
		}

		internal static void Remove (IJavaObject peer, IntPtr handle)
		{
			int h = Hash (handle);
			lock (peers)
				if (peers.TryGetValue (h, out var list))
					list.RemoveAll (p => p.peer == peer);
		}

		internal static IJavaObject? Peek (IntPtr handle, Type target)
		{
			int h = Hash (handle);
			lock (peers) {
				if (peers.TryGetValue (h, out var list))
					foreach (var p in list)
						if (target.IsInstanceOfType (p.peer) && Jni.IsSameObject (p.handle, handle))
							return p.peer;
			}
			return null;
		}
	}

	// The managed types registered ([Register]) under each Java name, from every assembly that
	// references this one.
	internal static unsafe class TypeMap {
		static readonly Dictionary<string, List<Type>> types = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static IntPtr getName;

		static List<Type> All (string jniName)
		{
			lock (types) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (a.IsDynamic || !scanned.Add (a))
						continue;
					if (a != typeof (TypeMap).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
						continue;
					foreach (var t in a.GetTypes ()) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null)
							continue;
						if (!types.TryGetValue (r.Name, out var list))
							types [r.Name] = list = new ();
						list.Add (t);
					}
				}
				return types.TryGetValue (jniName, out var found) ? found : new List<Type> ();
			}
		}

		internal static Type? Find (string jniName) => All (jniName).FirstOrDefault ();

		internal static string JniName (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		internal static string ClassName (IntPtr cls)
		{
			if (getName == IntPtr.Zero) {
				var c = Jni.FindClass ("java/lang/Class");
				getName = Jni.GetMethodID (c, "getName", "()Ljava/lang/String;");
				Jni.DeleteLocalRef (c);
			}
			return JNIEnv.GetString (Jni.CallObject (cls, IntPtr.Zero, getName, null), JniHandleOwnership.TransferLocalRef)!.Replace ('.', '/');
		}

		// The Invoker of an interface or abstract class: the Register attribute's third argument, else
		// the type's name plus "Invoker".
		internal static Type? Invoker (Type type)
		{
			var connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var name = string.IsNullOrEmpty (connector) ? type.FullName + "Invoker" : connector.Replace ('/', '+');
			return type.Assembly.GetType (name) ?? Type.GetType (name);
		}

		static Type? Concrete (Type type, Type target)
		{
			var t = type.IsAbstract ? Invoker (type) : type;
			return t != null && !t.IsAbstract && target.IsAssignableFrom (t) ? t : null;
		}

		internal static Type Resolve (IntPtr handle, Type target)
		{
			var cls = Jni.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				foreach (var t in All (ClassName (cls))) {
					var c = Concrete (t, target);
					if (c != null) {
						Jni.DeleteLocalRef (cls);
						return c;
					}
				}
				var super = Jni.GetSuperclass (cls);
				Jni.DeleteLocalRef (cls);
				cls = super;
			}
			return Concrete (target, target)
				?? throw new InvalidCastException ($"No managed type for Java '{JNIEnv.GetClassNameFromInstance (handle)}' as '{target}'.");
		}

		// The bound Java interfaces a managed type implements.
		internal static string [] JavaInterfaces (Type type) =>
			type.GetInterfaces ()
				.Where (i => typeof (IJavaObject).IsAssignableFrom (i))
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null)
				.Distinct ()
				.ToArray ()!;
	}

	// Java's side of a managed object: a java.lang.reflect.Proxy whose handler (mono/ManagedPeer)
	// calls Call below. Call finds the interface member by Java name and signature, gets the delegate
	// from its connector ("GetXHandler:Invoker, Assembly") and runs it, so the n_* callbacks run.
	internal static unsafe class ManagedPeer {
		static readonly Dictionary<(Type, string), Delegate> handlers = new ();

		internal static IntPtr NewProxy (Type type)
		{
			var names = TypeMap.JavaInterfaces (type);
			if (names.Length == 0)
				return Jni.NewObject ("java/lang/Object", "()V", null);
			var classClass = Jni.FindClass ("java/lang/Class");
			var array = Jni.NewObjectArray (names.Length, classClass);
			Jni.DeleteLocalRef (classClass);
			for (int i = 0; i < names.Length; i++) {
				var c = Jni.FindClass (names [i]);
				Jni.SetElement (array, i, c);
				Jni.DeleteLocalRef (c);
			}
			var peerClass = Jni.FindClass ("mono/ManagedPeer");
			var create = Jni.GetStaticMethodID (peerClass, "create", "([Ljava/lang/Class;)Ljava/lang/Object;");
			var arg = new JValue (array);
			var r = Jni.CallObject (peerClass, IntPtr.Zero, create, &arg, true);
			Jni.DeleteLocalRef (peerClass);
			Jni.DeleteLocalRef (array);
			return r;
		}

		static Delegate Handler (Type type, string name, string signature)
		{
			lock (handlers) {
				if (handlers.TryGetValue ((type, name + signature), out var d))
					return d;
				foreach (var i in type.GetInterfaces ())
					foreach (var m in i.GetMethods ()) {
						var r = m.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
							continue;
						var parts = r.Connector.Split (':', 2);
						var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : TypeMap.Invoker (i)!;
						var get = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
						return handlers [(type, name + signature)] = (Delegate) get.Invoke (null, null)!;
					}
				throw new MissingMethodException (type.FullName, name + signature);
			}
		}

		[UnmanagedCallersOnly]
		internal static IntPtr Call (IntPtr env, IntPtr klass, IntPtr proxy, IntPtr jname, IntPtr jsignature, IntPtr jargs)
		{
			Jni.SetThreadEnv (env);
			var locals = new List<IntPtr> ();
			try {
				var self = Peers.Peek (proxy, typeof (object)) ?? throw new InvalidOperationException ("No managed peer for this proxy.");
				var handler = Handler (self.GetType (), Jni.GetString (jname)!, Jni.GetString (jsignature)!);
				var invoke = handler.GetType ().GetMethod ("Invoke")!;
				var ps = invoke.GetParameters ();
				var args = new object? [ps.Length];
				args [0] = env;
				args [1] = proxy;
				for (int i = 2; i < ps.Length; i++) {
					var e = Jni.GetElement (jargs, i - 2);
					locals.Add (e);
					args [i] = ps [i].ParameterType == typeof (IntPtr) ? e : JavaConvert.FromJni (e, ps [i].ParameterType);
				}
				var result = handler.DynamicInvoke (args);
				return invoke.ReturnType == typeof (IntPtr) ? (IntPtr) result! : JavaConvert.ToLocalJni (result);
			} catch (Exception e) {
				var ex = e is TargetInvocationException { InnerException: not null } t ? t.InnerException : e;
				if (ex is Java.Lang.Throwable jt)
					Jni.Throw (jt.Handle);
				else
					Jni.ThrowNew ("java/lang/RuntimeException", ex.GetType () + ": " + ex.Message);
				return IntPtr.Zero;
			} finally {
				foreach (var l in locals)
					Jni.DeleteLocalRef (l);
			}
		}
	}
}
