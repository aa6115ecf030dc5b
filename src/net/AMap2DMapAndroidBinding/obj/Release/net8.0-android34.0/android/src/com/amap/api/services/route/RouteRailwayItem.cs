/*
 * Exposes a Java route railway object to .NET by forwarding each property read and write across
 * JNI to the matching getter or setter on the wrapped Java instance. Every call goes through the
 * one static _members table, keyed by a member name joined to its JNI signature. Values are
 * converted at the boundary: strings through JNIEnv, lists through JavaList, station objects
 * through peer lookup, and the float Distance passed as is. Each property also has a cached
 * delegate factory and an n_ callback, so Java can call into a managed subclass that overrides the
 * property; the callback finds the managed peer and runs the virtual property. Constructors create
 * the Java object and bind it to this peer before Java construction completes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/RouteRailwayItem", DoNotGenerateAcw=true)]
	public class RouteRailwayItem : global::Com.Amap.Api.Services.Route.Railway {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Each read fetches the static Java field again; nothing is cached here, so repeated
			// reads each make a JNI call and wrap the result anew.
			get {
				// The key is the field name, a dot, then the JNI type descriptor of the field;
				// _members resolves the field by this exact text, so a typo only fails at run
				// time.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// __v is a local JNI reference to whatever object the Java field holds.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which becomes
				// responsible for it, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The single member table for this class, built from the Java class name and this managed
		/// type; every field read, constructor and method call in the file looks up its JNI member
		/// through it by the name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteRailwayItem", typeof (RouteRailwayItem));

		/// <summary>
		/// Returns the raw JNI class reference held by _members; that reference belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class machinery resolve members against this
		/// Java class rather than against Railway.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same static instance is returned for every object of this type.
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base, taken from _members so it always
		/// matches JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The handle belongs to _members and lives as long as the type's member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class in _members, consistent with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the type given when _members was built, not the runtime type of a subclass
			// instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses this form when
		/// it needs a managed peer for a Java reference, as GetObject does in the n_ callbacks.
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected RouteRailwayItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/constructor[@name='RouteRailwayItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RouteRailwayItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the runtime is building a managed peer for a Java
			// object that Java created; creating a second Java object would then be wrong, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java class, so Java calls reach its overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer is bound before construction finishes, so a Java constructor that calls
				// back into managed code finds this object; TransferLocalRef lets the peer take
				// over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call with the same signature key used to start
				// it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/constructor[@name='RouteRailwayItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe RouteRailwayItem (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for activation of a peer around
			// an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack for the parcel; stackalloc needs the unsafe
				// context declared on the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel becomes a JNI null reference; otherwise the parcel's existing
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				// The signature selects the Java constructor taking an android.os.Parcel.
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps p0 reachable until after the Java constructor has used its handle, so the
				// GC cannot collect the wrapper and release the reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetAlters once built, so every registration reuses one
		/// instance.
		/// </summary>
		static Delegate? cb_getAlters;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Alters getter; the runtime calls it when it binds
		/// the Java native method for a managed subclass. The first call builds the delegate and
		/// later calls return the same one.
		/// </summary>
		static Delegate GetGetAltersHandler ()
		{
			if (cb_getAlters == null)
				cb_getAlters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlters);
			return cb_getAlters;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the Java this; it maps the Java object to
		/// its managed peer and reads the virtual Alters, so a managed override supplies the list.
		/// </summary>
		static IntPtr n_GetAlters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the Java caller and must not be
			// released here.
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a Java list local reference, which Java receives as
			// the return value of getAlters.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.Railway>.ToLocalJniHandle (__this.Alters);
		}
#pragma warning restore 0169

		static Delegate? cb_setAlters_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAlters_Ljava_util_List_Handler ()
		{
			if (cb_setAlters_Ljava_util_List_ == null)
				cb_setAlters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlters_Ljava_util_List_);
			return cb_setAlters_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setAlters: the incoming Java list is wrapped and assigned
		/// through the virtual property.
		/// </summary>
		static void n_SetAlters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the list reference is the caller's argument; the Java caller
			// keeps ownership of it.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.Railway>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.Railway>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Alters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of Railway entries read and written through getAlters and setAlters on the Java
		/// object.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.Railway>? Alters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getAlters' and count(parameter)=0]"
			[Register ("getAlters", "()Ljava/util/List;", "GetGetAltersHandler")]
			get {
				const string __id = "getAlters.()Ljava/util/List;";

				try {
					// Virtual invocation, so an override of getAlters in a Java subclass is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the JavaList wrapper,
					// so nothing is deleted here.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.Railway>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setAlters' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setAlters", "(Ljava/util/List;)V", "GetSetAlters_Ljava_util_List_Handler")]
			set {
				const string __id = "setAlters.(Ljava/util/List;)V";
				// The conversion happens before the try so the finally can release native_value
				// whatever the Java call does.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.Railway>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is freed right after the call so repeated sets do not
					// fill the JNI local reference table; if Java stored the list it holds its own
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Arrivalstop getter callback, built on first request.
		/// </summary>
		static Delegate? cb_getArrivalstop;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Arrivalstop getter; the same lazy build-once
		/// pattern as the Alters handlers.
		/// </summary>
		static Delegate GetGetArrivalstopHandler ()
		{
			if (cb_getArrivalstop == null)
				cb_getArrivalstop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArrivalstop);
			return cb_getArrivalstop;
		}

		/// <summary>
		/// Lets Java read Arrivalstop from a managed override.
		/// </summary>
		static IntPtr n_GetArrivalstop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the station's Java object, which Java receives as
			// the getArrivalstop result.
			return JNIEnv.ToLocalJniHandle (__this.Arrivalstop);
		}
#pragma warning restore 0169

		static Delegate? cb_setArrivalstop_Lcom_amap_api_services_route_RailwayStationItem_;
#pragma warning disable 0169
		static Delegate GetSetArrivalstop_Lcom_amap_api_services_route_RailwayStationItem_Handler ()
		{
			if (cb_setArrivalstop_Lcom_amap_api_services_route_RailwayStationItem_ == null)
				cb_setArrivalstop_Lcom_amap_api_services_route_RailwayStationItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetArrivalstop_Lcom_amap_api_services_route_RailwayStationItem_);
			return cb_setArrivalstop_Lcom_amap_api_services_route_RailwayStationItem_;
		}

		/// <summary>
		/// Lets Java set Arrivalstop on a managed override.
		/// </summary>
		static void n_SetArrivalstop_Lcom_amap_api_services_route_RailwayStationItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The station argument is wrapped without taking ownership; GetObject may return a
			// peer that already exists for the same Java object.
			global::Com.Amap.Api.Services.Route.RailwayStationItem p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RailwayStationItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Arrivalstop = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Station item read and written through getArrivalstop and setArrivalstop.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Route.RailwayStationItem? Arrivalstop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getArrivalstop' and count(parameter)=0]"
			[Register ("getArrivalstop", "()Lcom/amap/api/services/route/RailwayStationItem;", "GetGetArrivalstopHandler")]
			get {
				const string __id = "getArrivalstop.()Lcom/amap/api/services/route/RailwayStationItem;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to GetObject, which wraps it as a
					// RailwayStationItem peer.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RailwayStationItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setArrivalstop' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.RailwayStationItem']]"
			[Register ("setArrivalstop", "(Lcom/amap/api/services/route/RailwayStationItem;)V", "GetSetArrivalstop_Lcom_amap_api_services_route_RailwayStationItem_Handler")]
			set {
				const string __id = "setArrivalstop.(Lcom/amap/api/services/route/RailwayStationItem;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the list and string setters, no new reference is made: the station's
					// own handle is passed, so the finally needs only KeepAlive and no
					// DeleteLocalRef.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Departurestop getter callback.
		/// </summary>
		static Delegate? cb_getDeparturestop;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetDeparturestopHandler ()
		{
			if (cb_getDeparturestop == null)
				cb_getDeparturestop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeparturestop);
			return cb_getDeparturestop;
		}

		/// <summary>
		/// Java-to-managed read of Departurestop, built the same way as n_GetArrivalstop.
		/// </summary>
		static IntPtr n_GetDeparturestop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the station object.
			return JNIEnv.ToLocalJniHandle (__this.Departurestop);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeparturestop_Lcom_amap_api_services_route_RailwayStationItem_;
#pragma warning disable 0169
		static Delegate GetSetDeparturestop_Lcom_amap_api_services_route_RailwayStationItem_Handler ()
		{
			if (cb_setDeparturestop_Lcom_amap_api_services_route_RailwayStationItem_ == null)
				cb_setDeparturestop_Lcom_amap_api_services_route_RailwayStationItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeparturestop_Lcom_amap_api_services_route_RailwayStationItem_);
			return cb_setDeparturestop_Lcom_amap_api_services_route_RailwayStationItem_;
		}

		/// <summary>
		/// Java-to-managed write of Departurestop; the argument stays owned by the Java caller.
		/// </summary>
		static void n_SetDeparturestop_Lcom_amap_api_services_route_RailwayStationItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RailwayStationItem p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RailwayStationItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Departurestop = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same station-item handling as Arrivalstop, against getDeparturestop and
		/// setDeparturestop.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Route.RailwayStationItem? Departurestop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getDeparturestop' and count(parameter)=0]"
			[Register ("getDeparturestop", "()Lcom/amap/api/services/route/RailwayStationItem;", "GetGetDeparturestopHandler")]
			get {
				const string __id = "getDeparturestop.()Lcom/amap/api/services/route/RailwayStationItem;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RailwayStationItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setDeparturestop' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.RailwayStationItem']]"
			[Register ("setDeparturestop", "(Lcom/amap/api/services/route/RailwayStationItem;)V", "GetSetDeparturestop_Lcom_amap_api_services_route_RailwayStationItem_Handler")]
			set {
				const string __id = "setDeparturestop.(Lcom/amap/api/services/route/RailwayStationItem;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing handle is passed, or a JNI null for a null value.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the station wrapper reachable through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Distance getter callback.
		/// </summary>
		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// Floats cross JNI by value, so the callback returns the property directly with no handle
		/// conversion.
		/// </summary>
		static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}
#pragma warning restore 0169

		static Delegate? cb_setDistance_F;
#pragma warning disable 0169
		static Delegate GetSetDistance_FHandler ()
		{
			if (cb_setDistance_F == null)
				cb_setDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDistance_F);
			return cb_setDistance_F;
		}

		/// <summary>
		/// The float argument arrives by value and is assigned through the virtual property.
		/// </summary>
		static void n_SetDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Distance = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float distance read with getDistance and written with setDistance; no references are
		/// involved, so nothing needs releasing or keeping alive.
		/// </summary>
		public virtual unsafe float Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()F";

				try {
					// Single is the .NET name for float, matching the F in the JNI signature.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDistance", "(F)V", "GetSetDistance_FHandler")]
			set {
				const string __id = "setDistance.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is stored in the argument slot by value.
					__args [0] = new JniArgumentValue (value);
					 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Spaces getter callback.
		/// </summary>
		static Delegate? cb_getSpaces;
#pragma warning disable 0169
		static Delegate GetGetSpacesHandler ()
		{
			if (cb_getSpaces == null)
				cb_getSpaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpaces);
			return cb_getSpaces;
		}

		/// <summary>
		/// Java-to-managed read of Spaces, returning a Java list local reference built from the
		/// managed list.
		/// </summary>
		static IntPtr n_GetSpaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RailwaySpace>.ToLocalJniHandle (__this.Spaces);
		}
#pragma warning restore 0169

		static Delegate? cb_setSpaces_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSpaces_Ljava_util_List_Handler ()
		{
			if (cb_setSpaces_Ljava_util_List_ == null)
				cb_setSpaces_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpaces_Ljava_util_List_);
			return cb_setSpaces_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed write of Spaces; the incoming list reference belongs to the Java caller.
		/// </summary>
		static void n_SetSpaces_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RailwaySpace>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RailwaySpace>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Spaces = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of RailwaySpace entries, converted through JavaList exactly as Alters is.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RailwaySpace>? Spaces {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getSpaces' and count(parameter)=0]"
			[Register ("getSpaces", "()Ljava/util/List;", "GetGetSpacesHandler")]
			get {
				const string __id = "getSpaces.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RailwaySpace>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setSpaces' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setSpaces", "(Ljava/util/List;)V", "GetSetSpaces_Ljava_util_List_Handler")]
			set {
				const string __id = "setSpaces.(Ljava/util/List;)V";
				// Converted before the try so the finally can always release it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RailwaySpace>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java list reference once setSpaces has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Time getter callback.
		/// </summary>
		static Delegate? cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Java-to-managed read of Time; the managed string is copied into a new Java string
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Time);
		}
#pragma warning restore 0169

		static Delegate? cb_setTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_lang_String_Handler ()
		{
			if (cb_setTime_Ljava_lang_String_ == null)
				cb_setTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTime_Ljava_lang_String_);
			return cb_setTime_Ljava_lang_String_;
		}

		static void n_SetTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference is the Java caller's argument; only its
			// text is read into a .NET string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Time = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text read and written through getTime and setTime, converted between .NET and Java
		/// strings on each access.
		/// </summary>
		public virtual unsafe string? Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()Ljava/lang/String;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string and, with TransferLocalRef, takes over the
					// local reference to release it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTime", "(Ljava/lang/String;)V", "GetSetTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTime.(Ljava/lang/String;)V";
				// A new Java string is created from the .NET value and must be freed after the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// No KeepAlive here: the .NET string passes no handle to Java, only its copied
					// text.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Trip getter callback.
		/// </summary>
		static Delegate? cb_getTrip;
#pragma warning disable 0169
		static Delegate GetGetTripHandler ()
		{
			if (cb_getTrip == null)
				cb_getTrip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrip);
			return cb_getTrip;
		}

		/// <summary>
		/// Java-to-managed read of Trip, returning a fresh Java string built from the managed
		/// value.
		/// </summary>
		static IntPtr n_GetTrip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Trip);
		}
#pragma warning restore 0169

		static Delegate? cb_setTrip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTrip_Ljava_lang_String_Handler ()
		{
			if (cb_setTrip_Ljava_lang_String_ == null)
				cb_setTrip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrip_Ljava_lang_String_);
			return cb_setTrip_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed write of Trip; the incoming string reference stays owned by the caller.
		/// </summary>
		static void n_SetTrip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Trip = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text handled exactly as Time, against getTrip and setTrip.
		/// </summary>
		public virtual unsafe string? Trip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getTrip' and count(parameter)=0]"
			[Register ("getTrip", "()Ljava/lang/String;", "GetGetTripHandler")]
			get {
				const string __id = "getTrip.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setTrip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTrip", "(Ljava/lang/String;)V", "GetSetTrip_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTrip.(Ljava/lang/String;)V";
				// Temporary Java string for the argument, freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback; this member relates to the Java method
		/// getType, not to object.GetType used in the constructors.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-to-managed read of the Type property for a managed override.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static Delegate? cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed write of Type.
		/// </summary>
		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text handled like Time and Trip, against getType and setType; its name does not clash
		/// with the object.GetType() method used in the constructors.
		/// </summary>
		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned Java string reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setType.(Ljava/lang/String;)V";
				// Temporary Java string for setType, deleted once the call has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Viastops getter callback.
		/// </summary>
		static Delegate? cb_getViastops;
#pragma warning disable 0169
		static Delegate GetGetViastopsHandler ()
		{
			if (cb_getViastops == null)
				cb_getViastops = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViastops);
			return cb_getViastops;
		}

		/// <summary>
		/// Java-to-managed read of Viastops, converted to a Java list local reference for the
		/// return value.
		/// </summary>
		static IntPtr n_GetViastops (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RailwayStationItem>.ToLocalJniHandle (__this.Viastops);
		}
#pragma warning restore 0169

		static Delegate? cb_setViastops_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetViastops_Ljava_util_List_Handler ()
		{
			if (cb_setViastops_Ljava_util_List_ == null)
				cb_setViastops_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViastops_Ljava_util_List_);
			return cb_setViastops_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed write of Viastops; the list reference is borrowed from the Java caller.
		/// </summary>
		static void n_SetViastops_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteRailwayItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteRailwayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RailwayStationItem>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RailwayStationItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Viastops = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of RailwayStationItem entries, converted through JavaList like Alters and Spaces.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RailwayStationItem>? Viastops {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='getViastops' and count(parameter)=0]"
			[Register ("getViastops", "()Ljava/util/List;", "GetGetViastopsHandler")]
			get {
				const string __id = "getViastops.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RailwayStationItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteRailwayItem']/method[@name='setViastops' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setViastops", "(Ljava/util/List;)V", "GetSetViastops_Ljava_util_List_Handler")]
			set {
				const string __id = "setViastops.(Ljava/util/List;)V";
				// Built before the try so the finally can delete it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RailwayStationItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java list once setViastops has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call is done.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
