/*
 * Exposes a Java ElecConsumeInfo object to .NET as a wrapper: each property getter or setter
 * forwards to the matching Java getter or setter over JNI. The Java method is named by a
 * name-plus-signature string and looked up in the shared _members table. The four properties are
 * an int consumed-energy value, a list of Integer left-energy values, a LatLonPoint run-out point
 * and an int run-out step index. The static n_ methods and their handler factories work the other
 * way round: they let Java call into a managed subclass that overrides a property.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	[global::Android.Runtime.Register ("com/amap/api/services/route/ElecConsumeInfo", DoNotGenerateAcw=true)]
	public partial class ElecConsumeInfo : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java type, read from the shared _members table. It is hidden
		/// with new because Java.Lang.Object has its own.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime's member-invocation helpers this class's method table rather than the
		/// base class's, so lookups by id find ElecConsumeInfo's Java methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "Some generated code is sub-optimal.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type where this binding
		/// stops. Calls made on a managed subclass can then be sent to this class's own Java
		/// methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ElecConsumeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "Some generated code is sub-optimal.")]
		public unsafe ElecConsumeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this object for a Java instance it
			// created first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than a fixed type lets a managed subclass get its own
				// Java counterpart class allocated. The "()V" signature picks the no-argument Java
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from allocation is handed over so the wrapper owns a lasting
				// reference. It must be in place before FinishCreateInstance, which runs the Java
				// constructor on this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getter callback, cached after it is first created and
		/// reused on later requests.
		/// </summary>
		static Delegate? cb_getConsumeEnergy;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the getter's Register attribute. The runtime calls it when
		/// it registers a managed subclass's override with Java.
		/// </summary>
		static Delegate GetGetConsumeEnergyHandler ()
		{
			if (cb_getConsumeEnergy == null)
				cb_getConsumeEnergy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConsumeEnergy);
			return cb_getConsumeEnergy;
		}

		/// <summary>
		/// Java calls this entry point for getConsumeEnergy on a managed subclass. It finds the
		/// managed wrapper for the Java this without taking its reference, then reads the property
		/// so any override runs.
		/// </summary>
		static int n_GetConsumeEnergy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConsumeEnergy;
		}
#pragma warning restore 0169

		static Delegate? cb_setConsumeEnergy_I;
#pragma warning disable 0169
		static Delegate GetSetConsumeEnergy_IHandler ()
		{
			if (cb_setConsumeEnergy_I == null)
				cb_setConsumeEnergy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConsumeEnergy_I);
			return cb_setConsumeEnergy_I;
		}

		/// <summary>
		/// Does the same wrapper lookup as the getter callback, then passes the Java int straight
		/// to the property setter.
		/// </summary>
		static void n_SetConsumeEnergy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConsumeEnergy = p0;
		}
#pragma warning restore 0169

		// AMAP SDK 的 ElecConsumeInfo 使用 Java 类的 Getter/Setter 方式暴露电量
		public virtual unsafe int ConsumeEnergy {
			// The id string must match the Java method name and JNI signature exactly; a mismatch
			// fails when the method is looked up on first use.
			[Register ("getConsumeEnergy", "()I", "GetGetConsumeEnergyHandler")]
			get {
				const string __id = "getConsumeEnergy.()I";

				try {
					// Calls the Java getter virtually when this is exactly ElecConsumeInfo and
					// non-virtually for a managed subclass. An override that calls base therefore
					// does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setConsumeEnergy", "(I)V", "GetSetConsumeEnergy_IHandler")]
			set {
				const string __id = "setConsumeEnergy.(I)V";

				try {
					// A single stack-allocated argument slot carries the int. No JNI reference is
					// created, so nothing needs freeing afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLeftEnergy;
#pragma warning disable 0169
		static Delegate GetGetLeftEnergyHandler ()
		{
			if (cb_getLeftEnergy == null)
				cb_getLeftEnergy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeftEnergy);
			return cb_getLeftEnergy;
		}

		static IntPtr n_GetLeftEnergy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new local JNI reference, which becomes the Java
			// return value.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.LeftEnergy);
		}
#pragma warning restore 0169

		static Delegate? cb_setLeftEnergy_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLeftEnergy_Ljava_util_List_Handler ()
		{
			if (cb_setLeftEnergy_Ljava_util_List_ == null)
				cb_setLeftEnergy_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLeftEnergy_Ljava_util_List_);
			return cb_setLeftEnergy_Ljava_util_List_;
		}

		static void n_SetLeftEnergy_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List without taking ownership of Java's reference, then
			// hands it to the setter.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftEnergy = p0;
		}
#pragma warning restore 0169

		// AMAP SDK 的 ElecConsumeInfo 使用 Java 类的 Getter/Setter 方式暴露电量
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? LeftEnergy {
			[Register ("getLeftEnergy", "()Ljava/util/List;", "GetGetLeftEnergyHandler")]
			get {
				const string __id = "getLeftEnergy.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned list wrapper take over the local
					// reference produced by the Java call.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLeftEnergy", "(Ljava/util/List;)V", "GetSetLeftEnergy_Ljava_util_List_Handler")]
			set {
				const string __id = "setLeftEnergy.(Ljava/util/List;)V";
				// Created before the try so the finally block can always delete it. It turns the
				// managed list of Integer into a Java list reference for the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Drops the temporary local reference whether or not the call throws.
					// KeepAlive stops the managed list from being collected while the Java call
					// may still be using it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getRunOutPoint;
#pragma warning disable 0169
		static Delegate GetGetRunOutPointHandler ()
		{
			if (cb_getRunOutPoint == null)
				cb_getRunOutPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunOutPoint);
			return cb_getRunOutPoint;
		}

		static IntPtr n_GetRunOutPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the point's underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.RunOutPoint);
		}
#pragma warning restore 0169

		static Delegate? cb_setRunOutPoint_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
		static Delegate GetSetRunOutPoint_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setRunOutPoint_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setRunOutPoint_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRunOutPoint_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setRunOutPoint_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetRunOutPoint_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or makes the managed LatLonPoint wrapper for the Java argument, leaving Java's
			// reference untouched.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RunOutPoint = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? RunOutPoint {
			[Register ("getRunOutPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetRunOutPointHandler")]
			get {
				const string __id = "getRunOutPoint.()Lcom/amap/api/services/core/LatLonPoint;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the managed wrapper for the Java point, taking over the call's local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRunOutPoint", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetRunOutPoint_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				const string __id = "setRunOutPoint.(Lcom/amap/api/services/core/LatLonPoint;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null point is passed to Java as a null reference; otherwise the point's
					// own handle is passed. No temporary reference is made, so the finally only
					// needs KeepAlive to hold the point during the call.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getRunOutStepIndex;
#pragma warning disable 0169
		static Delegate GetGetRunOutStepIndexHandler ()
		{
			if (cb_getRunOutStepIndex == null)
				cb_getRunOutStepIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRunOutStepIndex);
			return cb_getRunOutStepIndex;
		}

		static int n_GetRunOutStepIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-to-managed callback for getRunOutStepIndex, returning the managed property's
			// value, or an override's, as a Java int.
			return __this.RunOutStepIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setRunOutStepIndex_I;
#pragma warning disable 0169
		static Delegate GetSetRunOutStepIndex_IHandler ()
		{
			if (cb_setRunOutStepIndex_I == null)
				cb_setRunOutStepIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRunOutStepIndex_I);
			return cb_setRunOutStepIndex_I;
		}

		static void n_SetRunOutStepIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RunOutStepIndex = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int RunOutStepIndex {
			[Register ("getRunOutStepIndex", "()I", "GetGetRunOutStepIndexHandler")]
			get {
				const string __id = "getRunOutStepIndex.()I";

				try {
					// Uses the same virtual-or-non-virtual dispatch as ConsumeEnergy's getter, and
					// the int comes back with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRunOutStepIndex", "(I)V", "GetSetRunOutStepIndex_IHandler")]
			set {
				const string __id = "setRunOutStepIndex.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Per-class table that ties this managed type to the Java class by its JNI name. Every
		/// constructor and property above resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/ElecConsumeInfo", typeof (ElecConsumeInfo));
	}
}
