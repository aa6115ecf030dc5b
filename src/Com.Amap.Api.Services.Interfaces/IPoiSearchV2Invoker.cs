/*
 * Lets managed code call a Java object that implements the Java IPoiSearchV2 interface through
 * JNI, and lets Java call back into a managed implementation of the same interface. The
 * constructor checks the handle's Java type and keeps a global reference to the object's runtime
 * class in class_ref. Each property and method looks up its JNI method ID against that class the
 * first time it is used and caches it in an instance field. The static n_ methods go the other
 * way: they turn JNI handles into managed peers and forward to the same members, and each
 * Get...Handler builds and caches the delegate for one of them. Dispose releases the global class
 * reference before base disposal.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Amap.Api.Services.Poisearch;
using Java.Interop;
using Java.Lang;

namespace Com.Amap.Api.Services.Interfaces {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IPoiSearchV2", DoNotGenerateAcw=true)]
	internal class IPoiSearchV2Invoker : global::Java.Lang.Object, global::Com.Amap.Api.Services.Interfaces.IPoiSearchV2 {

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface
		/// class; every cached method ID is looked up against it. It is IntPtr.Zero once Dispose
		/// has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from _members; only Validate uses it. It is
		/// static so it can be read before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Defers to Java.Lang.Object.GetObject to resolve the handle to an IPoiSearchV2 peer;
		/// transfer tells it who owns the incoming reference.
		/// </summary>
		public static new IPoiSearchV2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPoiSearchV2> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before any
		/// wrapper state is set up. If the object does not implement the interface, the
		/// InvalidCastException names its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.interfaces.IPoiSearchV2"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid in the current JNI frame.
		/// It is promoted to a global reference so later calls can use it, and the local one is
		/// freed right away so it does not take a slot in the local reference table.
		/// </summary>
		public IPoiSearchV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by every instance and is built at most once while it
		/// stays non-null.
		/// </summary>
		static Delegate cb_getBound;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBound with JNINativeWrapper.CreateDelegate; the _JniMarshal_PP_L shape is two
		/// pointers in (JNI env and this) and one reference out.
		/// </summary>
		static Delegate GetGetBoundHandler ()
		{
			if (cb_getBound == null)
				cb_getBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBound);
			return cb_getBound;
		}

		/// <summary>
		/// The this handle belongs to the Java caller, so it is resolved with DoNotTransfer. The
		/// managed Bound is returned as a new local reference that the Java side receives.
		/// </summary>
		static IntPtr n_GetBound (IntPtr jnienv, IntPtr native__this)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bound);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Bound fills it in; the setter has its own cached ID.
		/// </summary>
		IntPtr id_getBound;
		static Delegate cb_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_;
#pragma warning disable 0169
		static Delegate GetSetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_Handler ()
		{
			if (cb_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_ == null)
				cb_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_);
			return cb_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_;
		}

		/// <summary>
		/// The argument reference still belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and not released here.
		/// </summary>
		static void n_SetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Bound = p0;
		}
#pragma warning restore 0169

		IntPtr id_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_;
		/// <summary>
		/// The getter hands the local reference from CallObjectMethod to the peer with
		/// TransferLocalRef, so the wrapper takes over releasing it. The setter maps null to
		/// IntPtr.Zero so Java receives null. The cast to Java.Lang.Object throws
		/// InvalidCastException if a non-null value is not a Java.Lang.Object subclass.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound Bound {
			get {
				if (id_getBound == IntPtr.Zero)
					id_getBound = JNIEnv.GetMethodID (class_ref, "getBound", "()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;");
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (JNIEnv.CallObjectMethod (Handle, id_getBound), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_ == IntPtr.Zero)
					id_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_ = JNIEnv.GetMethodID (class_ref, "setBound", "(Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;)V");
				// A single-slot argument array on the stack; it only has to live for the
				// CallVoidMethod below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_, __args);
			}
		}

		static Delegate cb_getLanguage;
#pragma warning disable 0169
		/// <summary>
		/// The Language members carry Obsolete; the marshalling itself matches the other string
		/// members.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		[global::System.Obsolete]
		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and its local reference
			// goes back to the Java caller.
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		IntPtr id_getLanguage;
		static Delegate cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text into a managed string and leaves the
			// Java reference to its owner.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Language = p0;
		}
#pragma warning restore 0169

		IntPtr id_setLanguage_Ljava_lang_String_;
		/// <summary>
		/// The getter converts the returned Java string and releases its local reference in one
		/// step. The setter creates a temporary Java string, passes it, and then frees it.
		/// </summary>
		public unsafe string Language {
			get {
				if (id_getLanguage == IntPtr.Zero)
					id_getLanguage = JNIEnv.GetMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLanguage), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLanguage_Ljava_lang_String_ == IntPtr.Zero)
					id_setLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLanguage", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setLanguage_Ljava_lang_String_, __args);
				// Deleted only after the call returns. Deleting it earlier would pass a released
				// reference. Deleting the local reference does not free a string the Java side
				// keeps, because that object is held by its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getQuery;
#pragma warning disable 0169
		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuery);
			return cb_getQuery;
		}

		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetBound: the managed Query goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Query);
		}
#pragma warning restore 0169

		IntPtr id_getQuery;
		static Delegate cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_;
#pragma warning disable 0169
		static Delegate GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_Handler ()
		{
			if (cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ == null)
				cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_);
			return cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_;
		}

		/// <summary>
		/// The Query argument is wrapped with DoNotTransfer because the Java caller keeps ownership
		/// of the reference.
		/// </summary>
		static void n_SetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Query = p0;
		}
#pragma warning restore 0169

		IntPtr id_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_;
		/// <summary>
		/// Works like Bound: TransferLocalRef on read, and the value's handle passed as-is on
		/// write, with null sent as IntPtr.Zero.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query Query {
			get {
				if (id_getQuery == IntPtr.Zero)
					id_getQuery = JNIEnv.GetMethodID (class_ref, "getQuery", "()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;");
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (JNIEnv.CallObjectMethod (Handle, id_getQuery), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ == IntPtr.Zero)
					id_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ = JNIEnv.GetMethodID (class_ref, "setQuery", "(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_, __args);
			}
		}

		static Delegate cb_searchPOI;
#pragma warning disable 0169
		static Delegate GetSearchPOIHandler ()
		{
			if (cb_searchPOI == null)
				cb_searchPOI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SearchPOI);
			return cb_searchPOI;
		}

		/// <summary>
		/// Calls the managed SearchPOI on the calling thread and returns its result to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_SearchPOI (IntPtr jnienv, IntPtr native__this)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchPOI ());
		}
#pragma warning restore 0169

		IntPtr id_searchPOI;
		/// <summary>
		/// Calls Java searchPOI with no arguments and waits for it to return. The PoiResultV2
		/// wrapper takes over the returned local reference.
		/// </summary>
		public global::Com.Amap.Api.Services.Poisearch.PoiResultV2 SearchPOI ()
		{
			if (id_searchPOI == IntPtr.Zero)
				id_searchPOI = JNIEnv.GetMethodID (class_ref, "searchPOI", "()Lcom/amap/api/services/poisearch/PoiResultV2;");
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiResultV2> (JNIEnv.CallObjectMethod (Handle, id_searchPOI), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_searchPOIAsyn;
#pragma warning disable 0169
		static Delegate GetSearchPOIAsynHandler ()
		{
			if (cb_searchPOIAsyn == null)
				cb_searchPOIAsyn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SearchPOIAsyn);
			return cb_searchPOIAsyn;
		}

		/// <summary>
		/// Only forwards the call; there is no return value to marshal.
		/// </summary>
		static void n_SearchPOIAsyn (IntPtr jnienv, IntPtr native__this)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchPOIAsyn ();
		}
#pragma warning restore 0169

		IntPtr id_searchPOIAsyn;
		/// <summary>
		/// Java searchPOIAsyn takes no arguments and returns nothing, so CallVoidMethod is used
		/// without an argument array. No result comes back through this method.
		/// </summary>
		public void SearchPOIAsyn ()
		{
			if (id_searchPOIAsyn == IntPtr.Zero)
				id_searchPOIAsyn = JNIEnv.GetMethodID (class_ref, "searchPOIAsyn", "()V");
			JNIEnv.CallVoidMethod (Handle, id_searchPOIAsyn);
		}

		static Delegate cb_searchPOIId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchPOIId_Ljava_lang_String_Handler ()
		{
			if (cb_searchPOIId_Ljava_lang_String_ == null)
				cb_searchPOIId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchPOIId_Ljava_lang_String_);
			return cb_searchPOIId_Ljava_lang_String_;
		}

		/// <summary>
		/// The id string is copied into managed memory before the call. The PoiItemV2 result goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_SearchPOIId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchPOIId (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_searchPOIId_Ljava_lang_String_;
		/// <summary>
		/// The steps run in this order: create the Java string, call searchPOIId, wrap the result
		/// with TransferLocalRef, free the string's local reference, then return. The result is
		/// wrapped before the argument is freed, so both references are handled while the frame is
		/// still active.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Core.PoiItemV2 SearchPOIId (string p0)
		{
			if (id_searchPOIId_Ljava_lang_String_ == IntPtr.Zero)
				id_searchPOIId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchPOIId", "(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItemV2;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amap.Api.Services.Core.PoiItemV2 __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (JNIEnv.CallObjectMethod (Handle, id_searchPOIId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument reference is freed here; the returned object's reference is now
			// owned by __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_searchPOIIdAsyn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchPOIIdAsyn_Ljava_lang_String_Handler ()
		{
			if (cb_searchPOIIdAsyn_Ljava_lang_String_ == null)
				cb_searchPOIIdAsyn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchPOIIdAsyn_Ljava_lang_String_);
			return cb_searchPOIIdAsyn_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the id string and forwards it to the managed SearchPOIIdAsyn.
		/// </summary>
		static void n_SearchPOIIdAsyn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchPOIIdAsyn (p0);
		}
#pragma warning restore 0169

		IntPtr id_searchPOIIdAsyn_Ljava_lang_String_;
		/// <summary>
		/// Uses the same temporary-string handling as SearchPOIId, but no result comes back, so the
		/// string reference is freed as soon as the call returns.
		/// </summary>
		public unsafe void SearchPOIIdAsyn (string p0)
		{
			if (id_searchPOIIdAsyn_Ljava_lang_String_ == IntPtr.Zero)
				id_searchPOIIdAsyn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchPOIIdAsyn", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_searchPOIIdAsyn_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_Handler ()
		{
			if (cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_ == null)
				cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_);
			return cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_;
		}

		/// <summary>
		/// Resolves the Java listener handle to a managed IOnPoiSearchListener peer, without taking
		/// ownership, before forwarding it.
		/// </summary>
		static void n_SetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPoiSearchV2 __this = global::Java.Lang.Object.GetObject<IPoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPoiSearchListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_;
		/// <summary>
		/// Passes the listener's existing handle without creating a new reference, and sends null
		/// as IntPtr.Zero. As with the Bound and Query setters, the cast needs a non-null listener
		/// to derive from Java.Lang.Object.
		/// </summary>
		public unsafe void SetOnPoiSearchListener (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener p0)
		{
			if (id_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_ == IntPtr.Zero)
				id_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_ = JNIEnv.GetMethodID (class_ref, "setOnPoiSearchListener", "(Lcom/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_, __args);
		}

		/// <summary>
		/// Peer metadata keyed by the interface's JNI name and this managed type. java_class_ref
		/// and the JniPeerMembers override both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IPoiSearchV2", typeof (IPoiSearchV2Invoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered in _members.
			get { return _members.ManagedPeerType; }
		}
	}
}
