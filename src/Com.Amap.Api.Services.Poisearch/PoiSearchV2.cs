/*
 * Exposes a Java POI search class and its nested types to .NET, with each managed member
 * forwarding through JNI to the Java method or field named in its Register attribute. A caller
 * builds a Query and passes it with a Context to the constructor or to SetQuery. The caller may
 * also set Bound, then calls SearchPOI or SearchPOIId for a direct result, or the Asyn variants,
 * which return nothing. Subscribing to PoiItemSearched or PoiSearched installs one shared listener
 * through SetOnPoiSearchListener, and removing the last handler detaches it. Each class keeps a
 * static JniPeerMembers that caches Java IDs by name and signature, and static n_ callbacks let
 * Java reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Poisearch {

	/// <summary>
	/// <para>Xamarin binding for com/amap/api/services/poisearch/PoiSearchV2.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/poisearch/PoiSearchV2", DoNotGenerateAcw=true)]
	public partial class PoiSearchV2 : global::Java.Lang.Object {

		/// <summary>
		/// <para>POI搜索语言为中文</para>
		/// </summary>
		[Register ("CHINESE")]
		public const string Chinese = "zh-CN";

		/// <summary>
		/// <para>POI搜索语言为英文</para>
		/// </summary>
		[Register ("ENGLISH")]
		public const string English = "en";

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved; it is read on demand rather
		/// than held in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared _members, so member lookups on any instance,
		/// subclasses included, resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that marks where this binding's own members are declared. Together with
		/// ThresholdType, it lets the runtime tell an instance of exactly this type from a managed
		/// subclass, which needs non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; an instance whose runtime type differs from it
		/// belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the reference passed in or leaves it with the caller. The runtime uses this
		/// constructor when a handle coming from Java needs a managed wrapper.
		/// </summary>
		protected PoiSearchV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One per class and shared by every member. It pairs the Java class name with this managed
		/// type and caches method and field IDs under keys such as "getQuery.()L...$Query;". Each
		/// key is a Java name, a dot and a JNI signature; this one means no arguments and a Query
		/// result.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/poisearch/PoiSearchV2", typeof (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/constructor[@name='PoiSearchV2' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.amap.api.services.poisearch.PoiSearchV2.Query']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V", "")]
		public unsafe PoiSearchV2 (global::Android.Content.Context? p0, global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only if it was set while the base constructors ran, meaning a
			// Java object already exists for this managed one. Returning here avoids creating a
			// second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, filled in Java parameter order; a null
				// Context or Query is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance and FinishCreateInstance together allocate the Java object
				// and run the constructor with this signature. They pick the Java peer class of
				// the runtime type, so a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V", ((object) this).GetType (), __args);
				// Binds the new local reference to this wrapper; TransferLocalRef means the
				// wrapper takes it over, so nothing is deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call has returned, so their
				// finalizers cannot release the Java handles while the raw values in __args are
				// still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBound, created on first request and then
		/// reused. It is static, so one delegate serves every instance.
		/// </summary>
		static Delegate? cb_getBound;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Bound's getter names this method. The runtime calls it when a
		/// managed subclass that overrides Bound is registered with Java, and Java then invokes the
		/// returned delegate.
		/// </summary>
		static Delegate GetGetBoundHandler ()
		{
			if (cb_getBound == null)
				cb_getBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBound);
			return cb_getBound;
		}

		/// <summary>
		/// Finds the managed object behind native__this without taking over Java's reference, and
		/// reads Bound through the virtual property so an override runs. The result goes back as a
		/// new local reference owned by the Java caller; null becomes a null reference.
		/// </summary>
		static IntPtr n_GetBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bound);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setBound, made lazily by the handler getter below.
		/// </summary>
		static Delegate? cb_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_;
#pragma warning disable 0169
		static Delegate GetSetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_Handler ()
		{
			if (cb_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_ == null)
				cb_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_);
			return cb_setBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_;
		}

		/// <summary>
		/// Wraps the incoming SearchBound without owning its reference and assigns it through the
		/// virtual Bound setter, so a managed override receives it.
		/// </summary>
		static void n_SetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Bound = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a JNI call to getBound or setBound. Nothing is cached on the managed
		/// side, so a read always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound? Bound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='getBound' and count(parameter)=0]"
			[Register ("getBound", "()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;", "GetGetBoundHandler")]
			get {
				// Cache key for the method ID: the Java name getBound plus its JNI signature,
				// meaning no arguments and a SearchBound result.
				const string __id = "getBound.()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;";
				try {
					// For an instance of exactly PoiSearchV2, the Java method is called virtually.
					// For a managed subclass it is called non-virtually on this class, so an
					// override that calls base.Bound does not loop back into itself. Every
					// InvokeVirtual call in these classes follows the same rule.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back the managed
					// wrapper registered for that Java object, or a new one; a Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='setBound' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.poisearch.PoiSearchV2.SearchBound']]"
			[Register ("setBound", "(Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;)V", "GetSetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_Handler")]
			set {
				// Signature "(L...$SearchBound;)V": one SearchBound argument and no result.
				const string __id = "setBound.(Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to setBound as a null Java reference; any other value
					// must derive from Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setBound returns, because only its raw handle is on
					// the stack.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getQuery; null until GetGetQueryHandler first runs.
		/// </summary>
		static Delegate? cb_getQuery;
#pragma warning disable 0169
		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuery);
			return cb_getQuery;
		}

		/// <summary>
		/// Routes a Java call of getQuery to the managed GetQuery, so a subclass override answers,
		/// and hands the result back as a new local reference.
		/// </summary>
		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetQuery ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='getQuery' and count(parameter)=0]"
		[Register ("getQuery", "()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;", "GetGetQueryHandler")]
		public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? GetQuery ()
		{
			// getQuery takes no arguments and returns the Query currently held by the Java object.
			const string __id = "getQuery.()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;";
			try {
				// A Java exception thrown by getQuery is raised in .NET by this call, so the empty
				// finally has nothing to clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper; a Java null comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of searchPOI.
		/// </summary>
		static Delegate? cb_searchPOI;
#pragma warning disable 0169
		static Delegate GetSearchPOIHandler ()
		{
			if (cb_searchPOI == null)
				cb_searchPOI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SearchPOI);
			return cb_searchPOI;
		}

		/// <summary>
		/// Lets Java reach an overriding SearchPOI; the result goes back as a new local reference,
		/// or a null reference when the override returns null.
		/// </summary>
		static IntPtr n_SearchPOI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SearchPOI ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='searchPOI' and count(parameter)=0]"
		[Register ("searchPOI", "()Lcom/amap/api/services/poisearch/PoiResultV2;", "GetSearchPOIHandler")]
		public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiResultV2? SearchPOI ()
		{
			// searchPOI takes no arguments and returns a PoiResultV2. The call runs on the calling
			// thread and returns only when Java returns.
			const string __id = "searchPOI.()Lcom/amap/api/services/poisearch/PoiResultV2;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result wrapper takes over the local reference; a null result from Java is
				// returned as null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of searchPOIAsyn.
		/// </summary>
		static Delegate? cb_searchPOIAsyn;
#pragma warning disable 0169
		static Delegate GetSearchPOIAsynHandler ()
		{
			if (cb_searchPOIAsyn == null)
				cb_searchPOIAsyn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SearchPOIAsyn);
			return cb_searchPOIAsyn;
		}

		/// <summary>
		/// Forwards a Java call of searchPOIAsyn to the virtual managed method; there is no result
		/// to send back.
		/// </summary>
		static void n_SearchPOIAsyn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchPOIAsyn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='searchPOIAsyn' and count(parameter)=0]"
		[Register ("searchPOIAsyn", "()V", "GetSearchPOIAsynHandler")]
		public virtual unsafe void SearchPOIAsyn ()
		{
			// Signature "()V": nothing goes in and nothing comes back to the caller, unlike
			// SearchPOI. The listener's OnPoiSearched takes the same PoiResultV2 type that
			// SearchPOI returns.
			const string __id = "searchPOIAsyn.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of searchPOIId.
		/// </summary>
		static Delegate? cb_searchPOIId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchPOIId_Ljava_lang_String_Handler ()
		{
			if (cb_searchPOIId_Ljava_lang_String_ == null)
				cb_searchPOIId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchPOIId_Ljava_lang_String_);
			return cb_searchPOIId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a .NET string without owning Java's reference,
		/// calls the virtual SearchPOIId, and returns the item as a new local reference.
		/// </summary>
		static IntPtr n_SearchPOIId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchPOIId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='searchPOIId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchPOIId", "(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItemV2;", "GetSearchPOIId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Core.PoiItemV2? SearchPOIId (string? p0)
		{
			// The id becomes a local Java string reference, and a null id gives a null reference.
			// It is handed to no wrapper, so the finally block must delete it to keep repeated
			// calls from filling the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key for one String argument and a PoiItemV2 result.
			const string __id = "searchPOIId.(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItemV2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The PoiItemV2 wrapper takes over the returned reference; null from Java stays
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of searchPOIIdAsyn.
		/// </summary>
		static Delegate? cb_searchPOIIdAsyn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchPOIIdAsyn_Ljava_lang_String_Handler ()
		{
			if (cb_searchPOIIdAsyn_Ljava_lang_String_ == null)
				cb_searchPOIIdAsyn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchPOIIdAsyn_Ljava_lang_String_);
			return cb_searchPOIIdAsyn_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership and passes it to the virtual
		/// SearchPOIIdAsyn.
		/// </summary>
		static void n_SearchPOIIdAsyn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchPOIIdAsyn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='searchPOIIdAsyn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchPOIIdAsyn", "(Ljava/lang/String;)V", "GetSearchPOIIdAsyn_Ljava_lang_String_Handler")]
		public virtual unsafe void SearchPOIIdAsyn (string? p0)
		{
			// Same string handling as SearchPOIId: a local reference that is deleted in finally
			// after the call, whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One String argument and no result, so nothing is returned to the caller.
			const string __id = "searchPOIIdAsyn.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setOnPoiSearchListener.
		/// </summary>
		static Delegate? cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_Handler ()
		{
			if (cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_ == null)
				cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_);
			return cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IOnPoiSearchListener, through IOnPoiSearchListenerInvoker
		/// when no managed object stands behind it, and passes it to the virtual setter.
		/// </summary>
		static void n_SetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPoiSearchListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='setOnPoiSearchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.poisearch.PoiSearchV2.OnPoiSearchListener']]"
		[Register ("setOnPoiSearchListener", "(Lcom/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener;)V", "GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_Handler")]
		public virtual unsafe void SetOnPoiSearchListener (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object, as IOnPoiSearchListenerImplementor is,
				// so that it has a Java handle. Any other implementation of the interface makes
				// this cast throw InvalidCastException. A null listener is sent as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The PoiItemSearched and PoiSearched events call this same method, passing their
				// shared implementor when adding and null when the last handler goes.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPoiSearchListener.(Lcom/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until setOnPoiSearchListener has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setQuery.
		/// </summary>
		static Delegate? cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_;
#pragma warning disable 0169
		static Delegate GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_Handler ()
		{
			if (cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ == null)
				cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_);
			return cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_;
		}

		/// <summary>
		/// Wraps the incoming Query without owning its reference and hands it to the virtual
		/// SetQuery.
		/// </summary>
		static void n_SetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQuery (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2']/method[@name='setQuery' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.poisearch.PoiSearchV2.Query']]"
		[Register ("setQuery", "(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V", "GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_Handler")]
		public virtual unsafe void SetQuery (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Query already derives from Java.Lang.Object, so its Handle is read without a
				// cast; null is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuery.(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V", this, __args);
			} finally {
				// Keeps the Query reachable until setQuery returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper on the first subscription; the implementor gets this
		/// PoiSearchV2 as the sender for every event it raises.
		/// </summary>
		IOnPoiSearchListenerImplementor? __CreateIOnPoiSearchListenerImplementor ()
		{
			return new IOnPoiSearchListenerImplementor (this);
		}

		/// <summary>
		/// Shared by both events, so they go through one implementor and one listener registration.
		/// It is held weakly, so this field alone does not keep the implementor alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnPoiSearchListener;

		public event global::System.EventHandler<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PoiItemSearchedEventArgs> PoiItemSearched {
			add {
				// If the weak reference holds no live implementor, EventHelper creates one,
				// registers it through SetOnPoiSearchListener and stores it; the handler is then
				// added to OnPoiItemSearchedHandler. Subscribing to PoiSearched first and then
				// here reuses that implementor, so the Java listener is set only once.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener, global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListenerImplementor> (
						ref weak_implementor_SetOnPoiSearchListener,
						__CreateIOnPoiSearchListenerImplementor,
						SetOnPoiSearchListener,
						__h => __h.OnPoiItemSearchedHandler += value);
			}
			remove {
				// The handler is taken off OnPoiItemSearchedHandler. SetOnPoiSearchListener(null)
				// is called only when __IsEmpty finds both handler fields null, so while a handler
				// remains on PoiSearched the listener stays in place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener, global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListenerImplementor> (
						ref weak_implementor_SetOnPoiSearchListener,
						global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListenerImplementor.__IsEmpty,
						(__v) => SetOnPoiSearchListener (null),
						__h => __h.OnPoiItemSearchedHandler -= value);
			}
		}
		public event global::System.EventHandler<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PoiSearchedEventArgs> PoiSearched {
			add {
				// Same path as PoiItemSearched's add accessor, filling OnPoiSearchedHandler on the
				// shared implementor instead.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener, global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListenerImplementor> (
						ref weak_implementor_SetOnPoiSearchListener,
						__CreateIOnPoiSearchListenerImplementor,
						SetOnPoiSearchListener,
						__h => __h.OnPoiSearchedHandler += value);
			}
			remove {
				// Mirror of PoiItemSearched's remove accessor: the listener is detached only after
				// the handlers on both events are gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener, global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListenerImplementor> (
						ref weak_implementor_SetOnPoiSearchListener,
						global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListenerImplementor.__IsEmpty,
						(__v) => SetOnPoiSearchListener (null),
						__h => __h.OnPoiSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, and
		/// calls its methods through JNI. Its static n_ methods are also what Java calls reach when
		/// a managed class, such as IOnPoiSearchListenerImplementor, implements the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener", DoNotGenerateAcw=true)]
		internal class IOnPoiSearchListenerInvoker : global::Java.Lang.Object, IOnPoiSearchListener {
			/// <summary>
			/// Member cache keyed to the interface, not to the wrapped object's class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener", typeof (IOnPoiSearchListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; method IDs are
			/// resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				// Handle of the interface's Java class, used by Validate for the instance check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The base class uses this interface-level _members for its lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the bound classes, this returns the concrete class held in class_ref
				// rather than the interface's class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered for the interface.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject to return the interface type. It gives the existing
			/// peer for the handle or a new wrapper, null for a null handle, with ownership
			/// following transfer.
			/// </summary>
			public static new global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the object is wrapped, so a handle
			/// that is not an instance of the interface raises InvalidCastException naming its
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (
							string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.poisearch.PoiSearchV2.OnPoiSearchListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a repeated Dispose skips
			/// the delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference. It is promoted to a global one because
			/// class_ref must outlive this call, and the local one is freed straight away.
			/// </summary>
			public IOnPoiSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache, shared by every managed implementation of the interface, for Java
			/// calls of onPoiItemSearched.
			/// </summary>
			static Delegate? cb_onPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I;
			static Delegate GetOnPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_IHandler ()
			{
				if (cb_onPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I == null)
					cb_onPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I);
				return cb_onPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I;
			}

			/// <summary>
			/// Resolves the target and the item without taking over either reference. A null item
			/// stays null, and the int passes through unchanged to the managed OnPoiItemSearched.
			/// </summary>
			static void n_OnPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Core.PoiItemV2? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItemV2> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPoiItemSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, zero until the first call looks it up against class_ref.
			/// </summary>
			IntPtr id_onPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I;
			public unsafe void OnPoiItemSearched (global::Com.Amap.Api.Services.Core.PoiItemV2? p0, int p1)
			{
				// The ID is resolved once per invoker, and later calls reuse it.
				if (id_onPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I == IntPtr.Zero)
					id_onPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I = JNIEnv.GetMethodID (class_ref, "onPoiItemSearched", "(Lcom/amap/api/services/core/PoiItemV2;I)V");
				// Two JNI values in Java parameter order: the item reference first, then the int.
				// A null item is sent as a null reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// A virtual call on the wrapped object, so its own Java implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_I, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for Java calls of onPoiSearched on managed implementations.
			/// </summary>
			static Delegate? cb_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I;
			static Delegate GetOnPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_IHandler ()
			{
				if (cb_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I == null)
					cb_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I);
				return cb_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I;
			}

			/// <summary>
			/// Same steps as the item callback, for a PoiResultV2 and an int.
			/// </summary>
			static void n_OnPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Poisearch.PoiResultV2? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiResultV2> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPoiSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onPoiSearched, looked up lazily like the one above.
			/// </summary>
			IntPtr id_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I;
			public unsafe void OnPoiSearched (global::Com.Amap.Api.Services.Poisearch.PoiResultV2? p0, int p1)
			{
				if (id_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I == IntPtr.Zero)
					id_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I = JNIEnv.GetMethodID (class_ref, "onPoiSearched", "(Lcom/amap/api/services/poisearch/PoiResultV2;I)V");
				JValue* __args = stackalloc JValue [2];
				// The result reference goes first, then the int, matching "(L...$PoiResultV2;I)V".
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// Calls the Java implementation virtually on the wrapped object.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_I, __args);
			}
		}

		/// <summary>
		/// Binds a Java enum. The constructor is internal and never calls Java, so instances come
		/// only from Java, through Entirety, Default, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/poisearch/PoiSearchV2$PremiumType", DoNotGenerateAcw=true)]
		public sealed class PremiumType : global::Java.Lang.Enum {
			/// <summary>
			/// Java class handle for the enum, fetched from _members on each read.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member cache for the enum class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class that marks where the enum's members are declared.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap enum references that arrive from Java.
			/// </summary>
			internal PremiumType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.PremiumType']/field[@name='ENTIRETY']"
			[Register ("ENTIRETY")]
			public static global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType Entirety {
				get {
					// Field key: the name ENTIRETY and the type descriptor of the enum itself.
					const string __id = "ENTIRETY.Lcom/amap/api/services/poisearch/PoiSearchV2$PremiumType;";
					// The static field is read on every access, not cached here.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes over the local reference; the ! states that the field is
					// expected to be non-null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.PremiumType']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType Default {
				get {
					// Same lookup as Entirety, for the field named DEFAULT.
					const string __id = "DEFAULT.Lcom/amap/api/services/poisearch/PoiSearchV2$PremiumType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Takes over the local reference and wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Static member cache for the enum class; the static methods and fields here go
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/poisearch/PoiSearchV2$PremiumType", typeof (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.PremiumType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amap/api/services/poisearch/PoiSearchV2$PremiumType;", "")]
			public static unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType? ValueOf (string? p0)
			{
				// Static valueOf, with one String argument and an enum result.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/amap/api/services/poisearch/PoiSearchV2$PremiumType;";
				// The name becomes a local Java string, deleted in finally; a null name is sent as
				// a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call, so no instance is involved. A Java exception from valueOf,
					// such as for a name that matches no constant, is raised in .NET.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.PremiumType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amap/api/services/poisearch/PoiSearchV2$PremiumType;", "")]
			public static unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType?[]? Values ()
			{
				// Static values(), with no arguments and an array of the enum as its result.
				const string __id = "values.()[Lcom/amap/api/services/poisearch/PoiSearchV2$PremiumType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the returned Java array into a managed PremiumType array,
					// element by element, and takes over the array reference; a Java null gives
					// null.
					return (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds the nested Java Query class, which implements Cloneable. Every property and method
		/// reads or writes the Java object, and the wrapper keeps no state of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/poisearch/PoiSearchV2$Query", DoNotGenerateAcw=true)]
		public class Query : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			/// <summary>
			/// Java class handle for Query, looked up through _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shared member cache, so subclasses of Query resolve against this class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Marks Query as the declaring Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Query handle, such as one returned by GetQuery or Clone.
			/// </summary>
			protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method IDs for every Query member are cached here by name and signature.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/poisearch/PoiSearchV2$Query", typeof (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/constructor[@name='PoiSearchV2.Query' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Query (string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java object is already attached, so no new Query is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Both strings become local Java references before the call, and a null string
				// becomes a null reference. The finally block deletes them whether construction
				// succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Signature "(Ljava/lang/String;Ljava/lang/String;)V": two strings, in the
					// order p0, p1.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					// The wrapper takes over the new object's local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/constructor[@name='PoiSearchV2.Query' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Query (string? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The third string gets its own local reference, so three references are deleted
				// in finally.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// Three String parameters, in the order p0, p1, p2.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getBuilding.
			/// </summary>
			static Delegate? cb_getBuilding;
#pragma warning disable 0169
			static Delegate GetGetBuildingHandler ()
			{
				if (cb_getBuilding == null)
					cb_getBuilding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuilding);
				return cb_getBuilding;
			}

			/// <summary>
			/// Returns the possibly overridden Building to Java as a new local string reference,
			/// owned by the Java caller.
			/// </summary>
			static IntPtr n_GetBuilding (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Building);
			}
#pragma warning restore 0169

			static Delegate? cb_setBuilding_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBuilding_Ljava_lang_String_Handler ()
			{
				if (cb_setBuilding_Ljava_lang_String_ == null)
					cb_setBuilding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuilding_Ljava_lang_String_);
				return cb_setBuilding_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string without owning it and assigns it through the virtual Building
			/// setter.
			/// </summary>
			static void n_SetBuilding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Building = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='Building']/method"
			public virtual unsafe string? Building {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getBuilding' and count(parameter)=0]"
				[Register ("getBuilding", "()Ljava/lang/String;", "GetGetBuildingHandler")]
				get {
					// Key for no arguments and a String result.
					const string __id = "getBuilding.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString turns the java.lang.String into a .NET string and releases the
						// local reference; null stays null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setBuilding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setBuilding", "(Ljava/lang/String;)V", "GetSetBuilding_Ljava_lang_String_Handler")]
				set {
					const string __id = "setBuilding.(Ljava/lang/String;)V";
					// value becomes a local Java string, or a null reference for null, and is
					// deleted in finally once setBuilding returns.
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
			/// Delegate cache for Java calls of getCategory.
			/// </summary>
			static Delegate? cb_getCategory;
#pragma warning disable 0169
			static Delegate GetGetCategoryHandler ()
			{
				if (cb_getCategory == null)
					cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
				return cb_getCategory;
			}

			/// <summary>
			/// Hands the possibly overridden Category to Java as a new local string.
			/// </summary>
			static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Category);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='Category']/method"
			public virtual unsafe string? Category {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getCategory' and count(parameter)=0]"
				[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
				get {
					// Only a getter is bound for Category; this property has no setter.
					const string __id = "getCategory.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts and releases the returned string reference; null stays null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getChannel.
			/// </summary>
			static Delegate? cb_getChannel;
#pragma warning disable 0169
			static Delegate GetGetChannelHandler ()
			{
				if (cb_getChannel == null)
					cb_getChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannel);
				return cb_getChannel;
			}

			static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
			{
				// Returns Channel to Java as a new local string reference.
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Channel);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setChannel.
			/// </summary>
			static Delegate? cb_setChannel_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetChannel_Ljava_lang_String_Handler ()
			{
				if (cb_setChannel_Ljava_lang_String_ == null)
					cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannel_Ljava_lang_String_);
				return cb_setChannel_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming string without taking ownership and sets Channel through the
			/// virtual property.
			/// </summary>
			static void n_SetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Channel = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='Channel']/method"
			public virtual unsafe string? Channel {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getChannel' and count(parameter)=0]"
				[Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler")]
				get {
					// Key for no arguments and a String result.
					const string __id = "getChannel.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setChannel", "(Ljava/lang/String;)V", "GetSetChannel_Ljava_lang_String_Handler")]
				set {
					const string __id = "setChannel.(Ljava/lang/String;)V";
					// A temporary local Java string, which the finally block deletes after
					// setChannel returns.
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
			/// Delegate cache for Java calls of getCity.
			/// </summary>
			static Delegate? cb_getCity;
#pragma warning disable 0169
			static Delegate GetGetCityHandler ()
			{
				if (cb_getCity == null)
					cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
				return cb_getCity;
			}

			/// <summary>
			/// Returns City as a new local string reference for Java.
			/// </summary>
			static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.City);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='City']/method"
			public virtual unsafe string? City {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getCity' and count(parameter)=0]"
				[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
				get {
					// City is read-only here; only getCity is bound.
					const string __id = "getCity.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts and frees the returned string reference; null stays null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getCityLimit.
			/// </summary>
			static Delegate? cb_getCityLimit;
#pragma warning disable 0169
			static Delegate GetGetCityLimitHandler ()
			{
				if (cb_getCityLimit == null)
					cb_getCityLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCityLimit);
				return cb_getCityLimit;
			}

			/// <summary>
			/// A primitive result: the override's bool goes straight back to Java, and no reference
			/// is made.
			/// </summary>
			static bool n_GetCityLimit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CityLimit;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setCityLimit.
			/// </summary>
			static Delegate? cb_setCityLimit_Z;
#pragma warning disable 0169
			static Delegate GetSetCityLimit_ZHandler ()
			{
				if (cb_setCityLimit_Z == null)
					cb_setCityLimit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCityLimit_Z);
				return cb_setCityLimit_Z;
			}

			/// <summary>
			/// The jboolean arrives as a bool and is assigned through the virtual setter.
			/// </summary>
			static void n_SetCityLimit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CityLimit = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='CityLimit']/method"
			public virtual unsafe bool CityLimit {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getCityLimit' and count(parameter)=0]"
				[Register ("getCityLimit", "()Z", "GetGetCityLimitHandler")]
				get {
					// Signature "()Z": no arguments and a boolean result.
					const string __id = "getCityLimit.()Z";
					try {
						// The boolean comes back as a bool, so there is nothing to convert or
						// release, and the finally block is empty.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setCityLimit' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCityLimit", "(Z)V", "GetSetCityLimit_ZHandler")]
				set {
					const string __id = "setCityLimit.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A bool needs no local reference, so unlike the string setters nothing is
						// freed after the call.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of isDistanceSort on Query.
			/// </summary>
			static Delegate? cb_isDistanceSort;
#pragma warning disable 0169
			static Delegate GetIsDistanceSortHandler ()
			{
				if (cb_isDistanceSort == null)
					cb_isDistanceSort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistanceSort);
				return cb_isDistanceSort;
			}

			/// <summary>
			/// Answers a Java isDistanceSort call with the managed DistanceSort value.
			/// </summary>
			static bool n_IsDistanceSort (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DistanceSort;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setDistanceSort.
			/// </summary>
			static Delegate? cb_setDistanceSort_Z;
#pragma warning disable 0169
			static Delegate GetSetDistanceSort_ZHandler ()
			{
				if (cb_setDistanceSort_Z == null)
					cb_setDistanceSort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDistanceSort_Z);
				return cb_setDistanceSort_Z;
			}

			/// <summary>
			/// Assigns the incoming bool through the virtual DistanceSort setter.
			/// </summary>
			static void n_SetDistanceSort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DistanceSort = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='DistanceSort']/method"
			public virtual unsafe bool DistanceSort {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='isDistanceSort' and count(parameter)=0]"
				[Register ("isDistanceSort", "()Z", "GetIsDistanceSortHandler")]
				get {
					// The property is named DistanceSort but binds the Java getter isDistanceSort.
					const string __id = "isDistanceSort.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setDistanceSort' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setDistanceSort", "(Z)V", "GetSetDistanceSort_ZHandler")]
				set {
					const string __id = "setDistanceSort.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The bool goes into the argument slot by value, and no cleanup follows.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getLocation.
			/// </summary>
			static Delegate? cb_getLocation;
#pragma warning disable 0169
			static Delegate GetGetLocationHandler ()
			{
				if (cb_getLocation == null)
					cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
				return cb_getLocation;
			}

			/// <summary>
			/// Returns the override's LatLonPoint to Java as a new local reference; null becomes a
			/// null reference.
			/// </summary>
			static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Location);
			}
#pragma warning restore 0169

			static Delegate? cb_setLocation_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
			static Delegate GetSetLocation_Lcom_amap_api_services_core_LatLonPoint_Handler ()
			{
				if (cb_setLocation_Lcom_amap_api_services_core_LatLonPoint_ == null)
					cb_setLocation_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Lcom_amap_api_services_core_LatLonPoint_);
				return cb_setLocation_Lcom_amap_api_services_core_LatLonPoint_;
			}

			/// <summary>
			/// Wraps the incoming LatLonPoint without owning the reference and assigns it to
			/// Location.
			/// </summary>
			static void n_SetLocation_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Location = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='Location']/method"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Location {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getLocation' and count(parameter)=0]"
				[Register ("getLocation", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLocationHandler")]
				get {
					// Key for no arguments and a LatLonPoint result.
					const string __id = "getLocation.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The wrapper takes over the returned reference; a Java null gives null.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.core.LatLonPoint']]"
				[Register ("setLocation", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetLocation_Lcom_amap_api_services_core_LatLonPoint_Handler")]
				set {
					const string __id = "setLocation.(Lcom/amap/api/services/core/LatLonPoint;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// null is passed as a null Java reference; any other value is sent by its
						// Handle.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the point reachable until setLocation returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getPageNum.
			/// </summary>
			static Delegate? cb_getPageNum;
#pragma warning disable 0169
			static Delegate GetGetPageNumHandler ()
			{
				if (cb_getPageNum == null)
					cb_getPageNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNum);
				return cb_getPageNum;
			}

			/// <summary>
			/// Returns the override's int to Java unchanged.
			/// </summary>
			static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PageNum;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setPageNum.
			/// </summary>
			static Delegate? cb_setPageNum_I;
#pragma warning disable 0169
			static Delegate GetSetPageNum_IHandler ()
			{
				if (cb_setPageNum_I == null)
					cb_setPageNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageNum_I);
				return cb_setPageNum_I;
			}

			/// <summary>
			/// Assigns the int from Java through the virtual PageNum setter.
			/// </summary>
			static void n_SetPageNum_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PageNum = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='PageNum']/method"
			public virtual unsafe int PageNum {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getPageNum' and count(parameter)=0]"
				[Register ("getPageNum", "()I", "GetGetPageNumHandler")]
				get {
					// Signature "()I": no arguments and an int result.
					const string __id = "getPageNum.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setPageNum' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
				set {
					const string __id = "setPageNum.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Any int, zero or negative included, is passed on as it is; no range
						// check is made on the .NET side.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getPageSize.
			/// </summary>
			static Delegate? cb_getPageSize;
#pragma warning disable 0169
			static Delegate GetGetPageSizeHandler ()
			{
				if (cb_getPageSize == null)
					cb_getPageSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageSize);
				return cb_getPageSize;
			}

			/// <summary>
			/// Returns PageSize to Java unchanged.
			/// </summary>
			static int n_GetPageSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PageSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setPageSize.
			/// </summary>
			static Delegate? cb_setPageSize_I;
#pragma warning disable 0169
			static Delegate GetSetPageSize_IHandler ()
			{
				if (cb_setPageSize_I == null)
					cb_setPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageSize_I);
				return cb_setPageSize_I;
			}

			/// <summary>
			/// Assigns the int from Java through the virtual PageSize setter.
			/// </summary>
			static void n_SetPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PageSize = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='PageSize']/method"
			public virtual unsafe int PageSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getPageSize' and count(parameter)=0]"
				[Register ("getPageSize", "()I", "GetGetPageSizeHandler")]
				get {
					// Key for no arguments and an int result.
					const string __id = "getPageSize.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setPageSize' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setPageSize", "(I)V", "GetSetPageSize_IHandler")]
				set {
					const string __id = "setPageSize.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passed on unchanged, with no bounds check on this side.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getPremium.
			/// </summary>
			static Delegate? cb_getPremium;
#pragma warning disable 0169
			static Delegate GetGetPremiumHandler ()
			{
				if (cb_getPremium == null)
					cb_getPremium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPremium);
				return cb_getPremium;
			}

			/// <summary>
			/// Returns Premium to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetPremium (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Premium);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='Premium']/method"
			public virtual unsafe string? Premium {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getPremium' and count(parameter)=0]"
				[Register ("getPremium", "()Ljava/lang/String;", "GetGetPremiumHandler")]
				get {
					// getPremium returns a String, while the matching setter, SetPremium, takes a
					// PremiumType, so this value is not set by assigning the property.
					const string __id = "getPremium.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts and releases the returned string reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getQueryLanguage.
			/// </summary>
			static Delegate? cb_getQueryLanguage;
#pragma warning disable 0169
			static Delegate GetGetQueryLanguageHandler ()
			{
				if (cb_getQueryLanguage == null)
					cb_getQueryLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryLanguage);
				return cb_getQueryLanguage;
			}

			/// <summary>
			/// Returns QueryLanguage as a new local string, so a Java caller can reach a subclass
			/// override of this protected property.
			/// </summary>
			static IntPtr n_GetQueryLanguage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.QueryLanguage);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='QueryLanguage']/method"
			protected virtual unsafe string? QueryLanguage {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getQueryLanguage' and count(parameter)=0]"
				[Register ("getQueryLanguage", "()Ljava/lang/String;", "GetGetQueryLanguageHandler")]
				get {
					// Protected, so only subclasses read it; it is written through the obsolete
					// SetQueryLanguage.
					const string __id = "getQueryLanguage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts and releases the returned string reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getQueryString.
			/// </summary>
			static Delegate? cb_getQueryString;
#pragma warning disable 0169
			static Delegate GetGetQueryStringHandler ()
			{
				if (cb_getQueryString == null)
					cb_getQueryString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryString);
				return cb_getQueryString;
			}

			/// <summary>
			/// Returns QueryString to Java as a new local string.
			/// </summary>
			static IntPtr n_GetQueryString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.QueryString);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='QueryString']/method"
			public virtual unsafe string? QueryString {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getQueryString' and count(parameter)=0]"
				[Register ("getQueryString", "()Ljava/lang/String;", "GetGetQueryStringHandler")]
				get {
					// Read-only here; only getQueryString is bound.
					const string __id = "getQueryString.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts and releases the returned string; null stays null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getShowFields.
			/// </summary>
			static Delegate? cb_getShowFields;
#pragma warning disable 0169
			static Delegate GetGetShowFieldsHandler ()
			{
				if (cb_getShowFields == null)
					cb_getShowFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShowFields);
				return cb_getShowFields;
			}

			/// <summary>
			/// Returns the override's ShowFields to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetShowFields (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShowFields);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setShowFields.
			/// </summary>
			static Delegate? cb_setShowFields_Lcom_amap_api_services_poisearch_PoiSearchV2_ShowFields_;
#pragma warning disable 0169
			static Delegate GetSetShowFields_Lcom_amap_api_services_poisearch_PoiSearchV2_ShowFields_Handler ()
			{
				if (cb_setShowFields_Lcom_amap_api_services_poisearch_PoiSearchV2_ShowFields_ == null)
					cb_setShowFields_Lcom_amap_api_services_poisearch_PoiSearchV2_ShowFields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShowFields_Lcom_amap_api_services_poisearch_PoiSearchV2_ShowFields_);
				return cb_setShowFields_Lcom_amap_api_services_poisearch_PoiSearchV2_ShowFields_;
			}

			/// <summary>
			/// Wraps the incoming ShowFields without owning its reference and assigns it to the
			/// property.
			/// </summary>
			static void n_SetShowFields_Lcom_amap_api_services_poisearch_PoiSearchV2_ShowFields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFields = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='ShowFields']/method"
			public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields? ShowFields {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='getShowFields' and count(parameter)=0]"
				[Register ("getShowFields", "()Lcom/amap/api/services/poisearch/PoiSearchV2$ShowFields;", "GetGetShowFieldsHandler")]
				get {
					// Key for no arguments and a ShowFields result.
					const string __id = "getShowFields.()Lcom/amap/api/services/poisearch/PoiSearchV2$ShowFields;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The wrapper takes over the returned reference; a Java null gives null.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setShowFields' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.poisearch.PoiSearchV2.ShowFields']]"
				[Register ("setShowFields", "(Lcom/amap/api/services/poisearch/PoiSearchV2$ShowFields;)V", "GetSetShowFields_Lcom_amap_api_services_poisearch_PoiSearchV2_ShowFields_Handler")]
				set {
					const string __id = "setShowFields.(Lcom/amap/api/services/poisearch/PoiSearchV2$ShowFields;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is passed as a null Java reference.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the ShowFields reachable until setShowFields returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of isSpecial.
			/// </summary>
			static Delegate? cb_isSpecial;
#pragma warning disable 0169
			static Delegate GetIsSpecialHandler ()
			{
				if (cb_isSpecial == null)
					cb_isSpecial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpecial);
				return cb_isSpecial;
			}

			/// <summary>
			/// Returns Special to Java as a primitive boolean.
			/// </summary>
			static bool n_IsSpecial (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Special;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setSpecial.
			/// </summary>
			static Delegate? cb_setSpecial_Z;
#pragma warning disable 0169
			static Delegate GetSetSpecial_ZHandler ()
			{
				if (cb_setSpecial_Z == null)
					cb_setSpecial_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpecial_Z);
				return cb_setSpecial_Z;
			}

			/// <summary>
			/// Assigns the bool from Java through the virtual Special setter.
			/// </summary>
			static void n_SetSpecial_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Special = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/property[@name='Special']/method"
			public virtual unsafe bool Special {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='isSpecial' and count(parameter)=0]"
				[Register ("isSpecial", "()Z", "GetIsSpecialHandler")]
				get {
					// Bound to isSpecial, and the property drops the Is prefix.
					const string __id = "isSpecial.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setSpecial' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setSpecial", "(Z)V", "GetSetSpecial_ZHandler")]
				set {
					const string __id = "setSpecial.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The bool is passed by value, so nothing is released afterwards.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of clone on Query.
			/// </summary>
			static Delegate? cb_clone;
#pragma warning disable 0169
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			/// <summary>
			/// Lets Java reach an overriding Clone and returns its result as a new local reference.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;", "GetCloneHandler")]
			public new virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? Clone ()
			{
				// new hides Java.Lang.Object.Clone so callers get a Query back; the result is
				// whatever the Java clone returns, wrapped as a Query.
				const string __id = "clone.()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference; null from Java stays
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of queryEquals.
			/// </summary>
			static Delegate? cb_queryEquals_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_;
#pragma warning disable 0169
			static Delegate GetQueryEquals_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_Handler ()
			{
				if (cb_queryEquals_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ == null)
					cb_queryEquals_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_QueryEquals_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_);
				return cb_queryEquals_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_;
			}

			/// <summary>
			/// Wraps the other Query without owning its reference and returns the virtual
			/// QueryEquals result to Java as a boolean.
			/// </summary>
			static bool n_QueryEquals_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.QueryEquals (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='queryEquals' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.poisearch.PoiSearchV2.Query']]"
			[Register ("queryEquals", "(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)Z", "GetQueryEquals_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_Handler")]
			public virtual unsafe bool QueryEquals (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The other Query is sent by its handle, or as a null reference when p0 is
					// null; the boolean result is Java's own comparison.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("queryEquals.(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)Z", this, __args);
					return __rm;
				} finally {
					// Keeps p0 reachable until queryEquals returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of setPremium.
			/// </summary>
			static Delegate? cb_setPremium_Lcom_amap_api_services_poisearch_PoiSearchV2_PremiumType_;
#pragma warning disable 0169
			static Delegate GetSetPremium_Lcom_amap_api_services_poisearch_PoiSearchV2_PremiumType_Handler ()
			{
				if (cb_setPremium_Lcom_amap_api_services_poisearch_PoiSearchV2_PremiumType_ == null)
					cb_setPremium_Lcom_amap_api_services_poisearch_PoiSearchV2_PremiumType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPremium_Lcom_amap_api_services_poisearch_PoiSearchV2_PremiumType_);
				return cb_setPremium_Lcom_amap_api_services_poisearch_PoiSearchV2_PremiumType_;
			}

			/// <summary>
			/// Wraps the incoming PremiumType constant and passes it to the virtual SetPremium.
			/// </summary>
			static void n_SetPremium_Lcom_amap_api_services_poisearch_PoiSearchV2_PremiumType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPremium (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setPremium' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.poisearch.PoiSearchV2.PremiumType']]"
			[Register ("setPremium", "(Lcom/amap/api/services/poisearch/PoiSearchV2$PremiumType;)V", "GetSetPremium_Lcom_amap_api_services_poisearch_PoiSearchV2_PremiumType_Handler")]
			public virtual unsafe void SetPremium (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PremiumType? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A PremiumType such as PremiumType.Entirety is sent by its handle, and a null
					// p0 as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPremium.(Lcom/amap/api/services/poisearch/PoiSearchV2$PremiumType;)V", this, __args);
				} finally {
					// Keeps the enum wrapper reachable until setPremium returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of setQueryLanguage.
			/// </summary>
			static Delegate? cb_setQueryLanguage_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The handler getter and the callback carry Obsolete like SetQueryLanguage itself, so
			/// referring to them produces the same warning.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetSetQueryLanguage_Ljava_lang_String_Handler ()
			{
				if (cb_setQueryLanguage_Ljava_lang_String_ == null)
					cb_setQueryLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQueryLanguage_Ljava_lang_String_);
				return cb_setQueryLanguage_Ljava_lang_String_;
			}

			[global::System.Obsolete]
			static void n_SetQueryLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string without taking ownership and forwards it to the
				// obsolete SetQueryLanguage.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetQueryLanguage (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.Query']/method[@name='setQueryLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Obsolete ("deprecated")]
			[Register ("setQueryLanguage", "(Ljava/lang/String;)V", "GetSetQueryLanguage_Ljava_lang_String_Handler")]
			public virtual unsafe void SetQueryLanguage (string? p0)
			{
				// The language string becomes a local Java reference, deleted in finally whether
				// or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Key for one String argument and no result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQueryLanguage.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Binds the nested Java SearchBound class, which implements Cloneable. Its constructors
		/// take two points, a point with an int, a point with an int and a bool, or a list of
		/// points. Its getters only read back what the Java object holds, and PoiSearchV2.Bound
		/// takes and returns this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/poisearch/PoiSearchV2$SearchBound", DoNotGenerateAcw=true)]
		public class SearchBound : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			/// <summary>
			/// <para>自定义polygon类型</para>
			/// </summary>
			[Register ("BOUND_SHAPE")]
			public const string BoundShape = "Bound";

			/// <summary>
			/// <para>矩形搜索类型：LatLonPoint代表左上点和右下点</para>
			/// </summary>
			[Register ("RECTANGLE_SHAPE")]
			public const string RectangleShape = "Rectangle";

			/// <summary>
			/// <para>多边形搜索类型</para>
			/// </summary>
			[Register ("POLYGON_SHAPE")]
			public const string PolygonShape = "Polygon";

			/// <summary>
			/// <para>中心点搜索类型：LatLonPoint代表中心点和搜索范围</para>
			/// </summary>
			[Register ("ELLIPSE_SHAPE")]
			public const string EllipseShape = "Ellipse";

			/// <summary>
			/// Java class handle for SearchBound, taken from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member cache for SearchBound.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Marks SearchBound as the declaring Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SearchBound handle.
			/// </summary>
			protected SearchBound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/constructor[@name='PoiSearchV2.SearchBound' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.core.LatLonPoint'] and parameter[2][@type='com.amap.api.services.core.LatLonPoint']]"
			[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", "")]
			public unsafe SearchBound (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Two LatLonPoint references in argument order; null is sent as a null
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Signature with two LatLonPoint parameters and no result.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Keeps both points reachable until construction finishes.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/constructor[@name='PoiSearchV2.SearchBound' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.core.LatLonPoint'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;I)V", "")]
			public unsafe SearchBound (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// p1 is an int passed by value, so only p0 needs KeepAlive below.
					__args [1] = new JniArgumentValue (p1);
					// Signature "(L...LatLonPoint;I)V": a point and an int.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;I)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/constructor[@name='PoiSearchV2.SearchBound' and count(parameter)=3 and parameter[1][@type='com.amap.api.services.core.LatLonPoint'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;IZ)V", "")]
			public unsafe SearchBound (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, int p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// p2 goes in as a primitive boolean and, like p1, needs no cleanup.
					__args [2] = new JniArgumentValue (p2);
					// Signature "(L...LatLonPoint;IZ)V": a point, an int and a boolean.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;IZ)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;IZ)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/constructor[@name='PoiSearchV2.SearchBound' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.services.core.LatLonPoint&gt;']]"
			[Register (".ctor", "(Ljava/util/List;)V", "")]
			public unsafe SearchBound (global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// JavaList.ToLocalJniHandle turns the .NET list into a local java.util.List
				// reference, and null gives a null reference. The finally block deletes that
				// reference and keeps p0 alive until then.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The Java constructor takes a raw java.util.List, "(Ljava/util/List;)V", so
					// JNI does not check the element type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getCenter.
			/// </summary>
			static Delegate? cb_getCenter;
#pragma warning disable 0169
			static Delegate GetGetCenterHandler ()
			{
				if (cb_getCenter == null)
					cb_getCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenter);
				return cb_getCenter;
			}

			/// <summary>
			/// Returns the override's Center as a new local reference; null becomes a null
			/// reference.
			/// </summary>
			static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Center);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/property[@name='Center']/method"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Center {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/method[@name='getCenter' and count(parameter)=0]"
				[Register ("getCenter", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetCenterHandler")]
				get {
					// Key for no arguments and a LatLonPoint result.
					const string __id = "getCenter.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes over the returned reference; null from Java stays null.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of isDistanceSort on SearchBound. It is separate from
			/// Query's field of the same name because each nested class has its own statics.
			/// </summary>
			static Delegate? cb_isDistanceSort;
#pragma warning disable 0169
			static Delegate GetIsDistanceSortHandler ()
			{
				if (cb_isDistanceSort == null)
					cb_isDistanceSort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistanceSort);
				return cb_isDistanceSort;
			}

			/// <summary>
			/// Returns IsDistanceSort to Java as a primitive boolean.
			/// </summary>
			static bool n_IsDistanceSort (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDistanceSort;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/property[@name='IsDistanceSort']/method"
			public virtual unsafe bool IsDistanceSort {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/method[@name='isDistanceSort' and count(parameter)=0]"
				[Register ("isDistanceSort", "()Z", "GetIsDistanceSortHandler")]
				get {
					// Unlike Query.DistanceSort, this property keeps the Is prefix and is
					// read-only.
					const string __id = "isDistanceSort.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getLowerLeft.
			/// </summary>
			static Delegate? cb_getLowerLeft;
#pragma warning disable 0169
			static Delegate GetGetLowerLeftHandler ()
			{
				if (cb_getLowerLeft == null)
					cb_getLowerLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerLeft);
				return cb_getLowerLeft;
			}

			/// <summary>
			/// Returns LowerLeft to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetLowerLeft (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.LowerLeft);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/property[@name='LowerLeft']/method"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LowerLeft {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/method[@name='getLowerLeft' and count(parameter)=0]"
				[Register ("getLowerLeft", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLowerLeftHandler")]
				get {
					// Key for no arguments and a LatLonPoint result.
					const string __id = "getLowerLeft.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes over the returned reference; null stays null.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getPolyGonList.
			/// </summary>
			static Delegate? cb_getPolyGonList;
#pragma warning disable 0169
			static Delegate GetGetPolyGonListHandler ()
			{
				if (cb_getPolyGonList == null)
					cb_getPolyGonList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolyGonList);
				return cb_getPolyGonList;
			}

			/// <summary>
			/// Converts the override's list into a local java.util.List reference for the Java
			/// caller; null gives a null reference.
			/// </summary>
			static IntPtr n_GetPolyGonList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.PolyGonList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/property[@name='PolyGonList']/method"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? PolyGonList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/method[@name='getPolyGonList' and count(parameter)=0]"
				[Register ("getPolyGonList", "()Ljava/util/List;", "GetGetPolyGonListHandler")]
				get {
					// Signature "()Ljava/util/List;": no arguments and a raw List result.
					const string __id = "getPolyGonList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// FromJniHandle wraps the returned java.util.List and takes over its local
						// reference, so reads on the result go to the Java list; a Java null gives
						// null.
						return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getRange.
			/// </summary>
			static Delegate? cb_getRange;
#pragma warning disable 0169
			static Delegate GetGetRangeHandler ()
			{
				if (cb_getRange == null)
					cb_getRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRange);
				return cb_getRange;
			}

			/// <summary>
			/// Returns Range to Java as a primitive int.
			/// </summary>
			static int n_GetRange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Range;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/property[@name='Range']/method"
			public virtual unsafe int Range {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/method[@name='getRange' and count(parameter)=0]"
				[Register ("getRange", "()I", "GetGetRangeHandler")]
				get {
					// Read-only here, because no setRange is bound; the key means no arguments and
					// an int result.
					const string __id = "getRange.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getShape.
			/// </summary>
			static Delegate? cb_getShape;
#pragma warning disable 0169
			static Delegate GetGetShapeHandler ()
			{
				if (cb_getShape == null)
					cb_getShape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShape);
				return cb_getShape;
			}

			/// <summary>
			/// Returns Shape to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetShape (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Shape);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/property[@name='Shape']/method"
			public virtual unsafe string? Shape {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/method[@name='getShape' and count(parameter)=0]"
				[Register ("getShape", "()Ljava/lang/String;", "GetGetShapeHandler")]
				get {
					// The string constants above, for example EllipseShape ("Ellipse"), are
					// declared on this class as named shape values beside this getter.
					const string __id = "getShape.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts and releases the returned string; null stays null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getUpperRight.
			/// </summary>
			static Delegate? cb_getUpperRight;
#pragma warning disable 0169
			static Delegate GetGetUpperRightHandler ()
			{
				if (cb_getUpperRight == null)
					cb_getUpperRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperRight);
				return cb_getUpperRight;
			}

			/// <summary>
			/// Returns UpperRight to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetUpperRight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.UpperRight);
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/property[@name='UpperRight']/method"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? UpperRight {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/method[@name='getUpperRight' and count(parameter)=0]"
				[Register ("getUpperRight", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetUpperRightHandler")]
				get {
					// Key for no arguments and a LatLonPoint result.
					const string __id = "getUpperRight.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes over the returned reference; null stays null.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of clone on SearchBound.
			/// </summary>
			static Delegate? cb_clone;
#pragma warning disable 0169
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			/// <summary>
			/// Lets Java reach an overriding Clone and returns its result as a new local reference.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.SearchBound']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;", "GetCloneHandler")]
			public new virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound? Clone ()
			{
				// new hides Java.Lang.Object.Clone to return a SearchBound, wrapping whatever the
				// Java clone returns.
				const string __id = "clone.()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Declared after the members that use it. Static field initializers run before any
			/// static field is read, so its position in the class does not matter.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/poisearch/PoiSearchV2$SearchBound", typeof (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound));
		}

		/// <summary>
		/// Wraps an int selector. Children to Photos are distinct powers of two, so OR-ing them
		/// keeps each bit: for example, Children | Photos = 1 | 16 = 17. The constructor and the
		/// Value setter pass the int to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/poisearch/PoiSearchV2$ShowFields", DoNotGenerateAcw=true)]
		public class ShowFields : global::Java.Lang.Object {

			[Register ("DEFAULT")]
			public const int Default = 0;

			[Register ("CHILDREN")]
			public const int Children = 1;

			[Register ("BUSINESS")]
			public const int Business = 2;

			[Register ("INDOOR")]
			public const int Indoor = 4;

			[Register ("NAVI")]
			public const int Navi = 8;

			[Register ("PHOTOS")]
			public const int Photos = 16;

			/// <summary>
			/// -1 has every bit set in two's complement, so All &amp; Photos is 16 and All &amp;
			/// Children is 1.
			/// </summary>
			[Register ("ALL")]
			public const int All = -1;

			/// <summary>
			/// Java class handle for ShowFields, taken from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member cache for ShowFields.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Marks ShowFields as the declaring Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ShowFields handle.
			/// </summary>
			protected ShowFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method IDs for the constructor and the Value accessors are cached here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/poisearch/PoiSearchV2$ShowFields", typeof (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.ShowFields']/constructor[@name='PoiSearchV2.ShowFields' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe ShowFields (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java constructor "(I)V" takes the one int by value, so there are no
					// references to free and the finally block is empty.
					__args [0] = new JniArgumentValue (p0);
					var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getValue.
			/// </summary>
			static Delegate? cb_getValue;
#pragma warning disable 0169
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
				return cb_getValue;
			}

			/// <summary>
			/// Returns Value to Java as a primitive int.
			/// </summary>
			static int n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setValue.
			/// </summary>
			static Delegate? cb_setValue_I;
#pragma warning disable 0169
			static Delegate GetSetValue_IHandler ()
			{
				if (cb_setValue_I == null)
					cb_setValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetValue_I);
				return cb_setValue_I;
			}

			/// <summary>
			/// Assigns the int from Java through the virtual Value setter.
			/// </summary>
			static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.ShowFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Value = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.ShowFields']/property[@name='Value']/method"
			public virtual unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.ShowFields']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Key for no arguments and an int result.
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiSearchV2.ShowFields']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setValue", "(I)V", "GetSetValue_IHandler")]
				set {
					const string __id = "setValue.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Any int is passed, such as ShowFields.All (-1) or Children | Business
						// (3), and nothing is validated on this side.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

		}
	}
}
