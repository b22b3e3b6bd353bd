/*
 * Exposes a Java 3D-model map overlay to C# as GL3DModel, a BasePointOverlay subclass in which
 * every property and method forwards through JNI to the Java method of the same name. Calls from
 * C# go through the shared _members cache, which finds the Java method by its name-and-signature
 * key and invokes it on this instance's Handle. Calls in the other direction come from Java into a
 * managed subclass that overrides a member. They arrive at the static n_ callbacks, which are
 * bound lazily through the Get...Handler methods named in each Register attribute. No state is
 * kept in C#: every get and set is a fresh call into Java.
 */
using Android.Runtime;
using Com.Amap.Api.Maps.Model.Animation;
using Com.Renlera.Amap.Mapcore;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amap.Api.Maps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/GL3DModel", DoNotGenerateAcw=true)]
	public class GL3DModel : global::Com.Amap.Api.Maps.Model.BasePointOverlay {
		/// <summary>
		/// Ties the Java class name to this managed type and caches the JNI class and method IDs
		/// that every member below looks up by key, such as "getAngle.()F". A key that does not
		/// match a Java method fails only at run time, on first use of that member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/GL3DModel", typeof (GL3DModel));

		/// <summary>
		/// Hides the base class's class_ref, so code asking for GL3DModel's class gets this Java
		/// class and not the overlay base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the invocations below resolve against GL3DModel's
		/// Java class rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type against these two values. When the instance is a
		/// managed subclass rather than exactly GL3DModel, the InvokeVirtual calls in this class
		/// are made non-virtually against this Java class. Without that, a managed override that
		/// calls its base would dispatch back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type that counts as "exactly this class" for the
		/// dispatch check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected GL3DModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/constructor[@name='GL3DModel' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.interfaces.IglModel']]"
		[Register (".ctor", "(Lcom/renlera/amap/mapcore/interfaces/IglModel;)V", "")]
		public unsafe GL3DModel (global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// building its managed peer. Going on would make a second Java object and replace the
			// handle, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument. stackalloc memory lives until this
				// constructor returns, and both creation calls finish before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model is sent to Java as a null reference (IntPtr.Zero). Any non-null
				// IIglModel must also be a Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object. When GetType() is a managed subclass, the subclass's
				// own Java class is used instead of GL3DModel, so Java calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renlera/amap/mapcore/interfaces/IglModel;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which replaces
				// it with a longer-lived one. This must happen before FinishCreateInstance, so
				// that the Java constructor, which can call back into managed code, finds this
				// peer already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renlera/amap/mapcore/interfaces/IglModel;)V", this, __args);
			} finally {
				// Keeps p0's managed peer from being collected while Java still uses the handle
				// read from it above.
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed getAngle callback. It is created on first
		/// request and reused afterwards; each cb_ field below follows the same pattern for its own
		/// member.
		/// </summary>
		static Delegate cb_getAngle;
#pragma warning disable 0169
		/// <summary>
		/// Named in Angle's Register attribute. The runtime calls it when a managed subclass
		/// registers its Java overrides; nothing in C# calls it directly.
		/// </summary>
		static Delegate GetGetAngleHandler ()
		{
			// The lazy check is not locked. Two threads racing here can each create a delegate,
			// and either one wraps the same n_GetAngle.
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAngle);
			return cb_getAngle;
		}

		/// <summary>
		/// Runs when Java calls getAngle on an object that has a managed peer. Reading Angle then
		/// runs whatever override the managed type defines.
		/// </summary>
		static float n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller and must not be freed
			// here.
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Angle;
		}
#pragma warning restore 0169

		static Delegate cb_setAngle_F;
