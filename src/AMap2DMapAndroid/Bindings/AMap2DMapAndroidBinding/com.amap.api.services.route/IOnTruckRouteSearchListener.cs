/*
 * Connects objects from the route-search library that are nested in RouteSearchV2 to .NET. When a
 * Java truck-route listener arrives in managed code, the invoker wraps it and forwards
 * OnTruckRouteSearched back to Java through a method ID it caches. When a managed listener must be
 * handed to Java, the implementor creates its own Java peer and turns each callback into a .NET
 * EventHandler call carrying TruckRouteSearchEventArgs. PowerTrainLoss and RideRouteQuery wrap
 * Java objects: their property getters and setters call Java methods through JniPeerMembers, keyed
 * by "name.signature" strings. In the other direction, Java reaches managed overrides through
 * static n_ methods, whose delegates are created on first request and cached in static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	public partial class RouteSearchV2 {
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$OnTruckRouteSearchListener", DoNotGenerateAcw=true)]
		internal partial class IOnTruckRouteSearchListenerInvoker : global::Java.Lang.Object, IOnTruckRouteSearchListener {

			/// <summary>
			/// Binds the Java interface name to this invoker type; ThresholdType reads
			/// ManagedPeerType from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$OnTruckRouteSearchListener", typeof (IOnTruckRouteSearchListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the global reference to the wrapped object's own Java class, taken in
				// the constructor, so method lookups resolve against the object's runtime class.
				get { return class_ref; }
			}
	
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns a managed peer for a raw handle; transfer decides whether this call takes
			/// over the handle's reference or leaves it with the caller.
			/// </summary>
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnTruckRouteSearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnTruckRouteSearchListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base-constructor argument, before the handle is stored. A Java
				// object that does not implement the listener interface is therefore rejected with
				// an InvalidCastException naming both types, and no wrapper state is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.route.RouteSearchV2.OnTruckRouteSearchListener"));
				return handle;
			}
	
			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once; setting it to zero afterwards makes a
				// repeated Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnTruckRouteSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local reference is only valid for the current native call frame, so the class
				// is promoted to a global reference kept in class_ref. The local reference is then
				// released at once so it does not occupy a slot in the local-reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the JNI-callable delegate on first request and stores it in a static field,
			/// so every later request returns the same instance.
			/// </summary>
			static Delegate GetOnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_IHandler ()
			{
				if (cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I == null)
					cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I);
				return cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I;
			}

			/// <summary>
			/// Java calls this entry point. It resolves managed peers for the listener and the
			/// result without taking ownership of either handle, then calls OnTruckRouteSearched
			/// with the int passed through unchanged.
			/// </summary>
			static void n_OnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnTruckRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnTruckRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Route.TruckRouteRestult p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckRouteRestult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTruckRouteSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up the method ID against class_ref only while the cached ID is still zero, so
			/// the lookup depends on class_ref having been set by the constructor.
			/// </summary>
			public unsafe void OnTruckRouteSearched (global::Com.Amap.Api.Services.Route.TruckRouteRestult? p0, int p1)
			{
				if (id_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I == IntPtr.Zero)
					id_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I = JNIEnv.GetMethodID (class_ref, "onTruckRouteSearched", "(Lcom/amap/api/services/route/TruckRouteRestult;I)V");
				// Two stack slots hold the arguments in the order of the Java signature: the
				// result object first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I, __args);
			}

		}

		public partial class TruckRouteSearchEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores both callback arguments unchanged, so subscribers read exactly what Java
			/// passed, as P0 and P1.
			/// </summary>
			public TruckRouteSearchEventArgs (global::Com.Amap.Api.Services.Route.TruckRouteRestult? p0, int p1) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Route.TruckRouteRestult? p0;
			public global::Com.Amap.Api.Services.Route.TruckRouteRestult? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/amap/api/services/route/RouteSearchV2_OnTruckRouteSearchListenerImplementor")]
		internal sealed partial class IOnTruckRouteSearchListenerImplementor : global::Java.Lang.Object, IOnTruckRouteSearchListener {
			/// <summary>
			/// Event subscribers are combined into this delegate. When the last subscriber is
			/// removed it becomes null, and __IsEmpty reports the implementor as empty.
			/// </summary>
			public EventHandler<TruckRouteSearchEventArgs>? Handler;
			object? sender;
			/// <summary>
			/// Creates the Java-side peer through the no-argument Java constructor. If a handle is
			/// already bound, the early return also skips the sender assignment, so sender stays
			/// null and events raised later carry a null sender.
			/// </summary>
			public unsafe IOnTruckRouteSearchListenerImplementor (object sender) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The new Java object's local reference is handed to SetHandle between the start
				// and finish calls, so the managed object is bound to it before the Java
				// constructor completes.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnTruckRouteSearched (global::Com.Amap.Api.Services.Route.TruckRouteRestult? p0, int p1)
			{
				// Copying Handler to a local means a subscriber removed between the null check and
				// the call cannot cause a NullReferenceException. When no handler is attached, the
				// callback is dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TruckRouteSearchEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports true only when Handler is null, for example once every subscriber has been
			/// removed.
			/// </summary>
			internal static bool __IsEmpty (IOnTruckRouteSearchListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$PowerTrainLoss", DoNotGenerateAcw=true)]
		public partial class PowerTrainLoss : global::Java.Lang.Object {

			/// <summary>
			/// Hides the base class_ref and reads the class handle that _members resolves for this
			/// Java class.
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
			/// Wraps an existing Java object instead of creating one; transfer states who owns the
			/// passed reference.
			/// </summary>
			protected PowerTrainLoss (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$PowerTrainLoss", typeof (PowerTrainLoss));

			/// <summary>
			/// If the base constructor already bound a handle, returns without creating a second
			/// Java object. Otherwise it creates one through the no-argument Java constructor and
			/// binds it to this instance.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe PowerTrainLoss () : base (
				 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate Java uses to reach the getPowerDemand override; it is created on
			/// the first handler request.
			/// </summary>
			static Delegate? cb_getPowerDemand;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the PowerDemand getter, and returns the same
			/// cached delegate on every call after the first.
			/// </summary>
			static Delegate GetGetPowerDemandHandler ()
			{
				if (cb_getPowerDemand == null)
					cb_getPowerDemand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPowerDemand);
				return cb_getPowerDemand;
			}

			/// <summary>
			/// Java calls this to read PowerDemand from a managed peer. Because it reads the
			/// virtual property, a managed subclass override is the value Java sees.
			/// </summary>
			static int n_GetPowerDemand (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PowerDemand;
			}
#pragma warning restore 0169

			static Delegate? cb_setPowerDemand_I;
#pragma warning disable 0169
			static Delegate GetSetPowerDemand_IHandler ()
			{
				if (cb_setPowerDemand_I == null)
					cb_setPowerDemand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPowerDemand_I);
				return cb_setPowerDemand_I;
			}

			/// <summary>
			/// Java calls this to assign PowerDemand on a managed peer; the int is stored without
			/// any range check here.
			/// </summary>
			static void n_SetPowerDemand_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PowerDemand = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each accessor calls the Java method named in __id as "name.signature"; the getter
			/// uses the int signature ()I, and the setter passes one int through (I)V.
			/// </summary>
			public virtual unsafe int PowerDemand {
				[Register ("getPowerDemand", "()I", "GetGetPowerDemandHandler")]
				get {
					const string __id = "getPowerDemand.()I";
				
					try {
						// Passes a null argument pointer because the Java getter takes no
						// parameters.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
		
				[Register ("setPowerDemand", "(I)V", "GetSetPowerDemand_IHandler")]
				set {
					const string __id = "setPowerDemand.(I)V";
					try {
						// A single stack slot carries the new value to the Java setter.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate? cb_getPowerDemandValue;
#pragma warning disable 0169
			static Delegate GetGetPowerDemandValueHandler ()
			{
				if (cb_getPowerDemandValue == null)
					cb_getPowerDemandValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPowerDemandValue);
				return cb_getPowerDemandValue;
			}

			/// <summary>
			/// Java calls this to read PowerDemandValue from a managed peer; it uses the float
			/// marshaller, matching the ()F signature.
			/// </summary>
			static float n_GetPowerDemandValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PowerDemandValue;
			}
#pragma warning restore 0169

			static Delegate? cb_setPowerDemandValue_F;
#pragma warning disable 0169
			static Delegate GetSetPowerDemandValue_FHandler ()
			{
				if (cb_setPowerDemandValue_F == null)
					cb_setPowerDemandValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPowerDemandValue_F);
				return cb_setPowerDemandValue_F;
			}

			/// <summary>
			/// Java calls this to assign a float PowerDemandValue on a managed peer.
			/// </summary>
			static void n_SetPowerDemandValue_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PowerDemandValue = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Float-typed counterpart of PowerDemand: the getter uses InvokeVirtualSingleMethod
			/// for the ()F signature, and the setter passes a float through (F)V.
			/// </summary>
			public virtual unsafe float PowerDemandValue {
				[Register ("getPowerDemandValue", "()F", "GetGetPowerDemandValueHandler")]
				get {
					const string __id = "getPowerDemandValue.()F";
				
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
		
				[Register ("setPowerDemandValue", "(F)V", "GetSetPowerDemandValue_FHandler")]
				set {
					const string __id = "setPowerDemandValue.(F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate? cb_getSpeed;
#pragma warning disable 0169
			static Delegate GetGetSpeedHandler ()
			{
				if (cb_getSpeed == null)
					cb_getSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpeed);
				return cb_getSpeed;
			}

			/// <summary>
			/// Java calls this to read Speed from a managed peer through the virtual property.
			/// </summary>
			static int n_GetSpeed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Speed;
			}
#pragma warning restore 0169

			static Delegate? cb_setSpeed_I;
#pragma warning disable 0169
			static Delegate GetSetSpeed_IHandler ()
			{
				if (cb_setSpeed_I == null)
					cb_setSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpeed_I);
				return cb_setSpeed_I;
			}

			/// <summary>
			/// Java calls this to assign Speed on a managed peer.
			/// </summary>
			static void n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Speed = p0;
			}
#pragma warning restore 0169

			public virtual unsafe int Speed {
				[Register ("getSpeed", "()I", "GetGetSpeedHandler")]
				get {
					const string __id = "getSpeed.()I";
				
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
		
				[Register ("setSpeed", "(I)V", "GetSetSpeed_IHandler")]
				set {
					const string __id = "setSpeed.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate? cb_getSpeedValue;
#pragma warning disable 0169
			static Delegate GetGetSpeedValueHandler ()
			{
				if (cb_getSpeedValue == null)
					cb_getSpeedValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpeedValue);
				return cb_getSpeedValue;
			}

			/// <summary>
			/// Java calls this to read SpeedValue; unlike PowerDemandValue, it is marshalled as an
			/// int.
			/// </summary>
			static int n_GetSpeedValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SpeedValue;
			}
#pragma warning restore 0169

			static Delegate? cb_setSpeedValue_I;
#pragma warning disable 0169
			static Delegate GetSetSpeedValue_IHandler ()
			{
				if (cb_setSpeedValue_I == null)
					cb_setSpeedValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpeedValue_I);
				return cb_setSpeedValue_I;
			}

			/// <summary>
			/// Java calls this to assign SpeedValue on a managed peer.
			/// </summary>
			static void n_SetSpeedValue_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SpeedValue = p0;
			}
#pragma warning restore 0169

			public virtual unsafe int SpeedValue {
				[Register ("getSpeedValue", "()I", "GetGetSpeedValueHandler")]
				get {
					const string __id = "getSpeedValue.()I";
				
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
		
				[Register ("setSpeedValue", "(I)V", "GetSetSpeedValue_IHandler")]
				set {
					const string __id = "setSpeedValue.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

		}

		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$RideRouteQuery", DoNotGenerateAcw=true)]
		public partial class RideRouteQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
			/// <summary>
			/// Hides the base class_ref and reads this Java class's handle from _members.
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
			/// Wraps an existing Java RideRouteQuery; transfer states who owns the passed
			/// reference.
			/// </summary>
			protected RideRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_getAlternativeRoute;
#pragma warning disable 0169
			static Delegate GetGetAlternativeRouteHandler ()
			{
				if (cb_getAlternativeRoute == null)
					cb_getAlternativeRoute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlternativeRoute);
				return cb_getAlternativeRoute;
			}

			/// <summary>
			/// Java calls this to read AlternativeRoute from a managed peer, so a managed override
			/// decides the value Java sees.
			/// </summary>
			static int n_GetAlternativeRoute (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AlternativeRoute;
			}
#pragma warning restore 0169

			static Delegate? cb_setAlternativeRoute_I;
#pragma warning disable 0169
			static Delegate GetSetAlternativeRoute_IHandler ()
			{
				if (cb_setAlternativeRoute_I == null)
					cb_setAlternativeRoute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlternativeRoute_I);
				return cb_setAlternativeRoute_I;
			}

			/// <summary>
			/// Java calls this to assign AlternativeRoute on a managed peer.
			/// </summary>
			static void n_SetAlternativeRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AlternativeRoute = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the static CREATOR field on every access and wraps it with TransferLocalRef,
			/// so the returned wrapper takes ownership of the field's local reference.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static new global::Android.OS.IParcelableCreator? Creator {
				get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			static Delegate? cb_getFromAndTo;
#pragma warning disable 0169
			static Delegate GetGetFromAndToHandler ()
			{
				if (cb_getFromAndTo == null)
					cb_getFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromAndTo);
				return cb_getFromAndTo;
			}

			/// <summary>
			/// Returns the managed FromAndTo to Java as a new local JNI handle, which the Java
			/// caller receives as the method's result.
			/// </summary>
			static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
			}
#pragma warning restore 0169

			static Delegate? cb_getShowFields;
#pragma warning disable 0169
			static Delegate GetGetShowFieldsHandler ()
			{
				if (cb_getShowFields == null)
					cb_getShowFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShowFields);
				return cb_getShowFields;
			}

			/// <summary>
			/// Java calls this to read ShowFields from a managed peer.
			/// </summary>
			static int n_GetShowFields (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShowFields;
			}
#pragma warning restore 0169

			static Delegate? cb_setShowFields_I;
#pragma warning disable 0169
			static Delegate GetSetShowFields_IHandler ()
			{
				if (cb_setShowFields_I == null)
					cb_setShowFields_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowFields_I);
				return cb_setShowFields_I;
			}

			/// <summary>
			/// Java calls this to assign ShowFields on a managed peer; the int is passed through
			/// unchanged.
			/// </summary>
			static void n_SetShowFields_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFields = p0;
			}
#pragma warning restore 0169

			public virtual unsafe int AlternativeRoute {
				[Register ("getAlternativeRoute", "()I", "GetGetAlternativeRouteHandler")]
				get {
					const string __id = "getAlternativeRoute.()I";
				
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
		
				[Register ("setAlternativeRoute", "(I)V", "GetSetAlternativeRoute_IHandler")]
				set {
					const string __id = "setAlternativeRoute.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only from .NET: there is only a getter here, and a value is supplied through
			/// the FromAndTo constructor.
			/// </summary>
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo? FromAndTo {
				[Register ("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;", "GetGetFromAndToHandler")]
				get {
					const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;";
				
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef makes the wrapper own the local reference returned by
						// the call, so the reference is released through the wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public virtual unsafe int ShowFields {
				[Register ("getShowFields", "()I", "GetGetShowFieldsHandler")]
				get {
					const string __id = "getShowFields.()I";
				
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
		
				[Register ("setShowFields", "(I)V", "GetSetShowFields_IHandler")]
				set {
					const string __id = "setShowFields.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate? cb_clone;
#pragma warning disable 0169
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			/// <summary>
			/// Java calls this when clone is invoked on a managed peer; the managed Clone result
			/// goes back as a new local handle.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java clone with the signature whose return type is RideRouteQuery, so the
			/// result is wrapped directly as RideRouteQuery rather than as a general Java object.
			/// </summary>
			[global::Android.Runtime.Register ("clone", "()Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery? Clone ()
			{
				const string __id = "clone.()Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java calls this to read DescribeContents from a managed peer, as required by the
			/// Parcelable contract.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

			/// <summary>
			/// Creates a Java RideRouteQuery through the no-argument constructor, unless a handle
			/// is already bound, in which case it returns at once.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RideRouteQuery () : base (
				 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Builds the query from a Parcel through the Java (Parcel) constructor. GC.KeepAlive
			/// holds p0 reachable until both creation calls have used the raw handle copied into
			/// the stack argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe RideRouteQuery (global::Android.OS.Parcel? p0) : base (
				 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Builds the query around a FromAndTo, the only way shown to supply that value, since
			/// FromAndTo has no setter. KeepAlive keeps p0 alive while the Java constructor reads
			/// its handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;)V", "")]
			public unsafe RideRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo? p0) : base (
				 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
