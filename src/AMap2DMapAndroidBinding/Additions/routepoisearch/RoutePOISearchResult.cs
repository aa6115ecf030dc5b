/*
 * Wraps the Java class holding the outcome of a route POI search: the matched POI items and the
 * query that produced them. The constructor converts the managed item list to a Java list and
 * creates the Java object; the Query and RoutePois getters call the Java getters through the
 * shared _members table. The n_ methods let Java reach overrides in managed subclasses via the
 * handlers named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amap.Api.Services.Routepoisearch;

[global::Android.Runtime.Register ("com/amap/api/services/routepoisearch/RoutePOISearchResult", DoNotGenerateAcw=true)]
public class RoutePOISearchResult : global::Java.Lang.Object {

	/// <summary>
	/// Method lookups for this class resolve here by name and signature, so the strings below must
	/// match the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/routepoisearch/RoutePOISearchResult", typeof (RoutePOISearchResult));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Used by the runtime to wrap a Java result object that already exists, such as one returned
	/// from a search.
	/// </summary>
	protected RoutePOISearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The Java constructor is declared to take a java.util.ArrayList, while RoutePois returns a
	/// java.util.List; the list handed in must be the one the conversion below produces.
	/// </summary>
	[Register (".ctor", "(Ljava/util/ArrayList;Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", "")]
	public unsafe RoutePOISearchResult (global::System.Collections.Generic.IList<RoutePOIItem>? routePois, global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery? query)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{

		// Nonzero when Java created the object and is activating this peer, so no second Java
		// object is made.
		if (Handle != IntPtr.Zero)
			return;
		// Local reference to the converted list, owned here and freed in the finally block.
		IntPtr native_routePois = global::Android.Runtime.JavaList<RoutePOIItem>.ToLocalJniHandle (routePois);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_routePois);
			__args [1] = new JniArgumentValue ((query == null) ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", this, __args);
		} finally {
			// Deleting the local reference and keeping routePois and query alive until this point
			// ensures the handles stay valid for the whole JNI call.
			JNIEnv.DeleteLocalRef (native_routePois);
			GC.KeepAlive (routePois);
			GC.KeepAlive (query);
		}
	}

	static Delegate? cb_getQuery;

	static Delegate GetGetQueryHandler ()
	{
		if (cb_getQuery == null)
			cb_getQuery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQuery));
		return cb_getQuery;
	}

	static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a local reference to the query returned by the managed override.
		return JNIEnv.ToLocalJniHandle (__this.Query);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchResult']/method[@name='getQuery' and count(parameter)=0]"
	public virtual unsafe RoutePOISearchQuery? Query {
		[Register ("getQuery", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;", "GetGetQueryHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQuery.()Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;", this, null);
				// Wraps the Java query in its managed peer and takes over the local reference.
				return global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getRoutePois;

	static Delegate GetGetRoutePoisHandler ()
	{
		if (cb_getRoutePois == null)
			cb_getRoutePois = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRoutePois));
		return cb_getRoutePois;
	}

	static IntPtr n_GetRoutePois (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed item list to a Java list for the Java caller.
		return global::Android.Runtime.JavaList<RoutePOIItem>.ToLocalJniHandle (__this.RoutePois);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchResult']/method[@name='getRoutePois' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<RoutePOIItem>? RoutePois {
		[Register ("getRoutePois", "()Ljava/util/List;", "GetGetRoutePoisHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRoutePois.()Ljava/util/List;", this, null);
				// Wraps the returned Java list as a managed IList of RoutePOIItem and takes over
				// the local reference.
				return global::Android.Runtime.JavaList<RoutePOIItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
