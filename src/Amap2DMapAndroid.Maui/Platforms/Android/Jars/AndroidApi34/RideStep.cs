/*
 * Exposes the Java class com/amap/api/services/route/RideStep to managed code as a parcelable peer
 * whose state lives entirely on the Java side. Each managed property getter or setter finds a Java
 * method through the shared _members table, using a name-and-signature key, and calls it over JNI.
 * Strings, floats, ints and LatLonPoint lists are converted at that boundary. For calls coming
 * from Java, each cb_ field lazily caches a delegate around an n_ method, so Java calls on a
 * managed subclass reach the overriding C# member. A constructor must attach a Java instance
 * handle before any member is used, because every call passes this as the JNI target.
 */
using System;
using Com.Amap.Api.Services.Core;

namespace Com.Amap.Api.Services.Route
{
    /// <summary>
    /// The Register attribute binds this type to the Java class path. DoNotGenerateAcw=true tells
    /// the build not to produce a Java callable wrapper for the class itself, so the existing Java
    /// class is used directly.
    /// </summary>
    [Android.Runtime.Register("com/amap/api/services/route/RideStep", DoNotGenerateAcw=true)]
    public class RideStep : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// This single lookup table is shared by every member below. It resolves and caches the
        /// Java class and the method and field IDs named by the __id keys, so its class path must
        /// match the Register attribute above.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/amap/api/services/route/RideStep", typeof (RideStep));

