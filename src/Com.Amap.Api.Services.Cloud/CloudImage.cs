/*
 * Lets C# read a Java CloudImage through three string properties: Id, Preurl and Url. Each getter
 * invokes the Java getter by name and signature through _members and turns the returned Java
 * string into a managed one. Each n_ method serves the reverse call, from Java into a managed
 * subclass: it reads the property and builds a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Cloud {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudImage']"
	[global::Android.Runtime.Register ("com/amap/api/services/cloud/CloudImage", DoNotGenerateAcw=true)]
	public partial class CloudImage : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type and maps CloudImage to its Java class. All three getters look
		/// up their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudImage", typeof (CloudImage));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only attaches the wrapper to an existing Java reference; no Java constructor runs.
		/// </summary>
		protected CloudImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// Created lazily: the first call stores the delegate for n_GetId, and later calls
			// return the stored one.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the string returned by the managed override into the Java string
			// that goes back to the caller.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudImage']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					// The call dispatches virtually on the Java object's own class, so if a Java
					// subclass overrides getId, that override runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPreurl;
#pragma warning disable 0169
		static Delegate GetGetPreurlHandler ()
		{
			if (cb_getPreurl == null)
				cb_getPreurl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreurl);
			return cb_getPreurl;
		}

		static IntPtr n_GetPreurl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Preurl);
		}
#pragma warning restore 0169

		public virtual unsafe string? Preurl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudImage']/method[@name='getPreurl' and count(parameter)=0]"
			[Register ("getPreurl", "()Ljava/lang/String;", "GetGetPreurlHandler")]
			get {
				// Same pattern for getPreurl. The __id string must match the Java name and
				// signature exactly, or the lookup finds no method.
				const string __id = "getPreurl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public virtual unsafe string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudImage']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString takes ownership of the local reference and
					// releases it once it has built the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
