/*
 * Lets managed code read and write a Java bus-route path object's bus distance, cost, night-bus
 * flag, steps and walk distance. It also lets Java call managed overrides of those same accessors.
 * Calls into Java go from each property getter or setter through the shared _members table to the
 * Java method named in its invoke string. Calls out of Java reverse this path. When the Java
 * methods are bound, the runtime calls the handler method named in the accessor's Register
 * attribute. That handler caches a delegate over a static n_ method, and the n_ method finds the
 * managed peer for the raw handle and reads or writes the property. Objects come from an existing
 * Java handle through the protected constructor, or from the two public constructors, which create
 * a new Java object.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java class named here instead of emitting a new
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/route/BusPath", DoNotGenerateAcw=true)]
	public class BusPath : global::Com.Amap.Api.Services.Route.Path, global::Android.OS.IParcelable {

		/// <summary>
		/// Caches filled by the Get...Handler methods below; each stays null until its handler
		/// first runs and is then reused.
		/// </summary>
		static Delegate? cb_getBusDistance;
		static Delegate? cb_setBusDistance_F;
		static Delegate? cb_getCost;
		static Delegate? cb_setCost_F;
		static Delegate? cb_isNightBus;
		static Delegate? cb_setNightBus_Z;
		static Delegate? cb_getSteps;
		static Delegate? cb_setSteps_Ljava_util_List_;
		static Delegate? cb_getWalkDistance;
		static Delegate? cb_setWalkDistance_F;
		/// <summary>
		/// Lookup table for this Java class; every call below names its target as "name.signature",
		/// and that string must match the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/BusPath", typeof (BusPath));
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field on every access; TransferLocalRef gives the
			// local reference returned by GetObjectValue to the wrapper, so the wrapper releases
			// it.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the base type's class_ref, so code in this type gets the handle of this Java class
		/// rather than that of Path.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes inherited members that go through JniPeerMembers
			// resolve against this Java class instead of the base one.
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// caller's reference or leaves it with the caller.
		/// </summary>
		protected BusPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BusPath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type from GetType(), so a managed
				// subclass gets its own Java peer. SetHandle adopts the local reference before
				// Finish runs the Java constructor, so callbacks made during construction can
				// already find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe BusPath (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Found by name through the getter's Register attribute; the first call wraps
		/// n_GetBusDistance in a delegate, and later calls return the same cached one.
		/// </summary>
		static Delegate GetGetBusDistanceHandler ()
		{
			if (cb_getBusDistance == null)
				cb_getBusDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBusDistance);
			return cb_getBusDistance;
		}

		/// <summary>
		/// Runs when Java calls getBusDistance on an object with a managed peer. DoNotTransfer is
		/// used because the this reference belongs to the Java caller. Reading BusDistance then
		/// reaches any managed override.
		/// </summary>
		static float n_GetBusDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BusDistance;
		}

		static Delegate GetSetBusDistance_FHandler ()
		{
			if (cb_setBusDistance_F == null)
				cb_setBusDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBusDistance_F);
			return cb_setBusDistance_F;
		}

		/// <summary>
		/// The setter's counterpart: Java's float argument arrives as p0 and is assigned through
		/// the virtual property, so a managed override sees it.
		/// </summary>
		static void n_SetBusDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BusDistance = p0;
		}

		/// <summary>
		/// Nothing is cached on the managed side; each read or write is a fresh virtual JNI call,
		/// so an override of getBusDistance or setBusDistance in a Java subclass runs.
		/// </summary>
		public virtual unsafe float BusDistance {
			[Register ("getBusDistance", "()F", "GetGetBusDistanceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getBusDistance.()F", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBusDistance", "(F)V", "GetSetBusDistance_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A single stack slot carries the float; it lives only for this call, so the
					// invoke must stay inside this block.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBusDistance.(F)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetCostHandler ()
		{
			if (cb_getCost == null)
				cb_getCost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCost);
			return cb_getCost;
		}

		/// <summary>
		/// Java-to-managed path for getCost; like n_GetBusDistance, it reads the property so a
		/// managed override supplies the value.
		/// </summary>
		static float n_GetCost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cost;
		}

		static Delegate GetSetCost_FHandler ()
		{
			if (cb_setCost_F == null)
				cb_setCost_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCost_F);
			return cb_setCost_F;
		}

		static void n_SetCost_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cost = p0;
		}

		/// <summary>
		/// Cost follows the same float round trip as BusDistance, through getCost and setCost.
		/// </summary>
		public virtual unsafe float Cost {
			[Register ("getCost", "()F", "GetGetCostHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getCost.()F", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCost", "(F)V", "GetSetCost_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCost.(F)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsNightBusHandler ()
		{
			if (cb_isNightBus == null)
				cb_isNightBus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNightBus);
			return cb_isNightBus;
		}

		static bool n_IsNightBus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NightBus;
		}

		static Delegate GetSetNightBus_ZHandler ()
		{
			if (cb_setNightBus_Z == null)
				cb_setNightBus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNightBus_Z);
			return cb_setNightBus_Z;
		}

		static void n_SetNightBus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NightBus = p0;
		}

		/// <summary>
		/// The Java getter is isNightBus, not getNightBus. The Register attribute and the invoke
		/// string must both use that name, and the setter is still setNightBus.
		/// </summary>
		public virtual unsafe bool NightBus {
			[Register ("isNightBus", "()Z", "GetIsNightBusHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNightBus.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNightBus", "(Z)V", "GetSetNightBus_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNightBus.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetStepsHandler ()
		{
			if (cb_getSteps == null)
				cb_getSteps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSteps);
			return cb_getSteps;
		}

		/// <summary>
		/// Converts Steps into a new local JNI reference to a java.util.List and returns it as the
		/// result of Java's getSteps call.
		/// </summary>
		static IntPtr n_GetSteps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Amap.Api.Services.Route.BusStep>.ToLocalJniHandle (__this.Steps);
		}

		static Delegate GetSetSteps_Ljava_util_List_Handler ()
		{
			if (cb_setSteps_Ljava_util_List_ == null)
				cb_setSteps_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSteps_Ljava_util_List_);
			return cb_setSteps_Ljava_util_List_;
		}

		static void n_SetSteps_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list handle belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not freed here.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.BusStep> p0 = JavaList<global::Com.Amap.Api.Services.Route.BusStep>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Steps = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.BusStep> Steps {
			[Register ("getSteps", "()Ljava/util/List;", "GetGetStepsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSteps.()Ljava/util/List;", this, null);
					// TransferLocalRef gives the returned JavaList ownership of the local
					// reference from getSteps. The list wraps the Java list, so changes made
					// through it reach the Java side.
					return JavaList<global::Com.Amap.Api.Services.Route.BusStep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setSteps", "(Ljava/util/List;)V", "GetSetSteps_Ljava_util_List_Handler")]
			set {
				// The managed list is turned into a local JNI reference before the call, since
				// Java accepts only a java.util.List handle.
				IntPtr native_value = JavaList<global::Com.Amap.Api.Services.Route.BusStep>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSteps.(Ljava/util/List;)V", this, __args);
				} finally {
					// The finally block frees the local reference even if setSteps throws.
					// KeepAlive keeps value reachable until the Java call has finished with its
					// handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetWalkDistanceHandler ()
		{
			if (cb_getWalkDistance == null)
				cb_getWalkDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWalkDistance);
			return cb_getWalkDistance;
		}

		/// <summary>
		/// Java-to-managed path for getWalkDistance, with the same peer lookup and virtual read as
		/// the other float getters.
		/// </summary>
		static float n_GetWalkDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WalkDistance;
		}

		static Delegate GetSetWalkDistance_FHandler ()
		{
			if (cb_setWalkDistance_F == null)
				cb_setWalkDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWalkDistance_F);
			return cb_setWalkDistance_F;
		}

		static void n_SetWalkDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.BusPath __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WalkDistance = p0;
		}

		/// <summary>
		/// WalkDistance repeats the float pattern of BusDistance through getWalkDistance and
		/// setWalkDistance; the value is passed through unchanged in both directions.
		/// </summary>
		public virtual unsafe float WalkDistance {
			[Register ("getWalkDistance", "()F", "GetGetWalkDistanceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getWalkDistance.()F", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWalkDistance", "(F)V", "GetSetWalkDistance_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWalkDistance.(F)V", this, __args);
				} finally {
				}
			}
		}

	}
}
#pragma warning restore 1591
