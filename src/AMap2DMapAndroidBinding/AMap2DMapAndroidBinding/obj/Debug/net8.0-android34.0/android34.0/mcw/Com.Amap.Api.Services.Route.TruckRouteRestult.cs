/*
 * Wraps the Java class com/amap/api/services/route/TruckRouteRestult so .NET code can read and
 * replace its paths, start and target positions and truck query, and write it to a Parcel. Each
 * managed property or method forwards to the matching Java method through JNI using the shared
 * _members table. Calls also run the other way: for every Java method, a static Get…Handler builds
 * and caches a delegate to an n_… callback. That callback finds the managed wrapper for the Java
 * object and calls the virtual managed member, so a managed subclass can override behaviour that
 * Java code calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/TruckRouteRestult", DoNotGenerateAcw=true)]
	public class TruckRouteRestult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cache for the Java-to-managed delegate of getPaths. It, and each cb_ field after it,
		/// stays null until its Get…Handler first runs, and the delegate created then is reused.
		/// </summary>
		static Delegate? cb_getPaths;
		static Delegate? cb_setPaths_Ljava_util_List_;
		static Delegate? cb_getStartPos;
		static Delegate? cb_setStartPos_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate? cb_getTargetPos;
		static Delegate? cb_setTargetPos_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate? cb_getTruckQuery;
		static Delegate? cb_setTruckQuery_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field from Java on every access rather than caching it.
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Instance method calls, the static field
		/// read in Creator and the class handles below all resolve through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/TruckRouteRestult", typeof (TruckRouteRestult));

		/// <summary>
		/// JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076:Target parameter argument does not satisfy annotation requirements of method parameter.", Justification="https://github.com/dotnet/runtime/issues/85325")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the member table it uses for JNI lookups on this
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076:Target parameter argument does not satisfy annotation requirements of method parameter.", Justification="https://github.com/dotnet/runtime/issues/85325")]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class handle to the base object machinery, taken from the
			// same _members as JniPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076:Target parameter argument does not satisfy annotation requirements of method parameter.", Justification="https://github.com/dotnet/runtime/issues/85325")]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type that _members was registered with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected TruckRouteRestult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/constructor[@name='TruckRouteRestult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TruckRouteRestult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when this object is the managed side of an instance Java
			// created. Returning here avoids building a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass get the Java
				// type registered for that subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs "()V", so the object already has its handle when the
				// Java constructor completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/constructor[@name='TruckRouteRestult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TruckRouteRestult (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference rather than raising an error
				// here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI call returns, so its handle
				// cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the Paths getter. The runtime calls it to get the
		/// delegate Java uses when getPaths reaches a managed object.
		/// </summary>
		static Delegate GetGetPathsHandler ()
		{
			if (cb_getPaths == null)
				cb_getPaths = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaths);
			return cb_getPaths;
		}

		/// <summary>
		/// native__this is looked up with DoNotTransfer because the reference belongs to the Java
		/// caller. Paths is read through the virtual property, so an override runs, and the list is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPaths (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TruckPath>.ToLocalJniHandle (__this.Paths);
		}

		static Delegate GetSetPaths_Ljava_util_List_Handler ()
		{
			if (cb_setPaths_Ljava_util_List_ == null)
				cb_setPaths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaths_Ljava_util_List_);
			return cb_setPaths_Ljava_util_List_;
		}

		static void n_SetPaths_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming list reference owned by Java; the managed list
			// only wraps it.
			var p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TruckPath>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Paths = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/method[@name='getPaths' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.TruckPath>? Paths {
			[Register ("getPaths", "()Ljava/util/List;", "GetGetPathsHandler")]
			get {
				try {
					// Calls Java's getPaths virtually, so an override of getPaths in a Java
					// subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaths.()Ljava/util/List;", this, null);
					// The returned java.util.List is wrapped as an IList of TruckPath, and the
					// wrapper takes over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TruckPath>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPaths", "(Ljava/util/List;)V", "GetSetPaths_Ljava_util_List_Handler")]
			set {
				// The conversion to a Java list runs before the try block, so if it throws there
				// is no local reference to delete.
				var native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TruckPath>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaths.(Ljava/util/List;)V", this, __args);
				} finally {
					// Frees the local reference made for the argument once setPaths returns.
					// Without this, each set would leave a reference in the limited
					// local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until Java has finished with the converted
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy, cached handler pattern as GetGetPathsHandler, here for getStartPos.
		/// </summary>
		static Delegate GetGetStartPosHandler ()
		{
			if (cb_getStartPos == null)
				cb_getStartPos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartPos);
			return cb_getStartPos;
		}

		/// <summary>
		/// Java calls this for getStartPos. It reads the virtual StartPos property and returns a
		/// fresh local reference to the point.
		/// </summary>
		static IntPtr n_GetStartPos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartPos);
		}

		static Delegate GetSetStartPos_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setStartPos_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setStartPos_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartPos_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setStartPos_Lcom_amap_api_services_core_LatLonPoint_;
		}

		/// <summary>
		/// Wraps the incoming LatLonPoint without taking ownership of it and assigns it through the
		/// virtual StartPos setter.
		/// </summary>
		static void n_SetStartPos_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPos = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/method[@name='getStartPos' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? StartPos {
			[Register ("getStartPos", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetStartPosHandler")]
			get {
				try {
					// Calls Java's getStartPos virtually. The wrapper that wraps the result owns
					// the local reference it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStartPos.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStartPos", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetStartPos_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference, which lets the setter clear the
					// start position.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartPos.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Keeps the point wrapper reachable until setStartPos has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for getTargetPos, cached in cb_getTargetPos after its first call.
		/// </summary>
		static Delegate GetGetTargetPosHandler ()
		{
			if (cb_getTargetPos == null)
				cb_getTargetPos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetPos);
			return cb_getTargetPos;
		}

		/// <summary>
		/// Java-side entry for getTargetPos: it reads the virtual TargetPos property and returns
		/// the point as a new local reference.
		/// </summary>
		static IntPtr n_GetTargetPos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TargetPos);
		}

		static Delegate GetSetTargetPos_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setTargetPos_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setTargetPos_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetPos_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setTargetPos_Lcom_amap_api_services_core_LatLonPoint_;
		}

		/// <summary>
		/// Java-side entry for setTargetPos: it wraps the incoming point without taking ownership
		/// and assigns it to TargetPos.
		/// </summary>
		static void n_SetTargetPos_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TargetPos = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/method[@name='getTargetPos' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? TargetPos {
			[Register ("getTargetPos", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetTargetPosHandler")]
			get {
				try {
					// Virtual call to Java's getTargetPos. The returned local reference is handed
					// to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetPos.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTargetPos", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetTargetPos_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null TargetPos is sent as a null Java reference; any other value sends its
					// existing handle, with no copy made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetPos.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for getTruckQuery, built once and then reused from cb_getTruckQuery.
		/// </summary>
		static Delegate GetGetTruckQueryHandler ()
		{
			if (cb_getTruckQuery == null)
				cb_getTruckQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTruckQuery);
			return cb_getTruckQuery;
		}

		/// <summary>
		/// Java-side entry for getTruckQuery: it returns the TruckQuery property, which may be
		/// overridden, as a fresh local reference.
		/// </summary>
		static IntPtr n_GetTruckQuery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TruckQuery);
		}

		static Delegate GetSetTruckQuery_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler ()
		{
			if (cb_setTruckQuery_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ == null)
				cb_setTruckQuery_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTruckQuery_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_);
			return cb_setTruckQuery_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
		}

		/// <summary>
		/// Java-side entry for setTruckQuery: it wraps the incoming RouteSearch.TruckRouteQuery
		/// without owning it and assigns it through the property.
		/// </summary>
		static void n_SetTruckQuery_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TruckQuery = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/method[@name='getTruckQuery' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? TruckQuery {
			[Register ("getTruckQuery", "()Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;", "GetGetTruckQueryHandler")]
			get {
				try {
					// Calls getTruckQuery through the nested Java type
					// RouteSearch$TruckRouteQuery, which maps to the nested managed class
					// RouteSearch.TruckRouteQuery.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTruckQuery.()Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;", this, null);
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTruckQuery", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)V", "GetSetTruckQuery_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null query is passed as a null Java reference; otherwise the existing
					// handle of the query object is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTruckQuery.(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for describeContents. Its marshal type _JniMarshal_PP_I returns an int instead
		/// of a reference.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed DescribeContents result straight to Java, with no handle conversion
		/// because the value is a plain int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// The int from Java's describeContents is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for writeToParcel. _JniMarshal_PPLI_V matches its signature of one object
		/// argument, one int argument and a void result.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when writeToParcel reaches a managed object. The parcel reference stays
		/// owned by Java, and the raw int flags are cast into ParcelableWriteFlags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// This cast does not check the value, so flag bits that have no named member pass
			// through as a numeric enum value.
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckRouteRestult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Builds two JNI arguments in the order of the "(Landroid/os/Parcel;I)V" signature:
			// the parcel handle, which is null when p0 is null, then the flags as a plain int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
