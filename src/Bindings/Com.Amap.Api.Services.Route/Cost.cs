/*
 * Exposes the Java class com/amap/api/services/route/Cost to C# as a peer object with three float
 * properties, one int property and one string property, each forwarding to a Java getter or setter
 * through JNI. Calls from C# go through the shared static _members table, which resolves each Java
 * method by name and JNI signature. Calls the other way, from Java into a C# subclass override,
 * enter through the static n_ callbacks. Their delegates are built once by the matching
 * Get...Handler methods and cached in static fields. A Java instance must be attached by a
 * constructor before any property is used, since every accessor calls through this object's
 * handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Cost']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/Cost", DoNotGenerateAcw=true)]
	public class Cost : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle from the same _members table, so class-level lookups and
		/// instance calls share one resolved Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table; every getter and setter
			// below resolves its Java method through it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base runtime which Java class and managed
			// type mark the binding boundary, so it can tell a plain Cost from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, so no new Java object is created; transfer
		/// says whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected Cost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name and the managed type; it caches method IDs
		/// looked up by the name-plus-signature keys used in the accessors below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/Cost", typeof (Cost));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Cost']/constructor[@name='Cost' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Cost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java instance is already attached, for example when Java
		// created the object and its managed peer is being activated, so creating a second one
		// would orphan it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing this.GetType() lets a managed subclass be created as its own Java
			// counterpart rather than a plain Cost, so Java calls to its overrides reach the n_
			// callbacks.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new local reference is handed to this peer, which takes ownership of it; from
			// here on Handle is nonzero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the allocated object; it comes after
			// SetHandle because that constructor may already call back into overridden members of
			// this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_getDuration;
#pragma warning disable 0169
	static Delegate GetGetDurationHandler ()
	{
		// Builds the delegate on first request only and reuses the cached one afterwards. This
		// method's name is the third argument of the Register attribute on the Duration getter, so
		// the two must be renamed together.
		if (cb_getDuration is null)
			cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDuration);
		return cb_getDuration;
	}

	static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer for the Java receiver without taking over the reference, which
		// stays owned by the calling JNI frame.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads through the virtual property, so a C# override of Duration decides the value Java
		// sees.
		return __this.Duration;
	}
#pragma warning restore 0169

	static Delegate? cb_setDuration_F;
#pragma warning disable 0169
	static Delegate GetSetDuration_FHandler ()
	{
		if (cb_setDuration_F is null)
			cb_setDuration_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDuration_F);
		return cb_setDuration_F;
	}

	static void n_SetDuration_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigning through the property makes a C# override's setter run when Java calls
		// setDuration.
		__this.Duration = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Cost']/method[@name='getDuration' and count(parameter)=0]"
	public virtual unsafe float Duration {
		// The signature ()F means no arguments and a Java float result; it must match the Java
		// method exactly or the lookup fails at run time.
		[Register ("getDuration", "()F", "GetGetDurationHandler")]
		get {
			const string __id = "getDuration.()F";
			try {
				// A getter takes no arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setDuration", "(F)V", "GetSetDuration_FHandler")]
		set {
			const string __id = "setDuration.(F)V";
			try {
				// A one-slot argument array on the stack holds the float for this call only, so
				// nothing has to be freed afterwards.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
			}
		}
	}

	static Delegate? cb_getTollDistance;
#pragma warning disable 0169
	static Delegate GetGetTollDistanceHandler ()
	{
		if (cb_getTollDistance is null)
			cb_getTollDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTollDistance);
		return cb_getTollDistance;
	}

	static float n_GetTollDistance (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same route as the Duration callback: the managed peer is looked up and its possibly
		// overridden getter answers Java.
		return __this.TollDistance;
	}
#pragma warning restore 0169

	static Delegate? cb_setTollDistance_F;
#pragma warning disable 0169
	static Delegate GetSetTollDistance_FHandler ()
	{
		if (cb_setTollDistance_F is null)
			cb_setTollDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTollDistance_F);
		return cb_setTollDistance_F;
	}

	static void n_SetTollDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TollDistance = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Cost']/method[@name='getTollDistance' and count(parameter)=0]"
	public virtual unsafe float TollDistance {
		// Same float getter pattern as Duration; the key getTollDistance.()F must stay in step
		// with the registered name and signature.
		[Register ("getTollDistance", "()F", "GetGetTollDistanceHandler")]
		get {
			const string __id = "getTollDistance.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setTollDistance", "(F)V", "GetSetTollDistance_FHandler")]
		set {
			const string __id = "setTollDistance.(F)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
			}
		}
	}

	static Delegate? cb_getTollRoad;
#pragma warning disable 0169
	static Delegate GetGetTollRoadHandler ()
	{
		if (cb_getTollRoad is null)
			cb_getTollRoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTollRoad);
		return cb_getTollRoad;
	}

	static IntPtr n_GetTollRoad (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the C# string into a new Java string and returns it to Java as a local
		// reference.
		return JNIEnv.NewString (__this.TollRoad);
	}
#pragma warning restore 0169

	static Delegate? cb_setTollRoad_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTollRoad_Ljava_lang_String_Handler ()
	{
		if (cb_setTollRoad_Ljava_lang_String_ is null)
			cb_setTollRoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTollRoad_Ljava_lang_String_);
		return cb_setTollRoad_Ljava_lang_String_;
	}

	static void n_SetTollRoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming string reference belongs to Java, so it is copied into a C# string without
		// taking ownership.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.TollRoad = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Cost']/method[@name='getTollRoad' and count(parameter)=0]"
	public virtual unsafe string? TollRoad {
		[Register ("getTollRoad", "()Ljava/lang/String;", "GetGetTollRoadHandler")]
		get {
			const string __id = "getTollRoad.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference returned by the call
				// after copying its characters, so repeated reads do not build up local
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setTollRoad", "(Ljava/lang/String;)V", "GetSetTollRoad_Ljava_lang_String_Handler")]
		set {
			const string __id = "setTollRoad.(Ljava/lang/String;)V";
			// The Java string is created before the try so that the finally below can release it
			// on every path.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				// Releases the temporary local reference even when the Java call throws; if the
				// Java object kept the string, it holds its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getTolls;
#pragma warning disable 0169
	static Delegate GetGetTollsHandler ()
	{
		if (cb_getTolls is null)
			cb_getTolls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTolls);
		return cb_getTolls;
	}

	static float n_GetTolls (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tolls;
	}
#pragma warning restore 0169

	static Delegate? cb_setTolls_F;
#pragma warning disable 0169
	static Delegate GetSetTolls_FHandler ()
	{
		if (cb_setTolls_F is null)
			cb_setTolls_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTolls_F);
		return cb_setTolls_F;
	}

	static void n_SetTolls_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tolls = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Cost']/method[@name='getTolls' and count(parameter)=0]"
	public virtual unsafe float Tolls {
		[Register ("getTolls", "()F", "GetGetTollsHandler")]
		get {
			const string __id = "getTolls.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				// Uses the single-precision call variant, which must agree with the F return
				// letter in the signature getTolls.()F.
				return __rm;
			} finally {
			}
		}
		[Register ("setTolls", "(F)V", "GetSetTolls_FHandler")]
		set {
			const string __id = "setTolls.(F)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
			}
		}
	}

	static Delegate? cb_getTrafficLights;
#pragma warning disable 0169
	static Delegate GetGetTrafficLightsHandler ()
	{
		if (cb_getTrafficLights is null)
			cb_getTrafficLights = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficLights);
		return cb_getTrafficLights;
	}

	static int n_GetTrafficLights (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returned unchanged, since Java int and C# int are both 32-bit signed values.
		return __this.TrafficLights;
	}
#pragma warning restore 0169

	static Delegate? cb_setTrafficLights_I;
#pragma warning disable 0169
	static Delegate GetSetTrafficLights_IHandler ()
	{
		if (cb_setTrafficLights_I is null)
			cb_setTrafficLights_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrafficLights_I);
		return cb_setTrafficLights_I;
	}

	static void n_SetTrafficLights_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TrafficLights = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Cost']/method[@name='getTrafficLights' and count(parameter)=0]"
	public virtual unsafe int TrafficLights {
		[Register ("getTrafficLights", "()I", "GetGetTrafficLightsHandler")]
		get {
			const string __id = "getTrafficLights.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setTrafficLights", "(I)V", "GetSetTrafficLights_IHandler")]
		set {
			const string __id = "setTrafficLights.(I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// The int argument is packed into the single stack slot exactly as the float
				// setters pack theirs.
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
			}
		}
	}

	}
}
