// Stand-in for Mono.Android's Java.Lang.Object: one managed peer per Java object, the registry of
// [Register]ed managed types, and the proxies and generated subclasses through which Java calls managed objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// An app object of a type that derives from a bound class, between its constructor's start and
		// its Java peer's creation: a call that Java makes from the base class's constructor reaches it.
		[ThreadStatic] static Object? constructing;

		// An app object: its Java peer is a proxy of the bound Java interfaces it implements, else a
		// plain java.lang.Object.
		public Object ()
		{
			SetHandle (ManagedPeer.NewProxy (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
			if (handle == IntPtr.Zero && GetType ().GetCustomAttribute<RegisterAttribute> (false) == null)
				constructing = this;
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
			if (constructing == this)
				constructing = null;
			if (handle != IntPtr.Zero)
				Peers.Remove (this, handle);
			var old = handle;
			handle = Jni.NewGlobalRef (value);
			Jni.DeleteGlobalRef (old);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			if (handle != IntPtr.Zero)
				Peers.Add (this, handle);
		}

		// The object under construction on this thread, now with `value` as its Java peer.
		internal static Object? Constructed (IntPtr value)
		{
			var o = constructing;
			o?.SetHandle (value, JniHandleOwnership.DoNotTransfer);
			return o;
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
	// calls Call below, or for a type that derives from a bound class, an instance of a Java subclass
	// (mono/ManagedSubclass) whose overrides call it. Call finds the member by Java name and signature
	// in the [Register] of the bound base member or interface member, gets the delegate from its
	// connector ("GetXHandler:Invoker, Assembly", or without a type a method of the declaring class)
	// and runs it, so the n_* callbacks run.
	internal static unsafe class ManagedPeer {
		static readonly Dictionary<(Type, string), Delegate> handlers = new ();
		static readonly Dictionary<Type, IntPtr> subclasses = new ();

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

		// For a type that is not a binding, the global reference of its Java class: a subclass of the
		// nearest bound Java class, also implementing the bound interfaces that the type adds, overriding
		// each member with a connector that the type overrides or implements. Zero for a binding.
		internal static IntPtr Subclass (Type type)
		{
			if (type.GetCustomAttribute<RegisterAttribute> (false) != null)
				return IntPtr.Zero;
			lock (subclasses) {
				if (subclasses.TryGetValue (type, out var known))
					return known;
				var bound = type.BaseType!;
				while (bound.GetCustomAttribute<RegisterAttribute> (false) == null)
					bound = bound.BaseType!;
				var added = type.GetInterfaces ().Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null && !i.IsAssignableFrom (bound)).ToList ();
				var members = type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					.Where (m => m.DeclaringType!.GetCustomAttribute<RegisterAttribute> (false) == null && m.GetBaseDefinition ().DeclaringType != m.DeclaringType)
					.Select (m => Overridden (m))
					.Concat (added.SelectMany (i => i.GetMethods ()).Select (m => m.GetCustomAttribute<RegisterAttribute> (false)))
					.Where (r => !string.IsNullOrEmpty (r?.Connector))
					.Select (r => r!.Name + r.Signature)
					.Distinct ();
				var args = stackalloc JValue [4];
				args [0] = new JValue (Jni.NewString (Regex.Replace (type.FullName!, @"\W", "_")));
				args [1] = new JValue (Jni.NewString (TypeMap.JniName (bound)));
				args [2] = new JValue (Jni.NewString (string.Join (" ", added.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)!.Name))));
				args [3] = new JValue (Jni.NewString (string.Join (" ", members)));
				var helper = Jni.FindClass ("mono/ManagedSubclass");
				var create = Jni.GetStaticMethodID (helper, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class;");
				var c = Jni.CallObject (helper, IntPtr.Zero, create, args, true);
				subclasses [type] = known = Jni.NewGlobalRef (c);
				Jni.DeleteLocalRef (c);
				Jni.DeleteLocalRef (helper);
				for (int i = 0; i < 4; i++)
					Jni.DeleteLocalRef (*(IntPtr*) &args [i]);
				return known;
			}
		}

		// The [Register] of the member of a base type that `m` overrides.
		static RegisterAttribute? Overridden (MethodInfo m)
		{
			var parameters = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var t = m.DeclaringType!.BaseType; t != null; t = t.BaseType) {
				var r = t.GetMethod (m.Name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameters, null)
					?.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r;
			}
			return null;
		}

		// Whether `type` has a Java subclass written for it.
		internal static bool Generated (Type type)
		{
			lock (subclasses)
				return subclasses.ContainsKey (type);
		}

		// The delegate for the Java member: from the [Register] on a member of the type or its base types
		// (the connector's method on that type or a base type of it), else on a member of its interfaces.
		static Delegate Handler (Type type, string name, string signature)
		{
			lock (handlers) {
				if (handlers.TryGetValue ((type, name + signature), out var d))
					return d;
				var owners = new List<Type> ();
				for (var t = type; t != null; t = t.BaseType)
					owners.Add (t);
				foreach (var t in owners.Concat (type.GetInterfaces ()))
					foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
						var r = m.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
							continue;
						var parts = r.Connector.Split (':', 2);
						var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : t.IsInterface ? TypeMap.Invoker (t)! : t;
						MethodInfo? get;
						while ((get = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)) == null)
							owner = owner.BaseType!;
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
				var self = Peers.Peek (proxy, typeof (object)) ?? Java.Lang.Object.Constructed (proxy)
					?? throw new InvalidOperationException ("No managed peer for this proxy.");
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
