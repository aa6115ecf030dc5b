/*
 * Exposes two nested Java route-query classes, DriveRouteQuery and FromAndTo, as managed peer
 * objects over JNI. Each property or method forwards to a Java instance method, identified by a
 * "name.descriptor" string, through a static JniPeerMembers table. Strings, objects and lists are
 * converted to and from JNI handles on the way. In the other direction, the static Get…Handler
 * methods lazily build cached delegates for the n_ callbacks, which Java invokes to reach a
 * managed override: each callback finds the managed peer and calls the virtual member. FromAndTo
 * constructors create the Java object in three ordered steps: start the instance, attach the
 * handle, then finish the Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Amap.Api.Services.Core;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	public partial class RouteSearch : Java.Lang.Object {

		[Register ("com/amap/api/services/route/RouteSearch$DriveRouteQuery", DoNotGenerateAcw=true)]
		public partial class DriveRouteQuery : Java.Lang.Object, IParcelable, Java.Lang.ICloneable {

	/// <summary>
	/// Binds the Java class name to this managed type. Every InstanceMethods call below resolves
	/// its Java method through this one static table, so all instances share the lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearch$DriveRouteQuery", typeof (RouteSearch.DriveRouteQuery));
	/// <summary>
	/// Callback delegates stay null until their handler is first requested and are then cached, so
	/// each n_ method is wrapped in a delegate at most once per cache value.
	/// </summary>
	static Delegate? cb_getFromAndTo, cb_hasAvoidRoad, cb_hasAvoidpolygons, cb_hasPassPoint, cb_getMode, cb_getPassedByPoints, cb_getPassedPointStr, cb_isUseFerry, cb_setUseFerry_Z, cb_clone, cb_describeContents, cb_writeToParcel_Landroid_os_Parcel_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='getExtensions' and count(parameter)=0]"
			public virtual unsafe string? Extensions {
				[Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
				get {
					// The id is the Java method name joined to its JNI descriptor by a dot; it
					// must match the Java signature exactly or the lookup fails.
					const string __id = "getExtensions.()Ljava/lang/String;";
		
					try {
						// No arguments, so null is passed; the result is a JNI local reference to
						// the Java string, or a null reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef lets the conversion release the local reference after
						// copying the text, so the getter leaves no JNI reference behind.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
	
				[Register ("setExtensions", "(Ljava/lang/String;)V", "GetSetExtensions_Ljava_lang_String_Handler")]
				set {
					const string __id = "setExtensions.(Ljava/lang/String;)V";
					// Allocates a Java string as a local reference that this setter owns and must
					// release itself.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						// A one-slot argument array on the stack, valid only for this call frame,
						// which is why the invoke happens inside the same block.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Runs even if the Java call throws, so repeated sets do not pile up local
						// references in the thread's JNI local table.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// The null check is not synchronized: two threads arriving first may each create a
			/// delegate, and the last assignment is the one cached.
			/// </summary>
			static Delegate GetGetFromAndToHandler ()
			{
				if (cb_getFromAndTo == null)
					cb_getFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromAndTo);
				return cb_getFromAndTo;
			}

			/// <summary>
			/// Entry point Java calls on the managed side. The Java this reference is owned by the
			/// caller, hence DoNotTransfer; the null-forgiving operator assumes a peer always
			/// exists.
			/// </summary>
			static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a fresh local reference that the Java caller takes over; the value comes
				// from the virtual property, so an override's result is what Java sees.
				return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='getFromAndTo' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo? FromAndTo {
				[Register ("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearch$FromAndTo;", "GetGetFromAndToHandler")]
				get {
					const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearch$FromAndTo;";
		
					try {
						// The Java method returns a FromAndTo object as a local reference, or a
						// null reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject wraps or reuses the managed peer for that Java object and
						// takes over the local reference because of TransferLocalRef.
						return GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the other handlers, here for a boolean-returning callback.
			/// </summary>
			static Delegate GetHasAvoidRoadHandler ()
			{
				if (cb_hasAvoidRoad == null)
					cb_hasAvoidRoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAvoidRoad);
				return cb_hasAvoidRoad;
			}

			static bool n_HasAvoidRoad (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual property, so a managed subclass override answers the Java-side
				// hasAvoidRoad call.
				return __this.HasAvoidRoad;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='hasAvoidRoad' and count(parameter)=0]"
			public virtual unsafe bool HasAvoidRoad {
				[Register ("hasAvoidRoad", "()Z", "GetHasAvoidRoadHandler")]
				get {
					const string __id = "hasAvoidRoad.()Z";
		
					try {
						// A primitive boolean comes back directly; there is no handle to release,
						// which is why the finally block is empty.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the hasAvoidpolygons callback.
			/// </summary>
			static Delegate GetHasAvoidpolygonsHandler ()
			{
				if (cb_hasAvoidpolygons == null)
					cb_hasAvoidpolygons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAvoidpolygons);
				return cb_hasAvoidpolygons;
			}

			static bool n_HasAvoidpolygons (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java-side calls land on the managed virtual property, letting an override supply
				// the answer.
				return __this.HasAvoidpolygons;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='hasAvoidpolygons' and count(parameter)=0]"
			public virtual unsafe bool HasAvoidpolygons {
				[Register ("hasAvoidpolygons", "()Z", "GetHasAvoidpolygonsHandler")]
				get {
					const string __id = "hasAvoidpolygons.()Z";
		
					try {
						// Boolean result from the Java hasAvoidpolygons method, returned as is.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the hasPassPoint callback.
			/// </summary>
			static Delegate GetHasPassPointHandler ()
			{
				if (cb_hasPassPoint == null)
					cb_hasPassPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPassPoint);
				return cb_hasPassPoint;
			}

			static bool n_HasPassPoint (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards a Java call to the virtual HasPassPoint property.
				return __this.HasPassPoint;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='hasPassPoint' and count(parameter)=0]"
			public virtual unsafe bool HasPassPoint {
				[Register ("hasPassPoint", "()Z", "GetHasPassPointHandler")]
				get {
					const string __id = "hasPassPoint.()Z";
		
					try {
						// Boolean result from the Java hasPassPoint method, returned unchanged.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the int-returning getMode callback.
			/// </summary>
			static Delegate GetGetModeHandler ()
			{
				if (cb_getMode == null)
					cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
				return cb_getMode;
			}

			static int n_GetMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int goes back to Java unchanged; no range is checked here.
				return __this.Mode;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='getMode' and count(parameter)=0]"
			public virtual unsafe int Mode {
				[Register ("getMode", "()I", "GetGetModeHandler")]
				get {
					const string __id = "getMode.()I";
		
					try {
						// The Java int is returned as is; this wrapper gives it no meaning and no
						// bounds.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the list-returning getPassedByPoints callback.
			/// </summary>
			static Delegate GetGetPassedByPointsHandler ()
			{
				if (cb_getPassedByPoints == null)
					cb_getPassedByPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassedByPoints);
				return cb_getPassedByPoints;
			}

			static IntPtr n_GetPassedByPoints (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed IList of points into a Java list handle passed back as a
				// local reference.
				return JavaList<LatLonPoint>.ToLocalJniHandle (__this.PassedByPoints);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='getPassedByPoints' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? PassedByPoints {
				[Register ("getPassedByPoints", "()Ljava/util/List;", "GetGetPassedByPointsHandler")]
				get {
					const string __id = "getPassedByPoints.()Ljava/util/List;";
		
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned java.util.List as a managed IList of LatLonPoint,
						// taking ownership of the local reference.
						return JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the getPassedPointStr callback.
			/// </summary>
			static Delegate GetGetPassedPointStrHandler ()
			{
				if (cb_getPassedPointStr == null)
					cb_getPassedPointStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassedPointStr);
				return cb_getPassedPointStr;
			}

			static IntPtr n_GetPassedPointStr (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a new Java string from the managed value for the Java caller to own.
				return JNIEnv.NewString (__this.PassedPointStr);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='getPassedPointStr' and count(parameter)=0]"
			public virtual unsafe string? PassedPointStr {
				[Register ("getPassedPointStr", "()Ljava/lang/String;", "GetGetPassedPointStrHandler")]
				get {
					const string __id = "getPassedPointStr.()Ljava/lang/String;";
		
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string into a managed string and releases the local
						// reference.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the isUseFerry callback.
			/// </summary>
			static Delegate GetIsUseFerryHandler ()
			{
				if (cb_isUseFerry == null)
					cb_isUseFerry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseFerry);
				return cb_isUseFerry;
			}

			/// <summary>
			/// Java reads the flag through the managed virtual property, so an override decides the
			/// answer.
			/// </summary>
			static bool n_IsUseFerry (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.UseFerry;
			}
#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the setUseFerry callback, which takes one boolean and
			/// returns nothing.
			/// </summary>
			static Delegate GetSetUseFerry_ZHandler ()
			{
				if (cb_setUseFerry_Z == null)
					cb_setUseFerry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseFerry_Z);
				return cb_setUseFerry_Z;
			}

			/// <summary>
			/// Receives the boolean Java passed to setUseFerry.
			/// </summary>
			static void n_SetUseFerry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual property, so a managed override of the setter runs.
				__this.UseFerry = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='isUseFerry' and count(parameter)=0]"
			public virtual unsafe bool UseFerry {
				// Getter and setter both map to separate Java methods, isUseFerry and setUseFerry,
				// through the same property.
				[Register ("isUseFerry", "()Z", "GetIsUseFerryHandler")]
				get {
					const string __id = "isUseFerry.()Z";
		
					try {
						// The boolean result of isUseFerry is returned directly.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
	
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='setUseFerry' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setUseFerry", "(Z)V", "GetSetUseFerry_ZHandler")]
				set {
					// The descriptor (Z)V means one boolean parameter and no return value.
					const string __id = "setUseFerry.(Z)V";
		
					try {
						var __args = stackalloc JniArgumentValue [1];
						// The managed bool is packed as a JNI boolean argument.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the clone callback.
			/// </summary>
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The copy from the virtual Clone is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? Clone ()
			{
				// The descriptor declares the return type as DriveRouteQuery, so the result is
				// wrapped with that type below.
				const string __id = "clone.()Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;";
		
				try {
					// Calls the Java clone; what it copies is decided on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java copy as a managed DriveRouteQuery, taking the local
					// reference.
					return GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the describeContents callback.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual DescribeContents, so an override controls the flags Java
				// sees.
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
		
				try {
					// The int from the Java describeContents method is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Lazily caches the delegate for the writeToParcel callback, which takes an object and
			/// an int and returns nothing.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Receives the parcel handle and the raw flags int from Java.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The parcel reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer; it may be null.
				global::Android.OS.Parcel? p0 = GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The raw int is cast straight to the flags enum; no bits are checked, so unknown
				// values pass through.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				// Calls the virtual WriteToParcel, so a managed override writes the parcel.
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// Descriptor for writeToParcel(Parcel, int) returning void.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		
				try {
					// Two stack slots: the parcel handle and the flags int.
					var __args = stackalloc JniArgumentValue [2];
					// A null parcel is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The flags enum goes back to its underlying int for the Java call.
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper reachable until the Java call returns, so its
					// handle cannot be released by finalization during the call.
					global::System.GC.KeepAlive (p0);
				}
			}
		
		}

		[Register ("com/amap/api/services/route/RouteSearch$FromAndTo", DoNotGenerateAcw=true)]
		public partial class FromAndTo : Java.Lang.Object, IParcelable, Java.Lang.ICloneable {
			/// <summary>
			/// Maps to the Java static field named CREATOR, the Parcelable.Creator Android uses to
			/// rebuild FromAndTo objects from a parcel.
			/// </summary>
			[Register ("CREATOR")]
	public static Android.OS.IParcelableCreator? Creator {
		// Each access reads the static field again and wraps the returned local reference; nothing
		// is cached.
		get { return GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;") .Handle, JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// The JNI class reference for this Java class, taken from the peer table's type information.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Trimming warnings are suppressed for this override.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that third party Java libraries are AOT unfriendly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "It is expected that third party Java libraries are AOT unfriendly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base object which Java class this wrapper binds, as a class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that third party Java libraries are AOT unfriendly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(System.String)'. It's not possible to guarantee the availability of the target type.", Justification = "It is expected that third party Java libraries are AOT unfriendly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with the peer table, reported to the base object
			// alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Exposes the shared peer table so base-class calls resolve against this Java class.
			return _members;
		}
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer says whether this peer takes
	/// ownership of the given reference.
	/// </summary>
	protected FromAndTo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the getDestinationPoiID callback, created on first request.
			/// </summary>
			static Delegate? cb_getDestinationPoiID;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for getDestinationPoiID.
			/// </summary>
			static Delegate GetGetDestinationPoiIDHandler ()
			{
				if (cb_getDestinationPoiID == null)
					cb_getDestinationPoiID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationPoiID);
				return cb_getDestinationPoiID;
			}

			/// <summary>
			/// Java calls this to read DestinationPoiID from the managed peer.
			/// </summary>
			static IntPtr n_GetDestinationPoiID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new Java string made from the managed property value.
				return JNIEnv.NewString (__this.DestinationPoiID);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setDestinationPoiID callback.
			/// </summary>
			static Delegate? cb_setDestinationPoiID_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for setDestinationPoiID.
			/// </summary>
			static Delegate GetSetDestinationPoiID_Ljava_lang_String_Handler ()
			{
				if (cb_setDestinationPoiID_Ljava_lang_String_ == null)
					cb_setDestinationPoiID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestinationPoiID_Ljava_lang_String_);
				return cb_setDestinationPoiID_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this to set DestinationPoiID through the managed peer.
			/// </summary>
			static void n_SetDestinationPoiID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string argument belongs to the Java caller, so it is copied without taking
				// ownership.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only silences the compiler; a Java null still
				// reaches the setter as null.
				__this.DestinationPoiID = p0!;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.FromAndTo']/method[@name='getDestinationPoiID' and count(parameter)=0]"
			public virtual unsafe string? DestinationPoiID {
				[Register ("getDestinationPoiID", "()Ljava/lang/String;", "GetGetDestinationPoiIDHandler")]
				get {
					const string __id = "getDestinationPoiID.()Ljava/lang/String;";
		
					try {
						// The Java getter's string comes back as a local reference, or null.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the text and releases the local reference.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
	
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.FromAndTo']/method[@name='setDestinationPoiID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setDestinationPoiID", "(Ljava/lang/String;)V", "GetSetDestinationPoiID_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDestinationPoiID.(Ljava/lang/String;)V";
					// Allocates a Java string local reference owned by this setter.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Released in finally so a failing Java call does not leak the local
						// reference.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			/// <summary>
			/// Cached delegate for the getDestinationType callback.
			/// </summary>
			static Delegate? cb_getDestinationType;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for getDestinationType.
			/// </summary>
			static Delegate GetGetDestinationTypeHandler ()
			{
				if (cb_getDestinationType == null)
					cb_getDestinationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationType);
				return cb_getDestinationType;
			}

			/// <summary>
			/// Java calls this to read DestinationType from the managed peer.
			/// </summary>
			static IntPtr n_GetDestinationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed value to a new Java string for the caller.
				return JNIEnv.NewString (__this.DestinationType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setDestinationType callback.
			/// </summary>
			static Delegate? cb_setDestinationType_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for setDestinationType.
			/// </summary>
			static Delegate GetSetDestinationType_Ljava_lang_String_Handler ()
			{
				if (cb_setDestinationType_Ljava_lang_String_ == null)
					cb_setDestinationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestinationType_Ljava_lang_String_);
				return cb_setDestinationType_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this to set DestinationType through the managed peer.
			/// </summary>
			static void n_SetDestinationType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the caller-owned Java string without taking its reference.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A Java null passes through as null despite the null-forgiving operator.
				__this.DestinationType = p0!;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.FromAndTo']/method[@name='getDestinationType' and count(parameter)=0]"
			public virtual unsafe string? DestinationType {
				[Register ("getDestinationType", "()Ljava/lang/String;", "GetGetDestinationTypeHandler")]
				get {
					const string __id = "getDestinationType.()Ljava/lang/String;";
		
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the returned Java string and releases its local reference.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
	
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.FromAndTo']/method[@name='setDestinationType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setDestinationType", "(Ljava/lang/String;)V", "GetSetDestinationType_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDestinationType.(Ljava/lang/String;)V";
					// Creates the Java string argument as a local reference.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Always deleted, even if setDestinationType throws.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			/// <summary>
			/// Cached delegate for the getFrom callback.
			/// </summary>
			static Delegate? cb_getFrom;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for getFrom.
			/// </summary>
			static Delegate GetGetFromHandler ()
			{
				if (cb_getFrom == null)
					cb_getFrom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrom);
				return cb_getFrom;
			}

			/// <summary>
			/// Java calls this to read the From point from the managed peer.
			/// </summary>
			static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the point back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.From);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.FromAndTo']/method[@name='getFrom' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? From {
				[Register ("getFrom", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetFromHandler")]
				get {
					const string __id = "getFrom.()Lcom/amap/api/services/core/LatLonPoint;";
		
					try {
						// The Java getFrom returns a LatLonPoint object reference, or null.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the Java point as a managed LatLonPoint, taking over the local
						// reference.
						return GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		
			/// <summary>
			/// Cached delegate for the getOriginType callback.
			/// </summary>
			static Delegate? cb_getOriginType;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for getOriginType.
			/// </summary>
			static Delegate GetGetOriginTypeHandler ()
			{
				if (cb_getOriginType == null)
					cb_getOriginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginType);
				return cb_getOriginType;
			}

			/// <summary>
			/// Java calls this to read OriginType from the managed peer.
			/// </summary>
			static IntPtr n_GetOriginType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed value to a new Java string.
				return JNIEnv.NewString (__this.OriginType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setOriginType callback.
			/// </summary>
			static Delegate? cb_setOriginType_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for setOriginType.
			/// </summary>
			static Delegate GetSetOriginType_Ljava_lang_String_Handler ()
			{
				if (cb_setOriginType_Ljava_lang_String_ == null)
					cb_setOriginType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOriginType_Ljava_lang_String_);
				return cb_setOriginType_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this to set OriginType through the managed peer.
			/// </summary>
			static void n_SetOriginType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo __this = GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the caller-owned Java string argument without taking ownership.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigns through the OriginType property; a Java null arrives as null.
				__this.OriginType = p0!;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate caches for further callbacks, each null until its handler is first
			/// requested.
			/// </summary>
			static Delegate? cb_getPlateNumber;
			static Delegate? cb_setPlateNumber_Ljava_lang_String_;
			static Delegate? cb_getPlateProvince;
			static Delegate? cb_setPlateProvince_Ljava_lang_String_;
			static Delegate? cb_getStartPoiID;
			static Delegate? cb_setStartPoiID_Ljava_lang_String_;
			static Delegate? cb_getTo;
			static Delegate? cb_clone;
			static Delegate? cb_describeContents;
			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.FromAndTo']/constructor[@name='RouteSearch.FromAndTo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe FromAndTo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so a second Java instance is
				// never created for this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for GetType(), so a managed subclass is created
					// under its own Java class rather than the base one.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be attached before the Java constructor runs, so that
					// callbacks made during construction find this peer.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object created above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.FromAndTo']/constructor[@name='RouteSearch.FromAndTo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe FromAndTo (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null parcel is passed as IntPtr.Zero, that is a Java null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Allocates the Java object using the Parcel constructor signature.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					// Attaches the new object's handle before the Java constructor runs, as in the
					// no-argument constructor.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument array.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the parcel wrapper alive until the Java constructor has finished with
					// its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.FromAndTo']/constructor[@name='RouteSearch.FromAndTo' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.core.LatLonPoint'] and parameter[2][@type='com.amap.api.services.core.LatLonPoint']]"
			[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", "")]
			public unsafe FromAndTo (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids creating a second Java object if one is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Start, attach, then finish, the same three ordered steps as the other
				// constructors.
				try {
					var __args = stackalloc JniArgumentValue [2];
					// Each null point becomes IntPtr.Zero, so Java receives null for that
					// argument.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					// Allocates the Java object using the two-LatLonPoint constructor signature.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with both point handles.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Both point wrappers stay reachable until the Java constructor returns, so
					// neither handle is released early.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}
	}
}
