/*
 * Wraps two Java route-result classes for .NET through JNI. RouteBusWalkItem is a WalkPath
 * subclass that holds an origin point and a destination point. RoutePlanResult is a Parcelable
 * that holds a start point and a target point. Each managed property or method forwards to the
 * Java method with the same name, found by its JNI signature through a static per-class
 * JniPeerMembers table. Going in, managed objects become handles, and coming out, returned handles
 * are wrapped. The static n_ methods run the other way: when Java calls a registered method, a
 * lazily built, cached delegate finds the managed peer and calls the virtual member, so managed
 * overrides take effect.
 */
namespace Com.Amap.Api.Services.Route
{
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// <para>公交换乘带步行导航的数据结果</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/route/RouteBusWalkItem", DoNotGenerateAcw=true)]
	public class RouteBusWalkItem : global::Com.Amap.Api.Services.Route.WalkPath {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler method first runs, then holds the same delegate for every later request.
		/// </summary>
		static Delegate? cb_getDestination;
		static Delegate? cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate? cb_getOrigin;
		static Delegate? cb_setOrigin_Lcom_amap_api_services_core_LatLonPoint_;
		/// <java-name>
		/// CREATOR
		/// </java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot,
				// which is the form the static field lookup takes.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns it and is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class this type binds. The new modifier hides the member of
		/// the same name inherited from WalkPath, so code here gets this class rather than the
		/// parent.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.NonPublicConstructors' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Trimming doesn't currently support varying based on Preserve.Conditional.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object this class's own member table, so lookups resolve against
			// com/amap/api/services/route/RouteBusWalkItem and not against WalkPath.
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
		/// Wraps a Java object that already exists, given its handle. The transfer value says
		/// whether this wrapper takes over that reference or only borrows it.
		/// </summary>
		protected RouteBusWalkItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RouteBusWalkItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. A nonzero
			// handle means a Java peer is already bound, and creating a second one would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two calls so that SetHandle can bind this wrapper to the
				// new Java object in between. GetType() is passed so the runtime type of this,
				// including a managed subclass, decides what gets created.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the new object's reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor that matches the same
				// signature, with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe RouteBusWalkItem (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel reaches Java as a null reference, IntPtr.Zero. Otherwise the raw
				// handle of the managed wrapper is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has finished with its raw handle, so the wrapper
				// cannot be collected, and its reference released, partway through the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named by the Register attribute on the Destination getter, so the runtime calls it to
		/// get the delegate it binds to Java's getDestination. The delegate is built on the first
		/// call and reused afterwards.
		/// </summary>
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Entry point for Java calls to getDestination. It lets a managed subclass that overrides
		/// Destination answer Java callers.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver and only borrows the handle
			// (DoNotTransfer), because Java still owns it. The ! operator assumes Java always
			// supplies a live receiver.
			global::Com.Amap.Api.Services.Route.RouteBusWalkItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusWalkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override runs, then returns a fresh local
			// reference to Java; a null point goes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}

		/// <summary>
		/// Same lazy pattern as GetGetDestinationHandler, but for the setter, with a delegate type
		/// that takes one object argument and returns void.
		/// </summary>
		static Delegate GetSetDestination_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestination_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetDestination_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteBusWalkItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusWalkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is borrowed and not taken over. A null Java argument gives a
			// null wrapper, which is assigned as null even with the ! operator.
			global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Destination = p0!;
		}

