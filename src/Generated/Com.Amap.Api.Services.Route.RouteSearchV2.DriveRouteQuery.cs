/*
 * Wraps a Java route-query object as a managed peer so .NET code can read and set its options,
 * clone it and write it to a Parcel. Each property or method forwards to the Java method with the
 * same name and signature through the shared _members table. Strings, lists and peer objects are
 * converted between JNI handles and managed values, and local references are released or kept
 * alive around each call. In the other direction, each static Get…Handler lazily builds and caches
 * a delegate to an n_ method. Java invokes that delegate when a managed subclass overrides the
 * member, and the n_ method finds the managed instance and calls the virtual property or method.
 * The Java name, JNI signature and handler name in each Register attribute must match these
 * members exactly, because binding is done by those strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
	public partial class RouteSearchV2
	{
		public partial class DriveRouteQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable
		{

			/// <summary>
			/// Binds this peer to the nested Java class given by the JNI path, where '$' separates
			/// outer and nested class. Every Invoke… call below looks up its Java method by the
			/// "name.(args)return" key through this table. A key that does not match the Java class
			/// exactly fails only at run time, not at compile time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$DriveRouteQuery", typeof (DriveRouteQuery));

			/// <summary>
			/// Found by the handler name in the Register attribute when a managed subclass
			/// overrides AvoidRoad. The delegate is created on first request and kept in a static
			/// field, so later requests reuse the same wrapper and it stays reachable while Java
			/// may call it.
			/// </summary>
			static Delegate GetGetAvoidRoadHandler ()
			{
				// The _JniMarshal_PP_L shape takes two pointers (JNI environment and Java 'this')
				// and returns an object reference, matching n_GetAvoidRoad's signature.
				if (cb_getAvoidRoad == null)
					cb_getAvoidRoad = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvoidRoad));
				return cb_getAvoidRoad;
			}

			/// <summary>
			/// Runs when Java calls getAvoidRoad on an object whose managed class overrides
			/// AvoidRoad. It turns the managed string back into a JNI handle for the Java caller.
			/// </summary>
			static IntPtr n_GetAvoidRoad (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer: the 'this' handle belongs to the JNI call frame, so the lookup
				// must neither take ownership of it nor free it. It only resolves the managed peer
				// already tied to that Java object.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a fresh local reference, which becomes the Java method's
				// return value and is owned by the Java caller.
				return JNIEnv.NewString (__this.AvoidRoad);
			}

			/// <summary>
			/// Virtual so a subclass can override it. A Java-side call to getAvoidRoad then reaches
			/// that override through n_GetAvoidRoad. There is no setter; this property is read-only
			/// from managed code.
			/// </summary>
			public virtual unsafe string AvoidRoad {
				[global::Android.Runtime.Register ("getAvoidRoad", "()Ljava/lang/String;", "GetGetAvoidRoadHandler")]
				get {
					try {
						// Virtual dispatch on the Java object, so a Java subclass override runs
						// too. The result comes back as a local reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvoidRoad.()Ljava/lang/String;", this, null);
						// TransferLocalRef lets GetString copy the characters and then release the
						// local reference, so repeated reads do not accumulate JNI local
						// references.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy, cached handler pattern as for AvoidRoad, here for the list-of-polygons
			/// getter.
			/// </summary>
			static Delegate GetGetAvoidpolygonsHandler ()
			{
				if (cb_getAvoidpolygons == null)
					cb_getAvoidpolygons = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvoidpolygons));
				return cb_getAvoidpolygons;
			}

			static IntPtr n_GetAvoidpolygons (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed list of point lists into a Java java.util.List handle
				// returned to the Java caller. The generic argument gives the element type, which
				// is itself a list of points.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>>.ToLocalJniHandle (__this.Avoidpolygons);
			}

			public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>> Avoidpolygons {
				[global::Android.Runtime.Register ("getAvoidpolygons", "()Ljava/util/List;", "GetGetAvoidpolygonsHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvoidpolygons.()Ljava/util/List;", this, null);
						// Wraps the returned java.util.List as a managed IList whose elements are
						// treated as IList<LatLonPoint>. The raw signature only says List, so this
						// element typing rests on the generic argument here.
						return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetAvoidpolygonsStrHandler ()
			{
				if (cb_getAvoidpolygonsStr == null)
					cb_getAvoidpolygonsStr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvoidpolygonsStr));
				return cb_getAvoidpolygonsStr;
			}

			static IntPtr n_GetAvoidpolygonsStr (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same string-return path as n_GetAvoidRoad: the managed string becomes a new
				// local reference for Java.
				return JNIEnv.NewString (__this.AvoidpolygonsStr);
			}

			public virtual unsafe string AvoidpolygonsStr {
				[global::Android.Runtime.Register ("getAvoidpolygonsStr", "()Ljava/lang/String;", "GetGetAvoidpolygonsStrHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvoidpolygonsStr.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetCarTypeHandler ()
			{
				if (cb_getCarType == null)
					cb_getCarType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCarType));
				return cb_getCarType;
			}

			/// <summary>
			/// Int results cross JNI as plain values, so no handle conversion or ownership handling
			/// is needed.
			/// </summary>
			static int n_GetCarType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CarType;
			}

			static Delegate GetSetCarType_IHandler ()
			{
				if (cb_setCarType_I == null)
					cb_setCarType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCarType_I));
				// _JniMarshal_PPI_V: environment and 'this' pointers plus one int argument, void
				// return, matching n_SetCarType_I.
				return cb_setCarType_I;
			}

			static void n_SetCarType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so a managed override of the setter runs
				// when Java calls setCarType.
				__this.CarType = p0;
			}

			public virtual unsafe int CarType {
				[global::Android.Runtime.Register ("getCarType", "()I", "GetGetCarTypeHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCarType.()I", this, null);
						return __ret;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setCarType", "(I)V", "GetSetCarType_IHandler")]
				set {
					try {
						// A one-slot argument block on the stack, valid only for this call, avoids
						// a heap allocation per set.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is passed by value, so nothing needs releasing in the finally
						// block.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarType.(I)V", this, __args);
					} finally {
					}
				}
			}

			static Delegate GetGetExcludeHandler ()
			{
				if (cb_getExclude == null)
					cb_getExclude = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExclude));
				return cb_getExclude;
			}

			static IntPtr n_GetExclude (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Exclude);
			}

			static Delegate GetSetExclude_Ljava_lang_String_Handler ()
			{
				if (cb_setExclude_Ljava_lang_String_ == null)
					cb_setExclude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExclude_Ljava_lang_String_));
				return cb_setExclude_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calling setExclude on a managed subclass. native_p0 is the
			/// caller's string reference.
			/// </summary>
			static void n_SetExclude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the argument reference is owned by the Java caller's
				// frame. GetString only copies the characters out.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Exclude = p0;
			}

			public virtual unsafe string Exclude {
				[global::Android.Runtime.Register ("getExclude", "()Ljava/lang/String;", "GetGetExcludeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExclude.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setExclude", "(Ljava/lang/String;)V", "GetSetExclude_Ljava_lang_String_Handler")]
				set {
					// The local reference is created before the try block so that finally always
					// has it to delete. If NewString itself threw, there would be nothing to
					// release.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setExclude.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Frees the local reference once Java has returned. JNI local references
						// are limited per frame, so repeated sets from one native frame would
						// otherwise pile up.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetFromAndToHandler ()
			{
				if (cb_getFromAndTo == null)
					cb_getFromAndTo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFromAndTo));
				return cb_getFromAndTo;
			}

			static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromAndTo is a peer object, so its handle is returned as a new local reference.
				// It has no setter here, so the value can only be supplied on the Java side.
				return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
			}

			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo FromAndTo {
				[global::Android.Runtime.Register ("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;", "GetGetFromAndToHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFromAndTo.()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;", this, null);
						// TransferLocalRef hands the returned reference to GetObject. GetObject
						// either reuses the managed peer already bound to that Java object or
						// creates a new wrapper for it.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetHasAvoidRoadHandler ()
			{
				if (cb_hasAvoidRoad == null)
					cb_hasAvoidRoad = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasAvoidRoad));
				return cb_hasAvoidRoad;
			}

			static bool n_HasAvoidRoad (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Booleans are marshalled by value, so the managed result is returned directly.
				return __this.HasAvoidRoad;
			}

			public virtual unsafe bool HasAvoidRoad {
				[global::Android.Runtime.Register ("hasAvoidRoad", "()Z", "GetHasAvoidRoadHandler")]
				get {
					try {
						// Read-only flag queried from the Java object on every access; nothing is
						// cached on the managed side.
						bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAvoidRoad.()Z", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate GetHasAvoidpolygonsHandler ()
			{
				if (cb_hasAvoidpolygons == null)
					cb_hasAvoidpolygons = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasAvoidpolygons));
				return cb_hasAvoidpolygons;
			}

			static bool n_HasAvoidpolygons (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasAvoidpolygons;
			}

			public virtual unsafe bool HasAvoidpolygons {
				[global::Android.Runtime.Register ("hasAvoidpolygons", "()Z", "GetHasAvoidpolygonsHandler")]
				get {
					try {
						// Same pattern as HasAvoidRoad, queried through hasAvoidpolygons.
						bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAvoidpolygons.()Z", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate GetHasPassPointHandler ()
			{
				if (cb_hasPassPoint == null)
					cb_hasPassPoint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasPassPoint));
				return cb_hasPassPoint;
			}

			static bool n_HasPassPoint (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPassPoint;
			}

			public virtual unsafe bool HasPassPoint {
				[global::Android.Runtime.Register ("hasPassPoint", "()Z", "GetHasPassPointHandler")]
				get {
					try {
						// Same pattern, queried through hasPassPoint.
						bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPassPoint.()Z", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate GetGetModeHandler ()
			{
				if (cb_getMode == null)
					cb_getMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMode));
				return cb_getMode;
			}

			static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the strategy peer's handle as a new local reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.Mode);
			}

			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy Mode {
				[global::Android.Runtime.Register ("getMode", "()Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;", "GetGetModeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMode.()Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;", this, null);
						// Converts the returned strategy reference into its managed peer, reusing
						// an existing wrapper when one is bound to that Java object.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetNewEnergyHandler ()
			{
				if (cb_getNewEnergy == null)
					cb_getNewEnergy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewEnergy));
				return cb_getNewEnergy;
			}

			static IntPtr n_GetNewEnergy (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NewEnergy);
			}

			static Delegate GetSetNewEnergy_Lcom_amap_api_services_route_RouteSearchV2_NewEnergy_Handler ()
			{
				if (cb_setNewEnergy_Lcom_amap_api_services_route_RouteSearchV2_NewEnergy_ == null)
					cb_setNewEnergy_Lcom_amap_api_services_route_RouteSearchV2_NewEnergy_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNewEnergy_Lcom_amap_api_services_route_RouteSearchV2_NewEnergy_));
				return cb_setNewEnergy_Lcom_amap_api_services_route_RouteSearchV2_NewEnergy_;
			}

			static void n_SetNewEnergy_Lcom_amap_api_services_route_RouteSearchV2_NewEnergy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the argument to a managed peer without taking ownership, because the
				// caller's frame still owns native_p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NewEnergy = p0;
			}

			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy NewEnergy {
				[global::Android.Runtime.Register ("getNewEnergy", "()Lcom/amap/api/services/route/RouteSearchV2$NewEnergy;", "GetGetNewEnergyHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNewEnergy.()Lcom/amap/api/services/route/RouteSearchV2$NewEnergy;", this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setNewEnergy", "(Lcom/amap/api/services/route/RouteSearchV2$NewEnergy;)V", "GetSetNewEnergy_Lcom_amap_api_services_route_RouteSearchV2_NewEnergy_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent as the null handle, so Java receives null.
						// Otherwise the peer's existing handle is passed without creating a new
						// reference, which is why the finally block deletes nothing.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setNewEnergy.(Lcom/amap/api/services/route/RouteSearchV2$NewEnergy;)V", this, __args);
					} finally {
						// Keeps value reachable until Java returns. Without this, the peer could
						// be collected right after its Handle is read, and its handle released
						// while Java still uses it.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate GetGetPassedByPointsHandler ()
			{
				if (cb_getPassedByPoints == null)
					cb_getPassedByPoints = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPassedByPoints));
				return cb_getPassedByPoints;
			}

			static IntPtr n_GetPassedByPoints (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed point list into a Java list handle for the Java caller.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.PassedByPoints);
			}

			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint> PassedByPoints {
				[global::Android.Runtime.Register ("getPassedByPoints", "()Ljava/util/List;", "GetGetPassedByPointsHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPassedByPoints.()Ljava/util/List;", this, null);
						// Wraps the returned java.util.List as a managed IList of points, taking
						// over the local reference.
						return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetPassedPointStrHandler ()
			{
				if (cb_getPassedPointStr == null)
					cb_getPassedPointStr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPassedPointStr));
				return cb_getPassedPointStr;
			}

			static IntPtr n_GetPassedPointStr (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same string-return path as the other string getters.
				return JNIEnv.NewString (__this.PassedPointStr);
			}

			public virtual unsafe string PassedPointStr {
				[global::Android.Runtime.Register ("getPassedPointStr", "()Ljava/lang/String;", "GetGetPassedPointStrHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPassedPointStr.()Ljava/lang/String;", this, null);
						// Reads the Java string and releases its local reference in one step.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetShowFieldsHandler ()
			{
				if (cb_getShowFields == null)
					cb_getShowFields = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetShowFields));
				return cb_getShowFields;
			}

			static int n_GetShowFields (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Plain int returned to Java, as for CarType.
				return __this.ShowFields;
			}

			static Delegate GetSetShowFields_IHandler ()
			{
				if (cb_setShowFields_I == null)
					cb_setShowFields_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetShowFields_I));
				return cb_setShowFields_I;
			}

			static void n_SetShowFields_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual setter so a managed override sees the value Java
				// passed.
				__this.ShowFields = p0;
			}

			public virtual unsafe int ShowFields {
				[global::Android.Runtime.Register ("getShowFields", "()I", "GetGetShowFieldsHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getShowFields.()I", this, null);
						return __ret;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setShowFields", "(I)V", "GetSetShowFields_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Same single-int argument pattern as the CarType setter; nothing to
						// release afterwards.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowFields.(I)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java getter is isUseFerry, but the handler and property are named for UseFerry.
			/// The Register attribute carries the Java name, so the two need not match.
			/// </summary>
			static Delegate GetIsUseFerryHandler ()
			{
				if (cb_isUseFerry == null)
					cb_isUseFerry = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUseFerry));
				return cb_isUseFerry;
			}

			static bool n_IsUseFerry (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseFerry;
			}

			static Delegate GetSetUseFerry_ZHandler ()
			{
				if (cb_setUseFerry_Z == null)
					cb_setUseFerry_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUseFerry_Z));
				return cb_setUseFerry_Z;
			}

			/// <summary>
			/// _JniMarshal_PPZ_V gives this callback a bool argument matching the "(Z)V" signature
			/// of setUseFerry.
			/// </summary>
			static void n_SetUseFerry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UseFerry = p0;
			}

			public virtual unsafe bool UseFerry {
				[global::Android.Runtime.Register ("isUseFerry", "()Z", "GetIsUseFerryHandler")]
				get {
					try {
						bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUseFerry.()Z", this, null);
						return __ret;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setUseFerry", "(Z)V", "GetSetUseFerry_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The bool is passed by value in the single argument slot.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseFerry.(Z)V", this, __args);
					} finally {
					}
				}
			}

			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clone));
				return cb_clone;
			}

			/// <summary>
			/// Runs when Java calls clone on a managed subclass. The managed Clone result goes back
			/// to Java as a new local reference.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}

			/// <summary>
			/// The Register signature returns DriveRouteQuery rather than Object, so the managed
			/// Clone returns the typed peer and callers need no cast.
			/// </summary>
			[global::Android.Runtime.Register ("clone", "()Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery Clone ()
			{
				try {
					// The copy is made entirely by the Java clone method; this wrapper only passes
					// back the new object's reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;", this, null);
					// The returned reference is a new Java object, so GetObject normally builds a
					// fresh managed peer and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual method, so a managed override's value is what Java sees
				// for the Parcelable describeContents contract.
				return __this.DescribeContents ();
			}

			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				try {
					// The value comes from the Java implementation unless a subclass overrides
					// this method.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __ret;
				} finally {
				}
			}

			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java passes the Parcel handle and the flags as a raw int; both are converted before
			/// calling the managed WriteToParcel.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Parcel reference belongs to the Java caller, so only a managed wrapper is
				// obtained, without taking ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The cast does not validate the value, so flag bits that have no named enum
				// member pass through unchanged.
				var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}

			/// <summary>
			/// GeneratedEnum marks p1 as an enum built from Java int constants. On the Java side it
			/// is a plain int, matching the 'I' in the signature.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed as the null handle, so Java receives null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The flags enum is sent back to Java as its underlying int value.
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the managed Parcel wrapper reachable until writeToParcel has returned,
					// so its handle is not released while Java is still writing into it.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