        /// <summary>
        /// The new modifier hides the inherited class_ref, so code that names RideStep gets the raw
        /// JNI handle of this Java class rather than the base class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            // Code that reads JniPeerMembers through a RideStep reference does its lookups against
            // the RideStep Java class rather than against a base class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // This is the Java class at which these bindings are declared. Together with
            // ThresholdType it lets the runtime tell a managed subclass apart from RideStep itself
            // when it dispatches virtual calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // This managed type is compared with the object's actual runtime type, so a subclass
            // instance is recognised as one.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps an existing Java object, and no Java
        /// constructor runs. The transfer argument says whether the wrapper takes over the passed
        /// reference or leaves it with the caller.
        /// </summary>
        protected RideStep (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creator exposes the Java class's static CREATOR field, which Android's Parcel machinery
        /// uses to rebuild instances from a parcel.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CREATOR")]
        public static Android.OS.IParcelableCreator? Creator {
            get {
                const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
                // The static field is read by its name-and-type key, and the value comes back as a
                // JNI local reference.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands that local reference to the wrapper lookup, which then
                // releases it, so repeated reads do not pile up references. Nothing is cached
                // here, and each read of Creator repeats the field access.
                return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The base is given IntPtr.Zero so that no Java object is attached yet. The body then
        /// creates one through the Java no-argument constructor "()V".
        /// </summary>
        [Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RideStep () : base (global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor has already bound this wrapper to a Java
            // instance, so the method returns early and does not create a second Java object for
            // the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // this.GetType() is passed, so a managed subclass gets an instance of its own Java
                // peer class rather than plain RideStep. The returned reference is local.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // SetHandle must run before FinishCreateInstance. It turns the local reference
                // into the wrapper's own handle, and FinishCreateInstance then runs the Java
                // constructor against that handle; in the reverse order there would be no target
                // to construct.
                SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// This protected constructor rebuilds a step from a Parcel. It follows the same
        /// zero-handle check and start, set and finish sequence as the default constructor, with
        /// the Parcel as the one argument.
        /// </summary>
        [Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe RideStep (Android.OS.Parcel? p0) : base (global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/os/Parcel;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                // stackalloc keeps the one-slot argument buffer on the stack, which is why the
                // constructor is marked unsafe. The buffer lives only until the constructor
                // returns.
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null Parcel is not rejected in managed code. It crosses to Java as a null
                // reference, IntPtr.Zero, and the Java constructor decides what happens next.
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // The same __id and argument buffer go to both the start and finish calls, so the
                // constructor signature stays consistent between allocation and initialisation.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // KeepAlive keeps the managed Parcel wrapper reachable until after the JNI calls,
                // because only its raw handle was passed. Otherwise the collector could finalise
                // the wrapper and release that handle mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// This delegate serves Java-to-managed calls of getAction. It stays null until the runtime
        /// first asks for it.
        /// </summary>
        static Delegate? cb_getAction;
#pragma warning disable 0169
        /// <summary>
        /// The Action getter names this method in its Register attribute, and the runtime finds it
        /// by that name when it registers native methods for a managed subclass. No C# code in this
        /// class calls it directly.
        /// </summary>
        static Delegate GetGetActionHandler ()
        {
            // The delegate is built on first request and then reused.
            // JNINativeWrapper.CreateDelegate wraps n_GetAction so that a managed exception is
            // handled at the JNI boundary.
            if (cb_getAction == null)
                cb_getAction = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
            return cb_getAction;
        }

        static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            // Maps the Java this pointer to its managed peer. DoNotTransfer is used because the
            // reference belongs to the JNI caller's frame, and the null-forgiving operator asserts
            // that a peer exists.
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Reads Action through the managed property, so a C# override runs. The result goes
            // back as a new JNI string, and Java receives that local reference as the method's
            // return value.
            return Android.Runtime.JNIEnv.NewString (__this.Action);
        }

#pragma warning restore 0169

        /// <summary>
        /// This cached delegate serves Java calls of setAction. Like cb_getAction, it is created
        /// once and reused.
        /// </summary>
        static Delegate? cb_setAction_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAction_Ljava_lang_String_Handler ()
        {
            if (cb_setAction_Ljava_lang_String_ == null)
                cb_setAction_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Ljava_lang_String_);
            return cb_setAction_Ljava_lang_String_;
        }

        static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java string is only read, not owned, because the argument reference
            // belongs to the JVM frame; that is why DoNotTransfer is used.
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Assigns through the managed property, so a subclass override of the setter sees
            // values that Java code sets.
            __this.Action = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Every read and write of Action goes to the Java object, and no value is cached in
		/// managed code. Two reads can differ if Java code changed the step in between.
		/// </summary>
		public virtual unsafe string? Action {
			[Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually, so an override of getAction
					// on the Java side is honoured. The result arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the Java string into a managed string
					// and releases the local reference in the same step.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAction.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference, and this setter owns it.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted in the finally block so it is released even
					// if the Java setter throws. Without this, each assignment would leave one
					// more local reference in the thread's limited table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// This cached delegate and the four members after it repeat the Action getter and setter
        /// pattern for the Java pair getAssistantAction and setAssistantAction.
        /// </summary>
        static Delegate? cb_getAssistantAction;
#pragma warning disable 0169
        static Delegate GetGetAssistantActionHandler ()
        {
            if (cb_getAssistantAction == null)
                cb_getAssistantAction = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssistantAction);
            return cb_getAssistantAction;
        }

        static IntPtr n_GetAssistantAction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.AssistantAction);
        }

#pragma warning restore 0169

        static Delegate? cb_setAssistantAction_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAssistantAction_Ljava_lang_String_Handler ()
        {
            if (cb_setAssistantAction_Ljava_lang_String_ == null)
                cb_setAssistantAction_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssistantAction_Ljava_lang_String_);
            return cb_setAssistantAction_Ljava_lang_String_;
        }

        static void n_SetAssistantAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AssistantAction = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// AssistantAction makes the same string round trip as Action, including releasing the
		/// setter's local reference in finally.
		/// </summary>
		public virtual unsafe string? AssistantAction {
			[Android.Runtime.Register ("getAssistantAction", "()Ljava/lang/String;", "GetGetAssistantActionHandler")]
			get {
				const string __id = "getAssistantAction.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setAssistantAction", "(Ljava/lang/String;)V", "GetSetAssistantAction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAssistantAction.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// This is the delegate cache for Java calls of getDistance. It uses a float-returning
        /// marshal signature instead of the object-returning one used by the string properties.
        /// </summary>
        static Delegate? cb_getDistance;
#pragma warning disable 0169
        static Delegate GetGetDistanceHandler ()
        {
            if (cb_getDistance == null)
                cb_getDistance = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDistance);
            return cb_getDistance;
        }

        /// <summary>
        /// The primitive float is returned as it is, so no JNI reference is created, unlike the
        /// string callbacks.
        /// </summary>
        static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Distance;
        }

#pragma warning restore 0169

        static Delegate? cb_setDistance_F;
#pragma warning disable 0169
        static Delegate GetSetDistance_FHandler ()
        {
            if (cb_setDistance_F == null)
                cb_setDistance_F = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDistance_F);
            return cb_setDistance_F;
        }

        /// <summary>
        /// The float argument arrives by value and is assigned through the managed property, so
        /// there is no string or reference conversion to undo.
        /// </summary>
        static void n_SetDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Distance = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Distance maps to JNI float "F" in both directions. No references are created, so the
		/// finally blocks have nothing to release.
		/// </summary>
		public virtual unsafe float Distance {
			[Android.Runtime.Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()F";
				try {
					// InvokeVirtualSingleMethod returns the Java float directly. For example,
					// 125.5f stored on the Java side comes back as 125.5f with no conversion or
					// rounding in this wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Android.Runtime.Register ("setDistance", "(F)V", "GetSetDistance_FHandler")]
			set {
				const string __id = "setDistance.(F)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					// The float is placed straight into the argument slot, with no range check on
					// either side of this wrapper.
					__args [0] = new Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

        /// <summary>
        /// This delegate cache and the callbacks after it follow the Distance pattern for
        /// getDuration and setDuration.
        /// </summary>
        static Delegate? cb_getDuration;
#pragma warning disable 0169
        static Delegate GetGetDurationHandler ()
        {
            if (cb_getDuration == null)
                cb_getDuration = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDuration);
            return cb_getDuration;
        }

        static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Duration;
        }

#pragma warning restore 0169

        static Delegate? cb_setDuration_F;
#pragma warning disable 0169
        static Delegate GetSetDuration_FHandler ()
        {
            if (cb_setDuration_F == null)
                cb_setDuration_F = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDuration_F);
            return cb_setDuration_F;
        }

        static void n_SetDuration_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Duration = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Duration works exactly like Distance: one JNI float is passed through unchanged in each
		/// direction, and nothing is stored in managed code.
		/// </summary>
		public virtual unsafe float Duration {
			[Android.Runtime.Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Android.Runtime.Register ("setDuration", "(F)V", "GetSetDuration_FHandler")]
			set {
				const string __id = "setDuration.(F)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

        /// <summary>
        /// This is the delegate cache for Java calls of getInstruction. It uses the same string
        /// marshalling as Action.
        /// </summary>
        static Delegate? cb_getInstruction;
#pragma warning disable 0169
        static Delegate GetGetInstructionHandler ()
        {
            if (cb_getInstruction == null)
                cb_getInstruction = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstruction);
            return cb_getInstruction;
        }

        static IntPtr n_GetInstruction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.Instruction);
        }

#pragma warning restore 0169

        static Delegate? cb_setInstruction_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetInstruction_Ljava_lang_String_Handler ()
        {
            if (cb_setInstruction_Ljava_lang_String_ == null)
                cb_setInstruction_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstruction_Ljava_lang_String_);
            return cb_setInstruction_Ljava_lang_String_;
        }

        static void n_SetInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Instruction = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Instruction uses the same string handling as Action. The getter releases the returned
		/// local reference, and the setter deletes the one it creates.
		/// </summary>
		public virtual unsafe string? Instruction {
			[Android.Runtime.Register ("getInstruction", "()Ljava/lang/String;", "GetGetInstructionHandler")]
			get {
				const string __id = "getInstruction.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setInstruction", "(Ljava/lang/String;)V", "GetSetInstruction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInstruction.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// This is the delegate cache for Java calls of getOrientation. It has the same lazy
        /// creation and string marshalling as the other string properties.
        /// </summary>
        static Delegate? cb_getOrientation;
#pragma warning disable 0169
        static Delegate GetGetOrientationHandler ()
        {
            if (cb_getOrientation == null)
                cb_getOrientation = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientation);
            return cb_getOrientation;
        }

        static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.Orientation);
        }

#pragma warning restore 0169

