/*
 * Wraps a Java drive route result so managed code can get and set its route query, its list of
 * drive paths and its taxi cost. Getters and setters forward to Java methods that the shared
 * _members table looks up by name and signature. Objects and lists cross as JNI handles with
 * explicit ownership, while the float cost crosses as a plain value. For calls from Java, each
 * registered member names a handler that builds a delegate to an n_ method on first use and caches
 * it. That method finds the managed wrapper for the Java reference and runs the managed member,
 * which a subclass may override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Amap.Api.Services.Route
{
    [Register ("com/amap/api/services/route/DriveRouteResult", DoNotGenerateAcw = true)]
    public partial class DriveRouteResult : RouteResult, IParcelable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Static lookup table tying "com/amap/api/services/route/DriveRouteResult" to this type;
        /// the constructors and members below find their JNI IDs here by name plus signature
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DriveRouteResult", typeof (DriveRouteResult));

        /// <summary>
        /// Lazily filled delegate cache for the Java-to-managed direction; each field is set by its
        /// matching Get...Handler method on first use.
        /// </summary>
        static Delegate cb_getDriveQuery;
        static Delegate cb_setDriveQuery_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
        static Delegate cb_getPaths;
        static Delegate cb_setPaths_Ljava_util_List_;
        static Delegate cb_getTaxiCost;
        static Delegate cb_setTaxiCost_F;

        /// <summary>
        /// Each read fetches CREATOR again and wraps it with TransferLocalRef, so the new wrapper
        /// owns the local reference from the field read.
        /// </summary>
        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                var field = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator> (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java object; transfer says whether this wrapper now owns the
        /// reference it is given.
        /// </summary>
        protected DriveRouteResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DriveRouteResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // A nonzero handle means a Java object is already bound to this wrapper, so
            // construction stops rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a derived managed type get its own Java object; SetHandle must bind
            // the new object before FinishCreateInstance completes construction.
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe DriveRouteResult (Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/os/Parcel;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // p0 is passed as its handle, or a zero handle when null, and GC.KeepAlive below
                // holds it until both create calls finish.
                args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetGetDriveQueryHandler ()
        {
            // Builds the getDriveQuery delegate once; the Register attribute on DriveQuery refers
            // to this method by name.
            if (cb_getDriveQuery == null)
                cb_getDriveQuery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDriveQuery));
            return cb_getDriveQuery;
        }

        static nint n_GetDriveQuery (nint jnienv, nint native__this)
        {
            // native__this is borrowed from the JNI call, so it is wrapped with DoNotTransfer.
            var self = Java.Lang.Object.GetObject<DriveRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the query's object,
            // which Java then holds as the method's return value.
            return JNIEnv.ToLocalJniHandle (self.DriveQuery);
        }

        static Delegate GetSetDriveQuery_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler ()
        {
            if (cb_setDriveQuery_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ == null)
                cb_setDriveQuery_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDriveQuery_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_));
            return cb_setDriveQuery_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
        }

        static void n_SetDriveQuery_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ (nint jnienv, nint native__this, nint native_p0)
        {
            var self = Java.Lang.Object.GetObject<DriveRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The query handle is borrowed and wrapped without ownership before being handed to
            // the managed DriveQuery setter.
            var query = Java.Lang.Object.GetObject<RouteSearch.DriveRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
            self.DriveQuery = query;
        }

        public virtual unsafe RouteSearch.DriveRouteQuery DriveQuery {
            [Register ("getDriveQuery", "()Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;", "GetGetDriveQueryHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDriveQuery.()Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;", this, null);
                // TransferLocalRef moves ownership of the reference returned by getDriveQuery into
                // the query wrapper.
                return Java.Lang.Object.GetObject<RouteSearch.DriveRouteQuery> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDriveQuery", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)V", "GetSetDriveQuery_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle; unlike the list setter no local
                    // reference is created, so the finally only needs KeepAlive.
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setDriveQuery.(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)V", this, args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetPathsHandler ()
        {
            // Caches the delegate for n_GetPaths; DrivePath lists here differ in element type from
            // the DrivePlanPath lists of the plan result.
            if (cb_getPaths == null)
                cb_getPaths = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaths));
            return cb_getPaths;
        }

        static nint n_GetPaths (nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<DriveRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Paths into a new Java list reference returned to the caller.
            return JavaList<DrivePath>.ToLocalJniHandle (self.Paths);
        }

        static Delegate GetSetPaths_Ljava_util_List_Handler ()
        {
            if (cb_setPaths_Ljava_util_List_ == null)
                cb_setPaths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPaths_Ljava_util_List_));
            return cb_setPaths_Ljava_util_List_;
        }

        static void n_SetPaths_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
        {
            var self = Java.Lang.Object.GetObject<DriveRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed list handle and routes it through the managed Paths setter.
            var paths = JavaList<DrivePath>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            self.Paths = paths;
        }

        public virtual unsafe IList<DrivePath> Paths {
            [Register ("getPaths", "()Ljava/util/List;", "GetGetPathsHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaths.()Ljava/util/List;", this, null);
                // The DrivePath list wrapper takes over the local reference returned by getPaths.
                return JavaList<DrivePath>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPaths", "(Ljava/util/List;)V", "GetSetPaths_Ljava_util_List_Handler")]
            set {
                // The converted handle is freed in the finally whether setPaths returns or throws,
                // and value stays reachable until then.
                nint native_value = JavaList<DrivePath>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPaths.(Ljava/util/List;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetTaxiCostHandler ()
        {
            // The float getter uses the _JniMarshal_PP_F shape, returning a value instead of a
            // handle.
            if (cb_getTaxiCost == null)
                cb_getTaxiCost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetTaxiCost));
            return cb_getTaxiCost;
        }

        static float n_GetTaxiCost (nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<DriveRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the float straight to Java; no local reference is created, unlike n_GetPaths
            // and n_GetDriveQuery.
            return self.TaxiCost;
        }

        static Delegate GetSetTaxiCost_FHandler ()
        {
            if (cb_setTaxiCost_F == null)
                cb_setTaxiCost_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetTaxiCost_F));
            return cb_setTaxiCost_F;
        }

        static void n_SetTaxiCost_F (nint jnienv, nint native__this, float p0)
        {
            var self = Java.Lang.Object.GetObject<DriveRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The float arrives by value, so there is no handle to wrap before calling the managed
            // setter.
            self.TaxiCost = p0;
        }

        public virtual unsafe float TaxiCost {
            [Register ("getTaxiCost", "()F", "GetGetTaxiCostHandler")]
            get {
                // No conversion: getTaxiCost's float result is returned as is.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTaxiCost.()F", this, null);
            }
            [Register ("setTaxiCost", "(F)V", "GetSetTaxiCost_FHandler")]
            set {
                // A float needs no handle, so unlike the list and query setters there is no local
                // reference to delete and no object to keep alive; the value goes straight into
                // the one argument slot.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTaxiCost.(F)V", this, args);
            }
        }
    }
}
