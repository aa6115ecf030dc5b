/*
 * Wraps a Java drive route plan result so managed code can read and replace its path list and time
 * info list, and hand it a plan query. Each managed member forwards to a Java method through the
 * shared _members table, which is keyed by Java name plus signature. Along the way it converts
 * lists and objects between JNI handles and managed wrappers. Calls also run from Java to managed
 * code: each registered member names a handler that builds a delegate to an n_ method on first use
 * and caches it. That method finds the managed wrapper for the incoming Java reference and runs
 * the managed member, so a managed override can answer a Java call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Amap.Api.Services.Route
{
    [Register ("com/amap/api/services/route/DriveRoutePlanResult", DoNotGenerateAcw = true)]
    public partial class DriveRoutePlanResult : RoutePlanResult, IParcelable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Binds the Java class name to this type; every field read, constructor and method call
        /// below resolves its JNI IDs through this one static table, using string keys such as
        /// "getPaths.()Ljava/util/List;", so a mismatched key only shows up when that call runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DriveRoutePlanResult", typeof (DriveRoutePlanResult));

        /// <summary>
        /// Cached marshalling delegates, one per Java-callable member; each stays null until its
        /// Get...Handler method first runs, and that same delegate is returned on every later
        /// request.
        /// </summary>
        static Delegate cb_getPaths;
        static Delegate cb_setPaths_Ljava_util_List_;
        static Delegate cb_getTimeInfos;
        static Delegate cb_setTimeInfos_Ljava_util_List_;
        static Delegate cb_setDrivePlanQuery_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;

        /// <summary>
        /// Reads the static CREATOR field on every access; TransferLocalRef hands the local
        /// reference from that read to the returned wrapper, which then owns releasing it.
        /// </summary>
        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                var field = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator> (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle of the Java class held in _members, available to other code in this assembly.
        /// </summary>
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
        /// Attaches a wrapper to an existing Java object; transfer decides whether the wrapper
        /// takes over the reference (TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer).
        /// </summary>
        protected DriveRoutePlanResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DriveRoutePlanResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // The base call passes a zero handle, so a nonzero Handle here means a Java object is
            // already attached, and creating another would leave two Java objects behind one
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance makes the Java object for the runtime type from GetType(), so a
            // managed subclass maps to its own Java class; SetHandle binds it with this wrapper
            // taking over the local reference; FinishCreateInstance then completes construction
            // for that type.
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe DriveRoutePlanResult (Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/os/Parcel;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                // The Parcel travels as its raw handle, or as a zero handle (a Java null) when p0
                // is null; the one-slot array lives on the stack across both create calls.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Keeps p0 reachable until the Java calls return, so its wrapper cannot be
                // collected and release the handle placed in args while Java is still reading it.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetGetPathsHandler ()
        {
            // Named by the Register attribute on the Paths getter; it wraps n_GetPaths on the
            // first request only.
            if (cb_getPaths == null)
                cb_getPaths = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaths));
            return cb_getPaths;
        }

        static nint n_GetPaths (nint jnienv, nint native__this)
        {
            // The wrapper is looked up without ownership because native__this belongs to the
            // running JNI call; the result goes back as a new local reference to a Java list built
            // from whatever the managed Paths returns.
            var self = Java.Lang.Object.GetObject<DriveRoutePlanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<DrivePlanPath>.ToLocalJniHandle (self.Paths);
        }

        static Delegate GetSetPaths_Ljava_util_List_Handler ()
        {
            if (cb_setPaths_Ljava_util_List_ == null)
                cb_setPaths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPaths_Ljava_util_List_));
            return cb_setPaths_Ljava_util_List_;
        }

        static void n_SetPaths_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
        {
            var self = Java.Lang.Object.GetObject<DriveRoutePlanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list handle is wrapped without ownership, so the caller's reference is
            // not freed, and the list then goes through the managed setter, which a subclass may
            // override.
            var paths = JavaList<DrivePlanPath>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            self.Paths = paths;
        }

        public virtual unsafe IList<DrivePlanPath> Paths {
            [Register ("getPaths", "()Ljava/util/List;", "GetGetPathsHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaths.()Ljava/util/List;", this, null);
                // TransferLocalRef makes the returned list wrapper responsible for the local
                // reference produced by getPaths.
                return JavaList<DrivePlanPath>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPaths", "(Ljava/util/List;)V", "GetSetPaths_Ljava_util_List_Handler")]
            set {
                // The managed list becomes a JNI handle before the call; the finally deletes that
                // local reference and keeps value alive, so each set leaves no local reference
                // behind even when the Java call throws.
                nint native_value = JavaList<DrivePlanPath>.ToLocalJniHandle (value);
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

        static Delegate GetGetTimeInfosHandler ()
        {
            if (cb_getTimeInfos == null)
                cb_getTimeInfos = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTimeInfos));
            return cb_getTimeInfos;
        }

        static nint n_GetTimeInfos (nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<DriveRoutePlanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same route as n_GetPaths, but the managed TimeInfos list is what gets converted for
            // Java.
            return JavaList<TimeInfo>.ToLocalJniHandle (self.TimeInfos);
        }

        static Delegate GetSetTimeInfos_Ljava_util_List_Handler ()
        {
            if (cb_setTimeInfos_Ljava_util_List_ == null)
                cb_setTimeInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTimeInfos_Ljava_util_List_));
            return cb_setTimeInfos_Ljava_util_List_;
        }

        static void n_SetTimeInfos_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
        {
            var self = Java.Lang.Object.GetObject<DriveRoutePlanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed handle, as in n_SetPaths_Ljava_util_List_: the TimeInfo list is wrapped
            // without ownership before the managed setter runs.
            var timeInfos = JavaList<TimeInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            self.TimeInfos = timeInfos;
        }

        public virtual unsafe IList<TimeInfo> TimeInfos {
            [Register ("getTimeInfos", "()Ljava/util/List;", "GetGetTimeInfosHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeInfos.()Ljava/util/List;", this, null);
                // The returned TimeInfo list wrapper takes over the local reference from
                // getTimeInfos.
                return JavaList<TimeInfo>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTimeInfos", "(Ljava/util/List;)V", "GetSetTimeInfos_Ljava_util_List_Handler")]
            set {
                // Same ownership rule as the Paths setter: the converted handle is deleted in the
                // finally, whether or not setTimeInfos succeeds.
                nint native_value = JavaList<TimeInfo>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeInfos.(Ljava/util/List;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetSetDrivePlanQuery_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler ()
        {
            if (cb_setDrivePlanQuery_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ == null)
                cb_setDrivePlanQuery_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDrivePlanQuery_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_));
            return cb_setDrivePlanQuery_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
        }

        static void n_SetDrivePlanQuery_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ (nint jnienv, nint native__this, nint native_p0)
        {
            var self = Java.Lang.Object.GetObject<DriveRoutePlanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The query arrives as a borrowed handle and is wrapped without ownership before
            // SetDrivePlanQuery, or an override of it, receives it.
            var query = Java.Lang.Object.GetObject<RouteSearch.DrivePlanQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetDrivePlanQuery (query);
        }

        [Register ("setDrivePlanQuery", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)V", "GetSetDrivePlanQuery_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler")]
        public virtual unsafe void SetDrivePlanQuery (RouteSearch.DrivePlanQuery p0)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null p0 reaches Java as a zero handle; no local reference is created here, so
                // the finally only keeps p0 alive until the call returns.
                args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDrivePlanQuery.(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)V", this, args);
            } finally {
                GC.KeepAlive (p0);
            }
        }
    }
}
