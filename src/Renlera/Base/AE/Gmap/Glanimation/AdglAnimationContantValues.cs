/*
 * Exposes fields of a Java class as C# constants of type float, double and int. Because they are
 * const, the compiler copies each value into every place that uses it, so reading one needs no JNI
 * call. It also means a changed value takes effect only once the code using it is rebuilt. The
 * Register attribute on each constant ties the C# name to the Java field name, so renaming a C#
 * constant does not change which Java field it maps to. The class also keeps the usual peer
 * plumbing and a no-argument constructor that creates a Java instance, which the constants
 * themselves do not need.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glanimation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AdglAnimationContantValues", DoNotGenerateAcw=true)]
	public class AdglAnimationContantValues : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV1']"
		[Register ("ADGLANIMATION_CV1")]
		public const float AdglanimationCv1 = 0.3535F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV10']"
		[Register ("ADGLANIMATION_CV10")]
		public const float AdglanimationCv10 = 1.1226F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV2']"
		[Register ("ADGLANIMATION_CV2")]
		public const float AdglanimationCv2 = 180F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV3']"
		[Register ("ADGLANIMATION_CV3")]
		public const float AdglanimationCv3 = 0.7F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV4']"
		[Register ("ADGLANIMATION_CV4")]
		public const float AdglanimationCv4 = 0.7408F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV5']"
		[Register ("ADGLANIMATION_CV5")]
		public const float AdglanimationCv5 = 0.8526F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV6']"
		[Register ("ADGLANIMATION_CV6")]
		public const float AdglanimationCv6 = 0.9F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV7']"
		[Register ("ADGLANIMATION_CV7")]
		public const float AdglanimationCv7 = 0.95F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV8']"
		[Register ("ADGLANIMATION_CV8")]
		public const float AdglanimationCv8 = 0.9644F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_CV9']"
		[Register ("ADGLANIMATION_CV9")]
		public const float AdglanimationCv9 = 1.0435F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_ONE_QUARTER']"
		[Register ("ADGLANIMATION_ONE_QUARTER")]
		public const float AdglanimationOneQuarter = 0.25F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATION_ONE_TEN']"
		[Register ("ADGLANIMATION_ONE_TEN")]
		public const float AdglanimationOneTen = 0.1F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_FOUR_INT']"
		[Register ("ADGLANIMATOIN_FOUR_INT")]
		public const int AdglanimatoinFourInt = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_OFFSET']"
		[Register ("ADGLANIMATOIN_OFFSET")]
		public const double AdglanimatoinOffset = 0.0001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_OFFSET1']"
		[Register ("ADGLANIMATOIN_OFFSET1")]
		public const double AdglanimatoinOffset1 = 1E-06;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_ONE_FLOAT']"
		[Register ("ADGLANIMATOIN_ONE_FLOAT")]
		public const float AdglanimatoinOneFloat = 1F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_ONE_HALF']"
		[Register ("ADGLANIMATOIN_ONE_HALF")]
		public const float AdglanimatoinOneHalf = 0.5F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_THREE_QUARTER']"
		[Register ("ADGLANIMATOIN_THREE_QUARTER")]
		public const float AdglanimatoinThreeQuarter = 0.75F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_TWO_INT']"
		[Register ("ADGLANIMATOIN_TWO_INT")]
		public const int AdglanimatoinTwoInt = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_TWO_POWER_TEN']"
		[Register ("ADGLANIMATOIN_TWO_POWER_TEN")]
		public const int AdglanimatoinTwoPowerTen = 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/field[@name='ADGLANIMATOIN_ZERO_FLOAT']"
		[Register ("ADGLANIMATOIN_ZERO_FLOAT")]
		public const float AdglanimatoinZeroFloat = 0F;

		/// <summary>
		/// JNI lookup table for this class. Nothing here reads the constants through it; it serves
		/// the constructor and the peer overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AdglAnimationContantValues", typeof (AdglAnimationContantValues));

		/// <summary>
		/// Raw JNI class handle, for code in this assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes member lookups by the Java.Lang.Object base resolve
		/// against this Java class and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// Java class and managed type as the lookup table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor should be the preferred constructor for managed subclasses in most cases.
		protected AdglAnimationContantValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimationContantValues']/constructor[@name='AdglAnimationContantValues' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdglAnimationContantValues ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null replaces the argument buffer.
			// GetType() lets a managed subclass get an instance of its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new reference. It is set before FinishCreateInstance so
			// construction completes on an already bound peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same ()V signature and null argument buffer as the start call; the two must
			// match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
