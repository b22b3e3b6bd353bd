/*
 * Exposes a Java polygon map overlay to managed code by forwarding each property and method
 * through JNI to the matching method on the same Java object. One static peer-members table, built
 * for the Java class name, resolves every call from its name-and-signature string and supplies the
 * class handle and managed type the runtime asks for. Getters convert Java results to managed
 * values. Setters and methods pack their arguments into a stack-allocated array and keep managed
 * arguments alive until the Java call returns. A wrapper is either attached to an existing Java
 * reference or built by creating a new Java object from a core polygon interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	[global::Android.Runtime.Register ("com/amap/api/maps/model/Polygon", DoNotGenerateAcw=true)]
	public sealed class Polygon : global::Com.Amap.Api.Maps.Model.BaseOverlay {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table, so it depends on _members
		/// having been initialised.
		/// </summary>
		internal static global::System.IntPtr
			class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		/// <summary>
		/// Hands the shared table to the base class so inherited calls resolve against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and threshold type come from the same table, so they always describe
		/// the same Java class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches the wrapper to a Java object that already exists; transfer tells the base class
		/// who owns the passed reference.
		/// </summary>
		internal Polygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given a zero handle, so until SetHandle runs below there is no Java object
		/// behind this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/renlera/amap/mapcore/interfaces/IPolygon;)V", "")]
		public unsafe Polygon (global::Com.Renlera.Amap.Mapcore.Interfaces.IPolygon p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 becomes a Java null; otherwise p0 must be a Java.Lang.Object, and any
				// other IPolygon implementation throws InvalidCastException at this cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renlera/amap/mapcore/interfaces/IPolygon;)V", this.GetType (), __args);
				// The handle is bound between the start and finish steps so that
				// FinishCreateInstance runs the Java constructor on the object now owned by this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renlera/amap/mapcore/interfaces/IPolygon;)V", this, __args);
			} finally {
				// Keeps p0 from being collected while its raw handle is still in use by the JNI
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/maps/model/Polygon", typeof (Polygon));
		public unsafe int FillColor
		{
			[global::Android.Runtime.Register ("getFillColor", "()I", "")]
			get {
				const string __id = "getFillColor.()I";
				// A nonvirtual call runs this Java class's own getFillColor directly and skips
				// virtual dispatch.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFillColor", "(I)V", "")]
			set {
				const string __id = "setFillColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions> HoleOptions
		{
			[global::Android.Runtime.Register ("getHoleOptions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getHoleOptions.()Ljava/util/List;";
				// The Java list's local reference is handed to the returned wrapper, which takes
				// ownership of it.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHoleOptions", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setHoleOptions.(Ljava/util/List;)V";
				// Copies the managed list into a new Java list held by a local reference that only
				// lives for this call.
				var native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.ToLocalJniHandle (value);
				try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally releases it even if the Java call
					// throws, so repeated sets cannot fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe string Id
		{
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Read-only: the Java string is converted to a managed string and its local
				// reference is released during the conversion.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> Points
		{
			[global::Android.Runtime.Register ("getPoints", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPoints.()Ljava/util/List;";
				// Same ownership rules as HoleOptions: the returned wrapper owns the Java list
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPoints", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setPoints.(Ljava/util/List;)V";
				// The corner points go to Java as a temporary list whose local reference is
				// deleted in the finally block below.
				var native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (value);
				try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int StrokeColor
		{
			[global::Android.Runtime.Register ("getStrokeColor", "()I", "")]
			get {
				const string __id = "getStrokeColor.()I";
				// Outline colour, read as a raw int with no conversion on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStrokeColor", "(I)V", "")]
			set {
				const string __id = "setStrokeColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe float StrokeWidth
		{
			[global::Android.Runtime.Register ("getStrokeWidth", "()F", "")]
			get {
				const string __id = "getStrokeWidth.()F";
				// Outline width is passed as a 32-bit float in both directions.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStrokeWidth", "(F)V", "")]
			set {
				const string __id = "setStrokeWidth.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool Visible
		{
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				// Visibility is read from the Java object on every access and is never cached
				// here.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				const string __id = "setVisible.(Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe float ZIndex
		{
			[global::Android.Runtime.Register ("getZIndex", "()F", "")]
			get {
				const string __id = "getZIndex.()F";
				// Drawing-order value; like the other properties it lives only on the Java side.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setZIndex", "(F)V", "")]
			set {
				const string __id = "setZIndex.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[global::Android.Runtime.Register ("contains", "(Lcom/amap/api/maps/model/LatLng;)Z", "")]
		public unsafe bool Contains (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null point is passed as a Java null, and the inside test itself is done
				// entirely in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "contains.(Lcom/amap/api/maps/model/LatLng;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override sealed unsafe bool Equals (global::Java.Lang.Object p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "equals.(Ljava/lang/Object;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public override sealed unsafe int GetHashCode ()
		{
			// The hash comes from Java, so wrappers equal under Equals get the same hash.
			const string __id = "hashCode.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("remove", "()V", "")]
		public unsafe void Remove ()
		{
			// Asks the Java object to take the overlay off the map; this wrapper and its handle
			// remain in place afterwards.
			const string __id = "remove.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setOptionPointList", "(Ljava/lang/Object;)V", "")]
		unsafe void SetOptionPointList (global::Java.Lang.Object p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "setOptionPointList.(Ljava/lang/Object;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
