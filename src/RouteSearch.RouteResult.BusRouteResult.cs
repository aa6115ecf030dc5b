/*
 * Wraps a Java bus-route result object so C# code can read and set its query, its list of paths
 * and its taxi cost. Each property call is sent through JNI to the Java getter or setter, found by
 * name and signature. All lookups go through the shared static _members table, which binds this
 * type to its Java class. The constructors create the Java peer and attach its handle before any
 * property is used. The static handler methods and their cached delegates carry calls the other
 * way, so Java calls on a managed subclass reach the C# property overrides.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Amap.Api.Services.Route;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Amap.Api.Services.Route
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusRouteResult']"
	[global::Android.Runtime.Register("com/amap/api/services/route/BusRouteResult", DoNotGenerateAcw=true)]
	public class BusRouteResult : global::Com.Amap.Api.Services.Route.RouteResult, global::Android.OS.IParcelable {
		
		/// <summary>
		/// Cached callback delegates, one per Java getter or setter. Each stays null until its
		/// Get...Handler method first runs, and is then reused for every later registration.
		/// </summary>
		private static Delegate cb_getBusQuery;
		private static Delegate cb_setBusQuery_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
		private static Delegate cb_getPaths;
		private static Delegate cb_setPaths_Ljava_util_List_;
		private static Delegate cb_getTaxiCost;
		private static Delegate cb_setTaxiCost_F;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusRouteResult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field again on each access. TransferLocalRef gives the
				// returned local reference to the wrapper, so the wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		 /// <summary>
		 /// Raw handle of the Java class, taken from the same _members table that the instance
		 /// calls use.
		 /// </summary>
		 internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object machinery this type's member table, so lookups resolve against
			// this Java class and not the base class.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle and managed type that stand for this level of the hierarchy
			// when the base wrapper checks the object's type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells whether this wrapper
		/// now owns the reference passed in.
		/// </summary>
		protected BusRouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusRouteResult']/constructor[@name='BusRouteResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BusRouteResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side is already building this object and has
			// bound it to this wrapper. Creating a second Java instance would orphan that one, so
			// the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Passing GetType() lets a C# subclass get an instance of its own Java type. The
				// handle is set between start and finish, so the wrapper is bound before the Java
				// constructor body runs and can call back into it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusRouteResult']/constructor[@name='BusRouteResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe BusRouteResult (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A null parcel is passed to Java as a null reference (IntPtr.Zero).
				var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), &__p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, &__p0);
			} finally {
				// Keeps the parcel wrapper alive until the JNI call has finished with its handle,
				// so a garbage collection cannot release it mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// The getter's Register attribute names this method. The runtime asks it for the delegate
		/// when a managed subclass registers its Java natives, and the delegate is built only once.
		/// </summary>
		static Delegate GetGetBusQueryHandler ()
		{
			if (cb_getBusQuery == null)
				cb_getBusQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBusQuery);
			return cb_getBusQuery;
		}
		
		static IntPtr n_GetBusQuery (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame. The value
			// comes from the C# property, so Java sees a subclass override.
			global::Com.Amap.Api.Services.Route.BusRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to Java, which then owns it.
			return JNIEnv.ToLocalJniHandle (__this.BusQuery);
		}
		
		static Delegate GetSetBusQuery_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler ()
		{
			if (cb_setBusQuery_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ == null)
				cb_setBusQuery_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBusQuery_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_);
			return cb_setBusQuery_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
		}
		
		static void n_SetBusQuery_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.BusRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Sends a Java setBusQuery call on a managed subclass into the C# setter, so an
			// override runs instead of the Java method.
			__this.BusQuery = p0;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusRouteResult']/method[@name='getBusQuery' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? BusQuery {
			[Register ("getBusQuery", "()Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;", "GetGetBusQueryHandler")]
			get {
				// The member key is the name and the JNI signature joined by a dot: getBusQuery
				// takes no arguments and returns the nested RouteSearch$BusRouteQuery type ($
				// marks a nested class).
				const string __id = "getBusQuery.()Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBusQuery", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)V", "GetSetBusQuery_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler")]
			set {
				const string __id = "setBusQuery.(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)V";
				try {
					// A null value is sent to Java as a null reference.
					var __p0 = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__p0);
				} finally {
					// Holds the query wrapper until the call returns, so its handle stays valid
					// during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		static Delegate GetGetPathsHandler ()
		{
			if (cb_getPaths == null)
				cb_getPaths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaths);
			return cb_getPaths;
		}
		
		static IntPtr n_GetPaths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.BusRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list handle that Java can use as a
			// java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.BusPath>.ToLocalJniHandle (__this.Paths);
		}
		
		static Delegate GetSetPaths_Ljava_util_List_Handler ()
		{
			if (cb_setPaths_Ljava_util_List_ == null)
				cb_setPaths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaths_Ljava_util_List_);
			return cb_setPaths_Ljava_util_List_;
		}
		
		static void n_SetPaths_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.BusRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList without taking ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.BusPath>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.BusPath>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Paths = p0;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusRouteResult']/method[@name='getPaths' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.BusPath>? Paths {
			[Register ("getPaths", "()Ljava/util/List;", "GetGetPathsHandler")]
			get {
				const string __id = "getPaths.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned IList wraps the Java list. TransferLocalRef lets it take over
					// the call's local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.BusPath>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPaths", "(Ljava/util/List;)V", "GetSetPaths_Ljava_util_List_Handler")]
			set {
				const string __id = "setPaths.(Ljava/util/List;)V";
				// The list is converted before the try so that the finally block can always delete
				// the resulting reference. Key "setPaths.(Ljava/util/List;)V" means: takes a
				// java.util.List, returns void.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.BusPath>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference once the Java call has returned. Without this,
					// repeated sets would pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		static Delegate GetGetTaxiCostHandler ()
		{
			if (cb_getTaxiCost == null)
				cb_getTaxiCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTaxiCost);
			return cb_getTaxiCost;
		}
		
		static float n_GetTaxiCost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.BusRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaxiCost;
		}
		
		static Delegate GetSetTaxiCost_FHandler ()
		{
			if (cb_setTaxiCost_F == null)
				cb_setTaxiCost_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTaxiCost_F);
			return cb_setTaxiCost_F;
		}
		
		static void n_SetTaxiCost_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.BusRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TaxiCost = p0;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='BusRouteResult']/method[@name='getTaxiCost' and count(parameter)=0]"
		public virtual unsafe float TaxiCost {
			[Register ("getTaxiCost", "()F", "GetGetTaxiCostHandler")]
			get {
				const string __id = "getTaxiCost.()F";
				try {
					// "()F" means no arguments and a 32-bit float result, so the Single variant of
					// the invoke is used.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTaxiCost", "(F)V", "GetSetTaxiCost_FHandler")]
			set {
				const string __id = "setTaxiCost.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is passed by value, so there is no object to keep alive and the
					// finally block stays empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Binds the Java class name to this type. Every member key string above is looked up
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/BusRouteResult", typeof (BusRouteResult));
	}
}
