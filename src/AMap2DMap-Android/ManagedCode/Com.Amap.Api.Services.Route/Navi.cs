/*
 * Wraps the Java Navi class so .NET code can read and write its two string properties, Action and
 * AssistantAction. Each property converts between .NET and Java strings around a JNI call found
 * through the shared _members table. The static n_ callbacks, with their cached delegates, let
 * Java reach overrides in managed subclasses. NaviWalkType derives from this class and reuses both
 * properties.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	[global::Android.Runtime.Register ("com/amap/api/services/route/Navi", DoNotGenerateAcw=true)]
	public partial class Navi : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for com/amap/api/services/route/Navi, read from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "Some generated code is sub-optimal.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Marks Navi as the dispatch boundary, so calls on a managed subclass go to Navi's own
			// Java methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. NaviWalkType's constructor also
		/// uses it with IntPtr.Zero, so no Navi Java object is created ahead of its own.
		/// </summary>
		protected Navi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "Some generated code is sub-optimal.")]
		public unsafe Navi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as when the runtime builds this
			// wrapper for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class. The next two steps take ownership of the reference and run the
				// no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Navi?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a Java string local reference, which becomes
			// the return value.
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

		static Delegate? cb_setAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Navi?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing Java's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Action = p0;
		}
#pragma warning restore 0169

		// AMAP SDK 的 Navi 类使用 Java 的 Getter/Setter 方式暴露这些属性
		public virtual unsafe string? Action {
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java result into a .NET string and releases the call's
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAction.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally block can delete its
				// local reference however the call ends.
				IntPtr native_value = JNIEnv.NewString (value);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getAssistantAction;
#pragma warning disable 0169
		static Delegate GetGetAssistantActionHandler ()
		{
			if (cb_getAssistantAction == null)
				cb_getAssistantAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssistantAction);
			return cb_getAssistantAction;
		}

		static IntPtr n_GetAssistantAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Navi?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as Action's callback, applied to the assistant action.
			return JNIEnv.NewString (__this.AssistantAction);
		}
#pragma warning restore 0169

		static Delegate? cb_setAssistantAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssistantAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAssistantAction_Ljava_lang_String_ == null)
				cb_setAssistantAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssistantAction_Ljava_lang_String_);
			return cb_setAssistantAction_Ljava_lang_String_;
		}

		static void n_SetAssistantAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Navi?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AssistantAction = p0;
		}
#pragma warning restore 0169

		// AMAP SDK 的 Navi 类使用 Java 的 Getter/Setter 方式暴露这些属性
		public virtual unsafe string? AssistantAction {
			[Register ("getAssistantAction", "()Ljava/lang/String;", "GetGetAssistantActionHandler")]
			get {
				const string __id = "getAssistantAction.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same copy-and-release as Action's getter.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAssistantAction", "(Ljava/lang/String;)V", "GetSetAssistantAction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAssistantAction.(Ljava/lang/String;)V";
				// Same temporary Java string, deleted in the finally, as in Action's setter.
				IntPtr native_value = JNIEnv.NewString (value);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class JNI method table for Navi; NaviWalkType keeps a separate one for its own
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/Navi", typeof (Navi));
	}
}
