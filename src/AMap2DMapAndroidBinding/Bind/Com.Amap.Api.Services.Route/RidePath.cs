/*
 * Exposes the Java RidePath class to C# as a managed peer: each member forwards to a Java method
 * or field through the shared _members lookup table and passes object handles across JNI. Steps
 * works in both directions. C# reads and writes call getSteps and setSteps on the Java object. The
 * Register attribute on each accessor names GetGetStepsHandler or
 * GetSetSteps_Ljava_util_List_Handler, whose cached delegates route Java calls into n_GetSteps and
 * n_SetSteps_Ljava_util_List_ when a managed subclass overrides Steps. Constructors create the
 * Java object first and then bind this wrapper to it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RidePath']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/RidePath", DoNotGenerateAcw=true)]
	public class RidePath : global::Com.Amap.Api.Services.Route.Path, global::Android.OS.IParcelable {
		/// <summary>
		/// Delegates cached by the two handler methods below; they stay null until Java first asks
		/// for a handler and are then reused for later requests.
		/// </summary>
		static Delegate? cb_getSteps;
		static Delegate? cb_setSteps_Ljava_util_List_;
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field anew on each access; TransferLocalRef hands the
				// local reference from the field read to the returned wrapper, so nothing is left
				// to delete here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so asking this type gives the JNI class handle for
		/// RidePath rather than for Path.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's member table in place of the parent's.
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against ThresholdClass and ThresholdType to tell an
		/// exact RidePath from a managed subclass of it.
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
		/// Used when a Java object that already exists needs a managed wrapper; transfer says
		/// whether this wrapper takes over javaReference.
		/// </summary>
		protected RidePath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RidePath']/constructor[@name='RidePath' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RidePath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the managed peer is being activated for an existing
			// Java object; creating another Java object here would leave the first one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation is split in two: StartCreateInstance allocates the Java object, using
				// the subclass's Java type when GetType() is a managed subclass, SetHandle binds
				// it, and only then FinishCreateInstance runs the Java constructor, so callbacks
				// made during construction already find this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RidePath']/constructor[@name='RidePath' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe RidePath (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed on as a Java null instead of throwing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle cannot
				// be released by collection while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetStepsHandler ()
		{
			// Built on first request; JNINativeWrapper wraps n_GetSteps so a managed exception is
			// not left to unwind through Java frames.
			if (cb_getSteps == null)
				cb_getSteps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSteps);
			return cb_getSteps;
		}

		static IntPtr n_GetSteps (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver; DoNotTransfer because the reference
			// belongs to the caller's JNI frame. Reading Steps then dispatches to the subclass
			// override.
			global::Com.Amap.Api.Services.Route.RidePath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RidePath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list to a fresh Java local reference that becomes the Java
			// method's return value.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RideStep>.ToLocalJniHandle (__this.Steps);
		}

		static Delegate GetSetSteps_Ljava_util_List_Handler ()
		{
			if (cb_setSteps_Ljava_util_List_ == null)
				cb_setSteps_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSteps_Ljava_util_List_);
			return cb_setSteps_Ljava_util_List_;
		}

		static void n_SetSteps_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RidePath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RidePath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without owning its reference, then assigns through the
			// virtual setter so an override receives a managed IList.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RideStep>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RideStep>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Steps = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RidePath']/method[@name='getSteps' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RideStep>? Steps {
			[Register ("getSteps", "()Ljava/util/List;", "GetGetStepsHandler")]
			get {
				try {
					// Method name and JNI signature joined by a dot form the lookup key in
					// _members; it must match the Java method exactly or the lookup fails at run
					// time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSteps.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RideStep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSteps", "(Ljava/util/List;)V", "GetSetSteps_Ljava_util_List_Handler")]
			set {
				// Builds a Java list local reference from the managed value; it is deleted in
				// finally because the invoke call does not take ownership of its arguments.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RideStep>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSteps.(Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static table shared by every member of the class: it resolves the Java class by name and
		/// caches method and field IDs keyed by the strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RidePath", typeof (RidePath));
	}
}
