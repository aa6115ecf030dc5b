/*
 * Lets managed code create and use a Java route bus-line object whose data lives only on the Java
 * side: its departure and arrival stations, a float duration, a passed-station count, a list of
 * passed stations and a list of path points. Each property accessor calls the matching Java getter
 * or setter by its JNI signature through the shared _members table. The static n_ methods carry
 * calls the other way, so a Java call can reach the managed property. Each n_ method reaches the
 * runtime through a Get...Handler method that builds its delegate once and keeps it in a static
 * cb_ field. Object and list values cross as JNI references, with ownership transferred or
 * released as each call requires.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Amap.Api.Services.Busline;
using Com.Amap.Api.Services.Core;
using System.Collections.Generic;

namespace Com.Amap.Api.Services.Route
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is emitted for this class, so the registered
    /// Java class is used as it is.
    /// </summary>
    [Register("com/amap/api/services/route/RouteBusLineItem", DoNotGenerateAcw = true)]
    public class RouteBusLineItem : BusLineItem
    {
        /// <summary>
        /// Holds the cached JNI lookups for every method, constructor and static field used below.
        /// The class name string must match the Java class exactly, or every lookup fails at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/route/RouteBusLineItem", typeof(RouteBusLineItem));

        /// <summary>
        /// Hides the base class's class_ref, so code in this class gets the handle of the route
        /// subclass rather than the bus-line base class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Called when a Java object already exists and needs a managed wrapper. The transfer
        /// argument decides whether this wrapper takes ownership of javaReference.
        /// </summary>
        protected RouteBusLineItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base constructor gets a zero handle, so no Java object exists yet. This body creates
        /// one with the Java no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RouteBusLineItem() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a Java peer is already bound to this instance. Creating
            // another would leave one of the two unattached.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // The handle from StartCreateInstance is stored, with ownership of the local
                // reference, before FinishCreateInstance. This lets calls the Java constructor
                // makes into overridden members find this managed instance.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds the object from an Android Parcel. A null p0 is passed to Java as a null
        /// reference.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe RouteBusLineItem(Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/os/Parcel;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // A one-slot argument block on the stack holds only the parcel's raw handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Only p0's raw handle was passed, so KeepAlive stops its wrapper from being
                // collected, and its Java reference from being freed, before the JNI call returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Reads the static CREATOR field on every access; nothing is cached. GetObject takes
        /// ownership of the returned local reference. The new modifier means this reads the route
        /// class's own field, not the base class's.
        /// </summary>
        [Register("CREATOR")]
        public static new Android.OS.IParcelableCreator Creator => GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// No value is cached on the managed side; each get and set crosses JNI to the Java object.
        /// </summary>
        public virtual unsafe global::Com.Amap.Api.Services.Busline.BusStationItem? ArrivalBusStation
        {
            [Register("getArrivalBusStation", "()Lcom/amap/api/services/busline/BusStationItem;", "GetGetArrivalBusStationHandler")]
            get
            {
                const string __id = "getArrivalBusStation.()Lcom/amap/api/services/busline/BusStationItem;";
                try
                {
                    // The call is dispatched virtually, so an override of getArrivalBusStation is
                    // honoured. GetObject owns the local reference it gets back, and a Java null
                    // comes back as null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return GetObject<global::Com.Amap.Api.Services.Busline.BusStationItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setArrivalBusStation", "(Lcom/amap/api/services/busline/BusStationItem;)V", "GetSetArrivalBusStation_Lcom_amap_api_services_busline_BusStationItem_Handler")]
            set
            {
                const string __id = "setArrivalBusStation.(Lcom/amap/api/services/busline/BusStationItem;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a zero handle, which Java sees as null.
                    __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Only the raw handle went to Java, so this keeps the station wrapper alive
                    // until the call has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Uses the same marshalling as ArrivalBusStation, but through the Java departure-station
        /// getter and setter.
        /// </summary>
        public virtual unsafe global::Com.Amap.Api.Services.Busline.BusStationItem? DepartureBusStation
        {
            [Register("getDepartureBusStation", "()Lcom/amap/api/services/busline/BusStationItem;", "GetGetDepartureBusStationHandler")]
            get
            {
                const string __id = "getDepartureBusStation.()Lcom/amap/api/services/busline/BusStationItem;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return GetObject<global::Com.Amap.Api.Services.Busline.BusStationItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setDepartureBusStation", "(Lcom/amap/api/services/busline/BusStationItem;)V", "GetSetDepartureBusStation_Lcom_amap_api_services_busline_BusStationItem_Handler")]
            set
            {
                const string __id = "setDepartureBusStation.(Lcom/amap/api/services/busline/BusStationItem;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// A float crosses JNI by value, so this property needs no reference cleanup and no
        /// KeepAlive.
        /// </summary>
        public virtual unsafe float Duration
        {
            [Register("getDuration", "()F", "GetGetDurationHandler")]
            get
            {
                const string __id = "getDuration.()F";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setDuration", "(F)V", "GetSetDuration_FHandler")]
            set
            {
                const string __id = "setDuration.(F)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This count and the PassStations list use separate Java methods. Nothing in this class
        /// keeps the two in step, so setting one leaves the other unchanged.
        /// </summary>
        public virtual unsafe int PassStationNum
        {
            [Register("getPassStationNum", "()I", "GetGetPassStationNumHandler")]
            get
            {
                const string __id = "getPassStationNum.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setPassStationNum", "(I)V", "GetSetPassStationNum_IHandler")]
            set
            {
                const string __id = "setPassStationNum.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The getter wraps the returned Java list in a managed IList and takes ownership of its
        /// local reference. A Java null gives null.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Busline.BusStationItem>? PassStations
        {
            [Register("getPassStations", "()Ljava/util/List;", "GetGetPassStationsHandler")]
            get
            {
                const string __id = "getPassStations.()Ljava/util/List;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JavaList<global::Com.Amap.Api.Services.Busline.BusStationItem>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setPassStations", "(Ljava/util/List;)V", "GetSetPassStations_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setPassStations.(Ljava/util/List;)V";
                // The conversion happens before the try block, so the finally block only deletes a
                // handle that was actually made. A null value gives a zero handle.
                IntPtr native_p0 = JavaList<global::Com.Amap.Api.Services.Busline.BusStationItem>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // The setter owns this local reference, so it is released after the call. Any
                    // list Java keeps is held through Java's own reference, not this one.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// A list of LatLonPoint values, marshalled exactly as PassStations is.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? Polyline
        {
            [Register("getPolyline", "()Ljava/util/List;", "GetGetPolylineHandler")]
            get
            {
                const string __id = "getPolyline.()Ljava/util/List;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setPolyline", "(Ljava/util/List;)V", "GetSetPolyline_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setPolyline.(Ljava/util/List;)V";
                IntPtr native_p0 = JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Stays null until the runtime first asks for the handler. The Register attributes above
        /// name each Get...Handler as their third argument.
        /// </summary>
        static Delegate? cb_getArrivalBusStation;
        /// <summary>
        /// Builds the delegate on first request and reuses it after that. CreateDelegate wraps
        /// n_GetArrivalBusStation so that a managed exception is passed back to Java rather than
        /// crossing the native boundary.
        /// </summary>
        private static Delegate GetGetArrivalBusStationHandler()
        {
            if (cb_getArrivalBusStation == null)
                cb_getArrivalBusStation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetArrivalBusStation);
            return cb_getArrivalBusStation;
        }

        /// <summary>
        /// Java owns native__this, so DoNotTransfer finds the managed instance without taking that
        /// reference. The station is returned as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetArrivalBusStation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ArrivalBusStation);
        }

        static Delegate? cb_setArrivalBusStation_Lcom_amap_api_services_busline_BusStationItem_;
        private static Delegate GetSetArrivalBusStation_Lcom_amap_api_services_busline_BusStationItem_Handler()
        {
            if (cb_setArrivalBusStation_Lcom_amap_api_services_busline_BusStationItem_ == null)
                cb_setArrivalBusStation_Lcom_amap_api_services_busline_BusStationItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetArrivalBusStation_Lcom_amap_api_services_busline_BusStationItem_);
            return cb_setArrivalBusStation_Lcom_amap_api_services_busline_BusStationItem_;
        }

        /// <summary>
        /// Called when Java sets the arrival station. The ! operator only silences the nullability
        /// check, so a null Java argument still arrives as null.
        /// </summary>
        static void n_SetArrivalBusStation_Lcom_amap_api_services_busline_BusStationItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is needed because the incoming argument reference belongs to the JNI
            // call frame, not to this wrapper.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Busline.BusStationItem>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ArrivalBusStation = p0;
        }

        /// <summary>
        /// Caches the delegate for departure-station reads, built on first request.
        /// </summary>
        static Delegate? cb_getDepartureBusStation;
        private static Delegate GetGetDepartureBusStationHandler()
        {
            if (cb_getDepartureBusStation == null)
                cb_getDepartureBusStation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDepartureBusStation);
            return cb_getDepartureBusStation;
        }

        /// <summary>
        /// Mirrors n_GetArrivalBusStation, but for the departure station.
        /// </summary>
        static IntPtr n_GetDepartureBusStation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DepartureBusStation);
        }

        /// <summary>
        /// Caches the delegate for departure-station writes.
        /// </summary>
        static Delegate? cb_setDepartureBusStation_Lcom_amap_api_services_busline_BusStationItem_;
        private static Delegate GetSetDepartureBusStation_Lcom_amap_api_services_busline_BusStationItem_Handler()
        {
            if (cb_setDepartureBusStation_Lcom_amap_api_services_busline_BusStationItem_ == null)
                cb_setDepartureBusStation_Lcom_amap_api_services_busline_BusStationItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDepartureBusStation_Lcom_amap_api_services_busline_BusStationItem_);
            return cb_setDepartureBusStation_Lcom_amap_api_services_busline_BusStationItem_;
        }

        /// <summary>
        /// Mirrors the arrival setter callback: both references are wrapped without ownership, then
        /// passed to the managed property.
        /// </summary>
        static void n_SetDepartureBusStation_Lcom_amap_api_services_busline_BusStationItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Busline.BusStationItem>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.DepartureBusStation = p0;
        }

        /// <summary>
        /// Caches the delegate for duration reads.
        /// </summary>
        static Delegate? cb_getDuration;
        private static Delegate GetGetDurationHandler()
        {
            if (cb_getDuration == null)
                cb_getDuration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetDuration);
            return cb_getDuration;
        }

        /// <summary>
        /// The float goes straight back to Java, with no reference to manage.
        /// </summary>
        static float n_GetDuration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Duration;
        }

        /// <summary>
        /// Caches the delegate for duration writes.
        /// </summary>
        static Delegate? cb_setDuration_F;
        private static Delegate GetSetDuration_FHandler()
        {
            if (cb_setDuration_F == null)
                cb_setDuration_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetDuration_F);
            return cb_setDuration_F;
        }

        /// <summary>
        /// The float arrives by value and goes straight to the managed Duration property.
        /// </summary>
        static void n_SetDuration_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Duration = p0;
        }

        /// <summary>
        /// Caches the delegate for passed-station count reads.
        /// </summary>
        static Delegate? cb_getPassStationNum;
        private static Delegate GetGetPassStationNumHandler()
        {
            if (cb_getPassStationNum == null)
                cb_getPassStationNum = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPassStationNum);
            return cb_getPassStationNum;
        }

        /// <summary>
        /// Returns the int directly to the Java caller.
        /// </summary>
        static int n_GetPassStationNum(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PassStationNum;
        }

        /// <summary>
        /// Caches the delegate for passed-station count writes.
        /// </summary>
        static Delegate? cb_setPassStationNum_I;
        private static Delegate GetSetPassStationNum_IHandler()
        {
            if (cb_setPassStationNum_I == null)
                cb_setPassStationNum_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetPassStationNum_I);
            return cb_setPassStationNum_I;
        }

        /// <summary>
        /// The int arrives by value and goes to the managed PassStationNum property.
        /// </summary>
        static void n_SetPassStationNum_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PassStationNum = p0;
        }

        /// <summary>
        /// Caches the delegate for passed-station list reads.
        /// </summary>
        static Delegate? cb_getPassStations;
        private static Delegate GetGetPassStationsHandler()
        {
            if (cb_getPassStations == null)
                cb_getPassStations = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPassStations);
            return cb_getPassStations;
        }

        /// <summary>
        /// Converts the managed list into a local Java list reference, which the Java caller
        /// receives as the method's result.
        /// </summary>
        static IntPtr n_GetPassStations(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!; var __rm = JavaList<global::Com.Amap.Api.Services.Busline.BusStationItem>.ToLocalJniHandle(__this.PassStations!);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for passed-station list writes.
        /// </summary>
        static Delegate? cb_setPassStations_Ljava_util_List_;
        private static Delegate GetSetPassStations_Ljava_util_List_Handler()
        {
            if (cb_setPassStations_Ljava_util_List_ == null)
                cb_setPassStations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPassStations_Ljava_util_List_);
            return cb_setPassStations_Ljava_util_List_;
        }

        /// <summary>
        /// FromJniHandle with DoNotTransfer wraps the caller's list without taking ownership,
        /// because the JNI frame frees that reference.
        /// </summary>
        static void n_SetPassStations_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JavaList<global::Com.Amap.Api.Services.Busline.BusStationItem>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PassStations = p0;
        }

        /// <summary>
        /// Caches the delegate for path point reads.
        /// </summary>
        static Delegate? cb_getPolyline;
        private static Delegate GetGetPolylineHandler()
        {
            if (cb_getPolyline == null)
                cb_getPolyline = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPolyline);
            return cb_getPolyline;
        }

        /// <summary>
        /// Works the same way as n_GetPassStations, with LatLonPoint elements.
        /// </summary>
        static IntPtr n_GetPolyline(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!; var __rm = JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle(__this.Polyline!);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for path point writes.
        /// </summary>
        static Delegate? cb_setPolyline_Ljava_util_List_;
        private static Delegate GetSetPolyline_Ljava_util_List_Handler()
        {
            if (cb_setPolyline_Ljava_util_List_ == null)
                cb_setPolyline_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPolyline_Ljava_util_List_);
            return cb_setPolyline_Ljava_util_List_;
        }

        /// <summary>
        /// Works the same way as n_SetPassStations_Ljava_util_List_. The caller's list is wrapped
        /// without ownership and given to the managed Polyline property.
        /// </summary>
        static void n_SetPolyline_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Polyline = p0;
        }
    }
}