        static Delegate? cb_setOrientation_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetOrientation_Ljava_lang_String_Handler ()
        {
            if (cb_setOrientation_Ljava_lang_String_ == null)
                cb_setOrientation_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrientation_Ljava_lang_String_);
            return cb_setOrientation_Ljava_lang_String_;
        }

        static void n_SetOrientation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Orientation = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Orientation is read and written as a Java string through getOrientation and
		/// setOrientation. The value is passed on as it is, with no parsing here.
		/// </summary>
		public virtual unsafe string? Orientation {
			[Android.Runtime.Register ("getOrientation", "()Ljava/lang/String;", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setOrientation", "(Ljava/lang/String;)V", "GetSetOrientation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOrientation.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// This is the delegate cache for Java calls of getPolyline. It returns an object reference
        /// that holds a Java list rather than a string.
        /// </summary>
        static Delegate? cb_getPolyline;
#pragma warning disable 0169
        static Delegate GetGetPolylineHandler ()
        {
            if (cb_getPolyline == null)
                cb_getPolyline = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolyline);
            return cb_getPolyline;
        }

        static IntPtr n_GetPolyline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed IList returned by the property, which may be an override, into
            // a Java list local reference. Java receives that reference as the method's result.
            return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.Polyline);
        }

#pragma warning restore 0169

        static Delegate? cb_setPolyline_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPolyline_Ljava_util_List_Handler ()
        {
            if (cb_setPolyline_Ljava_util_List_ == null)
                cb_setPolyline_Ljava_util_List_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPolyline_Ljava_util_List_);
            return cb_setPolyline_Ljava_util_List_;
        }

        static void n_SetPolyline_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle with DoNotTransfer wraps the Java list argument without taking
            // ownership of the caller's reference.
            global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Polyline = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the Java list that getPolyline returns, so changes made through the
		/// returned IList act on that Java list. Assigning a new list goes through setPolyline.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? Polyline {
			[Android.Runtime.Register ("getPolyline", "()Ljava/util/List;", "GetGetPolylineHandler")]
			get {
				const string __id = "getPolyline.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the list wrapper take over the local reference
					// returned by the call, so it is not leaked.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setPolyline", "(Ljava/util/List;)V", "GetSetPolyline_Ljava_util_List_Handler")]
			set {
				const string __id = "setPolyline.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a local reference to a Java list for value, and Java's
				// setPolyline receives that reference.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The list's local reference is deleted after the call whether or not
					// setPolyline throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps the managed list reachable until after the call, because
					// only its raw handle crossed to Java.
					global::System.GC.KeepAlive (value);
				}
			}
		}

        /// <summary>
        /// This is the delegate cache for Java calls of getRoad, following the string pattern used
        /// by Action.
        /// </summary>
        static Delegate? cb_getRoad;
