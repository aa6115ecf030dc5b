/*
 * Exposes a Java cost-settings object for route search to .NET as a wrapper that managed code can
 * also subclass. Its float and object properties forward to the Java getters and setters through
 * method IDs cached in _members. Each property works in two directions. Managed get and set call
 * into Java through InvokeVirtual*Method, while the static n_* callbacks let Java call into a
 * managed override. Those callbacks turn raw handles back into wrapper objects and then read or
 * write the same virtual property. The Get*Handler methods build the callbacks on first request
 * and cache them in the cb_* fields, and each Register attribute names its handler so the runtime
 * can bind Java's methods to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
    public partial class RouteSearchV2
    {
        public partial class CustomCostMode : global::Java.Lang.Object
        {

            /// <summary>
            /// Binds this wrapper to the Java class named by the JNI path and to the managed type.
            /// Every instance call below looks up its method ID here by a "name.signature" string,
            /// such as "getAuxCost.()F".
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$CustomCostMode", typeof (CustomCostMode));
            /// <summary>
            /// Each cb_ field caches one JNI-callable delegate for one Java method. It is null
            /// until its Get...Handler method first runs and is reused after that, so each callback
            /// is wrapped once per process.
            /// </summary>
            static Delegate? cb_getAuxCost;
            static Delegate? cb_setAuxCost_F;
            static Delegate? cb_getCurveCost;
            static Delegate? cb_setCurveCost_Lcom_amap_api_services_route_RouteSearchV2_CurveCost_;
            static Delegate? cb_getFerryCost;
            static Delegate? cb_setFerryCost_F;
            static Delegate? cb_getPowerTrainLosses;
            static Delegate? cb_setPowerTrainLosses_Lcom_amap_api_services_route_RouteSearchV2_PowerTrainLoss_;
            static Delegate? cb_getSlopeCost;
            static Delegate? cb_setSlopeCost_Lcom_amap_api_services_route_RouteSearchV2_SlopeCost_;
            static Delegate? cb_getSpeedCosts;
            static Delegate? cb_setSpeedCosts_Ljava_util_List_;
            static Delegate? cb_getTransCost;
            static Delegate? cb_setTransCost_Lcom_amap_api_services_route_RouteSearchV2_TransCost_;
            static Delegate? cb_toJson;

#pragma warning disable 0169
            /// <summary>
            /// Java calls this when it invokes getAuxCost on an object backed by a managed
            /// subclass. It resolves the managed peer for the incoming handle with DoNotTransfer,
            /// because Java still owns that reference, and then reads the virtual AuxCost so an
            /// override supplies the value.
            /// </summary>
            static float n_GetAuxCost (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.AuxCost;
            }

            /// <summary>
            /// Java-to-managed path for setAuxCost: the float arrives unboxed in p0 and is assigned
            /// through the virtual property, so a subclass setter receives exactly the value Java
            /// passed.
            /// </summary>
            static void n_SetAuxCost_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.AuxCost = p0;
            }

            static Delegate GetGetAuxCostHandler ()
            {
                // The delegate is created only on the first request and kept in the static field.
                // Later requests return the same instance, and the static reference keeps the
                // callback reachable by the GC.
                if (cb_getAuxCost == null)
                    cb_getAuxCost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetAuxCost));
                return cb_getAuxCost;
            }

            /// <summary>
            /// Supplies the callback that the Register attribute on the AuxCost setter names; its
            /// signature takes the two JNI pointers plus one float and returns nothing.
            /// </summary>
            static Delegate GetSetAuxCost_FHandler ()
            {
                if (cb_setAuxCost_F == null)
                    cb_setAuxCost_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetAuxCost_F));
                return cb_setAuxCost_F;
            }
#pragma warning restore 0169

            /// <summary>
            /// Float cost stored on the Java object. Reading and writing each cost one JNI call to
            /// getAuxCost or setAuxCost, and no value is cached on the managed side, so every read
            /// reflects the current Java state.
            /// </summary>
            public virtual unsafe float AuxCost {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='getAuxCost' and count(parameter)=0]"
                [Register ("getAuxCost", "()F", "GetGetAuxCostHandler")]
                get {
                    // __id pairs the Java method name with its JNI signature: "()F" means no
                    // arguments and a float result. The pair is also the key under which the
                    // method ID is cached.
                    const string __id = "getAuxCost.()F";
                    try {
                        // No argument array is needed for a zero-argument method, so null is
                        // passed; the float comes back directly with no handle to release.
                        var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='setAuxCost' and count(parameter)=1 and parameter[1][@type='float']]"
                [Register ("setAuxCost", "(F)V", "GetSetAuxCost_FHandler")]
                set {
                    // "(F)V" reads as one float argument and a void result; it must match the Java
                    // method exactly, or the method-ID lookup fails.
                    const string __id = "setAuxCost.(F)V";
                    try {
                        // A one-slot argument array on the stack holds the float for this call
                        // only. It needs no freeing, and it carries no handle that must be kept
                        // alive.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        __args [0] = new global::Java.Interop.JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Supplies the callback for getCurveCost; the _JniMarshal_PP_L shape means the two JNI
            /// pointers in and an object handle out.
            /// </summary>
            static Delegate GetGetCurveCostHandler ()
            {
                if (cb_getCurveCost == null)
                    cb_getCurveCost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurveCost));
                return cb_getCurveCost;
            }

            /// <summary>
            /// Returns a new local JNI reference to the Java side of the CurveCost wrapper, which
            /// Java receives as the method's result.
            /// </summary>
            static IntPtr n_GetCurveCost (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurveCost);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Supplies the callback for setCurveCost, whose shape takes the two JNI pointers plus
            /// one object handle and returns nothing.
            /// </summary>
            static Delegate GetSetCurveCost_Lcom_amap_api_services_route_RouteSearchV2_CurveCost_Handler ()
            {
                if (cb_setCurveCost_Lcom_amap_api_services_route_RouteSearchV2_CurveCost_ == null)
                    cb_setCurveCost_Lcom_amap_api_services_route_RouteSearchV2_CurveCost_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurveCost_Lcom_amap_api_services_route_RouteSearchV2_CurveCost_));
                return cb_setCurveCost_Lcom_amap_api_services_route_RouteSearchV2_CurveCost_;
            }

            static void n_SetCurveCost_Lcom_amap_api_services_route_RouteSearchV2_CurveCost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Java passes the new CurveCost as a raw handle. GetObject with DoNotTransfer
                // finds or creates a wrapper without taking over Java's reference. The ! only
                // silences the nullable warning, so a null handle reaches the setter as null.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CurveCost> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.CurveCost = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Object-valued cost: the getter wraps the Java reference returned by getCurveCost,
            /// and the setter sends the wrapper's handle to setCurveCost.
            /// </summary>
            public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.CurveCost? CurveCost {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='getCurveCost' and count(parameter)=0]"
                [Register ("getCurveCost", "()Lcom/amap/api/services/route/RouteSearchV2$CurveCost;", "GetGetCurveCostHandler")]
                get {
                    const string __id = "getCurveCost.()Lcom/amap/api/services/route/RouteSearchV2$CurveCost;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // TransferLocalRef gives the wrapper lookup ownership of the local
                        // reference returned by the call, so the getter itself never deletes it.
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CurveCost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                [Register ("setCurveCost", "(Lcom/amap/api/services/route/RouteSearchV2$CurveCost;)V", "GetSetCurveCost_Lcom_amap_api_services_route_RouteSearchV2_CurveCost_Handler")]
                set {
                    const string __id = "setCurveCost.(Lcom/amap/api/services/route/RouteSearchV2$CurveCost;)V";
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        // A null value is sent as IntPtr.Zero, which Java receives as null;
                        // otherwise the existing handle of the wrapper is passed and no new
                        // reference is created.
                        __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // KeepAlive holds value reachable until the Java call has returned.
                        // Without it the GC could collect the wrapper after its Handle was read
                        // and release the Java object while the call still uses it.
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Supplies the callback for getFerryCost, with the same float-returning shape as the
            /// AuxCost getter.
            /// </summary>
            static Delegate GetGetFerryCostHandler ()
            {
                if (cb_getFerryCost == null)
                    cb_getFerryCost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetFerryCost));
                return cb_getFerryCost;
            }

            /// <summary>
            /// Java-to-managed getter for FerryCost: it resolves the peer without taking ownership,
            /// then reads the virtual property so a subclass override answers Java.
            /// </summary>
            static float n_GetFerryCost (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.FerryCost;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Java-to-managed setter for FerryCost; the float is assigned unchanged through the
            /// virtual property.
            /// </summary>
            static void n_SetFerryCost_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.FerryCost = p0;
            }

            static Delegate GetSetFerryCost_FHandler ()
            {
                if (cb_setFerryCost_F == null)
                    cb_setFerryCost_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetFerryCost_F));
                return cb_setFerryCost_F;
            }
#pragma warning restore 0169

            /// <summary>
            /// Second float cost, following the same call pattern as AuxCost with the "()F" getter
            /// and "(F)V" setter signatures.
            /// </summary>
            public virtual unsafe float FerryCost {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='getFerryCost' and count(parameter)=0]"
                [Register ("getFerryCost", "()F", "GetGetFerryCostHandler")]
                get {
                    const string __id = "getFerryCost.()F";
                    try {
                        // One virtual JNI call returns the float directly; there is no reference
                        // to release.
                        var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='setFerryCost' and count(parameter)=1 and parameter[1][@type='float']]"
                [Register ("setFerryCost", "(F)V", "GetSetFerryCost_FHandler")]
                set {
                    const string __id = "setFerryCost.(F)V";
                    try {
                        // Stack-allocated single argument for the float; no cleanup is needed
                        // afterwards.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        __args [0] = new global::Java.Interop.JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

#pragma warning disable 0169
            static Delegate GetGetPowerTrainLossesHandler ()
            {
                if (cb_getPowerTrainLosses == null)
                    cb_getPowerTrainLosses = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPowerTrainLosses));
                return cb_getPowerTrainLosses;
            }

            /// <summary>
            /// Hands Java a new local reference to the PowerTrainLoss wrapper currently held by the
            /// managed property.
            /// </summary>
            static IntPtr n_GetPowerTrainLosses (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PowerTrainLosses);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetPowerTrainLosses_Lcom_amap_api_services_route_RouteSearchV2_PowerTrainLoss_Handler ()
            {
                if (cb_setPowerTrainLosses_Lcom_amap_api_services_route_RouteSearchV2_PowerTrainLoss_ == null)
                    cb_setPowerTrainLosses_Lcom_amap_api_services_route_RouteSearchV2_PowerTrainLoss_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPowerTrainLosses_Lcom_amap_api_services_route_RouteSearchV2_PowerTrainLoss_));
                return cb_setPowerTrainLosses_Lcom_amap_api_services_route_RouteSearchV2_PowerTrainLoss_;
            }

            static void n_SetPowerTrainLosses_Lcom_amap_api_services_route_RouteSearchV2_PowerTrainLoss_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming PowerTrainLoss handle without taking ownership and assigns it
                // through the virtual property.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.PowerTrainLosses = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Object-valued setting of type PowerTrainLoss; it uses the same handle-passing
            /// pattern as CurveCost, against the Java methods getPowerTrainLosses and
            /// setPowerTrainLosses.
            /// </summary>
            public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss? PowerTrainLosses {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='getPowerTrainLosses' and count(parameter)=0]"
                [Register ("getPowerTrainLosses", "()Lcom/amap/api/services/route/RouteSearchV2$PowerTrainLoss;", "GetGetPowerTrainLossesHandler")]
                get {
                    const string __id = "getPowerTrainLosses.()Lcom/amap/api/services/route/RouteSearchV2$PowerTrainLoss;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // The returned local reference is owned by the lookup through
                        // TransferLocalRef, so no separate delete follows.
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.PowerTrainLoss> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                [Register ("setPowerTrainLosses", "(Lcom/amap/api/services/route/RouteSearchV2$PowerTrainLoss;)V", "GetSetPowerTrainLosses_Lcom_amap_api_services_route_RouteSearchV2_PowerTrainLoss_Handler")]
                set {
                    const string __id = "setPowerTrainLosses.(Lcom/amap/api/services/route/RouteSearchV2$PowerTrainLoss;)V";
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        // A null value goes to Java as IntPtr.Zero, and a non-null value is passed
                        // by its existing handle.
                        __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps value alive through the Java call, so its handle is not released
                        // while Java is using it.
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

#pragma warning disable 0169
            static Delegate GetGetSlopeCostHandler ()
            {
                if (cb_getSlopeCost == null)
                    cb_getSlopeCost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSlopeCost));
                return cb_getSlopeCost;
            }

            /// <summary>
            /// Java-to-managed getter for SlopeCost; the result is a new local reference to the
            /// wrapper's Java object.
            /// </summary>
            static IntPtr n_GetSlopeCost (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SlopeCost);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetSlopeCost_Lcom_amap_api_services_route_RouteSearchV2_SlopeCost_Handler ()
            {
                if (cb_setSlopeCost_Lcom_amap_api_services_route_RouteSearchV2_SlopeCost_ == null)
                    cb_setSlopeCost_Lcom_amap_api_services_route_RouteSearchV2_SlopeCost_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSlopeCost_Lcom_amap_api_services_route_RouteSearchV2_SlopeCost_));
                return cb_setSlopeCost_Lcom_amap_api_services_route_RouteSearchV2_SlopeCost_;
            }

            static void n_SetSlopeCost_Lcom_amap_api_services_route_RouteSearchV2_SlopeCost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming SlopeCost handle without ownership and assigns it through the
                // virtual setter.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.SlopeCost> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.SlopeCost = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// SlopeCost setting, read and written through the Java getSlopeCost and setSlopeCost
            /// methods with the same null-to-IntPtr.Zero rule as the other object properties.
            /// </summary>
            public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.SlopeCost? SlopeCost {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='getSlopeCost' and count(parameter)=0]"
                [Register ("getSlopeCost", "()Lcom/amap/api/services/route/RouteSearchV2$SlopeCost;", "GetGetSlopeCostHandler")]
                get {
                    const string __id = "getSlopeCost.()Lcom/amap/api/services/route/RouteSearchV2$SlopeCost;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.SlopeCost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                [Register ("setSlopeCost", "(Lcom/amap/api/services/route/RouteSearchV2$SlopeCost;)V", "GetSetSlopeCost_Lcom_amap_api_services_route_RouteSearchV2_SlopeCost_Handler")]
                set {
                    const string __id = "setSlopeCost.(Lcom/amap/api/services/route/RouteSearchV2$SlopeCost;)V";
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps value reachable until setSlopeCost returns.
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

#pragma warning disable 0169
            static Delegate GetGetSpeedCostsHandler ()
            {
                if (cb_getSpeedCosts == null)
                    cb_getSpeedCosts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSpeedCosts));
                return cb_getSpeedCosts;
            }

            static IntPtr n_GetSpeedCosts (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Lists cross the boundary as java.util.List. ToLocalJniHandle converts the
                // managed IList into a Java list reference, which is returned as a new local
                // reference for Java to use as the result.
                return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchV2.SpeedCost?>.ToLocalJniHandle (__this.SpeedCosts);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetSpeedCosts_Ljava_util_List_Handler ()
            {
                if (cb_setSpeedCosts_Ljava_util_List_ == null)
                    cb_setSpeedCosts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSpeedCosts_Ljava_util_List_));
                return cb_setSpeedCosts_Ljava_util_List_;
            }

            static void n_SetSpeedCosts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // FromJniHandle turns Java's list argument into a managed IList of SpeedCost,
                // leaving the reference owned by Java (DoNotTransfer) before the virtual setter
                // runs.
                var p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchV2.SpeedCost>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.SpeedCosts = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Speed costs as a list: reads convert the java.util.List returned by getSpeedCosts
            /// into an IList, and writes convert the managed list before calling setSpeedCosts.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RouteSearchV2.SpeedCost?>? SpeedCosts {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='getSpeedCosts' and count(parameter)=0]"
                [Register ("getSpeedCosts", "()Ljava/util/List;", "GetGetSpeedCostsHandler")]
                get {
                    const string __id = "getSpeedCosts.()Ljava/util/List;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // TransferLocalRef gives the conversion ownership of the list reference
                        // returned by the call.
                        return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchV2.SpeedCost>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                [Register ("setSpeedCosts", "(Ljava/util/List;)V", "GetSetSpeedCosts_Ljava_util_List_Handler")]
                set {
                    const string __id = "setSpeedCosts.(Ljava/util/List;)V";
                    // The conversion happens before the try, so the local reference already exists
                    // when the finally block runs and is deleted there whether or not the Java
                    // call throws.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchV2.SpeedCost?>.ToLocalJniHandle (value);
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // The converted list is a local reference made just for this call, so it
                        // is freed here. Unlike the single-object setters, passing the handle of
                        // value directly is not enough.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

#pragma warning disable 0169
            static Delegate GetGetTransCostHandler ()
            {
                if (cb_getTransCost == null)
                    cb_getTransCost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransCost));
                return cb_getTransCost;
            }

            static IntPtr n_GetTransCost (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Returns a new local reference to the TransCost wrapper for Java to receive as
                // the result.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransCost);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetTransCost_Lcom_amap_api_services_route_RouteSearchV2_TransCost_Handler ()
            {
                if (cb_setTransCost_Lcom_amap_api_services_route_RouteSearchV2_TransCost_ == null)
                    cb_setTransCost_Lcom_amap_api_services_route_RouteSearchV2_TransCost_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransCost_Lcom_amap_api_services_route_RouteSearchV2_TransCost_));
                return cb_setTransCost_Lcom_amap_api_services_route_RouteSearchV2_TransCost_;
            }

            static void n_SetTransCost_Lcom_amap_api_services_route_RouteSearchV2_TransCost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.TransCost> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Assigns the wrapped TransCost argument through the virtual setter; the Java
                // reference stays owned by Java.
                __this.TransCost = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// TransCost setting, using the same object-handle pattern as CurveCost and SlopeCost
            /// against getTransCost and setTransCost.
            /// </summary>
            public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.TransCost? TransCost {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='getTransCost' and count(parameter)=0]"
                [Register ("getTransCost", "()Lcom/amap/api/services/route/RouteSearchV2$TransCost;", "GetGetTransCostHandler")]
                get {
                    const string __id = "getTransCost.()Lcom/amap/api/services/route/RouteSearchV2$TransCost;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.TransCost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                [Register ("setTransCost", "(Lcom/amap/api/services/route/RouteSearchV2$TransCost;)V", "GetSetTransCost_Lcom_amap_api_services_route_RouteSearchV2_TransCost_Handler")]
                set {
                    const string __id = "setTransCost.(Lcom/amap/api/services/route/RouteSearchV2$TransCost;)V";
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        // A null value is sent to Java as IntPtr.Zero, and any other value by its
                        // existing handle.
                        __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

#pragma warning disable 0169
            static Delegate GetToJsonHandler ()
            {
                if (cb_toJson == null)
                    cb_toJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToJson));
                return cb_toJson;
            }

            /// <summary>
            /// Java-to-managed toJson: it calls the virtual ToJson and gives Java a new Java string
            /// built from the managed result as the return value.
            /// </summary>
            static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.CustomCostMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.NewString (__this.ToJson ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CustomCostMode']/method[@name='toJson' and count(parameter)=0]"
            [Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
            public virtual unsafe string? ToJson ()
            {
                // "()Ljava/lang/String;" means no arguments and a Java String result.
                const string __id = "toJson.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java string into a .NET string and, under
                    // TransferLocalRef, releases the returned local reference afterwards.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