#pragma warning disable 0169
		static Delegate GetSetAngle_FHandler ()
		{
			if (cb_setAngle_F == null)
				cb_setAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAngle_F);
			return cb_setAngle_F;
		}

		/// <summary>
		/// Java-to-managed path for setAngle. The float arrives unchanged and is assigned through
		/// the virtual setter, so a subclass override sees it.
		/// </summary>
		static void n_SetAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Angle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual here, not as an override of the base, unlike RotateAngle. The two
		/// properties map to separate Java pairs: getAngle/setAngle and
		/// getRotateAngle/setRotateAngle.
		/// </summary>
		public virtual unsafe float Angle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='getAngle' and count(parameter)=0]"
			[Register ("getAngle", "()F", "GetGetAngleHandler")]
			get {
				// A null argument pointer is correct for a method with no parameters. The jfloat
				// result is returned as is.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAngle.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setAngle' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAngle", "(F)V", "GetSetAngle_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the float as a jfloat. For example, 450f goes to Java as 450f, because no
				// range check or wrapping to 0–360 is done on the C# side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAngle.(F)V", this, __args);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed path for getId. The managed Id is read through the property, so an
		/// override's value is what Java receives.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference, and the JNI caller receives it. A
			// null Id becomes a null reference.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only: there is no setId binding, so the id comes only from Java.
		/// </summary>
		public override unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the characters, so repeated reads do not pile up references. A Java null comes
				// back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getObject;
#pragma warning disable 0169
		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObject);
			return cb_getObject;
		}

		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the value's Java object, or
			// IntPtr.Zero when the value is null.
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}
#pragma warning restore 0169

		static Delegate cb_setObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setObject_Ljava_lang_Object_ == null)
				cb_setObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObject_Ljava_lang_Object_);
			return cb_setObject_Ljava_lang_Object_;
		}

		static void n_SetObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference without taking ownership. If that Java object has no
			// managed peer yet, GetObject creates one.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Object = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts and returns a plain Java.Lang.Object. Whatever Java stored comes back wrapped at
		/// that base type, not converted to a more specific managed type.
		/// </summary>
		public override unsafe global::Java.Lang.Object Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='getObject' and count(parameter)=0]"
			[Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")]
			get {
				// The returned local reference is transferred into the wrapper that GetObject
				// produces, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getObject.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. A non-null value is passed by
					// its existing handle, not copied.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setObject.(Ljava/lang/Object;)V", this, __args);
				} finally {
					// Keeps value's peer alive until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		static Delegate cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_amap_api_maps_model_LatLng_);
			return cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Java-to-managed path for setPosition. The LatLng is wrapped without taking ownership,
		/// then assigned through the overridable setter.
		/// </summary>
		static void n_SetPosition_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the C# side, so every read is a new JNI call that returns a newly
		/// looked-up LatLng wrapper.
		/// </summary>
		public override unsafe global::Com.Amap.Api.Maps.Model.LatLng Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPosition.()Lcom/amap/api/maps/model/LatLng;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
			[Register ("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null LatLng goes to Java as a null reference. The C# side does not reject
					// it.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(Lcom/amap/api/maps/model/LatLng;)V", this, __args);
				} finally {
					// Same lifetime rule as Object: the LatLng peer must outlive the Java call
					// that uses its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getRotateAngle;
#pragma warning disable 0169
		static Delegate GetGetRotateAngleHandler ()
		{
			if (cb_getRotateAngle == null)
				cb_getRotateAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotateAngle);
			return cb_getRotateAngle;
		}

		static float n_GetRotateAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateAngle;
		}
#pragma warning restore 0169

		static Delegate cb_setRotateAngle_F;
#pragma warning disable 0169
		static Delegate GetSetRotateAngle_FHandler ()
		{
			if (cb_setRotateAngle_F == null)
				cb_setRotateAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotateAngle_F);
			return cb_setRotateAngle_F;
		}

		static void n_SetRotateAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateAngle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base overlay's RotateAngle, but reads and writes its own Java pair,
		/// separate from Angle.
		/// </summary>
		public override unsafe float RotateAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='getRotateAngle' and count(parameter)=0]"
			[Register ("getRotateAngle", "()F", "GetGetRotateAngleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRotateAngle.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setRotateAngle' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRotateAngle", "(F)V", "GetSetRotateAngle_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwarded unchanged. For example, -30f arrives in Java as -30f, with no
				// normalising here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotateAngle.(F)V", this, __args);
			}
		}

		static Delegate cb_getSnippet;
#pragma warning disable 0169
		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as getId: a new local reference is returned for the JNI caller to own, or null
			// for a null Snippet.
			return JNIEnv.NewString (__this.Snippet);
		}
