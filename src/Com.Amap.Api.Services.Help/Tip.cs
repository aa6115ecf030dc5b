/*
 * Wraps a Java Tip object as a read-only managed wrapper with four strings (PoiID, Name, Address,
 * Adcode) and a LatLonPoint. Each getter calls its Java getter virtually through the shared member
 * table and converts the returned local reference, taking ownership of it. Each getter also has a
 * lazily built static delegate that Java uses to reach a managed override; it converts the managed
 * value back into a new local reference. Tip lists reach managed code from
 * AmapInputtips.RequestInputtips and from the listener's OnGetInputtips callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Help {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Tip']"
	[global::Android.Runtime.Register ("com/amap/api/services/help/Tip", DoNotGenerateAcw=true)]
	public partial class Tip : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by all five getters and the threshold properties; it is keyed by the
		/// Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/help/Tip", typeof (Tip));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from the member table, so every Tip instance reports the same Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Tip; Tip instances reach managed code through this constructor.
		/// </summary>
		protected Tip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getPoiID;
#pragma warning disable 0169
		static Delegate GetGetPoiIDHandler ()
		{
			// The delegate is built on first use and cached in cb_getPoiID for later calls.
			if (cb_getPoiID == null)
				cb_getPoiID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoiID);
			return cb_getPoiID;
		}

		static IntPtr n_GetPoiID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.Tip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the PoiID of a managed override into a new Java string for the caller.
			return JNIEnv.NewString (__this.PoiID);
		}
#pragma warning restore 0169

		public virtual unsafe string? PoiID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Tip']/method[@name='getPoiID' and count(parameter)=0]"
			[Register ("getPoiID", "()Ljava/lang/String;", "GetGetPoiIDHandler")]
			get {
				// The Java method is getPoiID, with the capital ID kept in the managed property
				// name.
				const string __id = "getPoiID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is taken over and released by GetString; the result may
					// be null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Same lazy, one-time delegate creation as for the other Tip getters.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.Tip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Name of a managed override to Java as a new string reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Tip']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string, consuming its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getAddress;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress;
		}

		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.Tip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Address of a managed override to Java as a new string reference.
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		public virtual unsafe string? Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Tip']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The managed string owns nothing afterwards; the Java reference has already
					// been released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getAdcode;
#pragma warning disable 0169
		static Delegate GetGetAdcodeHandler ()
		{
			if (cb_getAdcode == null)
				cb_getAdcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdcode);
			return cb_getAdcode;
		}

		static IntPtr n_GetAdcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.Tip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Adcode of a managed override to Java as a new string reference.
			return JNIEnv.NewString (__this.Adcode);
		}
#pragma warning restore 0169

		public virtual unsafe string? Adcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Tip']/method[@name='getAdcode' and count(parameter)=0]"
			[Register ("getAdcode", "()Ljava/lang/String;", "GetGetAdcodeHandler")]
			get {
				// Spelled getAdcode with a lower-case c, unlike RegeocodeAddress.getAdCode. The id
				// must match the Java method exactly, or the lookup fails.
				const string __id = "getAdcode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPoint;
#pragma warning disable 0169
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
			return cb_getPoint;
		}

		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.Tip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Point is an object, not a string, so it goes back to Java through ToLocalJniHandle
			// rather than NewString.
			return JNIEnv.ToLocalJniHandle (__this.Point);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Point {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Tip']/method[@name='getPoint' and count(parameter)=0]"
			[Register ("getPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetPointHandler")]
			get {
				const string __id = "getPoint.()Lcom/amap/api/services/core/LatLonPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject maps the returned reference to a LatLonPoint wrapper and, with
					// TransferLocalRef, takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
