/*
 * Wraps a Java BusStepV2 object so managed code can read its bus lines and its walking part over
 * JNI. Each getter looks up its Java method in the shared _members table by a name-plus-signature
 * key, calls it on the wrapped object, and turns the returned handle into a managed list or
 * wrapper. Each n_ method works the other way. Java reaches it when a managed subclass overrides
 * the property, and it returns that property's value as a new local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusStepV2']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/BusStepV2", DoNotGenerateAcw=true)]
	public class BusStepV2 : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table, keyed by the Java class name. Both properties below resolve
		/// their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/BusStepV2", typeof (BusStepV2));

		internal static new IntPtr class_ref {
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
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the handle's reference or leaves it with the caller.
		/// </summary>
		protected BusStepV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getBusLines;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and keeps it in cb_getBusLines. The
		/// Register attribute on BusLines names this method so the runtime can find it.
		/// </summary>
		static Delegate GetGetBusLinesHandler ()
		{
			if (cb_getBusLines == null)
				cb_getBusLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBusLines);
			return cb_getBusLines;
		}

		static IntPtr n_GetBusLines (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame; the
			// call only locates the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Amap.Api.Services.Route.RouteBusLineItem>.ToLocalJniHandle (__this.BusLines);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RouteBusLineItem>? BusLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusStepV2']/method[@name='getBusLines' and count(parameter)=0]"
			[Register ("getBusLines", "()Ljava/util/List;", "GetGetBusLinesHandler")]
			get {
				const string __id = "getBusLines.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper. A
					// Java null comes back as null.
					return JavaList<global::Com.Amap.Api.Services.Route.RouteBusLineItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWalk;
#pragma warning disable 0169
		static Delegate GetGetWalkHandler ()
		{
			if (cb_getWalk == null)
				cb_getWalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWalk);
			return cb_getWalk;
		}

		static IntPtr n_GetWalk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Walk);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Route.RouteBusWalkItem? Walk {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusStepV2']/method[@name='getWalk' and count(parameter)=0]"
			[Register ("getWalk", "()Lcom/amap/api/services/route/RouteBusWalkItem;", "GetGetWalkHandler")]
			get {
				const string __id = "getWalk.()Lcom/amap/api/services/route/RouteBusWalkItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusWalkItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
