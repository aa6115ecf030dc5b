/*
 * Wraps the Java driving-route query so .NET code can build one, while the object stays a Java
 * Parcelable and Cloneable. Its three constructors build the Java instance from no arguments, from
 * an Android Parcel, or from endpoints, a driving strategy, a list of points, a list of point
 * lists and a string. Each managed argument is converted to a JNI value before the call. Every
 * constructor returns early when a handle is already set; otherwise it creates the Java object
 * through _members and adopts its handle. Creator reads the static parcel factory from the Java
 * class on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
    public partial class RouteSearchV2
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DriveRouteQuery']"
        [global::Android.Runtime.Register("com/amap/api/services/route/RouteSearchV2$DriveRouteQuery", DoNotGenerateAcw=true)]
        public partial class DriveRouteQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable
        {
            /// <summary>
            /// One callback slot per Java method that a managed subclass could override; each field
            /// is null until a delegate is stored in it.
            /// </summary>
            static Delegate? cb_getAvoidRoad;
            static Delegate? cb_getAvoidpolygons;
            static Delegate? cb_getAvoidpolygonsStr;
            static Delegate? cb_getCarType;
            static Delegate? cb_setCarType_I;
            static Delegate? cb_getExclude;
            static Delegate? cb_setExclude_Ljava_lang_String_;
            static Delegate? cb_getFromAndTo;
            static Delegate? cb_hasAvoidRoad;
            static Delegate? cb_hasAvoidpolygons;
            static Delegate? cb_hasPassPoint;
            static Delegate? cb_getMode;
            static Delegate? cb_getNewEnergy;
            static Delegate? cb_setNewEnergy_Lcom_amap_api_services_route_RouteSearchV2_NewEnergy_;
            static Delegate? cb_getPassedByPoints;
            static Delegate? cb_getPassedPointStr;
            static Delegate? cb_getShowFields;
            static Delegate? cb_setShowFields_I;
            static Delegate? cb_isUseFerry;
            static Delegate? cb_setUseFerry_Z;
            static Delegate? cb_clone;
            static Delegate? cb_describeContents;
            static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DriveRouteQuery']/field[@name='CREATOR']"
            [Register ("CREATOR")]
            public static global::Android.OS.IParcelableCreator? Creator {
                // Reads the static CREATOR field on every access and wraps the returned local
                // reference with TransferLocalRef, so no reference is leaked. Android's Parcelable
                // machinery uses this object to rebuild queries from a Parcel.
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI class handle of the Java type, taken from the peer type held by _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the runtime the member cache that the instance calls of this type use.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // ThresholdClass and ThresholdType name the Java class and managed type of this
                // binding. The runtime uses them to tell the bound type apart from managed
                // subclasses when it dispatches calls.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when an existing Java object is wrapped: the handle and its ownership rule go
            /// straight to the base class, and no Java constructor runs.
            /// </summary>
            protected DriveRouteQuery (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DriveRouteQuery']/constructor[@name='RouteSearchV2.DriveRouteQuery' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DriveRouteQuery () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the Java object already exists and is being wrapped, so
                // creating a second Java object would leave one unconnected; the constructor
                // returns instead.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    // These three calls must stay in this order: start creation for the runtime
                    // type of this, adopt the returned local reference with SetHandle, then finish
                    // with the same signature and arguments.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DriveRouteQuery']/constructor[@name='RouteSearchV2.DriveRouteQuery' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
            [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            public unsafe DriveRouteQuery (global::Android.OS.Parcel? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null Parcel reaches Java as a null reference; otherwise the Parcel's
                    // existing handle is passed.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
                } finally {
                    // Keeps the Parcel wrapper alive until the Java constructor has read from it.
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DriveRouteQuery']/constructor[@name='RouteSearchV2.DriveRouteQuery' and count(parameter)=5 and parameter[1][@type='RouteSearchV2.FromAndTo'] and parameter[2][@type='RouteSearchV2.DrivingStrategy'] and parameter[3][@type='java.util.List&lt;com.amap.api.services.core.LatLonPoint&gt;'] and parameter[4][@type='java.util.List&lt;java.util.List&lt;com.amap.api.services.core.LatLonPoint&gt;&gt;'] and parameter[5][@type='java.lang.String']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "")]
            public unsafe DriveRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo? p0, global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy? p1, global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p2, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>?>? p3, string? p4) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

                // Both lists and the string become new local references before the try, so the
                // finally block can delete all three after the call. p3 is converted as a list
                // whose elements are themselves lists of points.
                IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (p2);
                IntPtr native_p3 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>?>.ToLocalJniHandle (p3);
                IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
                try {
                    // Five stack slots, one per constructor parameter, in the order the JNI
                    // signature lists them.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                    // The two wrapper arguments are passed by their existing handles, with null
                    // mapped to IntPtr.Zero. Only the three converted values are freed below.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                    __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                    __args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting the three converted references frees the JNI local-reference slots
                    // taken above, and the KeepAlive calls hold p0 to p3 reachable until the Java
                    // constructor has returned.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                    global::System.GC.KeepAlive (p0);
                    global::System.GC.KeepAlive (p1);
                    global::System.GC.KeepAlive (p2);
                    global::System.GC.KeepAlive (p3);
                }
            }
        }
    }
}
