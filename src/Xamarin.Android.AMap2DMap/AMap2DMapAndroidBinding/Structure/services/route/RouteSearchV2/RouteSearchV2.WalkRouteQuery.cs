/*
 * Wraps a Java walking route query object so that .NET code reads and changes it through
 * properties and methods that forward each call to Java. Each forwarding member looks up its Java
 * method in the shared static _members table by a "name.signature" key and calls it virtually, so
 * overrides on the Java side take effect. The opposite direction goes through the static
 * Get...Handler and n_... pairs. When Java calls one of these methods on a .NET subclass, the
 * runtime asks the handler for a delegate, and the handler builds it once and caches it in the
 * matching static field. The n_ callback then finds the managed object from its JNI handle and
 * calls the virtual .NET member.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Route
{
    public partial class RouteSearchV2
    {
        /// <summary>
        /// 步行路径规划查询类
        /// </summary>
        public partial class WalkRouteQuery : Java.Lang.Object, IParcelable, Java.Lang.ICloneable
        {
            /// <summary>
            /// Each field stays null until its Get...Handler first runs, and after that it holds
            /// the one delegate reused for every later call. The fields are static, so all
            /// instances share them.
            /// </summary>
            static Delegate? cb_setAlternativeRoute_I;
            static Delegate? cb_describeContents;
            static Delegate? cb_setIndoor_Z;
            static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
            static Delegate? cb_getFromAndTo;
            static Delegate? cb_isIndoor;
            static Delegate? cb_getShowFields;
            static Delegate? cb_setShowFields_I;
            static Delegate? cb_clone;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='setAlternativeRoute' and count(parameter)=1 and parameter[1][@type='int']]"
            public virtual unsafe int AlternativeRoute
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='getAlternativeRoute' and count(parameter)=0]"
                [Register("getAlternativeRoute", "()I", "GetGetAlternativeRouteHandler")]
                get
                {
                    // The key has to match a method name and JNI signature on the Java class, here
                    // "()I" for no arguments and an int result. If it doesn't match, the lookup
                    // fails when the property is first used.
                    const string __id = "getAlternativeRoute.()I";
                    try
                    {
                        // A null argument pointer is passed because getAlternativeRoute takes no
                        // parameters, and the Java int comes back unchanged as the result.
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                // The third Register argument names the static method that Java uses to get a
                // delegate when a .NET subclass overrides this setter.
                [Register("setAlternativeRoute", "(I)V", "GetSetAlternativeRoute_IHandler")]
                set
                {
                    const string __id = "setAlternativeRoute.(I)V";
                    try
                    {
                        // The one-slot argument block is stack-allocated, so it lasts only for
                        // this call and needs no heap allocation. Writing through the pointer is
                        // why the property is marked unsafe.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='getFromAndTo' and count(parameter)=0]"
            public virtual unsafe RouteSearchV2.FromAndTo FromAndTo
            {
                // Only a getter is registered, so this property is read-only from .NET.
                [Register("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;", "GetGetFromAndToHandler")]
                get
                {
                    const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;";
                    try
                    {
                        // The call returns a JNI local reference to the Java FromAndTo object.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        // TransferLocalRef gives the local reference to the returned wrapper,
                        // which takes charge of releasing it, so this code must not release it.
                        return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='setIndoor' and count(parameter)=1 and parameter[1][@type='boolean']]"
            public virtual unsafe bool Indoor
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='isIndoor' and count(parameter)=0]"
                [Register("isIndoor", "()Z", "GetIsIndoorHandler")]
                get
                {
                    // "()Z" is the JNI signature for a method that takes nothing and returns a
                    // Java boolean.
                    const string __id = "isIndoor.()Z";
                    try
                    {
                        // The Java boolean is converted directly to a .NET bool.
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setIndoor", "(Z)V", "GetSetIndoor_ZHandler")]
                set
                {
                    // "(Z)V" means one boolean argument and a void result, which matches the
                    // single slot filled below.
                    const string __id = "setIndoor.(Z)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // The bool is wrapped as a JNI argument in the same way the int setters
                        // wrap their value.
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='setShowFields' and count(parameter)=1 and parameter[1][@type='int']]"
            public virtual unsafe int ShowFields
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='getShowFields' and count(parameter)=0]"
                [Register("getShowFields", "()I", "GetGetShowFieldsHandler")]
                get
                {
                    // The getter and setter each look up their own Java method through a separate
                    // key.
                    const string __id = "getShowFields.()I";
                    try
                    {
                        // The value comes back as a raw int. This binding places no range or flag
                        // meaning on it.
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setShowFields", "(I)V", "GetSetShowFields_IHandler")]
                set
                {
                    const string __id = "setShowFields.(I)V";
                    try
                    {
                        // The layout is the same as the other int setter: one stack slot that
                        // holds the value, passed to the "(I)V" method.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// The runtime calls this through the connector named in the setter's Register
            /// attribute. The delegate is created lazily on the first request and returned from the
            /// cache after that.
            /// </summary>
            static Delegate GetSetAlternativeRoute_IHandler()
            {
                if (cb_setAlternativeRoute_I is null)
                    cb_setAlternativeRoute_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAlternativeRoute_I);
                return cb_setAlternativeRoute_I;
            }

            /// <summary>
            /// Java enters here with its JNI environment and the handle of the object it is calling
            /// on.
            /// </summary>
            static void n_SetAlternativeRoute_I(nint jnienv, nint native__this, int p0)
            {
                // DoNotTransfer is used because the handle is only borrowed for the length of this
                // JNI call and must not be released here. The "!" asserts that a managed object is
                // found.
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The assignment goes through the virtual setter, so a .NET override receives the
                // value that Java passed in.
                __this.AlternativeRoute = p0;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The delegate is created once, cached in cb_describeContents and reused after that.
            /// </summary>
            static Delegate GetDescribeContentsHandler()
            {
                if (cb_describeContents is null)
                    cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
                return cb_describeContents;
            }

            /// <summary>
            /// The callback resolves the managed object and returns whatever its virtual
            /// DescribeContents produces.
            /// </summary>
            static int n_DescribeContents(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DescribeContents();
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The handler follows the same lazy create-and-cache pattern as the other handlers,
            /// here for the boolean setter.
            /// </summary>
            static Delegate GetSetIndoor_ZHandler()
            {
                if (cb_setIndoor_Z is null)
                    cb_setIndoor_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIndoor_Z);
                return cb_setIndoor_Z;
            }

            static void n_SetIndoor_Z(nint jnienv, nint native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override, if any, receives the boolean from Java through the virtual Indoor
                // setter.
                __this.Indoor = p0;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The cached delegate takes two object handles and an int, with no return value.
            /// </summary>
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
            {
                if (cb_writeToParcel_Landroid_os_Parcel_I is null)
                    cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
                return cb_writeToParcel_Landroid_os_Parcel_I;
            }

            static void n_WriteToParcel_Landroid_os_Parcel_I(nint jnienv, nint native__this, nint native_p0, int native_p1)
            {
                // Both handles come from the incoming JNI call and are borrowed, which is why
                // neither wrapper takes ownership.
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The int is cast straight to the flags enum without any check. For example, 1
                // becomes the enum value 1 even if no named member has that value.
                var p1 = (global::Android.OS.ParcelableWriteFlags)native_p1;
                __this.WriteToParcel(p0, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetGetFromAndToHandler()
            {
                if (cb_getFromAndTo is null)
                    cb_getFromAndTo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFromAndTo);
                return cb_getFromAndTo;
            }

            /// <summary>
            /// The callback returns a raw handle because Java expects an object reference back.
            /// </summary>
            static IntPtr n_GetFromAndTo(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle makes a new local reference to the managed result for Java to
                // receive.
                return JNIEnv.ToLocalJniHandle(__this.FromAndTo);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The cached delegate returns a bool and takes only the environment and object
            /// handles.
            /// </summary>
            static Delegate GetIsIndoorHandler()
            {
                if (cb_isIndoor is null)
                    cb_isIndoor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsIndoor);
                return cb_isIndoor;
            }

            /// <summary>
            /// The callback returns the value of the virtual Indoor getter to Java.
            /// </summary>
            static bool n_IsIndoor(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Indoor;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The handler for the ShowFields getter caches its delegate in the same way as the
            /// other handlers.
            /// </summary>
            static Delegate GetGetShowFieldsHandler()
            {
                if (cb_getShowFields is null)
                    cb_getShowFields = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetShowFields);
                return cb_getShowFields;
            }

            /// <summary>
            /// The callback passes the virtual ShowFields getter's int back to Java unchanged.
            /// </summary>
            static int n_GetShowFields(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.ShowFields;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// This handler reuses the same delegate shape as the AlternativeRoute setter, because
            /// both take one int and return nothing.
            /// </summary>
            static Delegate GetSetShowFields_IHandler()
            {
                if (cb_setShowFields_I is null)
                    cb_setShowFields_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetShowFields_I);
                return cb_setShowFields_I;
            }

            /// <summary>
            /// The int from Java is forwarded to the virtual ShowFields setter.
            /// </summary>
            static void n_SetShowFields_I(nint jnienv, nint native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowFields = p0;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Java reaches this handler through the connector on the Clone method's Register
            /// attribute.
            /// </summary>
            static Delegate GetCloneHandler()
            {
                if (cb_clone is null)
                    cb_clone = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Clone);
                return cb_clone;
            }

            /// <summary>
            /// The callback calls the virtual Clone and hands the new object back to Java as a
            /// fresh local reference.
            /// </summary>
            static IntPtr n_Clone(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Clone());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='clone' and count(parameter)=0]"
            [Register("clone", "()Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;", "GetCloneHandler")]
            public virtual unsafe Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery Clone()
            {
                // The JNI signature returns the WalkRouteQuery type itself, so the result wraps as
                // that type rather than as a plain object.
                const string __id = "clone.()Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;";
                try
                {
                    // The Java clone method runs virtually on the peer, so the copy is made on the
                    // Java side.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the new object's local reference to the wrapper, and
                    // the "!" asserts a non-null result.
                    return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='describeContents' and count(parameter)=0]"
            [Register("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents()
            {
                // "()I" means the Java describeContents takes no arguments and returns an int.
                const string __id = "describeContents.()I";
                try
                {
                    // The int from Java is returned without changes.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel(global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
            {
                // "(Landroid/os/Parcel;I)V" matches the two argument slots filled below: the
                // parcel object and the flags as an int.
                const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
                try
                {
                    // Two stack slots are used, one for the parcel handle and one for the flags.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // A null parcel is sent as a zero handle, which Java receives as null. Any
                    // other parcel is sent as its existing handle.
                    __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // The enum is passed as its underlying int so that it fits the JNI int
                    // parameter.
                    __args[1] = new JniArgumentValue((int)p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // KeepAlive keeps p0's wrapper from being collected, and its handle from being
                    // released, until the Java call has returned.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Every forwarding member above looks up its Java method here. The class name must
            /// match the Java class of WalkRouteQuery, and the type argument links the table to
            /// this managed class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/route/RouteSearchV2$WalkRouteQuery", typeof(Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery));
        }
    }
}
