/*
 * Lets C# code use a Java input-tips search interface, and lets a C# class implement that
 * interface for Java callers. Calls from C# go through IInputtipsSearchInvoker, which wraps an
 * existing Java object: at construction it stores that object's runtime class as a global
 * reference, looks up each Java method ID on first use, converts arguments to JNI values, makes
 * the call and converts the result back. Calls from Java go the other way, through static n_
 * callbacks. The runtime obtains each callback through the Get…Handler method named in the
 * interface's Register attributes. Method IDs depend on class_ref, which stays valid until Dispose
 * deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Amap.Api.Services.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IInputtipsSearch']"
	[Register ("com/amap/api/services/interfaces/IInputtipsSearch", "", "Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker")]
	public partial interface IInputtipsSearch : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Maps to the Java getQuery/setQuery pair; the third Register argument names the invoker's
		/// handler, which the runtime uses when Java calls into a C# implementation of this
		/// property.
		/// </summary>
		global::Com.Amap.Api.Services.Help.InputtipsQuery? Query {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IInputtipsSearch']/method[@name='getQuery' and count(parameter)=0]"
			[Register ("getQuery", "()Lcom/amap/api/services/help/InputtipsQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IInputtipsSearch']/method[@name='setQuery' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.help.InputtipsQuery']]"
			[Register ("setQuery", "(Lcom/amap/api/services/help/InputtipsQuery;)V", "GetSetQuery_Lcom_amap_api_services_help_InputtipsQuery_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IInputtipsSearch']/method[@name='requestInputtips' and count(parameter)=0]"
		[Register ("requestInputtips", "()Ljava/util/ArrayList;", "GetRequestInputtipsHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Help.Tip>? RequestInputtips ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IInputtipsSearch']/method[@name='requestInputtips' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("Deprecated in Java.")]
		[Register ("requestInputtips", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestInputtips_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
		void RequestInputtips (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IInputtipsSearch']/method[@name='requestInputtips' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Obsolete ("Deprecated in Java.")]
		[Register ("requestInputtips", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
		void RequestInputtips (string? p0, string? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IInputtipsSearch']/method[@name='requestInputtipsAsyn' and count(parameter)=0]"
		[Register ("requestInputtipsAsyn", "()V", "GetRequestInputtipsAsynHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
		void RequestInputtipsAsyn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IInputtipsSearch']/method[@name='setInputtipsListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.help.Inputtips.InputtipsListener']]"
		[Register ("setInputtipsListener", "(Lcom/amap/api/services/help/Inputtips$InputtipsListener;)V", "GetSetInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
		void SetInputtipsListener (global::Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener? p0);
	}

	/// <summary>
	/// DoNotGenerateAcw=true marks this type as a managed wrapper over Java objects that already
	/// exist, not a class Java code can instantiate.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IInputtipsSearch", DoNotGenerateAcw=true)]
	internal class IInputtipsSearchInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch {
		/// <summary>
		/// Shared by all invoker instances; binds the JNI name of the interface to this managed
		/// type so the runtime can resolve the Java interface class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IInputtipsSearch", typeof (IInputtipsSearchInvoker));

		/// <summary>
		/// Resolves the interface class itself, which Validate uses for its instance check;
		/// instance calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class of the wrapped object, not the interface class
			// that java_class_ref resolves.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance: set in the constructor, deleted and reset to
		/// zero in Dispose; every method-ID lookup below is made against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the handle; transfer tells the runtime whether the caller's
		/// reference is taken over or left for the caller to release.
		/// </summary>
		public static global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface throws InvalidCastException before any wrapper state is created; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.interfaces.IInputtipsSearch"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only if one is still held; resetting it to zero makes a
			// repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base type tears down the object handle.
			base.Dispose (disposing);
		}

		public IInputtipsSearchInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets method IDs be looked up on it for the
			// whole lifetime of the wrapper.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps it from filling the thread's local-reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache, shared by all instances; it stays null until the runtime first
		/// requests the handler.
		/// </summary>
		static Delegate cb_getQuery;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the interface's Register attribute when a C# implementation
		/// is registered with Java; the delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuery);
			return cb_getQuery;
		}

		/// <summary>
		/// Java-to-C# entry for getQuery: finds the managed peer without taking over Java's
		/// reference, reads Query and hands the result back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Query);
		}
#pragma warning restore 0169

		static Delegate cb_setQuery_Lcom_amap_api_services_help_InputtipsQuery_;
#pragma warning disable 0169
		static Delegate GetSetQuery_Lcom_amap_api_services_help_InputtipsQuery_Handler ()
		{
			if (cb_setQuery_Lcom_amap_api_services_help_InputtipsQuery_ == null)
				cb_setQuery_Lcom_amap_api_services_help_InputtipsQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuery_Lcom_amap_api_services_help_InputtipsQuery_);
			return cb_setQuery_Lcom_amap_api_services_help_InputtipsQuery_;
		}

		static void n_SetQuery_Lcom_amap_api_services_help_InputtipsQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's this reference owned by Java.
			global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also stays owned by Java; it is wrapped as a managed
			// InputtipsQuery peer before the setter runs.
			global::Com.Amap.Api.Services.Help.InputtipsQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.InputtipsQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Query = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs; zero means not yet looked up, so the first call pays for
		/// GetMethodID and later calls reuse the stored ID.
		/// </summary>
		IntPtr id_getQuery;
		IntPtr id_setQuery_Lcom_amap_api_services_help_InputtipsQuery_;
		public unsafe global::Com.Amap.Api.Services.Help.InputtipsQuery? Query {
			get {
				if (id_getQuery == IntPtr.Zero)
					id_getQuery = JNIEnv.GetMethodID (class_ref, "getQuery", "()Lcom/amap/api/services/help/InputtipsQuery;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// CallObjectMethod returns, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.InputtipsQuery> (JNIEnv.CallObjectMethod (Handle, id_getQuery), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setQuery_Lcom_amap_api_services_help_InputtipsQuery_ == IntPtr.Zero)
					id_setQuery_Lcom_amap_api_services_help_InputtipsQuery_ = JNIEnv.GetMethodID (class_ref, "setQuery", "(Lcom/amap/api/services/help/InputtipsQuery;)V");
				// A single stack-allocated JNI argument slot; it lives only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [1];
				// A null value is passed as a zero handle, i.e. Java null; otherwise the peer's
				// existing handle is passed directly, and the cast throws InvalidCastException if
				// the implementation is not a Java.Lang.Object.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setQuery_Lcom_amap_api_services_help_InputtipsQuery_, __args);
			}
		}

		static Delegate cb_requestInputtips;
#pragma warning disable 0169
		static Delegate GetRequestInputtipsHandler ()
		{
			if (cb_requestInputtips == null)
				cb_requestInputtips = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestInputtips);
			return cb_requestInputtips;
		}

		static IntPtr n_RequestInputtips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list returned by the C# implementation into a Java list handle for the
			// caller, matching the ArrayList return type in the JNI signature.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Help.Tip>.ToLocalJniHandle (__this.RequestInputtips ());
		}
#pragma warning restore 0169

		IntPtr id_requestInputtips;
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Help.Tip>? RequestInputtips ()
		{
			if (id_requestInputtips == IntPtr.Zero)
				id_requestInputtips = JNIEnv.GetMethodID (class_ref, "requestInputtips", "()Ljava/util/ArrayList;");
			// Wraps the returned Java ArrayList as an IList of Tip and takes over its local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Help.Tip>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_requestInputtips), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_requestInputtips_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete to match the Java deprecation; the runtime still looks it up by name, so
		/// it must keep its exact name.
		/// </summary>
		[Obsolete]
		static Delegate GetRequestInputtips_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requestInputtips_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requestInputtips_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestInputtips_Ljava_lang_String_Ljava_lang_String_);
			return cb_requestInputtips_Ljava_lang_String_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_RequestInputtips_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// string references owned by Java.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-string overload of the C# implementation.
			__this.RequestInputtips (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload caches its own ID, because the JNI signature, not only the name,
		/// identifies the method.
		/// </summary>
		IntPtr id_requestInputtips_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void RequestInputtips (string? p0, string? p1)
		{
			if (id_requestInputtips_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requestInputtips_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestInputtips", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and must release itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The two arguments go in the order of the Java signature: p0 first, then p1.
			JNIEnv.CallVoidMethod (Handle, id_requestInputtips_Ljava_lang_String_Ljava_lang_String_, __args);
			// Freed right after the call; without these deletes, local references would build up
			// on the thread until its JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_requestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetRequestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_requestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_RequestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the two-string callback, applied to three parameters in
			// declaration order.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-string overload of the C# implementation.
			__this.RequestInputtips (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_requestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void RequestInputtips (string? p0, string? p1, string? p2)
		{
			if (id_requestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestInputtips", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local string references are created here and released after the call,
			// following the pattern of the two-string overload.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_requestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_requestInputtipsAsyn;
#pragma warning disable 0169
		static Delegate GetRequestInputtipsAsynHandler ()
		{
			if (cb_requestInputtipsAsyn == null)
				cb_requestInputtipsAsyn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestInputtipsAsyn);
			return cb_requestInputtipsAsyn;
		}

		/// <summary>
		/// Java-to-C# entry for requestInputtipsAsyn; the call takes no arguments and returns
		/// nothing, so it only resolves the peer and forwards the call.
		/// </summary>
		static void n_RequestInputtipsAsyn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestInputtipsAsyn ();
		}
#pragma warning restore 0169

		IntPtr id_requestInputtipsAsyn;
		/// <summary>
		/// Calls the Java method with no argument array; this method returns nothing, so any result
		/// has to come back through another path such as the listener.
		/// </summary>
		public unsafe void RequestInputtipsAsyn ()
		{
			if (id_requestInputtipsAsyn == IntPtr.Zero)
				id_requestInputtipsAsyn = JNIEnv.GetMethodID (class_ref, "requestInputtipsAsyn", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestInputtipsAsyn);
		}

		/// <summary>
		/// Cached delegate for the listener callback; it uses the same one-object-argument,
		/// void-return marshal type as the setQuery callback.
		/// </summary>
		static Delegate cb_setInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_;
#pragma warning disable 0169
		static Delegate GetSetInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_Handler ()
		{
			if (cb_setInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_ == null)
				cb_setInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_);
			return cb_setInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_;
		}

		static void n_SetInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IInputtipsSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is wrapped as a managed IInputtipsListener without taking over
			// Java's reference; a zero handle is expected to yield null.
			global::Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInputtipsListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_;
		/// <summary>
		/// Passes the listener through to the Java object; nothing here keeps a managed copy, so
		/// the Java side holds whatever reference it keeps.
		/// </summary>
		public unsafe void SetInputtipsListener (global::Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener? p0)
		{
			if (id_setInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_ == IntPtr.Zero)
				id_setInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_ = JNIEnv.GetMethodID (class_ref, "setInputtipsListener", "(Lcom/amap/api/services/help/Inputtips$InputtipsListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null handling as the Query setter: null becomes a zero handle, and a
			// non-Java.Lang.Object listener fails the cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_, __args);
		}

	}
}
