/*
 * Wraps a Java route-step object (with truck-related fields such as tolls) as a managed C# class,
 * so C# code can read and write its properties over JNI. Every member goes through the shared
 * _members table. Managed calls go out to Java through InvokeVirtual*Method, and each call is
 * keyed by a method name plus its JNI signature. For subclass overrides, calls from Java come back
 * in through the static n_ callbacks, whose delegates the Get…Handler methods build lazily and
 * cache in the cb_ fields. Setters delete the JNI local references they create in finally blocks,
 * and GC.KeepAlive holds managed arguments alive until Java returns. Parcelable support forwards
 * DescribeContents and WriteToParcel to Java and exposes the Java CREATOR field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/TruckStep", DoNotGenerateAcw=true)]
	public class TruckStep : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field on each access; nothing is cached here.
			// TransferLocalRef hands the fetched local reference to the wrapper, so it is released
			// once the managed creator object exists.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Yields the JNI class handle for TruckStep from the shared member table. The new modifier
		/// hides the inherited member of the same name, so lookups made in this type resolve to
		/// this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "Type known to be preserved by JLinker.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class machinery this type's member table, so inherited operations look up
			// Java methods on TruckStep's class rather than on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "Type known to be preserved by JLinker.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class measures calls against; it and ThresholdType both
			// come from the same _members entry, so they always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "Type known to be preserved by JLinker.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered for this Java class; comparing it with an instance's
			// GetType() is how the base class tells a plain TruckStep from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to a Java object that already exists instead of creating one. The transfer value
		/// says whether this wrapper takes over the given reference or only borrows it. This path
		/// is used when a Java TruckStep crosses into C#.
		/// </summary>
		protected TruckStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/constructor[@name='TruckStep' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TruckStep () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, for instance
			// when Java created it and the runtime is activating the managed side. Creating a
			// second Java instance here would leave one of the two orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than typeof(TruckStep) lets a managed subclass get an
				// instance of its own Java class, so that Java calls reach the subclass overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor. If
			// that constructor calls overridable methods, they can then be mapped back to this
			// managed object. TransferLocalRef makes the wrapper own the new local reference and
			// release it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, completing
				// the pairing that StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/constructor[@name='TruckStep' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TruckStep (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor, for a peer that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot is taken from the stack, so nothing needs freeing when the
				// constructor ends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as IntPtr.Zero, a null reference, instead of
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				// The (Landroid/os/Parcel;)V signature picks the Java constructor that takes a
				// Parcel; the runtime type is passed as before, so managed subclasses are
				// honoured.
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java constructor has
				// returned. Without it, the collector could finalize the wrapper and drop its Java
				// reference while the raw handle copied into __args is still being used.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getAction callback. It starts null and is filled on first
		/// request, and later requests reuse the same delegate.
		/// </summary>
		static Delegate? cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the Action getter. The runtime
		/// calls it when a managed subclass overrides Action, so that Java calls to getAction are
		/// routed to n_GetAction.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction is null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Entry point when Java calls getAction on an object with a managed override. It finds the
		/// managed object for native__this without taking over the JNI reference, reads the
		/// possibly overridden Action, and returns a fresh Java string local reference to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

		static Delegate? cb_setAction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once caching as GetGetActionHandler, but for the setAction direction,
		/// using a delegate shape that takes one object argument and returns nothing.
		/// </summary>
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAction_Ljava_lang_String_ is null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setAction on an object with a managed override. The incoming
		/// string reference is only borrowed (DoNotTransfer) because JNI owns it; its text is
		/// copied to a managed string and assigned to Action.
		/// </summary>
		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Action = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getAction' and count(parameter)=0]"
		public virtual unsafe string? Action {
			// The handler name in this attribute ties Java's getAction to n_GetAction whenever a
			// managed subclass overrides the getter.
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod compares the runtime type with ThresholdType. For
					// a plain TruckStep it makes a virtual Java call. For a managed subclass it
					// calls this class's Java method non-virtually, so base.Action inside an
					// override does not loop back into that override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Ljava/lang/String;", this, null);
					// Copies the returned java.lang.String into a managed string; TransferLocalRef
					// frees the local reference once the text is read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				// Makes a Java string local reference from value. It is not owned by any wrapper,
				// so this setter has to delete it itself.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls Java setAction virtually, or non-virtually for managed subclasses,
					// just as the getter does.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAction.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally frees the local reference even when setAction throws.
					// Many sets within one long native frame could otherwise fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getAssistantAction; it is empty until GetGetAssistantActionHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_getAssistantAction;
#pragma warning disable 0169
		static Delegate GetGetAssistantActionHandler ()
		{
			if (cb_getAssistantAction is null)
				cb_getAssistantAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssistantAction);
			return cb_getAssistantAction;
		}

		/// <summary>
		/// Java-side getAssistantAction call routed to a managed override; the result goes back as
		/// a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAssistantAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AssistantAction);
		}
#pragma warning restore 0169

		static Delegate? cb_setAssistantAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssistantAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAssistantAction_Ljava_lang_String_ is null)
				cb_setAssistantAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssistantAction_Ljava_lang_String_);
			return cb_setAssistantAction_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is borrowed, not owned, so no delete is done here; JNI frees it when the
		/// native call returns.
		/// </summary>
		static void n_SetAssistantAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AssistantAction = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getAssistantAction' and count(parameter)=0]"
		public virtual unsafe string? AssistantAction {
			[Register ("getAssistantAction", "()Ljava/lang/String;", "GetGetAssistantActionHandler")]
			get {
				try {
					// Same virtual or non-virtual choice as Action, using the getAssistantAction
					// signature key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssistantAction.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAssistantAction", "(Ljava/lang/String;)V", "GetSetAssistantAction_Ljava_lang_String_Handler")]
			set {
				// The local reference made here lives until the finally block below deletes it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAssistantAction.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the string reference whether or not setAssistantAction succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getDistance; its delegate shape returns a float, unlike the string
		/// callbacks, which return a reference.
		/// </summary>
		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance is null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// Passes the float straight back to Java. Primitive values carry no JNI reference, so
		/// nothing has to be created or freed.
		/// </summary>
		static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}
#pragma warning restore 0169

		static Delegate? cb_setDistance_F;
#pragma warning disable 0169
		static Delegate GetSetDistance_FHandler ()
		{
			if (cb_setDistance_F is null)
				cb_setDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDistance_F);
			return cb_setDistance_F;
		}

		/// <summary>
		/// Receives a Java float by value and assigns it to Distance, which a subclass may
		/// override.
		/// </summary>
		static void n_SetDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Distance = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getDistance' and count(parameter)=0]"
		public virtual unsafe float Distance {
			[Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				try {
					// InvokeVirtualSingleMethod fits the ()F signature; a Java float arrives as a
					// C# float (Single) with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getDistance.()F", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDistance", "(F)V", "GetSetDistance_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is stored in the argument slot by value. Unlike the string
					// setters, there is no local reference to delete afterwards, so the finally
					// block has nothing to do.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDistance.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDuration, created on first use in the same way as the distance
		/// one.
		/// </summary>
		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration is null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Returns Duration to a Java caller as a raw float, so no reference is created.
		/// </summary>
		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// Gives a Java-side setDuration call to the managed Duration setter; the float needs no
		/// conversion.
		/// </summary>
		static void n_SetDuration_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Duration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getDuration' and count(parameter)=0]"
		public virtual unsafe float Duration {
			[Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				try {
					// Float result of getDuration, keyed by name plus ()F signature, returned
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getDuration.()F", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDuration", "(F)V", "GetSetDuration_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Value is passed as a float argument matching the (F)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuration.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getInstruction.
		/// </summary>
		static Delegate? cb_getInstruction;
#pragma warning disable 0169
		static Delegate GetGetInstructionHandler ()
		{
			if (cb_getInstruction is null)
				cb_getInstruction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstruction);
			return cb_getInstruction;
		}

		/// <summary>
		/// Turns the managed Instruction string into a new Java string local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetInstruction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Instruction);
		}
#pragma warning restore 0169

		static Delegate? cb_setInstruction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInstruction_Ljava_lang_String_Handler ()
		{
			if (cb_setInstruction_Ljava_lang_String_ is null)
				cb_setInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstruction_Ljava_lang_String_);
			return cb_setInstruction_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setInstruction lands here; the string is copied into managed memory before
		/// Instruction is assigned.
		/// </summary>
		static void n_SetInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Instruction = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getInstruction' and count(parameter)=0]"
		public virtual unsafe string? Instruction {
			[Register ("getInstruction", "()Ljava/lang/String;", "GetGetInstructionHandler")]
			get {
				try {
					// Reads getInstruction with the same dispatch rule described for Action.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInstruction.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInstruction", "(Ljava/lang/String;)V", "GetSetInstruction_Ljava_lang_String_Handler")]
			set {
				// Java copy of the instruction text; the finally below deletes it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstruction.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the string reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getOrientation.
		/// </summary>
		static Delegate? cb_getOrientation;
#pragma warning disable 0169
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation is null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientation);
			return cb_getOrientation;
		}

		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Orientation value into a Java string local reference handed
			// back through JNI.
			return JNIEnv.NewString (__this.Orientation);
		}
#pragma warning restore 0169

		static Delegate? cb_setOrientation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOrientation_Ljava_lang_String_Handler ()
		{
			if (cb_setOrientation_Ljava_lang_String_ is null)
				cb_setOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrientation_Ljava_lang_String_);
			return cb_setOrientation_Ljava_lang_String_;
		}

		static void n_SetOrientation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the copied string through the property, so a subclass override of
			// Orientation sees Java-side sets too.
			__this.Orientation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getOrientation' and count(parameter)=0]"
		public virtual unsafe string? Orientation {
			[Register ("getOrientation", "()Ljava/lang/String;", "GetGetOrientationHandler")]
			get {
				try {
					// Fetches the Java orientation string; TransferLocalRef releases its local
					// reference after copying.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOrientation.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrientation", "(Ljava/lang/String;)V", "GetSetOrientation_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string passed to setOrientation.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrientation.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always releases the local reference, matching the creation above.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getRoad.
		/// </summary>
		static Delegate? cb_getPolyline;
#pragma warning disable 0169
		static Delegate GetGetPolylineHandler ()
		{
			if (cb_getPolyline is null)
				cb_getPolyline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolyline);
			return cb_getPolyline;
		}

		static IntPtr n_GetPolyline (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup borrows native__this; the JNI frame keeps ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Polyline list into a java.util.List local
			// reference, which JNI returns to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.Polyline);
		}
#pragma warning restore 0169

		static Delegate? cb_setPolyline_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPolyline_Ljava_util_List_Handler ()
		{
			if (cb_setPolyline_Ljava_util_List_ is null)
				cb_setPolyline_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPolyline_Ljava_util_List_);
			return cb_setPolyline_Ljava_util_List_;
		}

		static void n_SetPolyline_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the incoming java.util.List without taking
			// over the caller's reference. The resulting IList of LatLonPoint is assigned to
			// Polyline.
			var p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Polyline = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getPolyline' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? Polyline {
			[Register ("getPolyline", "()Ljava/util/List;", "GetGetPolylineHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPolyline.()Ljava/util/List;", this, null);
					// FromJniHandle gives a managed IList view of the returned java.util.List of
					// LatLonPoint; TransferLocalRef lets that wrapper take over the local
					// reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPolyline", "(Ljava/util/List;)V", "GetSetPolyline_Ljava_util_List_Handler")]
			set {
				// Converts the managed list into a java.util.List local reference to pass to
				// setPolyline.
				var native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPolyline.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deletes the list's local reference even when setPolyline throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned. Without it, a Java
					// peer behind the list could be collected while Java may still be reading
					// through the handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getRoad;
#pragma warning disable 0169
		static Delegate GetGetRoadHandler ()
		{
			if (cb_getRoad is null)
				cb_getRoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoad);
			return cb_getRoad;
		}

		static IntPtr n_GetRoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Road goes back to Java as a new string local reference.
			return JNIEnv.NewString (__this.Road);
		}
#pragma warning restore 0169

		static Delegate? cb_setRoad_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoad_Ljava_lang_String_Handler ()
		{
			if (cb_setRoad_Ljava_lang_String_ is null)
				cb_setRoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRoad_Ljava_lang_String_);
			return cb_setRoad_Ljava_lang_String_;
		}

		static void n_SetRoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Road receives a managed copy of the string Java passed in.
			__this.Road = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getRoad' and count(parameter)=0]"
		public virtual unsafe string? Road {
			[Register ("getRoad", "()Ljava/lang/String;", "GetGetRoadHandler")]
			get {
				try {
					// Calls getRoad by its name-plus-signature key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRoad.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRoad", "(Ljava/lang/String;)V", "GetSetRoad_Ljava_lang_String_Handler")]
			set {
				// Java string for setRoad, freed in the finally below.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoad.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getRouteSearchCityList, whose Java return type is java.util.List.
		/// </summary>
		static Delegate? cb_getRouteSearchCityList;
#pragma warning disable 0169
		static Delegate GetGetRouteSearchCityListHandler ()
		{
			if (cb_getRouteSearchCityList is null)
				cb_getRouteSearchCityList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRouteSearchCityList);
			return cb_getRouteSearchCityList;
		}

		static IntPtr n_GetRouteSearchCityList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts RouteSearchCityList into a Java List local reference for a Java caller of
			// the overridden getter.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchCity>.ToLocalJniHandle (__this.RouteSearchCityList);
		}
#pragma warning restore 0169

		static Delegate? cb_setRouteSearchCityList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetRouteSearchCityList_Ljava_util_List_Handler ()
		{
			if (cb_setRouteSearchCityList_Ljava_util_List_ is null)
				cb_setRouteSearchCityList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRouteSearchCityList_Ljava_util_List_);
			return cb_setRouteSearchCityList_Ljava_util_List_;
		}

		static void n_SetRouteSearchCityList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java list as an IList of RouteSearchCity before it is assigned.
			var p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchCity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RouteSearchCityList = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getRouteSearchCityList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.RouteSearchCity>? RouteSearchCityList {
			[Register ("getRouteSearchCityList", "()Ljava/util/List;", "GetGetRouteSearchCityListHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRouteSearchCityList.()Ljava/util/List;", this, null);
					// Wraps the returned Java list as an IList of RouteSearchCity;
					// TransferLocalRef makes the wrapper own the local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchCity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRouteSearchCityList", "(Ljava/util/List;)V", "GetSetRouteSearchCityList_Ljava_util_List_Handler")]
			set {
				// Java List handle for the new city list, deleted in the finally below.
				var native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.RouteSearchCity>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRouteSearchCityList.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Holds the managed list alive until setRouteSearchCityList has finished with
					// its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getTMCs.
		/// </summary>
		static Delegate? cb_getTMCs;
#pragma warning disable 0169
		static Delegate GetGetTMCsHandler ()
		{
			if (cb_getTMCs is null)
				cb_getTMCs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMCs);
			return cb_getTMCs;
		}

		static IntPtr n_GetTMCs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// TMCs goes back to Java as a java.util.List local reference made from the managed
			// list.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TMC>.ToLocalJniHandle (__this.TMCs);
		}
#pragma warning restore 0169

		static Delegate? cb_setTMCs_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTMCs_Ljava_util_List_Handler ()
		{
			if (cb_setTMCs_Ljava_util_List_ is null)
				cb_setTMCs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTMCs_Ljava_util_List_);
			return cb_setTMCs_Ljava_util_List_;
		}

		static void n_SetTMCs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed Java list wrapped as an IList of TMC, then assigned to the possibly
			// overridden TMCs.
			var p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TMC>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TMCs = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getTMCs' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.TMC>? TMCs {
			[Register ("getTMCs", "()Ljava/util/List;", "GetGetTMCsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTMCs.()Ljava/util/List;", this, null);
					// Managed view of the Java list of TMC objects returned by getTMCs.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TMC>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTMCs", "(Ljava/util/List;)V", "GetSetTMCs_Ljava_util_List_Handler")]
			set {
				// Converts the managed TMC list to a Java List local reference.
				var native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TMC>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTMCs.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value from being collected before setTMCs returns, as in the other
					// list setters.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getTollDistance, which returns a float.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Float value passes straight back to Java; no reference is involved.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java float is assigned to TollDistance unchanged.
			__this.TollDistance = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getTollDistance' and count(parameter)=0]"
		public virtual unsafe float TollDistance {
			[Register ("getTollDistance", "()F", "GetGetTollDistanceHandler")]
			get {
				try {
					// Reads getTollDistance as a Java float through its ()F key.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTollDistance.()F", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTollDistance", "(F)V", "GetSetTollDistance_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the float by value, so there is nothing to release afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTollDistance.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTollRoad.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// TollRoad returned to Java as a new string local reference.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copied string assigned to TollRoad, so overrides see Java-side sets.
			__this.TollRoad = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getTollRoad' and count(parameter)=0]"
		public virtual unsafe string? TollRoad {
			[Register ("getTollRoad", "()Ljava/lang/String;", "GetGetTollRoadHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTollRoad.()Ljava/lang/String;", this, null);
					// Reads the Java toll road string; the local reference is freed after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTollRoad", "(Ljava/lang/String;)V", "GetSetTollRoad_Ljava_lang_String_Handler")]
			set {
				// Java string for setTollRoad; the finally block below frees it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTollRoad.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getTolls, a float-returning method.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Tolls to Java as a raw float.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java float value assigned to Tolls without conversion.
			__this.Tolls = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='getTolls' and count(parameter)=0]"
		public virtual unsafe float Tolls {
			[Register ("getTolls", "()F", "GetGetTollsHandler")]
			get {
				try {
					// Reads getTolls through its ()F key, with the same dispatch rule as the other
					// getters.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTolls.()F", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTolls", "(F)V", "GetSetTolls_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Float argument for setTolls, passed by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTolls.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for describeContents, which returns a Java int.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden DescribeContents and returns its int directly to Java.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns the Java describeContents result unchanged, with virtual or non-virtual
				// dispatch chosen as for the properties.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that routes Java writeToParcel calls into
		/// n_WriteToParcel_Landroid_os_Parcel_I when a managed subclass overrides WriteToParcel.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Parcel reference without taking ownership; JNI frees it when the
			// call returns.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast to ParcelableWriteFlags with no range check, so unknown flag
			// bits pass through unchanged.
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckStep']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel becomes a null Java reference instead of failing on the managed
				// side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum is cast back to int because the Java signature takes a plain int.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until writeToParcel returns, since only its raw
				// handle was placed in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Single member table for this class, built once at type initialization from the JNI class
		/// name and the managed type. Every constructor, property and method above resolves its
		/// Java member through it, using the name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/TruckStep", typeof (TruckStep));
	}
}
