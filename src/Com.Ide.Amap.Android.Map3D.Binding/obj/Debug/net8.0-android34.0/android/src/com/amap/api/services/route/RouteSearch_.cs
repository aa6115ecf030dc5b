/*
 * Bridges a Java route-search API to .NET on Android through JNI, in both directions. FromAndTo
 * wraps a Java object: each property accessor and method packs its arguments into JNI values and
 * calls the Java method through the shared _members table, using a "name.signature" key. It then
 * turns the returned reference into a managed string or object. For calls from Java into managed
 * overrides, each Get*Handler lazily builds and caches a delegate to a static n_* method, which
 * finds the managed peer from the raw handle and forwards the call to the virtual member. The
 * invoker classes let managed code call a Java listener through cached method IDs, and the
 * implementor with its event args turns Java listener callbacks into an EventHandler invocation
 * carrying a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amap.Api.Services.Route;

namespace Com.Amap.Api.Services.Route {

	public partial class RouteSearch {

		public partial class FromAndTo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.Lang.ICloneable {
			/// <summary>
			/// JNI peer table bound to the Java class
			/// "com/amap/api/services/route/RouteSearch$FromAndTo". Every InvokeVirtual* call below
			/// resolves its method ID here from an __id string. The class name and each
			/// name-plus-signature key must match the Java side exactly, or the lookup fails at
			/// runtime rather than at build time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/route/RouteSearch$FromAndTo", typeof (global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo));

			/// <summary>
			/// Getter calls Java getOriginType and converts the returned jstring. TransferLocalRef
			/// hands the local reference to GetString, which releases it after copying, so no
			/// DeleteLocalRef is needed here. The property is nullable because the Java method may
			/// return null.
			/// </summary>
			public unsafe virtual string? OriginType {
				[global::Android.Runtime.Register ("getOriginType", "()Ljava/lang/String;", "GetGetOriginTypeHandler")]
				get {
					// The signature "()Ljava/lang/String;" means no parameters and a
					// java.lang.String result. The same key format is used by every accessor in
					// this class.
					const string __id = "getOriginType.()Ljava/lang/String;";
					try {
						// Virtual invocation means a Java subclass override of getOriginType runs.
						// The argument pointer is null because the method takes no parameters.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Setter creates a local jstring from value and passes it as the single argument.
				// The finally deletes that local reference even if the Java call throws, so
				// repeated sets do not fill the JNI local reference table.
				[global::Android.Runtime.Register ("setOriginType", "(Ljava/lang/String;)V", "GetSetOriginType_Ljava_lang_String_Handler")]
				set {
					const string __id = "setOriginType.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// One-slot argument buffer on the stack. It only has to live until
						// InvokeVirtualVoidMethod returns, so no heap allocation is needed.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the PlateNumber getter. The runtime asks for it
			/// when binding getPlateNumber to a managed override. The delegate is built on first
			/// request and kept in a static field, so later requests reuse the same instance.
			/// </summary>
			static global::System.Delegate GetGetPlateNumberHandler ()
			{
				if (cb_getPlateNumber is null)
					cb_getPlateNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlateNumber);
				return cb_getPlateNumber;
			}

			/// <summary>
			/// Entry point when Java calls getPlateNumber on an object whose managed class
			/// overrides it. DoNotTransfer is used because native__this belongs to the calling Java
			/// frame. The virtual PlateNumber is read, which may run the override, and the result
			/// is returned as a new local jstring for the Java caller.
			/// </summary>
			static IntPtr n_GetPlateNumber (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.PlateNumber);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the getter handler, but for the setPlateNumber registration. It
			/// uses a delegate shape that takes one object argument and returns void.
			/// </summary>
			static global::System.Delegate GetSetPlateNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setPlateNumber_Ljava_lang_String_ is null)
					cb_setPlateNumber_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlateNumber_Ljava_lang_String_);
				return cb_setPlateNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming jstring is read with DoNotTransfer because argument references stay
			/// owned by the Java caller. The copied string is then assigned through the managed
			/// property, so an override of the setter receives it.
			/// </summary>
			static void n_SetPlateNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.PlateNumber = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same getter and setter marshalling as OriginType. The Register attributes name the
			/// handler methods above, which tie Java calls to managed overrides of this property.
			/// </summary>
			public unsafe virtual string? PlateNumber {
				[global::Android.Runtime.Register ("getPlateNumber", "()Ljava/lang/String;", "GetGetPlateNumberHandler")]
				get {
					const string __id = "getPlateNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setPlateNumber", "(Ljava/lang/String;)V", "GetSetPlateNumber_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPlateNumber.(Ljava/lang/String;)V";
					// A null value is passed straight to NewString, and whatever handle it yields
					// is deleted in the finally below.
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

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for Java calls to getPlateProvince, built once on first request.
			/// </summary>
			static global::System.Delegate GetGetPlateProvinceHandler ()
			{
				if (cb_getPlateProvince is null)
					cb_getPlateProvince = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlateProvince);
				return cb_getPlateProvince;
			}

			/// <summary>
			/// Reads the possibly overridden PlateProvince on the resolved peer and returns a fresh
			/// local jstring to Java.
			/// </summary>
			static IntPtr n_GetPlateProvince (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.PlateProvince);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static global::System.Delegate GetSetPlateProvince_Ljava_lang_String_Handler ()
			{
				if (cb_setPlateProvince_Ljava_lang_String_ is null)
					cb_setPlateProvince_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlateProvince_Ljava_lang_String_);
				return cb_setPlateProvince_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument without taking ownership and assigns it through the
			/// managed PlateProvince setter.
			/// </summary>
			static void n_SetPlateProvince_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.PlateProvince = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same marshalling pattern as PlateNumber, bound to Java getPlateProvince and
			/// setPlateProvince.
			/// </summary>
			public unsafe virtual string? PlateProvince {
				[global::Android.Runtime.Register ("getPlateProvince", "()Ljava/lang/String;", "GetGetPlateProvinceHandler")]
				get {
					const string __id = "getPlateProvince.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setPlateProvince", "(Ljava/lang/String;)V", "GetSetPlateProvince_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPlateProvince.(Ljava/lang/String;)V";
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

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate used when Java calls getStartPoiID on a managed subclass.
			/// </summary>
			static global::System.Delegate GetGetStartPoiIDHandler ()
			{
				if (cb_getStartPoiID is null)
					cb_getStartPoiID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartPoiID);
				return cb_getStartPoiID;
			}

			/// <summary>
			/// Returns the managed StartPoiID value to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetStartPoiID (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.StartPoiID);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static global::System.Delegate GetSetStartPoiID_Ljava_lang_String_Handler ()
			{
				if (cb_setStartPoiID_Ljava_lang_String_ is null)
					cb_setStartPoiID_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartPoiID_Ljava_lang_String_);
				return cb_setStartPoiID_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string and stores it through the managed StartPoiID
			/// setter.
			/// </summary>
			static void n_SetStartPoiID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.StartPoiID = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same getter and setter marshalling as the other string properties, bound to Java
			/// getStartPoiID and setStartPoiID.
			/// </summary>
			public unsafe virtual string? StartPoiID {
				[global::Android.Runtime.Register ("getStartPoiID", "()Ljava/lang/String;", "GetGetStartPoiIDHandler")]
				get {
					const string __id = "getStartPoiID.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setStartPoiID", "(Ljava/lang/String;)V", "GetSetStartPoiID_Ljava_lang_String_Handler")]
				set {
					const string __id = "setStartPoiID.(Ljava/lang/String;)V";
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

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate used when Java calls getTo on a managed subclass.
			/// </summary>
			static global::System.Delegate GetGetToHandler ()
			{
				if (cb_getTo is null)
					cb_getTo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTo);
				return cb_getTo;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed LatLonPoint returned by the virtual To into a
			/// local reference that JNI passes back to the Java caller.
			/// </summary>
			static IntPtr n_GetTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.To);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only here: only getTo is bound. The signature returns
			/// com/amap/api/services/core/LatLonPoint.
			/// </summary>
			public unsafe virtual global::Com.Amap.Api.Services.Core.LatLonPoint? To {
				[global::Android.Runtime.Register ("getTo", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetToHandler")]
				get {
					const string __id = "getTo.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject with TransferLocalRef makes the wrapper take over the returned
						// local reference. A null Java result gives a null property value.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate used when Java calls clone on a managed subclass.
			/// </summary>
			static global::System.Delegate GetCloneHandler ()
			{
				if (cb_clone is null)
					cb_clone = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			/// <summary>
			/// Forwards to the virtual Clone, so a managed override runs. The resulting object goes
			/// back to Java as a local reference.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Bound to Java clone, whose signature returns RouteSearch$FromAndTo rather than
			/// Object, so the managed return type is FromAndTo. The copy itself is made on the Java
			/// side.
			/// </summary>
			[global::Android.Runtime.Register ("clone", "()Lcom/amap/api/services/route/RouteSearch$FromAndTo;", "GetCloneHandler")]
			public unsafe virtual global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo Clone ()
			{
				const string __id = "clone.()Lcom/amap/api/services/route/RouteSearch$FromAndTo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The trailing "!" only silences the nullable warning. There is no runtime
					// null check, so a null Java result would reach the caller as null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate used when Java calls describeContents. It uses an int-returning
			/// delegate shape.
			/// </summary>
			static global::System.Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents is null)
					cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// describeContents returns a primitive int, so the value goes back to Java directly
			/// with no reference conversion.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Bound to Java describeContents with signature "()I". InvokeVirtualInt32Method
			/// returns the int itself, so nothing needs releasing and the finally is empty.
			/// </summary>
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public unsafe virtual int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate used when Java calls writeToParcel. It uses a delegate shape
			/// taking one object and one int.
			/// </summary>
			static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I is null)
					cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Wraps the incoming Parcel without taking ownership. The raw int flags are cast to
			/// ParcelableWriteFlags; the cast does not check the value, so any bit pattern passes
			/// through.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The parcel handle is passed, or zero when p0 is null, and the flags go as a plain
			/// int.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive in the finally keeps the managed Parcel wrapper reachable until
					// the Java call has returned. This stops its handle from being released while
					// Java is still writing to it.
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/xamarin/xamarin-android/issues/6023")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMemberTypes.Interfaces' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/xamarin/xamarin-android/issues/6111")]
		[Register ("com/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener", DoNotGenerateAcw=true)]
		internal class IOnRoutePlanSearchListenerInvoker : global::Java.Lang.Object, IOnRoutePlanSearchListener {

			/// <summary>
			/// Peer table for the listener interface type. java_class_ref below reads its class
			/// reference for the instance check in Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener", typeof (IOnRoutePlanSearchListenerInvoker));

			/// <summary>
			/// This is the interface class, used only to check that a handle implements it. Method
			/// IDs are resolved against class_ref, the object's concrete class, instead.
			/// </summary>
			static IntPtr java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass reports the wrapped object's concrete class held in class_ref,
				// not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle under the given ownership rule, typed as the
			/// listener interface.
			/// </summary>
			public static IOnRoutePlanSearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRoutePlanSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor argument, so the check runs before the base class
			/// adopts the handle. If the Java object does not implement OnRoutePlanSearchListener,
			/// it throws InvalidCastException naming the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.route.RouteSearch.OnRoutePlanSearchListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only when it is set and zeroes it afterwards. A
			/// second Dispose therefore skips the delete, and the base then disposes the instance
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			/// promoted to a global reference so later calls can resolve method IDs, and the local
			/// reference is freed at once.
			/// </summary>
			public IOnRoutePlanSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for Java calls to onDriveRoutePlanSearched. It is created only
			/// on the first request.
			/// </summary>
			static Delegate GetOnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_IHandler ()
			{
				if (cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I == null)
					cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I);
				return cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I;
			}

			[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming 'Java.Interop.JavaObjectExtensions.JavaCast<TResult>(this IJavaObject)' is safe within this marshalling wrapper. In addition, the runtime preserves methods registered via Register attributes.")]
			static void n_OnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Resolves the Java object as the listener interface and wraps the result argument
				// without owning it. The int code is forwarded unchanged. The "!" marks only
				// suppress nullable warnings.
				global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRoutePlanResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDriveRoutePlanSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache per instance. It is looked up against this object's concrete class
			/// on first use and reused on later calls.
			/// </summary>
			IntPtr id_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I;
			/// <summary>
			/// Packs the result object and int into two JValue slots and invokes the Java listener
			/// method through the cached ID.
			/// </summary>
			public unsafe void OnDriveRoutePlanSearched (global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1)
			{
				if (id_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I == IntPtr.Zero)
					id_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I = JNIEnv.GetMethodID (class_ref, "onDriveRoutePlanSearched", "(Lcom/amap/api/services/route/DriveRoutePlanResult;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I, __args);
			}

		}

		/// <summary>
		/// Carries the two onDriveRoutePlanSearched arguments to event handlers: the result object,
		/// which may be null, and the int code exactly as Java passed it. Both values are fixed at
		/// construction.
		/// </summary>
		public class RoutePlanSearchEventArgs : global::System.EventArgs
		{
			public RoutePlanSearchEventArgs (global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0;
			public global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// A Java-visible listener registered under a mono/ class name. When the Java API calls
		/// onDriveRoutePlanSearched on it, the call arrives in OnDriveRoutePlanSearched below and
		/// is raised to Handler.
		/// </summary>
		[Register ("mono/com/amap/api/services/route/RouteSearch_OnRoutePlanSearchListenerImplementor")]
		internal sealed class IOnRoutePlanSearchListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener {
			object sender;

			/// <summary>
			/// Starts with no handle, then creates the Java object through its no-argument
			/// constructor "()V". If a handle is already attached, it returns early, before sender
			/// is assigned.
			/// </summary>
			public unsafe IOnRoutePlanSearchListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the new local reference as this peer's handle. This is needed before
				// FinishCreateInstance, which runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// Stored so every raised event reports this object as its sender.
				this.sender = sender;
			}

			/// <summary>
			/// Handlers are attached here. The event is raised only while at least one delegate is
			/// present.
			/// </summary>
			public EventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.RoutePlanSearchEventArgs>? Handler;
			public void OnDriveRoutePlanSearched (global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1)
			{
				// Copies the delegate to a local before the null check. If the field is cleared
				// between the check and the call, the invocation still uses a non-null delegate.
				EventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.RoutePlanSearchEventArgs>? __h = Handler;
				if (__h is not null)
					__h (sender, new global::Com.Amap.Api.Services.Route.RouteSearch.RoutePlanSearchEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no handler is attached to the given implementor.
			/// </summary>
			internal static bool __IsEmpty (IOnRoutePlanSearchListenerImplementor value)
			{
				return value.Handler is null;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/xamarin/xamarin-android/issues/6023")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMemberTypes.Interfaces' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/xamarin/xamarin-android/issues/6111")]
		[Register ("com/amap/api/services/route/RouteSearch$OnRouteSearchListener", DoNotGenerateAcw=true)]
		internal partial class IOnRouteSearchListenerInvoker : global::Java.Lang.Object, IOnRouteSearchListener {

			/// <summary>
			/// Interface class reference used by Validate to check that a handle implements
			/// OnRouteSearchListener.
			/// </summary>
			static IntPtr java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete class from class_ref for this listener
				// type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle as the OnRouteSearchListener interface.
			/// </summary>
			public static IOnRouteSearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRouteSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. It throws InvalidCastException,
			/// naming the actual Java class, when the object does not implement
			/// OnRouteSearchListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.route.RouteSearch.OnRouteSearchListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once and zeroes it, then disposes the instance
			/// handle through the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference for method ID lookups and frees
			/// the temporary local reference.
			/// </summary>
			public IOnRouteSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for Java calls to onBusRouteSearched after its first creation.
			/// </summary>
			static Delegate GetOnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_IHandler ()
			{
				if (cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I == null)
					cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I);
				return cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I;
			}

			[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming 'Java.Interop.JavaObjectExtensions.JavaCast<TResult>(this IJavaObject)' is safe within this marshalling wrapper. In addition, the runtime preserves methods registered via Register attributes.")]
			static void n_OnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Resolves the listener peer and wraps the BusRouteResult argument without
				// ownership, then forwards it with the int code.
				global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Amap.Api.Services.Route.BusRouteResult? p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.BusRouteResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBusRouteSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onBusRouteSearched method ID. It is resolved against
			/// class_ref on first call.
			/// </summary>
			IntPtr id_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I;
			/// <summary>
			/// Passes the bus result handle and int as two JValue slots to the Java listener
			/// method.
			/// </summary>
			public unsafe void OnBusRouteSearched (global::Com.Amap.Api.Services.Route.BusRouteResult? p0, int p1)
			{
				if (id_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I == IntPtr.Zero)
					id_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I = JNIEnv.GetMethodID (class_ref, "onBusRouteSearched", "(Lcom/amap/api/services/route/BusRouteResult;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_I, __args);
			}

			static Delegate? cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for Java calls to onDriveRouteSearched after its first creation.
			/// </summary>
			static Delegate GetOnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_IHandler ()
			{
				if (cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I == null)
					cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I);
				return cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I;
			}

			[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming 'Java.Interop.JavaObjectExtensions.JavaCast<TResult>(this IJavaObject)' is safe within this marshalling wrapper. In addition, the runtime preserves methods registered via Register attributes.")]
			static void n_OnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Resolves the listener peer and wraps the DriveRouteResult argument without
				// ownership, then forwards it with the int code.
				global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Amap.Api.Services.Route.DriveRouteResult? p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRouteResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDriveRouteSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onDriveRouteSearched method ID, resolved against
			/// class_ref on first call.
			/// </summary>
			IntPtr id_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I;
			/// <summary>
			/// Passes the drive result handle and int as two JValue slots to the Java listener
			/// method.
			/// </summary>
			public unsafe void OnDriveRouteSearched (global::Com.Amap.Api.Services.Route.DriveRouteResult? p0, int p1)
			{
				if (id_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I == IntPtr.Zero)
					id_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I = JNIEnv.GetMethodID (class_ref, "onDriveRouteSearched", "(Lcom/amap/api/services/route/DriveRouteResult;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_I, __args);
			}

			/// <summary>
			/// Delegate and method ID slots for the ride-result callback, following the same
			/// caching pattern as the bus and drive members.
			/// </summary>
			static Delegate? cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I;
			IntPtr id_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I;

			/// <summary>
			/// Delegate and method ID slots for the walk-result callback, following the same
			/// caching pattern as the bus and drive members.
			/// </summary>
			static Delegate? cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I;
			IntPtr id_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I;
		}
	}

}
