/*
 * Wraps a Java route-step object so managed code can read and write its bus lines, entrance and
 * exit doorways, railway, taxi and walk segments, and write it to a Parcel. Every property
 * accessor and method forwards through the shared _members table, which looks up the Java method
 * by its "name.signature" string and invokes it on this object's handle. The Java side can also
 * call back into managed code: each Register attribute names a static Get…Handler method, which
 * builds and caches a delegate for an n_… method. That n_… method finds the managed peer and
 * forwards to the virtual member, so an override in a managed subclass runs. Arguments are pinned
 * with GC.KeepAlive, and local JNI references are either handed to a wrapper with TransferLocalRef
 * or deleted explicitly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
    /// <summary>
    /// The Register attribute binds this type to the existing Java class at that path.
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper type for it, because the Java
    /// class already exists.
    /// </summary>
    [Register("com/amap/api/services/route/BusStep", DoNotGenerateAcw = true)]
    public class BusStep : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// One shared lookup table per class. It caches the Java class reference and each method ID
        /// found by the "name.signature" keys used below. All instance calls and the CREATOR read
        /// go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/route/BusStep", typeof(BusStep));

        /// <summary>
        /// Each cb_ field holds the delegate for one callback and stays null until its Get…Handler
        /// method first runs. After that the same delegate is returned, so it is built once and
        /// kept alive for native code.
        /// </summary>
        static Delegate cb_getBusLine;
        static Delegate cb_setBusLine_Lcom_amap_api_services_route_RouteBusLineItem_;
        static Delegate cb_getBusLines;
        static Delegate cb_setBusLines_Ljava_util_List_;
        static Delegate cb_getEntrance;
        static Delegate cb_setEntrance_Lcom_amap_api_services_route_Doorway_;
        static Delegate cb_getExit;
        static Delegate cb_setExit_Lcom_amap_api_services_route_Doorway_;
        static Delegate cb_getRailway;
        static Delegate cb_setRailway_Lcom_amap_api_services_route_RouteRailwayItem_;
        static Delegate cb_getTaxi;
        static Delegate cb_setTaxi_Lcom_amap_api_services_route_TaxiItem_;
        static Delegate cb_getWalk;
        static Delegate cb_setWalk_Lcom_amap_api_services_route_RouteBusWalkItem_;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // CREATOR is read from the Java class's static field of type Parcelable$Creator on
                // every access. It is not cached.
                var value = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper, which then owns and releases it.
                return Java.Lang.Object.GetObject<IParcelableCreator>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            // The raw JNI handle of the Java class, taken from the shared table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // The base Java.Lang.Object uses this table when it needs the class's JNI members.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports this class's Java type to the base object.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Reports the managed type paired with the Java class, as recorded in _members.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer value
        /// says whether the new wrapper takes over the reference or only borrows it.
        /// </summary>
        protected BusStep(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BusStep() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature of the Java no-argument constructor.
            const string signature = "()V";
            // Handle is already nonzero when the Java object was created before this managed
            // constructor ran. Returning then avoids making a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets the shared table handle a managed subclass as well as this
            // class itself. The Java object is then built for the actual runtime type.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The new local reference becomes this wrapper's handle. SetHandle must run before
            // FinishCreateInstance so the Java constructor runs against the object this wrapper
            // now holds.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe BusStep(Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature of the Java constructor that reads a step back from a Parcel.
            const string signature = "(Landroid/os/Parcel;)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null Parcel is passed to Java as a null reference instead of throwing here.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the managed Parcel wrapper reachable until the Java constructor has
                // returned. Without it, the wrapper could be collected and its handle released
                // during the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Java calls to getBusLine are routed to managed code through this handler, which the
        /// getter's Register attribute names. It creates the delegate lazily and returns the cached
        /// one afterwards.
        /// </summary>
        [Obsolete]
        static Delegate GetGetBusLineHandler()
        {
            if (cb_getBusLine == null)
                cb_getBusLine = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBusLine));
            return cb_getBusLine;
        }

        [Obsolete]
        static IntPtr n_GetBusLine(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller, so the
            // wrapper must not release it.
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual property so a managed override supplies the value, then returns a
            // fresh local reference for Java to receive. A null result becomes a null reference.
            return JNIEnv.ToLocalJniHandle(self.BusLine);
        }

        [Obsolete]
        static Delegate GetSetBusLine_Lcom_amap_api_services_route_RouteBusLineItem_Handler()
        {
            if (cb_setBusLine_Lcom_amap_api_services_route_RouteBusLineItem_ == null)
                cb_setBusLine_Lcom_amap_api_services_route_RouteBusLineItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBusLine_Lcom_amap_api_services_route_RouteBusLineItem_));
            return cb_setBusLine_Lcom_amap_api_services_route_RouteBusLineItem_;
        }

        [Obsolete]
        static void n_SetBusLine_Lcom_amap_api_services_route_RouteBusLineItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming argument without taking ownership, since the caller still holds
            // that reference.
            var p0 = Java.Lang.Object.GetObject<RouteBusLineItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual setter lets a managed override see the value. The base
            // setter itself calls back into Java.
            self.BusLine = p0;
        }

        /// <summary>
        /// A single bus line for the step. The attribute marks it deprecated, and BusLines below
        /// carries a list of lines.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe RouteBusLineItem BusLine
        {
            [Register("getBusLine", "()Lcom/amap/api/services/route/RouteBusLineItem;", "GetGetBusLineHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBusLine.()Lcom/amap/api/services/route/RouteBusLineItem;", this, null);
                // The wrapper returned here takes ownership of the local reference from the Java
                // call.
                return Java.Lang.Object.GetObject<RouteBusLineItem>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBusLine", "(Lcom/amap/api/services/route/RouteBusLineItem;)V", "GetSetBusLine_Lcom_amap_api_services_route_RouteBusLineItem_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Passing null clears the Java field with a null reference.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBusLine.(Lcom/amap/api/services/route/RouteBusLineItem;)V", this, args);
                }
                finally
                {
                    // Keeps the managed line wrapper alive until setBusLine has returned, so its
                    // handle stays valid during the call.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetBusLinesHandler()
        {
            if (cb_getBusLines == null)
                cb_getBusLines = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBusLines));
            return cb_getBusLines;
        }

        static IntPtr n_GetBusLines(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a Java list and returns a new local reference to it
            // for the Java caller.
            return JavaList<RouteBusLineItem>.ToLocalJniHandle(self.BusLines);
        }

        static Delegate GetSetBusLines_Ljava_util_List_Handler()
        {
            if (cb_setBusLines_Ljava_util_List_ == null)
                cb_setBusLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBusLines_Ljava_util_List_));
            return cb_setBusLines_Ljava_util_List_;
        }

        static void n_SetBusLines_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list in a managed list view without taking ownership of the caller's
            // reference.
            var p0 = JavaList<RouteBusLineItem>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            self.BusLines = p0;
        }

        /// <summary>
        /// The bus lines of the step, exposed as a managed list view over a Java list.
        /// </summary>
        public virtual unsafe IList<RouteBusLineItem> BusLines
        {
            [Register("getBusLines", "()Ljava/util/List;", "GetGetBusLinesHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBusLines.()Ljava/util/List;", this, null);
                // The list returned here takes over the local reference from getBusLines. The
                // wrapper, not the caller, then releases it.
                return JavaList<RouteBusLineItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBusLines", "(Ljava/util/List;)V", "GetSetBusLines_Ljava_util_List_Handler")]
            set
            {
                // Builds a Java-side list from the managed one and gets a local reference that
                // this method owns. That is why the finally block deletes it.
                IntPtr list = JavaList<RouteBusLineItem>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(list);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBusLines.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    // Frees the local reference once setBusLines has returned, so repeated sets do
                    // not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(list);
                    // Keeps the managed list alive for the whole call, even though only the
                    // converted reference was passed.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetEntranceHandler()
        {
            if (cb_getEntrance == null)
                cb_getEntrance = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEntrance));
            return cb_getEntrance;
        }

        /// <summary>
        /// Callback for Java calls to getEntrance on a managed peer. It works the same way as the
        /// bus-line getter callback.
        /// </summary>
        static IntPtr n_GetEntrance(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Entrance from an override reaches Java as a null reference.
            return JNIEnv.ToLocalJniHandle(self.Entrance);
        }

        static Delegate GetSetEntrance_Lcom_amap_api_services_route_Doorway_Handler()
        {
            if (cb_setEntrance_Lcom_amap_api_services_route_Doorway_ == null)
                cb_setEntrance_Lcom_amap_api_services_route_Doorway_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEntrance_Lcom_amap_api_services_route_Doorway_));
            return cb_setEntrance_Lcom_amap_api_services_route_Doorway_;
        }

        static void n_SetEntrance_Lcom_amap_api_services_route_Doorway_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The doorway argument is borrowed, not owned, so DoNotTransfer is used.
            var p0 = Java.Lang.Object.GetObject<Doorway>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Entrance = p0;
        }

        /// <summary>
        /// The doorway where the step is entered. Exit below has the same type and uses the same
        /// forwarding pattern.
        /// </summary>
        public virtual unsafe Doorway Entrance
        {
            [Register("getEntrance", "()Lcom/amap/api/services/route/Doorway;", "GetGetEntranceHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEntrance.()Lcom/amap/api/services/route/Doorway;", this, null);
                // The wrapper takes ownership of the reference returned by getEntrance.
                return Java.Lang.Object.GetObject<Doorway>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setEntrance", "(Lcom/amap/api/services/route/Doorway;)V", "GetSetEntrance_Lcom_amap_api_services_route_Doorway_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEntrance.(Lcom/amap/api/services/route/Doorway;)V", this, args);
                }
                finally
                {
                    // Keeps the Doorway wrapper alive until the Java setter has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetExitHandler()
        {
            if (cb_getExit == null)
                cb_getExit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExit));
            return cb_getExit;
        }

        static IntPtr n_GetExit(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the exit doorway, or a null reference when Exit
            // is null.
            return JNIEnv.ToLocalJniHandle(self.Exit);
        }

        static Delegate GetSetExit_Lcom_amap_api_services_route_Doorway_Handler()
        {
            if (cb_setExit_Lcom_amap_api_services_route_Doorway_ == null)
                cb_setExit_Lcom_amap_api_services_route_Doorway_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExit_Lcom_amap_api_services_route_Doorway_));
            return cb_setExit_Lcom_amap_api_services_route_Doorway_;
        }

        static void n_SetExit_Lcom_amap_api_services_route_Doorway_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Doorway>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter so a managed subclass's override runs.
            self.Exit = p0;
        }

        public virtual unsafe Doorway Exit
        {
            [Register("getExit", "()Lcom/amap/api/services/route/Doorway;", "GetGetExitHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getExit.()Lcom/amap/api/services/route/Doorway;", this, null);
                // The wrapper takes ownership of the reference returned by getExit.
                return Java.Lang.Object.GetObject<Doorway>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setExit", "(Lcom/amap/api/services/route/Doorway;)V", "GetSetExit_Lcom_amap_api_services_route_Doorway_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setExit.(Lcom/amap/api/services/route/Doorway;)V", this, args);
                }
                finally
                {
                    // Keeps the Doorway wrapper reachable until setExit has completed.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetRailwayHandler()
        {
            if (cb_getRailway == null)
                cb_getRailway = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRailway));
            return cb_getRailway;
        }

        static IntPtr n_GetRailway(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the railway segment produced by the managed getter to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(self.Railway);
        }

        static Delegate GetSetRailway_Lcom_amap_api_services_route_RouteRailwayItem_Handler()
        {
            if (cb_setRailway_Lcom_amap_api_services_route_RouteRailwayItem_ == null)
                cb_setRailway_Lcom_amap_api_services_route_RouteRailwayItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRailway_Lcom_amap_api_services_route_RouteRailwayItem_));
            return cb_setRailway_Lcom_amap_api_services_route_RouteRailwayItem_;
        }

        static void n_SetRailway_Lcom_amap_api_services_route_RouteRailwayItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<RouteRailwayItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the railway item from a Java setRailway call to the virtual managed setter.
            self.Railway = p0;
        }

        /// <summary>
        /// The railway segment of the step, read and written through the Java getter and setter.
        /// </summary>
        public virtual unsafe RouteRailwayItem Railway
        {
            [Register("getRailway", "()Lcom/amap/api/services/route/RouteRailwayItem;", "GetGetRailwayHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRailway.()Lcom/amap/api/services/route/RouteRailwayItem;", this, null);
                return Java.Lang.Object.GetObject<RouteRailwayItem>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRailway", "(Lcom/amap/api/services/route/RouteRailwayItem;)V", "GetSetRailway_Lcom_amap_api_services_route_RouteRailwayItem_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    // Invokes setRailway virtually, so a Java subclass override also takes effect.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRailway.(Lcom/amap/api/services/route/RouteRailwayItem;)V", this, args);
                }
                finally
                {
                    // Keeps the railway item wrapper alive until the Java call returns.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetTaxiHandler()
        {
            if (cb_getTaxi == null)
                cb_getTaxi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTaxi));
            return cb_getTaxi;
        }

        static IntPtr n_GetTaxi(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the taxi segment from the managed getter to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(self.Taxi);
        }

        static Delegate GetSetTaxi_Lcom_amap_api_services_route_TaxiItem_Handler()
        {
            if (cb_setTaxi_Lcom_amap_api_services_route_TaxiItem_ == null)
                cb_setTaxi_Lcom_amap_api_services_route_TaxiItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTaxi_Lcom_amap_api_services_route_TaxiItem_));
            return cb_setTaxi_Lcom_amap_api_services_route_TaxiItem_;
        }

        static void n_SetTaxi_Lcom_amap_api_services_route_TaxiItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<TaxiItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the taxi item from a Java setTaxi call to the virtual managed setter.
            self.Taxi = p0;
        }

        /// <summary>
        /// The taxi segment of the step, read and written through the Java getter and setter.
        /// </summary>
        public virtual unsafe TaxiItem Taxi
        {
            [Register("getTaxi", "()Lcom/amap/api/services/route/TaxiItem;", "GetGetTaxiHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTaxi.()Lcom/amap/api/services/route/TaxiItem;", this, null);
                return Java.Lang.Object.GetObject<TaxiItem>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTaxi", "(Lcom/amap/api/services/route/TaxiItem;)V", "GetSetTaxi_Lcom_amap_api_services_route_TaxiItem_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTaxi.(Lcom/amap/api/services/route/TaxiItem;)V", this, args);
                }
                finally
                {
                    // Keeps the TaxiItem wrapper alive until setTaxi has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetWalkHandler()
        {
            if (cb_getWalk == null)
                cb_getWalk = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWalk));
            return cb_getWalk;
        }

        static IntPtr n_GetWalk(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the walking segment from the managed getter to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(self.Walk);
        }

        static Delegate GetSetWalk_Lcom_amap_api_services_route_RouteBusWalkItem_Handler()
        {
            if (cb_setWalk_Lcom_amap_api_services_route_RouteBusWalkItem_ == null)
                cb_setWalk_Lcom_amap_api_services_route_RouteBusWalkItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetWalk_Lcom_amap_api_services_route_RouteBusWalkItem_));
            return cb_setWalk_Lcom_amap_api_services_route_RouteBusWalkItem_;
        }

        static void n_SetWalk_Lcom_amap_api_services_route_RouteBusWalkItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<RouteBusWalkItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the walk item from a Java setWalk call to the virtual managed setter.
            self.Walk = p0;
        }

        /// <summary>
        /// The walking segment of the step, read and written through the Java getter and setter.
        /// </summary>
        public virtual unsafe RouteBusWalkItem Walk
        {
            [Register("getWalk", "()Lcom/amap/api/services/route/RouteBusWalkItem;", "GetGetWalkHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getWalk.()Lcom/amap/api/services/route/RouteBusWalkItem;", this, null);
                return Java.Lang.Object.GetObject<RouteBusWalkItem>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setWalk", "(Lcom/amap/api/services/route/RouteBusWalkItem;)V", "GetSetWalk_Lcom_amap_api_services_route_RouteBusWalkItem_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setWalk.(Lcom/amap/api/services/route/RouteBusWalkItem;)V", this, args);
                }
                finally
                {
                    // Keeps the walk item wrapper alive until setWalk has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetDescribeContentsHandler()
        {
            // The delegate type here returns an int, unlike the object-returning getters above,
            // because describeContents returns a Java int.
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Lets a managed override of DescribeContents answer a Java call. The int result is
            // passed back unchanged.
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Calls the Java describeContents virtually and returns its int as is.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            var self = Java.Lang.Object.GetObject<BusStep>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The raw int flags are cast to the enum without any check. For example, Java passing
            // 1 becomes the ReturnValue flag, and bits with no named member are kept as their raw
            // value.
            var p1 = (ParcelableWriteFlags)native_p1;
            // Forwards to the virtual method so a managed subclass can take part in writing the
            // parcel.
            self.WriteToParcel(p0, p1);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null Parcel is passed to Java as a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The enum flags go back to Java as their plain int value. For example,
                // ReturnValue goes back as 1.
                args[1] = new JniArgumentValue((int)p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Only the Parcel needs to be kept alive during the call, because the flags
                // argument is a value type with no handle.
                GC.KeepAlive(p0);
            }
        }
    }
}