		/// <summary>
		/// Supplies and caches the delegate that Java's getOrigin is bound to, built on first use.
		/// </summary>
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigin);
			return cb_getOrigin;
		}

		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver handle, as in n_GetDestination.
			global::Com.Amap.Api.Services.Route.RouteBusWalkItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusWalkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Origin property, so a managed override decides the value
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}

		/// <summary>
		/// Builds the delegate for Java's setOrigin once, then returns the cached copy on each
		/// later call.
		/// </summary>
		static Delegate GetSetOrigin_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setOrigin_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setOrigin_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrigin_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setOrigin_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetOrigin_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteBusWalkItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteBusWalkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null argument from Java arrives as a null LatLonPoint and is stored as null.
			global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Origin = p0!;
		}

		/// <summary>
		/// Destination point, read from Java getDestination and stored through setDestination.
		/// Because it is virtual, an override also serves Java callers through n_GetDestination.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Destination {
			[Register ("getDestination", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetDestinationHandler")]
			get {
				try {
					// Called virtually, so an override of getDestination in a Java subclass is
					// honoured. The key is the method name and its JNI signature joined by a dot.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					// TransferLocalRef gives the returned local reference to the wrapper. A null
					// Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDestination", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetDestination_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null clears the point on the Java side by sending IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestination.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Keeps value alive until setDestination has returned, because only its raw
					// handle was passed.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>得到出发点。</para>
		/// </summary>
		/// <java-name>
		/// getOrigin
		/// </java-name>
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Origin {
			[Register ("getOrigin", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetOriginHandler")]
			get {
				try {
					// Called virtually through the getOrigin signature, with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOrigin.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrigin", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetOrigin_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null origin reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrigin.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Holds value reachable for the whole Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its exact JNI name. Every _members call in the
		/// class resolves fields, constructors and methods against it, so the string must match the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteBusWalkItem", typeof (RouteBusWalkItem));
	}
}
namespace Com.Amap.Api.Services.Route
{
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// <para>定义路径规划的数据结果。</para>
	/// </summary>
	/// <java-name>
	/// com/amap/api/services/route/RoutePlanResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/amap/api/services/route/RoutePlanResult", DoNotGenerateAcw=true)]
	public class RoutePlanResult : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Lazily filled delegate cache for the six Java methods of this class that managed code
		/// can override.
		/// </summary>
		static Delegate? cb_getStartPos;
		static Delegate? cb_setStartPos_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate? cb_getTargetPos;
		static Delegate? cb_setTargetPos_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		/// <java-name>
		/// CREATOR
		/// </java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The key pairs the CREATOR field name with its Parcelable$Creator type
				// descriptor.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle, taken from the same member table that all calls in this type use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.NonPublicConstructors' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Trimming doesn't currently support varying based on Preserve.Conditional.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected RoutePlanResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RoutePlanResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a handle is already bound. The base constructor leaves
			// Handle at zero otherwise.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates for GetType(), so a managed subclass is constructed as itself, then
				// binds the handle before FinishCreateInstance runs the Java no-argument
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe RoutePlanResult (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the nullable-annotated parcel constructor of RouteBusWalkItem, p0 is not
				// marked nullable here, yet null is still sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Prevents the parcel wrapper from being collected while Java reads from its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returned to the runtime for Java's getStartPos, as named in the getter's Register
		/// attribute. The delegate is cached after the first call.
		/// </summary>
		static Delegate GetGetStartPosHandler ()
		{
			if (cb_getStartPos == null)
				cb_getStartPos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartPos);
			return cb_getStartPos;
		}

		static IntPtr n_GetStartPos (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver handle is borrowed (DoNotTransfer), not owned.
			global::Com.Amap.Api.Services.Route.RoutePlanResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RoutePlanResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Virtual read, so a managed override of StartPos supplies the value, returned to Java
			// as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartPos);
		}

		static Delegate GetSetStartPos_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setStartPos_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setStartPos_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartPos_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setStartPos_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetStartPos_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RoutePlanResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RoutePlanResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null wrapper and is stored as null.
			global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartPos = p0!;
		}

		/// <summary>
		/// <para>获取出发点。</para>
		/// </summary>
		/// <java-name>
		/// getStartPos
		/// </java-name>
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? StartPos {
			[global::Android.Runtime.Register ("getStartPos", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetStartPosHandler")]
			get {
				try {
					// Virtual JNI call keyed by the name and signature of getStartPos.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStartPos.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStartPos", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetStartPos_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes IntPtr.Zero, so Java receives a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartPos.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Keeps value alive until setStartPos returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate bound to Java's getTargetPos.
		/// </summary>
		static Delegate GetGetTargetPosHandler ()
		{
			if (cb_getTargetPos == null)
				cb_getTargetPos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetPos);
			return cb_getTargetPos;
		}

		static IntPtr n_GetTargetPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RoutePlanResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RoutePlanResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's value, including any override, as a local reference
			// for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TargetPos);
		}

		static Delegate GetSetTargetPos_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setTargetPos_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setTargetPos_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetPos_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setTargetPos_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetTargetPos_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RoutePlanResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RoutePlanResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is only borrowed, and null stays null.
			global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TargetPos = p0!;
		}

		/// <summary>
		/// <para>获取搜索目标点。</para>
		/// </summary>
		/// <java-name>
		/// getTargetPos
		/// </java-name>
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? TargetPos {
			[global::Android.Runtime.Register ("getTargetPos", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetTargetPosHandler")]
			get {
				try {
					// Called virtually, so a Java subclass override of getTargetPos takes effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetPos.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTargetPos", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetTargetPos_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null target is sent to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetPos.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Keeps value reachable across the JNI call that uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's describeContents, using a delegate type that returns int.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.RoutePlanResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RoutePlanResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual managed method, so an override answers Java.
			return __this.DescribeContents ();
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// The int reported by Java describeContents is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the delegate bound to Java's writeToParcel. Its delegate type takes an
		/// object argument and an int and returns void.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Amap.Api.Services.Route.RoutePlanResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RoutePlanResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to ParcelableWriteFlags without any check, so every bit,
			// known or not, passes through.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Calls the virtual managed method, so an override decides what gets written to the
			// parcel.
			__this.WriteToParcel (p0!, p1);
		}

		/// <summary>
		/// Writes this object through Java writeToParcel. The flags go back as their plain int
		/// value, the reverse of the cast in n_WriteToParcel.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until Java has finished writing.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ties every lookup in RoutePlanResult to the Java class
		/// com/amap/api/services/route/RoutePlanResult. It is shared by all instances and read
		/// through JniPeerMembers, ThresholdClass and class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RoutePlanResult", typeof (RoutePlanResult));
	}
}
