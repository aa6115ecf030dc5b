/*
 * Exposes the Java class com/amap/api/services/route/DistanceSearch and its nested DistanceQuery
 * to managed code, so callers can fill a query, run it synchronously or asynchronously, and
 * receive asynchronous results through a .NET event. Each managed property or method looks up a
 * cached Java method by a "name.signature" key in the shared _members table and invokes it on the
 * Java peer. In the other direction, the static n_* functions and their lazily cached delegates
 * are named in each member's Register attribute and route calls made from Java into the virtual
 * managed members. A query is built through Origins or AddOrigins, Destination, Type, Mode and
 * Extensions, then passed to CalculateRouteDistance or CalculateRouteDistanceAsyn. The
 * asynchronous outcome reaches whatever listener SetDistanceSearchListener installed, and the
 * DistanceSearch event manages that listener through an implementor held only by weak reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
	[global::Android.Runtime.Register ("com/amap/api/services/route/DistanceSearch", DoNotGenerateAcw=true)]
	public partial class AmapDistanceSearch : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/field[@name='EXTENSIONS_ALL']"
		[Register ("EXTENSIONS_ALL")]
		public const string ExtensionsAll = "all";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/field[@name='EXTENSIONS_BASE']"
		[Register ("EXTENSIONS_BASE")]
		public const string ExtensionsBase = "base";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/field[@name='TYPE_DISTANCE']"
		[Register ("TYPE_DISTANCE")]
		public const int TypeDistance = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/field[@name='TYPE_DRIVING_DISTANCE']"
		[Register ("TYPE_DRIVING_DISTANCE")]
		public const int TypeDrivingDistance = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/field[@name='TYPE_WALK_DISTANCE']"
		[Register ("TYPE_WALK_DISTANCE")]
		public const int TypeWalkDistance = 3;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']"
		[Register ("com/amap/api/services/route/DistanceSearch$DistanceQuery", DoNotGenerateAcw = true)]
		public class DistanceQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				// Reads the Java static CREATOR field on every access rather than caching it, and
				// wraps the returned local reference with TransferLocalRef so the wrapper becomes
				// responsible for freeing it.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI class handle of the nested Java class; the new modifier hides the outer class's
			/// class_ref of the same name.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Per-type cache of the Java class and its method IDs, keyed by the "name.signature"
			/// strings used below; the class name must be the Java binary name with $ for the
			/// nested class or every lookup fails.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DistanceSearch$DistanceQuery", typeof (DistanceQuery));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the class whose methods these members
			/// bind, and the invoke helpers compare them with the instance's runtime type when
			/// choosing how to dispatch.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an already existing Java object handle; transfer states whether this wrapper
			/// takes over the reference it was given.
			/// </summary>
			protected DistanceQuery (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/constructor[@name='DistanceSearch.DistanceQuery' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DistanceQuery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a peer is already attached, for example by a subclass
				// constructor, so creating a second Java object would leave the first one
				// orphaned.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class; the handle is attached between StartCreateInstance and
				// FinishCreateInstance so that the constructor call runs on the object this
				// wrapper owns.
				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/constructor[@name='DistanceSearch.DistanceQuery' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe DistanceQuery (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A null Parcel is sent to Java as a zero handle instead of being
					// dereferenced.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper reachable until the Java constructor has returned,
					// so its handle is not released while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate created on first request by GetGetDestinationHandler and then reused; the
			/// handler's name appears in the Register attribute on the Destination getter, which is
			/// how a Java call is routed to n_GetDestination.
			/// </summary>
			static Delegate? cb_getDestination;
#pragma warning disable 0169
			static Delegate GetGetDestinationHandler ()
			{
				if (cb_getDestination is null)
					cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
				return cb_getDestination;
			}

			/// <summary>
			/// Called from Java: resolves the managed wrapper for native__this without taking
			/// ownership, reads the virtual Destination property (so a managed override is
			/// honoured), and returns a fresh local reference for JNI to hand back.
			/// </summary>
			static nint n_GetDestination (nint jnienv, nint native__this)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Destination);
			}
#pragma warning restore 0169

			static Delegate? cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
			static Delegate GetSetDestination_Lcom_amap_api_services_core_LatLonPoint_Handler ()
			{
				if (cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_ is null)
					cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestination_Lcom_amap_api_services_core_LatLonPoint_);
				return cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_;
			}

			/// <summary>
			/// Both wrappers are resolved with DoNotTransfer because the references belong to the
			/// Java caller; the ! only silences nullability warnings and adds no null check.
			/// </summary>
			static void n_SetDestination_Lcom_amap_api_services_core_LatLonPoint_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Core.LatLonPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Destination = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The value is never stored on the managed side; every get and set crosses into the
			/// Java object.
			/// </summary>
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Destination
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='getDestination' and count(parameter)=0]"
				[Register ("getDestination", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetDestinationHandler")]
				get {
					// The key joins the Java method name and its JNI signature, and _members uses
					// it to find and cache the method ID.
					const string __id = "getDestination.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						// The returned local reference is handed to the wrapper with
						// TransferLocalRef; a null Java result comes back as a null LatLonPoint.
						JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setDestination", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetDestination_Lcom_amap_api_services_core_LatLonPoint_Handler")]
				set {
					const string __id = "setDestination.(Lcom/amap/api/services/core/LatLonPoint;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent as a zero handle.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the value's wrapper alive until the Java setter has finished with
						// its handle.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate? cb_getExtensions;
#pragma warning disable 0169
			static Delegate GetGetExtensionsHandler ()
			{
				if (cb_getExtensions is null)
					cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
				return cb_getExtensions;
			}

			static nint n_GetExtensions (nint jnienv, nint native__this)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string local reference, which is
				// what the JNI return value must be.
				return JNIEnv.NewString (__this.Extensions);
			}
#pragma warning restore 0169

			static Delegate? cb_setExtensions_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setExtensions_Ljava_lang_String_ is null)
					cb_setExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensions_Ljava_lang_String_);
				return cb_setExtensions_Ljava_lang_String_;
			}

			static void n_SetExtensions_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java text into a managed string and, with DoNotTransfer,
				// leaves the caller's reference undeleted.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Extensions = p0;
			}
#pragma warning restore 0169

			public virtual unsafe string? Extensions
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='getExtensions' and count(parameter)=0]"
				[Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
				get {
					const string __id = "getExtensions.()Ljava/lang/String;";
					try {
						JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setExtensions", "(Ljava/lang/String;)V", "GetSetExtensions_Ljava_lang_String_Handler")]
				set {
					const string __id = "setExtensions.(Ljava/lang/String;)V";
					// The Java string is created before the try, so the finally block always has a
					// reference to delete, even if the Java setter throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate? cb_getMode;
#pragma warning disable 0169
			static Delegate GetGetModeHandler ()
			{
				if (cb_getMode is null)
					cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
				return cb_getMode;
			}

			static int n_GetMode (nint jnienv, nint native__this)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is passed through unchanged, with no range check.
				return __this.Mode;
			}
#pragma warning restore 0169

			static Delegate? cb_setMode_I;
#pragma warning disable 0169
			static Delegate GetSetMode_IHandler ()
			{
				if (cb_setMode_I is null)
					cb_setMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMode_I);
				return cb_setMode_I;
			}

			static void n_SetMode_I (nint jnienv, nint native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Mode = p0;
			}
#pragma warning restore 0169

			public virtual unsafe int Mode
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='getMode' and count(parameter)=0]"
				[Register ("getMode", "()I", "GetGetModeHandler")]
				get {
					const string __id = "getMode.()I";
					try {
						// The Java int is returned as is; no check is made against the Type* or
						// Extensions* constants.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setMode", "(I)V", "GetSetMode_IHandler")]
				set {
					const string __id = "setMode.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate? cb_getOrigins;
#pragma warning disable 0169
			static Delegate GetGetOriginsHandler ()
			{
				if (cb_getOrigins is null)
					cb_getOrigins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigins);
				return cb_getOrigins;
			}

			static nint n_GetOrigins (nint jnienv, nint native__this)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed list into a Java list local reference for the JNI return
				// value.
				return JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.Origins);
			}
#pragma warning restore 0169

			static Delegate? cb_setOrigins_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetOrigins_Ljava_util_List_Handler ()
			{
				if (cb_setOrigins_Ljava_util_List_ is null)
					cb_setOrigins_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrigins_Ljava_util_List_);
				return cb_setOrigins_Ljava_util_List_;
			}

			static void n_SetOrigins_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.util.List as an IList of LatLonPoint and leaves the
				// caller's reference in place.
				global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p0 = JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Origins = p0;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? Origins
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='getOrigins' and count(parameter)=0]"
				[Register ("getOrigins", "()Ljava/util/List;", "GetGetOriginsHandler")]
				get {
					const string __id = "getOrigins.()Ljava/util/List;";
					try {
						JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The wrapper takes ownership of the returned local reference; a null Java
						// list gives null.
						return JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setOrigins", "(Ljava/util/List;)V", "GetSetOrigins_Ljava_util_List_Handler")]
				set {
					const string __id = "setOrigins.(Ljava/util/List;)V";
					// The list conversion happens before the try so that the finally block can
					// always delete the resulting local reference.
					IntPtr native_value = JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						// Keeps the managed list reachable until its Java counterpart has been
						// handed over and released.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate? cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType is null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
				return cb_getType;
			}

			static int n_GetType (nint jnienv, nint native__this)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the virtual Type property so that a managed override answers Java
				// callers.
				return __this.Type;
			}
#pragma warning restore 0169

			static Delegate? cb_setType_I;
#pragma warning disable 0169
			static Delegate GetSetType_IHandler ()
			{
				if (cb_setType_I is null)
					cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
				return cb_setType_I;
			}

			static void n_SetType_I (nint jnienv, nint native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Type = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Whatever int is assigned goes to Java unchanged; nothing here restricts it to
			/// TypeDistance (0), TypeDrivingDistance (1) or TypeWalkDistance (3).
			/// </summary>
			public virtual unsafe int Type
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setType", "(I)V", "GetSetType_IHandler")]
				set {
					const string __id = "setType.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate? cb_addOrigins_arrayLcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
			static Delegate GetAddOrigins_arrayLcom_amap_api_services_core_LatLonPoint_Handler ()
			{
				if (cb_addOrigins_arrayLcom_amap_api_services_core_LatLonPoint_ is null)
					cb_addOrigins_arrayLcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOrigins_arrayLcom_amap_api_services_core_LatLonPoint_);
				return cb_addOrigins_arrayLcom_amap_api_services_core_LatLonPoint_;
			}

			/// <summary>
			/// The Java array is copied into a new managed array and then passed to the virtual
			/// AddOrigins; afterwards the elements are copied back so that changes made by an
			/// override reach the Java caller's array. A null array skips the copy-back.
			/// </summary>
			static void n_AddOrigins_arrayLcom_amap_api_services_core_LatLonPoint_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Core.LatLonPoint[]? p0 = (global::Com.Amap.Api.Services.Core.LatLonPoint[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amap.Api.Services.Core.LatLonPoint));
				__this.AddOrigins (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='addOrigins' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.core.LatLonPoint[]']]"
			[Register ("addOrigins", "([Lcom/amap/api/services/core/LatLonPoint;)V", "GetAddOrigins_arrayLcom_amap_api_services_core_LatLonPoint_Handler")]
			public virtual unsafe void AddOrigins (params global::Com.Amap.Api.Services.Core.LatLonPoint[]? p0)
			{
				const string __id = "addOrigins.([Lcom/amap/api/services/core/LatLonPoint;)V";
				// Builds a Java array from the managed elements; because of params, AddOrigins(a,
				// b) sends a two-element array and AddOrigins() sends an empty one.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The copy-back and release run only for a non-null array, since for null
					// nothing was allocated; for a non-null array they run even when the Java call
					// throws.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_clone;
#pragma warning disable 0169
			static Delegate GetCloneHandler ()
			{
				if (cb_clone is null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			static nint n_Clone (nint jnienv, nint native__this)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the clone produced by the virtual Clone as a new local reference for
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery Clone ()
			{
				const string __id = "clone.()Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! declares the result non-null; the call itself makes no null check.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate? cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents is null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (nint jnienv, nint native__this)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's describeContents to the virtual managed method.
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I is null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_p0, int native_p1)
			{
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int flags are cast straight to the enum, so bits with no named member are
				// kept rather than rejected.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0!, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch.DistanceQuery']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null Parcel is sent as a zero handle, even though the parameter is
					// declared non-nullable.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The enum is cast back to its int value because the JNI signature takes an
					// int.
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Member cache for the outer Java class, shared by its constructor and methods; it is
		/// separate from the cache of the nested DistanceQuery.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DistanceSearch", typeof (AmapDistanceSearch));

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DistanceSearch handle without running the Java constructor.
		/// </summary>
		protected AmapDistanceSearch (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/constructor[@name='DistanceSearch' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AmapDistanceSearch (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached, so that a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a zero handle; this wrapper does not validate it.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_calculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler ()
		{
			if (cb_calculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ is null)
				cb_calculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_);
			return cb_calculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_;
		}

		/// <summary>
		/// Called from Java: both wrappers are resolved without taking ownership, the virtual
		/// CalculateRouteDistance runs, and its result is returned as a new local reference.
		/// </summary>
		static nint n_CalculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.AmapDistanceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CalculateRouteDistance (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/method[@name='calculateRouteDistance' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.DistanceSearch.DistanceQuery']]"
		[Register ("calculateRouteDistance", "(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)Lcom/amap/api/services/route/DistanceResult;", "GetCalculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Route.DistanceResult? CalculateRouteDistance (global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0)
		{
			// Synchronous: the calling thread waits until the Java method returns, and the
			// DistanceResult wrapper takes ownership of the returned local reference; a null Java
			// result comes back as null.
			const string __id = "calculateRouteDistance.(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)Lcom/amap/api/services/route/DistanceResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The query wrapper must stay reachable for the whole Java call, because its
				// handle is the argument.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_calculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler ()
		{
			if (cb_calculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ is null)
				cb_calculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_);
			return cb_calculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_;
		}

		static void n_CalculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.AmapDistanceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes Java's asynchronous call to the virtual managed method.
			__this.CalculateRouteDistanceAsyn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/method[@name='calculateRouteDistanceAsyn' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.DistanceSearch.DistanceQuery']]"
		[Register ("calculateRouteDistanceAsyn", "(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)V", "GetCalculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler")]
		public virtual unsafe void CalculateRouteDistanceAsyn (global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0)
		{
			// Returns once the Java call returns, with no result; the shown code delivers outcomes
			// only to the listener set through SetDistanceSearchListener or the DistanceSearch
			// event, so set one of these before calling.
			const string __id = "calculateRouteDistanceAsyn.(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_;
#pragma warning disable 0169
		static Delegate GetSetDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_Handler ()
		{
			if (cb_setDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_ is null)
				cb_setDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_);
			return cb_setDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_;
		}

		static void n_SetDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Route.AmapDistanceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDistanceSearchListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceSearch']/method[@name='setDistanceSearchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.DistanceSearch.OnDistanceSearchListener']]"
		[Register ("setDistanceSearchListener", "(Lcom/amap/api/services/route/DistanceSearch$OnDistanceSearchListener;)V", "GetSetDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_Handler")]
		public virtual unsafe void SetDistanceSearchListener (global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener? p0)
		{
			const string __id = "setDistanceSearchListener.(Lcom/amap/api/services/route/DistanceSearch$OnDistanceSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so an implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here;
				// null is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the implementor that the DistanceSearch event installed; because the reference is
		/// weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetDistanceSearchListener;

		public event EventHandler<DistanceSearchEventArgs> DistanceSearch {
			// EventHelper reuses the implementor in the weak reference if it is still alive;
			// otherwise it creates one through __CreateIOnDistanceSearchListenerImplementor and
			// installs it with SetDistanceSearchListener. In either case it then appends the
			// handler to the implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener, global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListenerImplementor> (
						ref weak_implementor_SetDistanceSearchListener,
						__CreateIOnDistanceSearchListenerImplementor,
						SetDistanceSearchListener,
						__h => __h.Handler += value);
			}
			// Removes the handler, and when __IsEmpty reports that no handlers remain, calls
			// SetDistanceSearchListener(null) to detach the listener from the Java object.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener, global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListenerImplementor> (
						ref weak_implementor_SetDistanceSearchListener,
						global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListenerImplementor.__IsEmpty,
						__v => SetDistanceSearchListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this instance as the sender, so event handlers receive this AmapDistanceSearch as
		/// their sender argument.
		/// </summary>
		global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListenerImplementor __CreateIOnDistanceSearchListenerImplementor ()
		{
			return new global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListenerImplementor (this);
		}
	}
}
