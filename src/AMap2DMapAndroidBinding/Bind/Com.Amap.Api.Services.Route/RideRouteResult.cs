/*
 * Wraps the Java RideRouteResult class so C# code can read and replace its list of RidePath
 * objects and the RouteSearch.RideRouteQuery tied to it. Each property accessor turns into a JNI
 * invocation, looked up by name and signature in the static _members table, and converts between
 * managed lists or wrappers and Java references. In the other direction, Java can reach a managed
 * subclass's overrides of Paths and RideQuery through the n_ callbacks, whose delegates the
 * Get…Handler methods named in the Register attributes build lazily. Either public constructor
 * creates and binds the Java object before returning, unless a peer is already attached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RideRouteResult']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/RideRouteResult", DoNotGenerateAcw=true)]
	public class RideRouteResult : global::Com.Amap.Api.Services.Route.RouteResult, global::Android.OS.IParcelable {
		/// <summary>
		/// One cached delegate per Java-to-managed callback, four in all; each is created the first
		/// time its handler method is asked for it and reused afterward.
		/// </summary>
		static Delegate? cb_getPaths;
		static Delegate? cb_setPaths_Ljava_util_List_;
		static Delegate? cb_getRideQuery;
		static Delegate? cb_setRideQuery_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// No caching: every read fetches CREATOR from Java and wraps it, and the wrapper
				// owns the resulting local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides RouteResult's class_ref, so this type reports its own JNI class
		/// handle instead of the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an exact RideRouteResult apart
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it must wrap a Java RideRouteResult that already exists, as
		/// GetObject does; transfer decides who owns javaReference.
		/// </summary>
		protected RideRouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RideRouteResult']/constructor[@name='RideRouteResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RideRouteResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, which happens during activation
			// of an existing Java object; otherwise a second, unbound Java object would be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Two phases: the Java object is allocated and bound to this wrapper through
				// SetHandle before FinishCreateInstance runs its constructor, so any callback
				// during construction sees the bound peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RideRouteResult']/constructor[@name='RideRouteResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe RideRouteResult (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel turns into a Java null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Holds p0 alive across the Java constructor call so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetPathsHandler ()
		{
			// Lazily built once; the wrapper created by JNINativeWrapper keeps managed exceptions
			// from escaping raw into Java.
			if (cb_getPaths == null)
				cb_getPaths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaths);
			return cb_getPaths;
		}

		static IntPtr n_GetPaths (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver's managed peer without taking ownership of the caller's
			// reference; reading Paths then goes to any override.
			global::Com.Amap.Api.Services.Route.RideRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's managed list is converted into a Java local reference that Java
			// receives as the method result.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RidePath>.ToLocalJniHandle (__this.Paths);
		}

		static Delegate GetSetPaths_Ljava_util_List_Handler ()
		{
			if (cb_setPaths_Ljava_util_List_ == null)
				cb_setPaths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaths_Ljava_util_List_);
			return cb_setPaths_Ljava_util_List_;
		}

		static void n_SetPaths_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RideRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the caller's list reference with DoNotTransfer, then stores the list through
			// the virtual setter so an override receives it as IList.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RidePath>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RidePath>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Paths = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RideRouteResult']/method[@name='getPaths' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RidePath>? Paths {
			[Register ("getPaths", "()Ljava/util/List;", "GetGetPathsHandler")]
			get {
				try {
					// The lookup key is the Java method name plus its JNI signature; a mismatch
					// with the Java class fails only at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaths.()Ljava/util/List;", this, null);
					// TransferLocalRef makes the returned wrapper the owner of the list reference
					// the call produced.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RidePath>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPaths", "(Ljava/util/List;)V", "GetSetPaths_Ljava_util_List_Handler")]
			set {
				// The managed list is turned into a Java list local reference up front; finally
				// deletes it because the call borrows it rather than owning it.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RidePath>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaths.(Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					// Prevents value from being collected before the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetRideQueryHandler ()
		{
			if (cb_getRideQuery == null)
				cb_getRideQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRideQuery);
			return cb_getRideQuery;
		}

		static IntPtr n_GetRideQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RideRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java its own local reference to the query, separate from the one the managed
			// wrapper holds.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RideQuery);
		}

		static Delegate GetSetRideQuery_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler ()
		{
			if (cb_setRideQuery_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ == null)
				cb_setRideQuery_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRideQuery_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_);
			return cb_setRideQuery_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
		}

		static void n_SetRideQuery_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RideRouteResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the query without taking the caller's reference, then passes it through the
			// virtual property so an override receives it.
			global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RideQuery = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RideRouteResult']/method[@name='getRideQuery' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? RideQuery {
			[Register ("getRideQuery", "()Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;", "GetGetRideQueryHandler")]
			get {
				try {
					// Key pairs getRideQuery with its signature naming the nested
					// RouteSearch$RideRouteQuery type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRideQuery.()Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;", this, null);
					// The wrapper takes ownership of the local reference returned by the call.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRideQuery", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)V", "GetSetRideQuery_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike Paths, the query is already a Java object, so its existing handle
					// goes in directly with no conversion or later cleanup; null becomes a Java
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRideQuery.(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)V", this, __args);
				} finally {
					// Keeps the query wrapper reachable until setRideQuery has finished using its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This class's own lookup table, bound to the Java RideRouteResult class name and to the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RideRouteResult", typeof (RideRouteResult));
	}
}
