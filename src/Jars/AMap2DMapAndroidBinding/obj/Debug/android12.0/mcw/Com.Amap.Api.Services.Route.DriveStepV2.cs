/*
 * Wraps a Java route-step object so managed code can read and change its fields, and lets Java
 * call back into managed subclasses that override them. Each property accessor and method calls
 * the Java method of the same name through the shared `_members` table. Reference-type arguments
 * go in as JNI handles, and results come back as managed wrappers. Each `n_` method is the reverse
 * path: Java calls it with raw handles, it resolves the managed instance, and it calls the virtual
 * member. Each `Get…Handler` builds the delegate for one of these `n_` methods on first use and
 * caches it in a static `cb_` field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	/// <summary>
	/// `DoNotGenerateAcw=true` binds this type to the existing Java class named in the attribute.
	/// No separate Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/route/DriveStepV2", DoNotGenerateAcw=true)]
	public class DriveStepV2 : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Each `cb_` field caches the delegate its `Get…Handler` builds, so later registrations
		/// reuse one instance. Each is null until that handler is first asked for.
		/// </summary>
		static Delegate? cb_getCostDetail;

		static Delegate? cb_setCostDetail_Lcom_amap_api_services_route_Cost_;

		static Delegate? cb_getInstruction;

		static Delegate? cb_setInstruction_Ljava_lang_String_;

		static Delegate? cb_getNavi;

		static Delegate? cb_setNavi_Lcom_amap_api_services_route_Navi_;

		static Delegate? cb_getOrientation;

		static Delegate? cb_setOrientation_Ljava_lang_String_;

		static Delegate? cb_getPolyline;

		static Delegate? cb_setPolyline_Ljava_util_List_;

		static Delegate? cb_getRoad;

		static Delegate? cb_setRoad_Ljava_lang_String_;

		static Delegate? cb_getRouteSearchCityList;

		static Delegate? cb_setRouteSearchCityList_Ljava_util_List_;

		static Delegate? cb_getStepDistance;

		/// <summary>
		/// The `_I` suffix follows the JNI signature `(I)V`: the Java setter takes a single int.
		/// </summary>
		static Delegate? cb_setStepDistance_I;

		static Delegate? cb_getTMCs;

		static Delegate? cb_setTMCs_Ljava_util_List_;

		static Delegate? cb_describeContents;

		/// <summary>
		/// Backs `writeToParcel(Parcel, int)`. The `Landroid_os_Parcel_I` suffix lists its two
		/// parameter types in order.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Exposes the Java class's static `CREATOR` field, which Android uses to rebuild instances
		/// from a `Parcel`.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Lookup keys join the member name and its JNI type signature with a dot. The same
				// name with a different signature would resolve to a different member.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `TransferLocalRef` hands the local reference returned by the field read to the
				// wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class this type is registered against, taken from the shared
		/// peer-member table.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` the member table for this class, so its lookups
		/// resolve against `com/amap/api/services/route/DriveStepV2`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type compares against when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`. Instances whose runtime type is a subclass
		/// can be told apart from direct instances of this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DriveStepV2 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this wrapper to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DriveStepV2 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime built this peer for an existing Java
			// object. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Passing `GetType()` lets the runtime pick the Java class that matches the actual
				// managed type, which may be a subclass of this one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before the constructor runs, so the
				// Java constructor can reach this managed instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to allocate
				// the instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object from a `Parcel`. This is the counterpart of `WriteToParcel`.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe DriveStepV2 (global::Android.OS.Parcel? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `Parcel` is sent as a zero handle, that is a Java null, not a failure on
				// the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed `Parcel` wrapper reachable until the JNI call returns, so its
				// handle cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the getter's `Register` attribute. The runtime calls it to obtain the native
		/// entry point Java uses when a managed subclass overrides `CostDetail`.
		/// </summary>
		static Delegate GetGetCostDetailHandler ()
		{
			if (cb_getCostDetail == null)
				cb_getCostDetail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCostDetail);
			return cb_getCostDetail;
		}

		/// <summary>
		/// Java-to-managed entry for `getCostDetail`. It finds the managed peer of `native__this`
		/// and reads the possibly overridden property.
		/// </summary>
		static nint n_GetCostDetail (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the result to a new local JNI reference. That reference is returned to the
			// Java caller, which then owns it.
			return JNIEnv.ToLocalJniHandle (__this.CostDetail);
		}

		static Delegate GetSetCostDetail_Lcom_amap_api_services_route_Cost_Handler ()
		{
			if (cb_setCostDetail_Lcom_amap_api_services_route_Cost_ == null)
				cb_setCostDetail_Lcom_amap_api_services_route_Cost_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCostDetail_Lcom_amap_api_services_route_Cost_);
			return cb_setCostDetail_Lcom_amap_api_services_route_Cost_;
		}

		/// <summary>
		/// Java-to-managed entry for `setCostDetail`. It wraps the incoming handle and assigns it
		/// through the virtual setter.
		/// </summary>
		static void n_SetCostDetail_Lcom_amap_api_services_route_Cost_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the incoming reference with the Java caller's frame. A zero
			// handle yields a null `Cost`.
			global::Com.Amap.Api.Services.Route.Cost? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CostDetail = p0;
		}

		/// <summary>
		/// Reads and writes the Java object's cost detail. Both accessors call the Java methods, so
		/// the value is never cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Route.Cost CostDetail {
			[global::Android.Runtime.Register ("getCostDetail", "()Lcom/amap/api/services/route/Cost;", "GetGetCostDetailHandler")]
			get {
				const string __id = "getCostDetail.()Lcom/amap/api/services/route/Cost;";
				try {
					// Virtual invocation through the member table. When the instance is a managed
					// subclass, the base call targets this class's Java method instead of looping
					// back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getter takes ownership of the returned local reference. A Java null
					// yields null despite the non-nullable declared type.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setCostDetail", "(Lcom/amap/api/services/route/Cost;)V", "GetSetCostDetail_Lcom_amap_api_services_route_Cost_Handler")]
			set {
				const string __id = "setCostDetail.(Lcom/amap/api/services/route/Cost;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` alive until Java has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the `CostDetail` handlers, here for
		/// `getInstruction`.
		/// </summary>
		static Delegate GetGetInstructionHandler ()
		{
			if (cb_getInstruction == null)
				cb_getInstruction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstruction);
			return cb_getInstruction;
		}

		static nint n_GetInstruction (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference for the Java
			// caller.
			return JNIEnv.NewString (__this.Instruction);
		}

		static Delegate GetSetInstruction_Ljava_lang_String_Handler ()
		{
			if (cb_setInstruction_Ljava_lang_String_ == null)
				cb_setInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstruction_Ljava_lang_String_);
			return cb_setInstruction_Ljava_lang_String_;
		}

		static void n_SetInstruction_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The caller's reference is left
			// untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Instruction = p0;
		}

		/// <summary>
		/// Instruction text of the step, stored on the Java object and copied across on every
		/// access.
		/// </summary>
		public virtual unsafe string? Instruction {
			[global::Android.Runtime.Register ("getInstruction", "()Ljava/lang/String;", "GetGetInstructionHandler")]
			get {
				const string __id = "getInstruction.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and releases its local reference in the same
					// call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setInstruction", "(Ljava/lang/String;)V", "GetSetInstruction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInstruction.(Ljava/lang/String;)V";
				// A fresh Java string is created for each assignment, because Java needs its own
				// string object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference whether or not the call throws. Repeated sets
					// would otherwise pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetNaviHandler ()
		{
			if (cb_getNavi == null)
				cb_getNavi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavi);
			return cb_getNavi;
		}

		/// <summary>
		/// Java-to-managed entry for `getNavi`. It converts the managed value back to a local
		/// handle for Java.
		/// </summary>
		static nint n_GetNavi (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Navi);
		}

		static Delegate GetSetNavi_Lcom_amap_api_services_route_Navi_Handler ()
		{
			if (cb_setNavi_Lcom_amap_api_services_route_Navi_ == null)
				cb_setNavi_Lcom_amap_api_services_route_Navi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNavi_Lcom_amap_api_services_route_Navi_);
			return cb_setNavi_Lcom_amap_api_services_route_Navi_;
		}

		static void n_SetNavi_Lcom_amap_api_services_route_Navi_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.Navi? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Navi> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Navi = p0;
		}

		/// <summary>
		/// Navigation detail of the step. Unlike `CostDetail`, the getter is declared nullable and
		/// passes a Java null through as null.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Route.Navi? Navi {
			[global::Android.Runtime.Register ("getNavi", "()Lcom/amap/api/services/route/Navi;", "GetGetNaviHandler")]
			get {
				const string __id = "getNavi.()Lcom/amap/api/services/route/Navi;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Navi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setNavi", "(Lcom/amap/api/services/route/Navi;)V", "GetSetNavi_Lcom_amap_api_services_route_Navi_Handler")]
			set {
				const string __id = "setNavi.(Lcom/amap/api/services/route/Navi;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate used when Java calls a managed override of
		/// `getOrientation`.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientation);
			return cb_getOrientation;
		}

		static nint n_GetOrientation (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed property value.
			return JNIEnv.NewString (__this.Orientation);
		}

		static Delegate GetSetOrientation_Ljava_lang_String_Handler ()
		{
			if (cb_setOrientation_Ljava_lang_String_ == null)
				cb_setOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrientation_Ljava_lang_String_);
			return cb_setOrientation_Ljava_lang_String_;
		}

		static void n_SetOrientation_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = p0;
		}

		/// <summary>
		/// Orientation text of the step. It uses the same string marshalling and local-reference
		/// cleanup as `Instruction`.
		/// </summary>
		public virtual unsafe string? Orientation {
			[global::Android.Runtime.Register ("getOrientation", "()Ljava/lang/String;", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setOrientation", "(Ljava/lang/String;)V", "GetSetOrientation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOrientation.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPolylineHandler ()
		{
			if (cb_getPolyline == null)
				cb_getPolyline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolyline);
			return cb_getPolyline;
		}

		static nint n_GetPolyline (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of points to a Java list and returns a local reference to
			// it.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.Polyline);
		}

		static Delegate GetSetPolyline_Ljava_util_List_Handler ()
		{
			if (cb_setPolyline_Ljava_util_List_ == null)
				cb_setPolyline_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPolyline_Ljava_util_List_);
			return cb_setPolyline_Ljava_util_List_;
		}

		static void n_SetPolyline_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a managed `IList` without taking ownership of the
			// caller's reference.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Polyline = p0;
		}

		/// <summary>
		/// Polyline points of the step. Values move through Java lists, so each read returns a
		/// wrapper over the list Java hands back.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? Polyline {
			[global::Android.Runtime.Register ("getPolyline", "()Ljava/util/List;", "GetGetPolylineHandler")]
			get {
				const string __id = "getPolyline.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `FromJniHandle` takes ownership of the returned list reference. A Java null
					// gives a null list.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPolyline", "(Ljava/util/List;)V", "GetSetPolyline_Ljava_util_List_Handler")]
			set {
				const string __id = "setPolyline.(Ljava/util/List;)V";
				// The managed list is turned into a Java list handle before the call, because the
				// Java setter only accepts a `java.util.List`.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the list's local reference after the setter returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Also keeps the managed list alive for the length of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetRoadHandler ()
		{
			if (cb_getRoad == null)
				cb_getRoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoad);
			return cb_getRoad;
		}

		/// <summary>
		/// Java-to-managed entry for `getRoad`. It returns a new Java string.
		/// </summary>
		static nint n_GetRoad (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Road);
		}

		static Delegate GetSetRoad_Ljava_lang_String_Handler ()
		{
			if (cb_setRoad_Ljava_lang_String_ == null)
				cb_setRoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRoad_Ljava_lang_String_);
			return cb_setRoad_Ljava_lang_String_;
		}

		static void n_SetRoad_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Road = p0;
		}

		/// <summary>
		/// Road name text of the step, marshalled the same way as the other string properties.
		/// </summary>
		public virtual unsafe string? Road {
			[global::Android.Runtime.Register ("getRoad", "()Ljava/lang/String;", "GetGetRoadHandler")]
			get {
				const string __id = "getRoad.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setRoad", "(Ljava/lang/String;)V", "GetSetRoad_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoad.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetRouteSearchCityListHandler ()
		{
			if (cb_getRouteSearchCityList == null)
				cb_getRouteSearchCityList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRouteSearchCityList);
			return cb_getRouteSearchCityList;
		}

		static nint n_GetRouteSearchCityList (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of cities to a Java list handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchCity>.ToLocalJniHandle (__this.RouteSearchCityList);
		}

		static Delegate GetSetRouteSearchCityList_Ljava_util_List_Handler ()
		{
			if (cb_setRouteSearchCityList_Ljava_util_List_ == null)
				cb_setRouteSearchCityList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRouteSearchCityList_Ljava_util_List_);
			return cb_setRouteSearchCityList_Ljava_util_List_;
		}

		static void n_SetRouteSearchCityList_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RouteSearchCity>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchCity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RouteSearchCityList = p0;
		}

		/// <summary>
		/// List of cities for the step. It is marshalled like `Polyline`, with each write converted
		/// to a Java list and released afterwards.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RouteSearchCity>? RouteSearchCityList {
			[global::Android.Runtime.Register ("getRouteSearchCityList", "()Ljava/util/List;", "GetGetRouteSearchCityListHandler")]
			get {
				const string __id = "getRouteSearchCityList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchCity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setRouteSearchCityList", "(Ljava/util/List;)V", "GetSetRouteSearchCityList_Ljava_util_List_Handler")]
			set {
				const string __id = "setRouteSearchCityList.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchCity>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetStepDistanceHandler ()
		{
			if (cb_getStepDistance == null)
				cb_getStepDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStepDistance);
			return cb_getStepDistance;
		}

		/// <summary>
		/// An int travels as a plain JNI value, so there is no reference to create or release.
		/// </summary>
		static int n_GetStepDistance (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the value of the virtual property, so a managed override is what Java sees.
			return __this.StepDistance;
		}

		static Delegate GetSetStepDistance_IHandler ()
		{
			if (cb_setStepDistance_I == null)
				cb_setStepDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStepDistance_I);
			return cb_setStepDistance_I;
		}

		/// <summary>
		/// Java-to-managed entry for `setStepDistance`. It forwards the int unchanged to the
		/// virtual setter.
		/// </summary>
		static void n_SetStepDistance_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StepDistance = p0;
		}

		/// <summary>
		/// Distance of the step as a 32-bit int, read from and written to the Java object on each
		/// access.
		/// </summary>
		public virtual unsafe int StepDistance {
			[global::Android.Runtime.Register ("getStepDistance", "()I", "GetGetStepDistanceHandler")]
			get {
				const string __id = "getStepDistance.()I";
				try {
					// Uses the int-returning invoke, so the result needs no handle conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setStepDistance", "(I)V", "GetSetStepDistance_IHandler")]
			set {
				const string __id = "setStepDistance.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes straight into the argument slot, with no reference to release
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to a managed override of `getTMCs`.
		/// </summary>
		static Delegate GetGetTMCsHandler ()
		{
			if (cb_getTMCs == null)
				cb_getTMCs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMCs);
			return cb_getTMCs;
		}

		static nint n_GetTMCs (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TMC>.ToLocalJniHandle (__this.TMCs);
		}

		static Delegate GetSetTMCs_Ljava_util_List_Handler ()
		{
			if (cb_setTMCs_Ljava_util_List_ == null)
				cb_setTMCs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTMCs_Ljava_util_List_);
			return cb_setTMCs_Ljava_util_List_;
		}

		static void n_SetTMCs_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.TMC>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TMC>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TMCs = p0;
		}

		/// <summary>
		/// List of `TMC` entries for the step, marshalled the same way as the other list
		/// properties.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.TMC>? TMCs {
			[global::Android.Runtime.Register ("getTMCs", "()Ljava/util/List;", "GetGetTMCsHandler")]
			get {
				const string __id = "getTMCs.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TMC>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setTMCs", "(Ljava/util/List;)V", "GetSetTMCs_Ljava_util_List_Handler")]
			set {
				const string __id = "setTMCs.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TMC>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed entry for `describeContents`. It returns the value of the virtual method
		/// as a plain int.
		/// </summary>
		static int n_DescribeContents (nint jnienv, nint native__this)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Part of the `Parcelable` contract and forwarded to the Java implementation. Managed
		/// subclasses may override it.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for `writeToParcel`. It wraps the `Parcel` handle and converts the
		/// int flags to the managed enum.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_p0, int native_p1)
		{
			global::Com.Amap.Api.Services.Route.DriveStepV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStepV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the `Parcel` reference with the Java caller.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The flags are cast directly from the JNI int, so any bit pattern Java passes is
			// carried through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Writes the step's state into `p0` by calling the Java `writeToParcel`. The constructor
		/// taking a `Parcel` reads it back.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `Parcel` reaches Java as null. How that is handled is up to the Java
				// method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum is sent as its underlying int value, matching the `I` in the JNI
				// signature.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared lookup table for this class's Java constructors, methods and fields. Every
		/// property, constructor and `Creator` above resolves through it by the `name.signature`
		/// keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DriveStepV2", typeof (DriveStepV2));
	}
}
