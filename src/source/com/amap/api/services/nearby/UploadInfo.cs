/*
 * Wraps a Java record with a coordinate-type code, a LatLonPoint position and a user ID string.
 * Each virtual property forwards its get and set to the Java accessors through _members,
 * converting each kind of value differently: ints pass directly, the point by its object handle,
 * and the string through a temporary Java string. The static n_ methods and their lazily cached
 * delegates bring Java's own calls on those accessors back into the managed properties, so managed
 * overrides take effect. New instances come from the public constructor, and existing Java objects
 * are wrapped by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amap.Api.Services.Core;

namespace Com.Amap.Api.Services.Nearby
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='UploadInfo']"
	[global::Android.Runtime.Register("com/amap/api/services/nearby/UploadInfo", DoNotGenerateAcw=true)]
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	public class UploadInfo : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='UploadInfo']/method[@name='getCoordType' and count(parameter)=0]"
		public virtual unsafe int CoordType {
			[Register ("getCoordType", "()I", "GetGetCoordTypeHandler")]
			get {
				const string __id = "getCoordType.()I";
			
		try {
					// The int is read straight from Java; no reference handling is needed.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCoordType", "(I)V", "GetSetCoordType_IHandler")]
			set {
				const string __id = "setCoordType.(I)V";
				
		try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The code is passed through unchanged; no range is checked on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCoordType;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's getCoordType, built on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetCoordTypeHandler ()
		{
			if (cb_getCoordType == null)
				cb_getCoordType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCoordType);
			return cb_getCoordType;
		}

		static int n_GetCoordType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Nearby.UploadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a managed override supplies the value.
			return __this.CoordType;
		}
#pragma warning restore 0169

		static Delegate cb_setCoordType_I;
#pragma warning disable 0169
		static Delegate GetSetCoordType_IHandler ()
		{
			if (cb_setCoordType_I == null)
				cb_setCoordType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCoordType_I);
			return cb_setCoordType_I;
		}

		static void n_SetCoordType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Nearby.UploadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setCoordType lands here and assigns through the virtual property, so an
			// override sees the new value.
			__this.CoordType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='UploadInfo']/method[@name='getPoint' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint Point {
			[Register ("getPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetPointHandler")]
			get {
				const string __id = "getPoint.()Lcom/amap/api/services/core/LatLonPoint;";
			
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned LatLonPoint and takes over the local reference from the
					// call.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPoint", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetPoint_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				const string __id = "setPoint.(Lcom/amap/api/services/core/LatLonPoint;)V";
				
		try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null point is sent as a zero handle, meaning Java null; otherwise the
					// point's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed point reachable until Java has finished with its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getPoint;
#pragma warning disable 0169
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoint);
			return cb_getPoint;
		}

		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Nearby.UploadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the point's Java object as the result Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.Point);
		}
#pragma warning restore 0169

		static Delegate cb_setPoint_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
		static Delegate GetSetPoint_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setPoint_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setPoint_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPoint_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setPoint_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetPoint_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.UploadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming point without adopting the reference JNI passed in.
			global::Com.Amap.Api.Services.Core.LatLonPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Point = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='UploadInfo']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
			
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and, with
					// TransferLocalRef, frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";
				
			// NewString makes a temporary local Java string for the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, so the temporary string is freed even if Java throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		static Delegate cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Nearby.UploadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a fresh Java string from the managed value and returns it to Java as the
			// method's result.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		static Delegate cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.UploadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string; DoNotTransfer leaves JNI's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserID = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='UploadInfo']/constructor[@name='UploadInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UploadInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the peer was bound during base construction and
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the actual runtime type; SetHandle then adopts its
				// local reference before FinishCreateInstance runs the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer flag decides whether it is adopted.
		/// </summary>
		protected UploadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table keyed on the Java class name, shared by all instances for every method lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/services/nearby/UploadInfo", typeof (UploadInfo));
	}
}
