/*
 * Holds no managed state: each property getter and setter forwards to the matching Java accessor
 * through _members, so every value lives only in the Java object. The public constructor creates
 * that Java object unless a Java object is already bound to the peer. The protected constructor is
 * the path the runtime uses to wrap a Java instance that already exists. Each accessor also has a
 * cached Get…Handler delegate and an n_… callback so that Java calls can reach C# overrides. Float
 * values cross JNI by value, strings are copied into new Java strings and released afterwards, and
 * the CustomCostMode object is passed by reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	public partial class RouteSearchV2
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']"
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$NewEnergy", DoNotGenerateAcw=true)]
		public partial class NewEnergy : global::Java.Lang.Object {
			/// <summary>
			/// Returns the handle of the Java class that _members resolved. The new modifier hides
			/// the inherited member, so code in this type reaches this class's own reference rather
			/// than the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this class's member table, so the base Java.Lang.Object logic resolves
			/// methods against this Java class and not against java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name this binding's Java class and managed type.
			/// The runtime compares them with an instance's actual type to choose between virtual
			/// and non-virtual JNI dispatch, so a C# subclass that calls the base member reaches
			/// the Java code instead of looping back into its own override.
			/// </summary>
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
			/// The runtime calls this constructor to wrap a Java instance it already holds. The
			/// transfer argument says whether the peer takes over the given reference or makes its
			/// own copy.
			/// </summary>
			protected NewEnergy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/constructor[@name='RouteSearchV2.NewEnergy' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe NewEnergy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer, so creating
				// a second Java object is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the runtime type of this, which may be a C#
					// subclass with its own generated Java class.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle has to be set before FinishCreateInstance runs the Java ()V
					// constructor. Otherwise a virtual call from that constructor back into C#
					// would find no peer bound to the object.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static global::System.Delegate? cb_getArrivingPercent;
#pragma warning disable 0169
			static global::System.Delegate GetGetArrivingPercentHandler ()
			{
				// This uses the same create-once caching as every handler here. _JniMarshal_PP_F
				// matches a callback that takes the env and this pointers and returns a float, as
				// n_GetArrivingPercent does.
				if (cb_getArrivingPercent == null)
					cb_getArrivingPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetArrivingPercent);
				return cb_getArrivingPercent;
			}

			static float n_GetArrivingPercent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property, so a C# override answers Java's
				// getArrivingPercent call.
				return __this.ArrivingPercent;
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_setArrivingPercent_F;
#pragma warning disable 0169
			static global::System.Delegate GetSetArrivingPercent_FHandler ()
			{
				if (cb_setArrivingPercent_F == null)
					cb_setArrivingPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetArrivingPercent_F);
				return cb_setArrivingPercent_F;
			}

			static void n_SetArrivingPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ArrivingPercent = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='getArrivingPercent' and count(parameter)=0]"
			public virtual unsafe float ArrivingPercent {
				[Register ("getArrivingPercent", "()F", "GetGetArrivingPercentHandler")]
				get {
					try {
						// Floats cross JNI by value, so unlike the string accessors nothing is
						// allocated here and nothing needs to be released.
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getArrivingPercent.()F", this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='setArrivingPercent' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setArrivingPercent", "(F)V", "GetSetArrivingPercent_FHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// value is forwarded unchanged, and this side applies no range check to
						// it.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrivingPercent.(F)V", this, __args);
					} finally {
					}
				}
			}

			static global::System.Delegate? cb_getCustomChargingArguments;
#pragma warning disable 0169
			static global::System.Delegate GetGetCustomChargingArgumentsHandler ()
			{
				if (cb_getCustomChargingArguments == null)
					cb_getCustomChargingArguments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomChargingArguments);
				return cb_getCustomChargingArguments;
			}

			static IntPtr n_GetCustomChargingArguments (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to a Java copy of the override's string. Ownership
				// passes to Java, so the reference is not deleted here.
				return JNIEnv.NewString (__this.CustomChargingArguments);
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_setCustomChargingArguments_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetSetCustomChargingArguments_Ljava_lang_String_Handler ()
			{
				if (cb_setCustomChargingArguments_Ljava_lang_String_ == null)
					cb_setCustomChargingArguments_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomChargingArguments_Ljava_lang_String_);
				return cb_setCustomChargingArguments_Ljava_lang_String_;
			}

			static void n_SetCustomChargingArguments_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming reference stays with the JNI frame, and p0 is an independent C#
				// copy of its characters.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.CustomChargingArguments = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='getCustomChargingArguments' and count(parameter)=0]"
			public virtual unsafe string? CustomChargingArguments {
				[Register ("getCustomChargingArguments", "()Ljava/lang/String;", "GetGetCustomChargingArgumentsHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomChargingArguments.()Ljava/lang/String;", this, null);
						// The returned local reference is consumed by GetString, and a Java null
						// yields a C# null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='setCustomChargingArguments' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCustomChargingArguments", "(Ljava/lang/String;)V", "GetSetCustomChargingArguments_Ljava_lang_String_Handler")]
				set {
					// The Java string made here lives only for the setter call. The finally block
					// frees its local reference once the call has returned or thrown.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomChargingArguments.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static global::System.Delegate? cb_getCustomCostMode;
#pragma warning disable 0169
			static global::System.Delegate GetGetCustomCostModeHandler ()
			{
				if (cb_getCustomCostMode == null)
					cb_getCustomCostMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomCostMode);
				return cb_getCustomCostMode;
			}

			static IntPtr n_GetCustomCostMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a new local reference for the object the property returns. A null
				// property value reaches Java as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.CustomCostMode);
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_setCustomCostMode_Lcom_amap_api_services_route_RouteSearchV2_CustomCostMode_;
#pragma warning disable 0169
			static global::System.Delegate GetSetCustomCostMode_Lcom_amap_api_services_route_RouteSearchV2_CustomCostMode_Handler ()
			{
				if (cb_setCustomCostMode_Lcom_amap_api_services_route_RouteSearchV2_CustomCostMode_ == null)
					cb_setCustomCostMode_Lcom_amap_api_services_route_RouteSearchV2_CustomCostMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomCostMode_Lcom_amap_api_services_route_RouteSearchV2_CustomCostMode_);
				return cb_setCustomCostMode_Lcom_amap_api_services_route_RouteSearchV2_CustomCostMode_;
			}

			static void n_SetCustomCostMode_Lcom_amap_api_services_route_RouteSearchV2_CustomCostMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up the existing peer for the Java argument or creates one, without taking
				// ownership of the frame's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.CustomCostMode = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='getCustomCostMode' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode CustomCostMode {
				[Register ("getCustomCostMode", "()Lcom/amap/api/services/route/RouteSearchV2$CustomCostMode;", "GetGetCustomCostModeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomCostMode.()Lcom/amap/api/services/route/RouteSearchV2$CustomCostMode;", this, null);
						// The returned reference is handed to the peer that GetObject finds or
						// creates. If Java returns null, GetObject yields null, and the trailing !
						// only silences the compiler.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='setCustomCostMode' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.RouteSearchV2.CustomCostMode']]"
				[Register ("setCustomCostMode", "(Lcom/amap/api/services/route/RouteSearchV2$CustomCostMode;)V", "GetSetCustomCostMode_Lcom_amap_api_services_route_RouteSearchV2_CustomCostMode_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is passed to Java as a JNI null reference instead of
						// raising an error on the C# side.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomCostMode.(Lcom/amap/api/services/route/RouteSearchV2$CustomCostMode;)V", this, __args);
					} finally {
						// Keeps value reachable until the Java call completes, because __args
						// holds only its raw handle and the garbage collector cannot see that use.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static global::System.Delegate? cb_getKey;
#pragma warning disable 0169
			static global::System.Delegate GetGetKeyHandler ()
			{
				if (cb_getKey == null)
					cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
				return cb_getKey;
			}

			static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This works like the CustomChargingArguments callback: Java receives a new local
				// reference to a copy of the C# string.
				return JNIEnv.NewString (__this.Key);
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetSetKey_Ljava_lang_String_Handler ()
			{
				if (cb_setKey_Ljava_lang_String_ == null)
					cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_Ljava_lang_String_);
				return cb_setKey_Ljava_lang_String_;
			}

			static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual Key property, so a C# override of the setter
				// receives Java's setKey calls.
				__this.Key = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='getKey' and count(parameter)=0]"
			public virtual unsafe string? Key {
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
						// The local reference is consumed here, and a Java null comes back as
						// null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
				set {
					// The Java string copy is released in the finally block below, whether or not
					// setKey throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static global::System.Delegate? cb_getLeavingPercent;
#pragma warning disable 0169
			static global::System.Delegate GetGetLeavingPercentHandler ()
			{
				if (cb_getLeavingPercent == null)
					cb_getLeavingPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeavingPercent);
				return cb_getLeavingPercent;
			}

			static float n_GetLeavingPercent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the C# property's value directly. A float needs no reference handling on
				// the way back to Java.
				return __this.LeavingPercent;
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_setLeavingPercent_F;
#pragma warning disable 0169
			static global::System.Delegate GetSetLeavingPercent_FHandler ()
			{
				if (cb_setLeavingPercent_F == null)
					cb_setLeavingPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeavingPercent_F);
				return cb_setLeavingPercent_F;
			}

			static void n_SetLeavingPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's setLeavingPercent lands here and is routed through the virtual property.
				__this.LeavingPercent = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='getLeavingPercent' and count(parameter)=0]"
			public virtual unsafe float LeavingPercent {
				[Register ("getLeavingPercent", "()F", "GetGetLeavingPercentHandler")]
				get {
					try {
						// The float result comes straight from the Java getter with no conversion.
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getLeavingPercent.()F", this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='setLeavingPercent' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setLeavingPercent", "(F)V", "GetSetLeavingPercent_FHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The value is sent unchanged, with no clamping on this side.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeavingPercent.(F)V", this, __args);
					} finally {
					}
				}
			}

			static global::System.Delegate? cb_getLoad;
#pragma warning disable 0169
			static global::System.Delegate GetGetLoadHandler ()
			{
				if (cb_getLoad == null)
					cb_getLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLoad);
				return cb_getLoad;
			}

			static float n_GetLoad (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Lets a C# override of Load answer Java's getLoad call.
				return __this.Load;
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_setLoad_F;
#pragma warning disable 0169
			static global::System.Delegate GetSetLoad_FHandler ()
			{
				if (cb_setLoad_F == null)
					cb_setLoad_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLoad_F);
				return cb_setLoad_F;
			}

			static void n_SetLoad_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's setLoad argument into the virtual property setter.
				__this.Load = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='getLoad' and count(parameter)=0]"
			public virtual unsafe float Load {
				[Register ("getLoad", "()F", "GetGetLoadHandler")]
				get {
					try {
						// A by-value float call, so there is no local reference to release.
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getLoad.()F", this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='setLoad' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setLoad", "(F)V", "GetSetLoad_FHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Load is forwarded as given, with no range check on this side.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoad.(F)V", this, __args);
					} finally {
					}
				}
			}

			static global::System.Delegate? cb_getMaxVehicleCharge;
#pragma warning disable 0169
			static global::System.Delegate GetGetMaxVehicleChargeHandler ()
			{
				if (cb_getMaxVehicleCharge == null)
					cb_getMaxVehicleCharge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxVehicleCharge);
				return cb_getMaxVehicleCharge;
			}

			static float n_GetMaxVehicleCharge (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Lets Java's getMaxVehicleCharge reach a C# override of MaxVehicleCharge.
				return __this.MaxVehicleCharge;
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_setMaxVehicleCharge_F;
#pragma warning disable 0169
			static global::System.Delegate GetSetMaxVehicleCharge_FHandler ()
			{
				if (cb_setMaxVehicleCharge_F == null)
					cb_setMaxVehicleCharge_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxVehicleCharge_F);
				return cb_setMaxVehicleCharge_F;
			}

			static void n_SetMaxVehicleCharge_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's setMaxVehicleCharge through the virtual setter.
				__this.MaxVehicleCharge = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='getMaxVehicleCharge' and count(parameter)=0]"
			public virtual unsafe float MaxVehicleCharge {
				[Register ("getMaxVehicleCharge", "()F", "GetGetMaxVehicleChargeHandler")]
				get {
					try {
						// The float value is read directly from the Java object, because no copy
						// is kept in C#.
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxVehicleCharge.()F", this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.NewEnergy']/method[@name='setMaxVehicleCharge' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setMaxVehicleCharge", "(F)V", "GetSetMaxVehicleCharge_FHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The value passes unchanged, and any checking against VehicleCharge is
						// not done on this side.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxVehicleCharge.(F)V", this, __args);
					} finally {
					}
				}
			}

			static global::System.Delegate? cb_getVehicleCharge;
#pragma warning disable 0169
			static global::System.Delegate GetGetVehicleChargeHandler ()
			{
				if (cb_getVehicleCharge == null)
					cb_getVehicleCharge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVehicleCharge);
				return cb_getVehicleCharge;
			}

			static float n_GetVehicleCharge (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the VehicleCharge property's value to Java by value.
				return __this.VehicleCharge;
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_setVehicleCharge_F;
#pragma warning disable 0169
			static global::System.Delegate GetSetVehicleCharge_FHandler ()
			{
				if (cb_setVehicleCharge_F == null)
					cb_setVehicleCharge_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVehicleCharge_F);
				return cb_setVehicleCharge_F;
			}

			static void n_SetVehicleCharge_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's setVehicleCharge argument through the virtual VehicleCharge
				// property, so a C# override receives it.
				__this.VehicleCharge = p0;
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_getWaypointsArrivingPercent;
			static global::System.Delegate? cb_setWaypointsArrivingPercent_I;
			static global::System.Delegate? cb_buildParam;
		}
	}
}
