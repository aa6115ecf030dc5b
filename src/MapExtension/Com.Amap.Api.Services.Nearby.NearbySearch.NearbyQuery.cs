/*
 * Wraps the Java NearbyQuery object that describes a nearby search: a center point, coordinate
 * type, radius, time range and a type. Each property getter and setter forwards to the Java
 * accessor named in its registration, so the Java object holds the state and this wrapper keeps
 * none. Pairs of static cb_ and n_ members let Java calls on a managed subclass reach the
 * overridable managed properties. An instance is built with the public constructor or wrapped
 * around an existing handle, and is passed to the search methods of NearbySearch.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

using Com.Amap.Api.Services.Core;

namespace Com.Amap.Api.Services.Nearby {
	public partial class NearbySearch {
		[global::Android.Runtime.Register ("com/amap/api/services/nearby/NearbySearch$NearbyQuery", DoNotGenerateAcw=true)]
		public partial class NearbyQuery : global::Java.Lang.Object {

			/// <summary>
			/// Peer-member table for the Java class; the __id strings below, each a method name
			/// plus its JNI signature, are resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/nearby/NearbySearch$NearbyQuery", typeof (NearbyQuery));

			/// <summary>
			/// Handle of the Java class, reachable by other code in the assembly.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the
			/// given reference.
			/// </summary>
			protected NearbyQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached native delegate for getCenterPoint; null until first requested.
			/// </summary>
			static Delegate cb_getCenterPoint;
			/// <summary>
			/// Built once and cached, so repeated registrations reuse the same native-callable
			/// delegate.
			/// </summary>
			static Delegate GetGetCenterPointHandler ()
			{
				if (cb_getCenterPoint == null)
					cb_getCenterPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenterPoint);
				return cb_getCenterPoint;
			}

			/// <summary>
			/// Java-to-managed path for getCenterPoint: reads the managed property, which may be
			/// overridden, and returns a fresh local reference that Java takes over.
			/// </summary>
			static IntPtr n_GetCenterPoint (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CenterPoint);
			}

			static Delegate cb_setCenterPoint_Lcom_amap_api_services_core_LatLonPoint_;
			/// <summary>
			/// Same create-once caching as the getter's handler, for setCenterPoint.
			/// </summary>
			static Delegate GetSetCenterPoint_Lcom_amap_api_services_core_LatLonPoint_Handler ()
			{
				if (cb_setCenterPoint_Lcom_amap_api_services_core_LatLonPoint_ == null)
					cb_setCenterPoint_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCenterPoint_Lcom_amap_api_services_core_LatLonPoint_);
				return cb_setCenterPoint_Lcom_amap_api_services_core_LatLonPoint_;
			}

			/// <summary>
			/// Wraps Java's point argument without taking ownership of its reference, then assigns
			/// it to the property.
			/// </summary>
			static void n_SetCenterPoint_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Core.LatLonPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.CenterPoint = p0;
			}

			/// <summary>
			/// No value is cached here. Every read and write makes a JNI call to the Java accessor,
			/// so changes made on the Java side are seen at once.
			/// </summary>
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint CenterPoint {
				[global::Android.Runtime.Register ("getCenterPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetCenterPointHandler")]
				get {
					const string __id = "getCenterPoint.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef lets the wrapper own and release the local reference
						// returned by the call.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setCenterPoint", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetCenterPoint_Lcom_amap_api_services_core_LatLonPoint_Handler")]
				set {
					const string __id = "setCenterPoint.(Lcom/amap/api/services/core/LatLonPoint;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null point is sent as a null Java reference.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed point, and so its Java handle, alive until the Java
						// call has returned.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getCoordType;
			/// <summary>
			/// Same cached-delegate pattern, for getCoordType.
			/// </summary>
			static Delegate GetGetCoordTypeHandler ()
			{
				if (cb_getCoordType == null)
					cb_getCoordType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCoordType);
				return cb_getCoordType;
			}

			/// <summary>
			/// Forwards Java's getCoordType call to the managed property, so a subclass override is
			/// used.
			/// </summary>
			static int n_GetCoordType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CoordType;
			}

			static Delegate cb_setCoordType_I;
			static Delegate GetSetCoordType_IHandler ()
			{
				if (cb_setCoordType_I == null)
					cb_setCoordType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCoordType_I);
				return cb_setCoordType_I;
			}

			/// <summary>
			/// Java's setCoordType value is assigned to the managed property unchanged.
			/// </summary>
			static void n_SetCoordType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CoordType = p0;
			}

			/// <summary>
			/// Plain int round trip to the Java getCoordType and setCoordType; the wrapper applies
			/// no range check.
			/// </summary>
			public virtual unsafe int CoordType {
				[global::Android.Runtime.Register ("getCoordType", "()I", "GetGetCoordTypeHandler")]
				get {
					const string __id = "getCoordType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setCoordType", "(I)V", "GetSetCoordType_IHandler")]
				set {
					const string __id = "setCoordType.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getRadius;
			/// <summary>
			/// Cached handler for getRadius, created on first request.
			/// </summary>
			static Delegate GetGetRadiusHandler ()
			{
				if (cb_getRadius == null)
					cb_getRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRadius);
				return cb_getRadius;
			}

			/// <summary>
			/// Returns the managed Radius, overridden or not, to the Java caller.
			/// </summary>
			static int n_GetRadius (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Radius;
			}

			static Delegate cb_setRadius_I;
			static Delegate GetSetRadius_IHandler ()
			{
				if (cb_setRadius_I == null)
					cb_setRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRadius_I);
				return cb_setRadius_I;
			}

			/// <summary>
			/// Assigns Java's int to the managed Radius property.
			/// </summary>
			static void n_SetRadius_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Radius = p0;
			}

			/// <summary>
			/// Radius is passed through unchanged as an int in both directions; no bounds are
			/// checked here.
			/// </summary>
			public virtual unsafe int Radius {
				[global::Android.Runtime.Register ("getRadius", "()I", "GetGetRadiusHandler")]
				get {
					const string __id = "getRadius.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setRadius", "(I)V", "GetSetRadius_IHandler")]
				set {
					const string __id = "setRadius.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getTimeRange;
			static Delegate GetGetTimeRangeHandler ()
			{
				if (cb_getTimeRange == null)
					cb_getTimeRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeRange);
				return cb_getTimeRange;
			}

			/// <summary>
			/// Returns the managed TimeRange to the Java caller.
			/// </summary>
			static int n_GetTimeRange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TimeRange;
			}

			static Delegate cb_setTimeRange_I;
			static Delegate GetSetTimeRange_IHandler ()
			{
				if (cb_setTimeRange_I == null)
					cb_setTimeRange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeRange_I);
				return cb_setTimeRange_I;
			}

			static void n_SetTimeRange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TimeRange = p0;
			}

			/// <summary>
			/// Follows the same int pass-through pattern as Radius.
			/// </summary>
			public virtual unsafe int TimeRange {
				[global::Android.Runtime.Register ("getTimeRange", "()I", "GetGetTimeRangeHandler")]
				get {
					const string __id = "getTimeRange.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setTimeRange", "(I)V", "GetSetTimeRange_IHandler")]
				set {
					const string __id = "setTimeRange.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getType;
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Java's getType reaches the managed Type getter and returns its int.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Type;
			}

			static Delegate cb_setType_Lcom_amap_api_services_nearby_NearbySearchFunctionType_;
			/// <summary>
			/// Cached handler for setType, which takes an object, not an int.
			/// </summary>
			static Delegate GetSetType_Lcom_amap_api_services_nearby_NearbySearchFunctionType_Handler ()
			{
				if (cb_setType_Lcom_amap_api_services_nearby_NearbySearchFunctionType_ == null)
					cb_setType_Lcom_amap_api_services_nearby_NearbySearchFunctionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lcom_amap_api_services_nearby_NearbySearchFunctionType_);
				return cb_setType_Lcom_amap_api_services_nearby_NearbySearchFunctionType_;
			}

			/// <summary>
			/// Java's setType arrives as a NearbySearchFunctionType object, which may be null, and
			/// is routed to SetType because Type has no setter.
			/// </summary>
			static void n_SetType_Lcom_amap_api_services_nearby_NearbySearchFunctionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetType (p0);
			}

			/// <summary>
			/// Read-only here: the getter returns an int, while writing takes a
			/// NearbySearchFunctionType object through SetType, so there is no matching set
			/// accessor.
			/// </summary>
			public virtual unsafe int Type {
				[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Virtual, so a managed subclass override is what Java reaches through the setType
			/// handler.
			/// </summary>
			[global::Android.Runtime.Register ("setType", "(Lcom/amap/api/services/nearby/NearbySearchFunctionType;)V", "GetSetType_Lcom_amap_api_services_nearby_NearbySearchFunctionType_Handler")]
			public virtual unsafe void SetType (global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType? p0)
			{
				const string __id = "setType.(Lcom/amap/api/services/nearby/NearbySearchFunctionType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a null Java reference; the argument is kept alive until
					// the call returns.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates a new Java NearbyQuery through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe NearbyQuery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already present means a Java object is attached, so no second
				// one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type lets a managed subclass get the Java class
					// generated for it instead of the base class; SetHandle then takes over the
					// new local reference.
					var val = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (val.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction begun by StartCreateInstance; the two calls must stay
					// in this order around SetHandle.
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
