/*
 * Wraps a Java object of the registered PoiItemV2 class for reading. Only the protected wrapping
 * constructor is declared, so managed code gets instances that Java created. Each getter calls its
 * Java method through this class's own _members cache and converts the returned reference or int
 * into a managed value. Each getter also has a static handler and callback pair that lets Java
 * reach a managed subclass override. None of this state is shared with PoiItem.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItemV2']"
	[global::Android.Runtime.Register ("com/amap/api/services/core/PoiItemV2", DoNotGenerateAcw=true)]
	public partial class PoiItemV2 : global::Java.Lang.Object {
		/// <summary>
		/// Separate cache for PoiItemV2. Method IDs looked up for PoiItem cannot be reused here
		/// because they belong to a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/core/PoiItemV2", typeof (PoiItemV2));

		/// <summary>
		/// JNI handle of the PoiItemV2 Java class, read from the cache.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Declared class and type the runtime compares instances against when choosing virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only construction path shown: wrapping a PoiItemV2 reference handed over by the
		/// runtime, with transfer deciding whether the wrapper now owns it.
		/// </summary>
		protected PoiItemV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate built on first request from the runtime, used only when a managed subclass
		/// overrides PoiId.
		/// </summary>
		static Delegate? cb_getPoiId;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate after the first call, so the wrapper is not rebuilt for each
		/// binding.
		/// </summary>
		static Delegate GetGetPoiIdHandler ()
		{
			if (cb_getPoiId == null)
				cb_getPoiId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoiId);
			return cb_getPoiId;
		}

		/// <summary>
		/// Java reaches this through a subclass's bound native method. The property read dispatches
		/// to the managed override, and the string returns as a new local reference.
		/// </summary>
		static IntPtr n_GetPoiId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PoiId);
		}
#pragma warning restore 0169

		public virtual unsafe string? PoiId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItemV2']/method[@name='getPoiId' and count(parameter)=0]"
			[Register ("getPoiId", "()Ljava/lang/String;", "GetGetPoiIdHandler")]
			get {
				// Must match the Java method name and signature exactly, or the lookup fails when
				// the getter is first used.
				const string __id = "getPoiId.()Ljava/lang/String;";
				try {
					// A managed subclass gets a non-virtual call here, so base.PoiId inside an
					// override reaches Java instead of recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Frees the returned local reference after copying. A Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Feeds the managed Title value, possibly from an override, back to Java as a string
		/// reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItemV2']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSnippet;
#pragma warning disable 0169
		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		/// <summary>
		/// Feeds the managed Snippet value back to Java as a string reference.
		/// </summary>
		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Snippet);
		}
#pragma warning restore 0169

		public virtual unsafe string? Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItemV2']/method[@name='getSnippet' and count(parameter)=0]"
			[Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
			get {
				const string __id = "getSnippet.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getLatLonPoint;
#pragma warning disable 0169
		static Delegate GetGetLatLonPointHandler ()
		{
			if (cb_getLatLonPoint == null)
				cb_getLatLonPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatLonPoint);
			return cb_getLatLonPoint;
		}

		/// <summary>
		/// Returns a fresh local reference to the LatLonPoint's Java object, owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetLatLonPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LatLonPoint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LatLonPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItemV2']/method[@name='getLatLonPoint' and count(parameter)=0]"
			[Register ("getLatLonPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLatLonPointHandler")]
			get {
				const string __id = "getLatLonPoint.()Lcom/amap/api/services/core/LatLonPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reuses a registered LatLonPoint peer when there is one, or wraps the Java
					// object in a new one, and releases the call's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTypeDes;
#pragma warning disable 0169
		static Delegate GetGetTypeDesHandler ()
		{
			if (cb_getTypeDes == null)
				cb_getTypeDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeDes);
			return cb_getTypeDes;
		}

		/// <summary>
		/// Feeds the managed TypeDes value back to Java as a string reference.
		/// </summary>
		static IntPtr n_GetTypeDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TypeDes);
		}
#pragma warning restore 0169

		public virtual unsafe string? TypeDes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItemV2']/method[@name='getTypeDes' and count(parameter)=0]"
			[Register ("getTypeDes", "()Ljava/lang/String;", "GetGetTypeDesHandler")]
			get {
				const string __id = "getTypeDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTypeCode;
#pragma warning disable 0169
		static Delegate GetGetTypeCodeHandler ()
		{
			if (cb_getTypeCode == null)
				cb_getTypeCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeCode);
			return cb_getTypeCode;
		}

		/// <summary>
		/// Feeds the managed TypeCode value back to Java as a string reference.
		/// </summary>
		static IntPtr n_GetTypeCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TypeCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? TypeCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItemV2']/method[@name='getTypeCode' and count(parameter)=0]"
			[Register ("getTypeCode", "()Ljava/lang/String;", "GetGetTypeCodeHandler")]
			get {
				const string __id = "getTypeCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// Passes the managed Distance value back as a plain JNI int.
		/// </summary>
		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}
#pragma warning restore 0169

		public virtual unsafe int Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItemV2']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()I";
				try {
					// The int needs no conversion and leaves no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