#pragma warning disable 0169
        static Delegate GetGetRoadHandler ()
        {
            if (cb_getRoad == null)
                cb_getRoad = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoad);
            return cb_getRoad;
        }

        static IntPtr n_GetRoad (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.Road);
        }

#pragma warning restore 0169

        static Delegate? cb_setRoad_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetRoad_Ljava_lang_String_Handler ()
        {
            if (cb_setRoad_Ljava_lang_String_ == null)
                cb_setRoad_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRoad_Ljava_lang_String_);
            return cb_setRoad_Ljava_lang_String_;
        }

        static void n_SetRoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Road = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Road is a plain Java string property, with the same local reference handling as Action.
		/// </summary>
		public virtual unsafe string? Road {
			[Android.Runtime.Register ("getRoad", "()Ljava/lang/String;", "GetGetRoadHandler")]
			get {
				const string __id = "getRoad.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setRoad", "(Ljava/lang/String;)V", "GetSetRoad_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoad.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// This is the delegate cache for Java calls of getRoadType. Its marshal signature returns
        /// a JNI int.
        /// </summary>
        static Delegate? cb_getRoadType;
#pragma warning disable 0169
        static Delegate GetGetRoadTypeHandler ()
        {
            if (cb_getRoadType == null)
                cb_getRoadType = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoadType);
            return cb_getRoadType;
        }

        /// <summary>
        /// The int is returned to Java as it is, with no mapping between codes.
        /// </summary>
        static int n_GetRoadType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.RoadType;
        }

#pragma warning restore 0169

        static Delegate? cb_setRoadType_I;
#pragma warning disable 0169
        static Delegate GetSetRoadType_IHandler ()
        {
            if (cb_setRoadType_I == null)
                cb_setRoadType_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoadType_I);
            return cb_setRoadType_I;
        }

        static void n_SetRoadType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RoadType = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// RoadType maps to JNI int "I". Any integer is passed through unchanged in both
		/// directions; for example, setting 3 makes Java's setRoadType receive 3, and this wrapper
		/// neither checks nor interprets the value.
		/// </summary>
		public virtual unsafe int RoadType {
			[Android.Runtime.Register ("getRoadType", "()I", "GetGetRoadTypeHandler")]
			get {
				const string __id = "getRoadType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Android.Runtime.Register ("setRoadType", "(I)V", "GetSetRoadType_IHandler")]
			set {
				const string __id = "setRoadType.(I)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

        /// <summary>
        /// This is the delegate cache for Java calls of describeContents, part of the Parcelable
        /// contract.
        /// </summary>
        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Java code that calls describeContents on a managed subclass reaches the C# override
        /// through this callback.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }

#pragma warning restore 0169

		/// <summary>
		/// DescribeContents forwards to Java's describeContents and returns its int unchanged.
		/// </summary>
		[Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// This is the delegate cache for Java calls of writeToParcel. Its marshal signature takes
        /// one object argument and one int argument.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideStep> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java Parcel argument without taking ownership, because the JVM frame owns
            // that reference.
            var p0 = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The raw int is cast back to the flags enum without validation, so unknown bits pass
            // through as they are.
            Android.OS.ParcelableWriteFlags p1 = (Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// WriteToParcel is the Parcelable write entry point. The Parcel and flags are forwarded to
		/// Java's writeToParcel, which writes the step's fields.
		/// </summary>
		[Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				// A null Parcel is sent to Java as a null reference rather than being rejected
				// here.
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags enum is converted to int for JNI. For example,
				// ParcelableWriteFlags.ReturnValue, whose value is 1, reaches Java as 1.
				__args [1] = new Java.Interop.JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the Parcel wrapper reachable until after the JNI call, so its
				// handle stays valid while Java writes into it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