#pragma warning restore 0169

		static Delegate cb_setSnippet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSnippet_Ljava_lang_String_Handler ()
		{
			if (cb_setSnippet_Ljava_lang_String_ == null)
				cb_setSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnippet_Ljava_lang_String_);
			return cb_setSnippet_Ljava_lang_String_;
		}

		static void n_SetSnippet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string without freeing native_p0, which the caller
			// still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snippet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings cross the boundary as copies: changing the C# string after assignment does not
		/// affect Java.
		/// </summary>
		public override unsafe string Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='getSnippet' and count(parameter)=0]"
			[Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSnippet.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setSnippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference that this setter owns. A null value gives
				// IntPtr.Zero, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnippet.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally frees the reference even when the Java call throws.
					// Local reference slots are limited, and keeping one per assignment could use
					// them up in a long loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as Snippet: the caller receives a new local reference or null.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of a reference that the caller keeps.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		public override unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// Same ownership rule as Snippet: the reference made here is deleted in the
				// finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Java-to-managed path for isVisible. The JNI boolean maps directly to the C# bool
		/// returned by Visible.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isVisible and setVisible pair both map to this one C# property.
		/// </summary>
		public override unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVisible.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool is packed as a JNI boolean, so true and false reach Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisible.(Z)V", this, __args);
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java calling destroy on an object with a managed peer arrives here and runs the C#
		/// Destroy, including any subclass override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			// Only the Java destroy runs. This wrapper's Handle is not cleared or disposed here,
			// so the C# object still exists afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		static Delegate cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Java-to-managed path for remove, routed through the overridable Remove.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler")]
		public override unsafe void Remove ()
		{
			// Forwards to Java's remove and nothing more. This wrapper keeps its Handle and does
			// no managed cleanup of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.()V", this, null);
		}

		static Delegate cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
#pragma warning disable 0169
		static Delegate GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		static void n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Animation without taking ownership, as the other object callbacks
			// do.
			global::Com.Amap.Api.Maps.Model.Animation.Animation p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation']]"
		[Register ("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public override unsafe void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null animation is sent as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimation.(Lcom/amap/api/maps/model/animation/Animation;)V", this, __args);
			} finally {
				// Keeps the Animation peer alive while Java reads its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
#pragma warning disable 0169
		static Delegate GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static void n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped through the IPoint interface. GetObject supplies an interface wrapper when
			// no peer exists yet.
			global::Com.Renlera.Amap.Mapcore.IPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeoPoint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setGeoPoint' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint']]"
		[Register ("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler")]
		public override unsafe void SetGeoPoint (global::Com.Renlera.Amap.Mapcore.IPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null IPoint must also be a Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java call. Null is sent as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeoPoint.(Lcom/renlera/amap/mapcore/IPoint;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setModelFixedLength_I;
#pragma warning disable 0169
		static Delegate GetSetModelFixedLength_IHandler ()
		{
			if (cb_setModelFixedLength_I == null)
				cb_setModelFixedLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModelFixedLength_I);
			return cb_setModelFixedLength_I;
		}

		/// <summary>
		/// Java-to-managed path for setModelFixedLength. The int arrives as is and goes through the
		/// virtual method.
		/// </summary>
		static void n_SetModelFixedLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetModelFixedLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setModelFixedLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setModelFixedLength", "(I)V", "GetSetModelFixedLength_IHandler")]
		public virtual unsafe void SetModelFixedLength (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int goes to Java unchanged. Zero or negative values are not checked on this
			// side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setModelFixedLength.(I)V", this, __args);
		}

		static Delegate cb_setZoomLimit_F;
#pragma warning disable 0169
		static Delegate GetSetZoomLimit_FHandler ()
		{
			if (cb_setZoomLimit_F == null)
				cb_setZoomLimit_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZoomLimit_F);
			return cb_setZoomLimit_F;
		}

		/// <summary>
		/// Java-to-managed path for setZoomLimit, routed through the virtual SetZoomLimit.
		/// </summary>
		static void n_SetZoomLimit_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomLimit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='setZoomLimit' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoomLimit", "(F)V", "GetSetZoomLimit_FHandler")]
		public virtual unsafe void SetZoomLimit (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The float is forwarded unchanged. For example, 12.5f reaches Java as 12.5f, with no
			// clamping here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomLimit.(F)V", this, __args);
		}

		static Delegate cb_showInfoWindow;
#pragma warning disable 0169
		static Delegate GetShowInfoWindowHandler ()
		{
			if (cb_showInfoWindow == null)
				cb_showInfoWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowInfoWindow);
			return cb_showInfoWindow;
		}

		/// <summary>
		/// Java-to-managed path for showInfoWindow, routed through the overridable method.
		/// </summary>
		static void n_ShowInfoWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInfoWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='showInfoWindow' and count(parameter)=0]"
		[Register ("showInfoWindow", "()V", "GetShowInfoWindowHandler")]
		public override unsafe void ShowInfoWindow ()
		{
			// Takes no arguments and returns nothing. It depends only on what the Java object
			// already holds, such as the Title and Snippet set earlier.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showInfoWindow.()V", this, null);
		}

		static Delegate cb_startAnimation;
#pragma warning disable 0169
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAnimation);
			return cb_startAnimation;
		}

		/// <summary>
		/// Java-to-managed path for startAnimation. The managed bool is returned to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.GL3DModel __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModel']/method[@name='startAnimation' and count(parameter)=0]"
		[Register ("startAnimation", "()Z", "GetStartAnimationHandler")]
		public override unsafe bool StartAnimation ()
		{
			// Returns the Java method's boolean unchanged. The C# side keeps no animation state
			// and does not check that SetAnimation was called first.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startAnimation.()Z", this, null);
		}

	}
}
