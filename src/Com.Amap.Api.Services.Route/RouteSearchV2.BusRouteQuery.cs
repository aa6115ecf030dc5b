/*
 * Wraps the Java nested class RouteSearchV2$BusRouteQuery so managed code can build a bus route
 * query and read back its city and its from/to pair. Every outgoing call goes through the static
 * _members table, which finds Java members by the name-plus-signature strings held in each __id.
 * The public constructor creates the Java object and attaches its handle to this wrapper, and the
 * property getters then call Java on that handle. The cb_ fields and n_ methods form the reverse
 * path, which lets Java reach managed overrides of getCity and getFromAndTo.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	public partial class RouteSearchV2 {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.BusRouteQuery']"
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$BusRouteQuery", DoNotGenerateAcw=true)]
		public class BusRouteQuery : global::Java.Lang.Object {
			/// <summary>
			/// Binds this wrapper type to the Java class by its JNI name. It is shared by all
			/// instances and used for every constructor and method lookup below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$BusRouteQuery", typeof (BusRouteQuery));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this Java class and managed type, which the
			/// base object compares with the runtime type when it chooses between virtual and
			/// non-virtual JNI calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists and only a managed wrapper is needed;
			/// transfer says whether the wrapper takes over the given reference.
			/// </summary>
			protected BusRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.BusRouteQuery']/constructor[@name='RouteSearchV2.BusRouteQuery' and count(parameter)=4 and parameter[1][@type='com.amap.api.services.route.RouteSearchV2.FromAndTo'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;ILjava/lang/String;I)V", "")]
			public unsafe BusRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo? p0, int p1, string? p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Must match the Java constructor exactly: FromAndTo, int, String, int, returning
				// void. The four __args slots below follow the same order, so slot 1 carries p1 as
				// an int because the signature's second entry is I.
				const string __id = "(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;ILjava/lang/String;I)V";

				// Returns early when this instance already has a Java handle, so no second Java
				// object is made for it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The Java string is a local reference made before the try, so the finally block
				// can release it after the constructor call, even on failure.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null FromAndTo reaches Java as a null reference through IntPtr.Zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					// StartCreateInstance returns a local reference to the new Java object,
					// SetHandle makes this wrapper own it, and FinishCreateInstance completes
					// construction with the same arguments. The handle is attached between those
					// two steps.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
					// Keeps the p0 wrapper reachable until the JNI call has finished, so its
					// handle stays valid while Java uses it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate, created on first request and reused afterwards.
			/// </summary>
			static Delegate? cb_getCity;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on City. Java uses the delegate it returns
			/// when getCity is overridden in managed code.
			/// </summary>
			static Delegate GetGetCityHandler ()
			{
				if (cb_getCity == null)
					cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
				return cb_getCity;
			}

			/// <summary>
			/// Entry point from Java: finds the managed wrapper for the Java this without taking
			/// over its reference, reads the possibly overridden City, and returns a new Java
			/// string to the caller.
			/// </summary>
			static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.City);
			}
#pragma warning restore 0169

			public virtual unsafe string? City {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.BusRouteQuery']/method[@name='getCity' and count(parameter)=0]"
				[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
				get {
					const string __id = "getCity.()Ljava/lang/String;";
					try {
						// Virtual call to the Java getter. GetString takes over the returned local
						// reference and turns it into a managed string.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate? cb_getFromAndTo;
#pragma warning disable 0169
			static Delegate GetGetFromAndToHandler ()
			{
				if (cb_getFromAndTo == null)
					cb_getFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromAndTo);
				return cb_getFromAndTo;
			}

			static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a local reference for the managed FromAndTo value.
				return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo? FromAndTo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.BusRouteQuery']/method[@name='getFromAndTo' and count(parameter)=0]"
				[Register ("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;", "GetGetFromAndToHandler")]
				get {
					const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Returns the managed wrapper for the Java FromAndTo and takes ownership
						// of the local reference that came back.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
