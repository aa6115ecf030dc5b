/*
 * Exposes a Java CloudResult as four read-only values: the list of CloudItem results, the total
 * count, the page count, and the CloudSearch.Query the result came from. Each getter looks up a
 * Java method in _members by its "name.signature" key, invokes it on this object and converts the
 * result, wrapping lists as IList and objects as managed peers. Each n_ method handles the
 * callback direction: Java calls it through the delegate returned by the handler named in the
 * Register attribute, and it converts the managed property value back into a JNI return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Cloud {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudResult']"
	[global::Android.Runtime.Register ("com/amap/api/services/cloud/CloudResult", DoNotGenerateAcw=true)]
	public partial class CloudResult : global::Java.Lang.Object {
		/// <summary>
		/// All four getters share this table. The JniPeerMembers override returns it, so the base
		/// class resolves methods against the CloudResult Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudResult", typeof (CloudResult));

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

		protected CloudResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getClouds;
#pragma warning disable 0169
		static Delegate GetGetCloudsHandler ()
		{
			if (cb_getClouds == null)
				cb_getClouds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClouds);
			return cb_getClouds;
		}

		static IntPtr n_GetClouds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a local Java reference, which becomes
			// the return value for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Cloud.CloudItem>.ToLocalJniHandle (__this.Clouds);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Cloud.CloudItem>? Clouds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudResult']/method[@name='getClouds' and count(parameter)=0]"
			[Register ("getClouds", "()Ljava/util/ArrayList;", "GetGetCloudsHandler")]
			get {
				const string __id = "getClouds.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java ArrayList of CloudItem comes back as a JavaList wrapper, which owns
					// the local reference because of TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Cloud.CloudItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTotalCount;
#pragma warning disable 0169
		static Delegate GetGetTotalCountHandler ()
		{
			// TotalCount and PageCount both have the "()I" signature, so their delegates use the
			// _JniMarshal_PP_I shape and return an int.
			if (cb_getTotalCount == null)
				cb_getTotalCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalCount);
			return cb_getTotalCount;
		}

		static int n_GetTotalCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalCount;
		}
#pragma warning restore 0169

		public virtual unsafe int TotalCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudResult']/method[@name='getTotalCount' and count(parameter)=0]"
			[Register ("getTotalCount", "()I", "GetGetTotalCountHandler")]
			get {
				const string __id = "getTotalCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// The Java int is returned as it is; the getter does no range check.
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169

		public virtual unsafe int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudResult']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				const string __id = "getPageCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getQuery;
#pragma warning disable 0169
		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuery);
			return cb_getQuery;
		}

		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle passes the managed Query peer back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Query);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Cloud.CloudSearch.Query? Query {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudResult']/method[@name='getQuery' and count(parameter)=0]"
			[Register ("getQuery", "()Lcom/amap/api/services/cloud/CloudSearch$Query;", "GetGetQueryHandler")]
			get {
				// The $ in CloudSearch$Query is JNI notation for a nested Java class, and it
				// matches the nested managed type CloudSearch.Query.
				const string __id = "getQuery.()Lcom/amap/api/services/cloud/CloudSearch$Query;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed peer for the returned Query and takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudSearch.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
