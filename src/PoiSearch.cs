/*
 * Exposes a Java point-of-interest search class, plus its nested query, search-area and listener
 * types, to managed code through JNI. Each managed member builds a "name.signature" key, looks up
 * the Java method through the per-class _members cache, calls it on the peer's Handle, and wraps
 * any returned reference in a managed peer. Calls from Java take the reverse path through static
 * n_ methods, whose delegates the Get...Handler methods named in Register attributes create on
 * demand, so that managed overrides run. The PoiSearched and PoiItemSearched events share one
 * listener implementor, which is registered through SetOnPoiSearchListener when the first handler
 * arrives and unregistered once neither event has a handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Amap.Api.Services.Core;
using Java.IO;
using Java.Interop;
using Java.Lang;

namespace Com.Amap.Api.Services.Poisearch
{
    /// <summary>
    /// Register ties this managed type to the named Java class. DoNotGenerateAcw stops the build
    /// from emitting a Java wrapper class for it, because the Java class already exists and this
    /// type only forwards to it. Every instance is a peer: it holds a JNI reference in Handle, and
    /// each member below uses that reference as the target of its Java call.
    /// </summary>
    [Register("com/amap/api/services/poisearch/PoiSearch", DoNotGenerateAcw = true)]
    [Obsolete("This class is obsoleted in this android platform")]
    public class PoiSearch : global::Java.Lang.Object
    {
        /// <summary>
        /// The Register name links each constant to the Java static field of that name. The string
        /// value is written here as a literal, so C# callers compile it into their own code, and
        /// the Java field is never read at run time to fill it in.
        /// </summary>
        [Register("CHINESE")]
        public const string Chinese = "zh-CN";

        [Register("ENGLISH")]
        public const string English = "en";

        /// <summary>
        /// ExtensionsAll and ExtensionsBase are plain strings, and Query.Extensions is a string
        /// property too. The managed wrapper never checks that Extensions holds one of these two
        /// values; whatever string is assigned goes straight to the Java setter.
        /// </summary>
        [Register("EXTENSIONS_ALL")]
        public const string ExtensionsAll = "all";

        [Register("EXTENSIONS_BASE")]
        public const string ExtensionsBase = "base";

        /// <summary>
        /// Both events share weak_implementor_SetOnPoiSearchListener. Example: adding handler A
        /// here creates an implementor, passes it to SetOnPoiSearchListener and attaches A. Adding
        /// B to PoiItemSearched then reuses that same implementor. Removing A leaves B, so
        /// __IsEmpty is false and the listener stays registered. Removing B empties both lists, so
        /// SetOnPoiSearchListener(null) runs.
        /// </summary>
        public event EventHandler<PoiSearchedEventArgs> PoiSearched
        {
            // AddEventHandler reads the weak reference. If it holds no live implementor, the
            // method builds one with __CreateIOnPoiSearchListenerImplementor, hands it to
            // SetOnPoiSearchListener and stores it in the field. Only after that does the lambda
            // append value to OnPoiSearchedHandler, so the Java listener exists before the first
            // handler can be reached.
            add
            {
                EventHelper.AddEventHandler<IOnPoiSearchListener, IOnPoiSearchListenerImplementor>(
                 ref weak_implementor_SetOnPoiSearchListener,
                 __CreateIOnPoiSearchListenerImplementor,
                 SetOnPoiSearchListener,
                 (h) => h.OnPoiSearchedHandler += value);
            }
            // RemoveEventHandler does nothing if the weak reference no longer holds an
            // implementor. Otherwise it detaches value and then asks __IsEmpty. Only when both
            // handler lists are null does it call the lambda that passes null to
            // SetOnPoiSearchListener and clear the field. Removing a handler that was never added
            // leaves the lists as they were.
            remove
            {
                EventHelper.RemoveEventHandler<IOnPoiSearchListener, IOnPoiSearchListenerImplementor>(
                    ref weak_implementor_SetOnPoiSearchListener,
                   IOnPoiSearchListenerImplementor.__IsEmpty,
                    (__v) => SetOnPoiSearchListener(null),
                    (h) => h.OnPoiSearchedHandler -= value);
            }
        }
        /// <summary>
        /// This event uses the same weak field and factory as PoiSearched, so one Java listener
        /// serves both. The only difference is which delegate list on the implementor the lambda
        /// changes: here OnPoiItemSearchedHandler instead of OnPoiSearchedHandler.
        /// </summary>
        public event EventHandler<PoiItemSearchedEventArgs> PoiItemSearched
        {
            add
            {
                EventHelper.AddEventHandler<IOnPoiSearchListener, IOnPoiSearchListenerImplementor>(
                 ref weak_implementor_SetOnPoiSearchListener,
                 __CreateIOnPoiSearchListenerImplementor,
                 SetOnPoiSearchListener,
                 (h) => h.OnPoiItemSearchedHandler += value);
            }
            // Because __IsEmpty checks both lists, removing the last PoiItemSearched handler keeps
            // the Java listener in place while PoiSearched still has subscribers.
            remove
            {
                EventHelper.RemoveEventHandler<IOnPoiSearchListener, IOnPoiSearchListenerImplementor>(
                   ref weak_implementor_SetOnPoiSearchListener,
                   IOnPoiSearchListenerImplementor.__IsEmpty,
                    (__v) => SetOnPoiSearchListener(null),
                    (h) => h.OnPoiItemSearchedHandler -= value);
            }
        }
        /// <summary>
        /// A single static cache for this Java class. It resolves the class reference and keeps
        /// method IDs keyed by the "name.signature" strings used in the members below. Each nested
        /// type declares its own _members, so method IDs with the same name in Query and
        /// SearchBound never collide.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/poisearch/PoiSearch", typeof(PoiSearch));

        /// <summary>
        /// The new modifier hides the base class_ref so that code asking this type for its class
        /// gets the JNI class handle of this Java class rather than the base Java object class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The invocation helpers on the base type use this override to find the method cache.
        /// Returning this class's _members makes every InstanceMethods call below resolve against
        /// this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The base class compares the instance's runtime type with ThresholdType and
        /// ThresholdClass. This tells it whether the object is exactly this type or a managed
        /// subclass, and that choice decides between virtual and non-virtual Java dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ManagedPeerType is typeof(PoiSearch), the type passed to XAPeerMembers. A subclass's
        /// GetType() differs from it, and that difference is how subclass instances are detected.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor when Java hands back an existing object that has no
        /// managed peer yet. It only adopts javaReference under the given ownership rule and never
        /// creates a Java object.
        /// </summary>
        protected PoiSearch(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the constructor that takes a context and a query. A
        /// null argument reaches Java as a null reference, because the code below maps it to
        /// IntPtr.Zero.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/amap/api/services/poisearch/PoiSearch$Query;)V", "")]
        public unsafe PoiSearch(global::Android.Content.Context? p0, global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side built the object first and is now
            // activating this managed peer. Returning early stops a second Java instance from
            // being created for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two stack slots hold the raw JNI handles of p0 and p1. They are valid only for
                // this call, so nothing may keep the pointer after the constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // StartCreateInstance either creates the Java object directly or, for a managed
                // subclass, allocates an instance of the subclass's Java type. It returns a local
                // reference that has not yet been handed to the peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/amap/api/services/poisearch/PoiSearch$Query;)V", GetType(), __args);
                // SetHandle takes the local reference, with TransferLocalRef giving ownership to
                // the peer. The peer must be bound before FinishCreateInstance so that Java
                // callbacks made during construction can find it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the step that StartCreateInstance deferred for subclasses by running
                // the Java constructor with the same signature and arguments. For the exact type
                // it has nothing left to do.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/amap/api/services/poisearch/PoiSearch$Query;)V", this, __args);
            }
            finally
            {
                // Keeps the managed wrappers of p0 and p1 reachable until after the JNI calls.
                // Otherwise the garbage collector could finalize them, and release their handles,
                // while those raw handles are still being read by the constructor.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Holds the delegate created for n_GetBound. It stays null until Java first needs a
        /// managed override of getBound, and is then reused.
        /// </summary>
        static Delegate? cb_getBound;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Bound getter names this method, and the runtime calls it
        /// when a managed subclass overrides Bound. The null check has no lock, so concurrent first
        /// calls may each create a delegate; both wrap the same n_GetBound.
        /// </summary>
        static Delegate GetGetBoundHandler()
        {
            if (cb_getBound == null)
                cb_getBound = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBound);
            return cb_getBound;
        }

        /// <summary>
        /// Entry point for Java calls to getBound on a managed subclass. It finds the managed peer
        /// for native__this without taking ownership, reads the virtual Bound so the override runs,
        /// and returns a new local reference that Java then owns, or zero for null.
        /// </summary>
        static IntPtr n_GetBound(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Bound);
        }
#pragma warning restore 0169

        static Delegate? cb_setBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_;
#pragma warning disable 0169
        static Delegate GetSetBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_Handler()
        {
            if (cb_setBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_ == null)
                cb_setBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_);
            return cb_setBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_;
        }

        /// <summary>
        /// Entry point for Java calls to setBound. It wraps native_p0 without taking ownership,
        /// because the caller's JNI frame still owns it, and assigns the virtual Bound so a managed
        /// override sees the value.
        /// </summary>
        static void n_SetBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Bound = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Every get and set of Bound is a round trip to the Java getBound and setBound methods.
        /// Nothing is cached on the managed side, so two reads in a row each cross JNI and may
        /// return different peers.
        /// </summary>
        public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound? Bound
        {
            [Register("getBound", "()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;", "GetGetBoundHandler")]
            get
            {
                // The key is the Java name, a dot, then the JNI signature. Here
                // "()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;" means no arguments
                // and an object return. A typo in either part makes the method lookup fail when
                // this line first runs.
                const string __id = "getBound.()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetObject takes over the returned local reference. It reuses an existing
                    // peer if the Java object already has one, otherwise it wraps the object, and
                    // a null reference gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setBound", "(Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;)V", "GetSetBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_Handler")]
            set
            {
                const string __id = "setBound.(Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value becomes IntPtr.Zero, so assigning null sends a Java null to
                    // setBound; the wrapper does not reject it.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value alive until Java has received its handle, as in the constructor.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cache for the delegate that lets Java reach a managed override of the Language getter.
        /// </summary>
        static Delegate? cb_getLanguage;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetGetLanguageHandler()
        {
            if (cb_getLanguage == null)
                cb_getLanguage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLanguage);
            return cb_getLanguage;
        }

        [Obsolete]
        static IntPtr n_GetLanguage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString turns the managed string into a new Java string local reference,
            // which becomes the native return value. A null Language is returned to Java as a null
            // reference.
            return JNIEnv.NewString(__this.Language);
        }
#pragma warning restore 0169

        static Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetSetLanguage_Ljava_lang_String_Handler()
        {
            if (cb_setLanguage_Ljava_lang_String_ == null)
                cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLanguage_Ljava_lang_String_);
            return cb_setLanguage_Ljava_lang_String_;
        }

        [Obsolete]
        static void n_SetLanguage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string without deleting the caller's
            // reference, because DoNotTransfer leaves it with the JNI frame.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Language = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Obsolete attribute makes the compiler warn every caller of Language. The property
        /// still works as a plain pass-through to getLanguage and setLanguage.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe string? Language
        {
            [Register("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
            get
            {
                const string __id = "getLanguage.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString reads the Java string and releases the local reference at once,
                    // because TransferLocalRef hands it over. The result is an ordinary managed
                    // string with no tie to Java afterwards.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setLanguage.(Ljava/lang/String;)V";
                // The Java string is created before the try, so DeleteLocalRef in finally always
                // has a reference to release, even when the Java setter throws.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Local references count toward a per-frame JNI limit. Deleting the string
                    // here keeps repeated assignments in a long-running native frame from using
                    // that limit up.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate? cb_getQuery;
#pragma warning disable 0169
        static Delegate GetGetQueryHandler()
        {
            if (cb_getQuery == null)
                cb_getQuery = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetQuery);
            return cb_getQuery;
        }

        static IntPtr n_GetQuery(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to whatever GetQuery yields, letting Java receive a
            // managed override's query object.
            return JNIEnv.ToLocalJniHandle(__this.GetQuery());
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the current query object from Java. With the constructor and SetQuery this is the
        /// third way the query crosses the boundary, and here it is always read back from the Java
        /// side.
        /// </summary>
        [Register("getQuery", "()Lcom/amap/api/services/poisearch/PoiSearch$Query;", "GetGetQueryHandler")]
        public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query? GetQuery()
        {
            const string __id = "getQuery.()Lcom/amap/api/services/poisearch/PoiSearch$Query;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned query is wrapped with TransferLocalRef. If Java hands back the same
                // object that was passed in earlier, GetObject returns the peer already registered
                // for it.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate? cb_searchPOI;
#pragma warning disable 0169
        static Delegate GetSearchPOIHandler()
        {
            if (cb_searchPOI == null)
                cb_searchPOI = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_SearchPOI);
            return cb_searchPOI;
        }

        static IntPtr n_SearchPOI(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed SearchPOI, so a subclass override decides what Java receives, and
            // returns its result as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.SearchPOI());
        }
#pragma warning restore 0169

        /// <summary>
        /// A blocking call: the calling thread waits inside InvokeVirtualObjectMethod until the
        /// Java searchPOI returns a result object. Any Java exception it raises comes back through
        /// the invoke helper.
        /// </summary>
        [Register("searchPOI", "()Lcom/amap/api/services/poisearch/PoiResult;", "GetSearchPOIHandler")]
        public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiResult? SearchPOI()
        {
            const string __id = "searchPOI.()Lcom/amap/api/services/poisearch/PoiResult;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // A null result from Java becomes null here, so callers must check before using
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate? cb_searchPOIAsyn;
#pragma warning disable 0169
        static Delegate GetSearchPOIAsynHandler()
        {
            if (cb_searchPOIAsyn == null)
                cb_searchPOIAsyn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SearchPOIAsyn);
            return cb_searchPOIAsyn;
        }

        static void n_SearchPOIAsyn(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Lets a managed override of SearchPOIAsyn run when Java code calls searchPOIAsyn on a
            // subclass instance.
            __this.SearchPOIAsyn();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java searchPOIAsyn with no arguments and returns nothing. Unlike
        /// SearchPOI, no result object comes back to the caller from this method.
        /// </summary>
        [Register("searchPOIAsyn", "()V", "GetSearchPOIAsynHandler")]
        public virtual unsafe void SearchPOIAsyn()
        {
            const string __id = "searchPOIAsyn.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate? cb_searchPOIId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSearchPOIId_Ljava_lang_String_Handler()
        {
            if (cb_searchPOIId_Ljava_lang_String_ == null)
                cb_searchPOIId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SearchPOIId_Ljava_lang_String_);
            return cb_searchPOIId_Ljava_lang_String_;
        }

        static IntPtr n_SearchPOIId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed SearchPOIId with the copied id string and returns the item as a
            // new local reference, or zero when the method returns null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SearchPOIId(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a single item by string id through Java and returns it wrapped as a PoiItem.
        /// The call blocks in the same way SearchPOI does.
        /// </summary>
        [Register("searchPOIId", "(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItem;", "GetSearchPOIId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Services.Core.PoiItem? SearchPOIId(string? p0)
        {
            const string __id = "searchPOIId.(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItem;";
            // A null id becomes a null Java string, and nothing here checks for empty or null ids
            // before the call.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Always frees the temporary Java string for the id, whether the lookup returned
                // or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate? cb_searchPOIIdAsyn_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSearchPOIIdAsyn_Ljava_lang_String_Handler()
        {
            if (cb_searchPOIIdAsyn_Ljava_lang_String_ == null)
                cb_searchPOIIdAsyn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SearchPOIIdAsyn_Ljava_lang_String_);
            return cb_searchPOIIdAsyn_Ljava_lang_String_;
        }

        static void n_SearchPOIIdAsyn_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Lets Java code that calls searchPOIIdAsyn on a managed subclass reach its override,
            // passing the id copied into a managed string.
            __this.SearchPOIIdAsyn(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the id to the Java searchPOIIdAsyn and returns nothing. It builds and frees the
        /// temporary string exactly as SearchPOIId does.
        /// </summary>
        [Register("searchPOIIdAsyn", "(Ljava/lang/String;)V", "GetSearchPOIIdAsyn_Ljava_lang_String_Handler")]
        public virtual unsafe void SearchPOIIdAsyn(string? p0)
        {
            const string __id = "searchPOIIdAsyn.(Ljava/lang/String;)V";
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate? cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_;
#pragma warning disable 0169
        static Delegate GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_Handler()
        {
            if (cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_ == null)
                cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_);
            return cb_setOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_;
        }

        /// <summary>
        /// Reached when Java calls setOnPoiSearchListener on a managed subclass. The listener is
        /// wrapped as IOnPoiSearchListener; an object with no managed peer gets an
        /// IOnPoiSearchListenerInvoker.
        /// </summary>
        static void n_SetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.IOnPoiSearchListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOnPoiSearchListener(p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// The event accessors' only record of the shared implementor. Because it is weak, the
        /// managed side holds no strong reference to the implementor through this field.
        /// </summary>
        WeakReference? weak_implementor_SetOnPoiSearchListener;

        /// <summary>
        /// Factory passed to EventHelper. It passes this instance as sender so that event handlers
        /// receive the PoiSearch that raised them.
        /// </summary>
        IOnPoiSearchListenerImplementor __CreateIOnPoiSearchListenerImplementor()
        {
            return new IOnPoiSearchListenerImplementor(this);
        }

        /// <summary>
        /// The event accessors use this setter as well. Calling it directly passes the given
        /// listener to the same Java method that PoiSearched and PoiItemSearched rely on.
        /// </summary>
        [Register("setOnPoiSearchListener", "(Lcom/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener;)V", "GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_Handler")]
        public virtual unsafe void SetOnPoiSearchListener(global::Com.Amap.Api.Services.Poisearch.PoiSearch.IOnPoiSearchListener? p0)
        {
            const string __id = "setOnPoiSearchListener.(Lcom/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // p0 is an interface, so it is cast to Java.Lang.Object to compare with null and
                // to read Handle. A null listener is sent as IntPtr.Zero, which the event remove
                // path uses to unregister.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_;
#pragma warning disable 0169
        static Delegate GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_Handler()
        {
            if (cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_ == null)
                cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_);
            return cb_setQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_;
        }

        static void n_SetQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes the query from Java to the managed SetQuery, so an override can inspect or
            // replace it before it reaches the Java setter.
            __this.SetQuery(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Replaces the query on the Java object. A null query is forwarded as a Java null.
        /// </summary>
        [Register("setQuery", "(Lcom/amap/api/services/poisearch/PoiSearch$Query;)V", "GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_Handler")]
        public virtual unsafe void SetQuery(global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query? p0)
        {
            const string __id = "setQuery.(Lcom/amap/api/services/poisearch/PoiSearch$Query;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface but has no managed peer, so
        /// managed code can call OnPoiSearched and OnPoiItemSearched on it. Calls go to the
        /// object's own runtime class, so whatever Java implementation it carries is the one that
        /// runs.
        /// </summary>
        [Register("com/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener", DoNotGenerateAcw = true)]
        internal class IOnPoiSearchListenerInvoker : global::Java.Lang.Object, IOnPoiSearchListener
        {
            /// <summary>
            /// A global reference to the wrapped object's actual Java class, created in the
            /// constructor. Unlike the static java_class_ref, it may be a concrete subclass of the
            /// interface.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The interface's class handle, used only by Validate for the instance-of test.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance class reference rather than the interface class, so
            /// threshold checks see the concrete Java type.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Converts a raw handle to IOnPoiSearchListener under the given ownership. It returns
            /// an existing managed peer if there is one, or wraps the handle otherwise.
            /// </summary>
            public static IOnPoiSearchListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnPoiSearchListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, before the handle is stored. A handle whose
            /// object does not implement the listener interface fails here with
            /// InvalidCastException naming both types, instead of failing later at a method call.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.amap.api.services.poisearch.PoiSearch.OnPoiSearchListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference and then zeroes it. A second Dispose sees
            /// IntPtr.Zero and skips the delete, so a global reference is never freed twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first. The constructor then asks JNI for the object's class, promotes
            /// it to a global reference that lasts for this instance, and deletes the temporary
            /// local reference.
            /// </summary>
            public IOnPoiSearchListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate cache for handling onPoiItemSearched when managed code implements the
            /// interface. The interface's Register attribute names this type's handler method.
            /// </summary>
            static Delegate? cb_onPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I;
            /// <summary>
            /// A method ID cached per instance. It is looked up against that instance's own
            /// class_ref, so different wrapped objects never share an ID that may belong to another
            /// class.
            /// </summary>
            IntPtr id_onPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I;
#pragma warning disable 0169
            static Delegate GetOnPoiItemSearched_Lcom_amap_api_services_core_PoiItem_IHandler()
            {
                if (cb_onPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I == null)
                    cb_onPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_OnPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I);
                return cb_onPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I;
            }

            /// <summary>
            /// Reached when Java calls onPoiItemSearched on a managed implementation. It resolves
            /// the target and the item argument without owning either reference, and forwards the
            /// int unchanged.
            /// </summary>
            static void n_OnPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.IOnPoiSearchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnPoiItemSearched(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls onPoiItemSearched on the wrapped Java object. It builds a two-slot JValue
            /// array holding the item handle, or zero when p0 is null, and the int p1.
            /// </summary>
            public unsafe void OnPoiItemSearched(global::Com.Amap.Api.Services.Core.PoiItem? p0, int p1)
            {
                // The ID is fetched once, on the first call, with signature
                // "(Lcom/amap/api/services/core/PoiItem;I)V": one object and one int, returning
                // void. Later calls reuse it.
                if (id_onPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I == IntPtr.Zero)
                    id_onPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I = JNIEnv.GetMethodID(class_ref, "onPoiItemSearched", "(Lcom/amap/api/services/core/PoiItem;I)V");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JValue(p1);
                // CallVoidMethod dispatches virtually on the object's handle with the prepared
                // arguments. p0 must remain reachable until this returns.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onPoiItemSearched_Lcom_amap_api_services_core_PoiItem_I, __args);
            }

            static Delegate? cb_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I;
            IntPtr id_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I;
#pragma warning disable 0169
            static Delegate GetOnPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_IHandler()
            {
                if (cb_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I == null)
                    cb_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_OnPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I);
                return cb_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I;
            }

            static void n_OnPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.IOnPoiSearchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiResult>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Forwards the result and the int from Java to the managed OnPoiSearched without
                // interpreting either value.
                __this.OnPoiSearched(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// The same pattern as OnPoiItemSearched, for a PoiResult argument. The ID comes from
            /// signature "(Lcom/amap/api/services/poisearch/PoiResult;I)V" and is cached on first
            /// use.
            /// </summary>
            public unsafe void OnPoiSearched(global::Com.Amap.Api.Services.Poisearch.PoiResult? p0, int p1)
            {
                if (id_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I == IntPtr.Zero)
                    id_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I = JNIEnv.GetMethodID(class_ref, "onPoiSearched", "(Lcom/amap/api/services/poisearch/PoiResult;I)V");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_I, __args);
            }

            /// <summary>
            /// The invoker's own cache keyed to the listener interface. java_class_ref,
            /// JniPeerMembers and ThresholdType all read it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener", typeof(IOnPoiSearchListenerInvoker));
        }
        /// <summary>
        /// The third Register argument names the invoker type used when a Java object must be
        /// presented as this interface. Any implementation passed to Java has to be a Java peer,
        /// which is why the interface extends IJavaObject.
        /// </summary>
        [Register("com/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener", "", "Com.Amap.Api.Services.Poisearch.PoiSearch/IOnPoiSearchListenerInvoker")]
        public interface IOnPoiSearchListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The connector string names the handler factory, then, after the colon, the type and
            /// assembly that contain it. Renaming IOnPoiSearchListenerInvoker or its handler
            /// methods breaks how managed implementations are bound.
            /// </summary>
            [Register("onPoiItemSearched", "(Lcom/amap/api/services/core/PoiItem;I)V", "GetOnPoiItemSearched_Lcom_amap_api_services_core_PoiItem_IHandler:Com.Amap.Api.Services.Poisearch.PoiSearch/IOnPoiSearchListenerInvoker, AMap2DMapAndroidBinding")]
            void OnPoiItemSearched(global::Com.Amap.Api.Services.Core.PoiItem? p0, int p1);

            [Register("onPoiSearched", "(Lcom/amap/api/services/poisearch/PoiResult;I)V", "GetOnPoiSearched_Lcom_amap_api_services_poisearch_PoiResult_IHandler:Com.Amap.Api.Services.Poisearch.PoiSearch/IOnPoiSearchListenerInvoker, AMap2DMapAndroidBinding")]
            void OnPoiSearched(global::Com.Amap.Api.Services.Poisearch.PoiResult? p0, int p1);
        }

        /// <summary>
        /// Carries the arguments of onPoiSearched to PoiSearched handlers unchanged. P0 may be null
        /// and P1 is passed exactly as Java delivered it.
        /// </summary>
        public class PoiSearchedEventArgs : global::System.EventArgs
        {
            public PoiSearchedEventArgs(global::Com.Amap.Api.Services.Poisearch.PoiResult? p0, int p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            global::Com.Amap.Api.Services.Poisearch.PoiResult? p0;
            public global::Com.Amap.Api.Services.Poisearch.PoiResult? P0
            {
                get { return p0; }
            }

            int p1;
            public int P1
            {
                get { return p1; }
            }
        }

        /// <summary>
        /// The PoiItemSearched counterpart, holding the item and the int from onPoiItemSearched.
        /// Both values are fixed at construction and are read-only afterwards.
        /// </summary>
        public class PoiItemSearchedEventArgs : global::System.EventArgs
        {
            public PoiItemSearchedEventArgs(global::Com.Amap.Api.Services.Core.PoiItem? p0, int p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            global::Com.Amap.Api.Services.Core.PoiItem? p0;
            public global::Com.Amap.Api.Services.Core.PoiItem? P0
            {
                get { return p0; }
            }

            int p1;
            public int P1
            {
                get { return p1; }
            }
        }

        /// <summary>
        /// The Register name gives this managed class its own Java class. Without DoNotGenerateAcw,
        /// a Java wrapper exists for it, and that wrapper is what Java calls when it invokes the
        /// listener.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/amap/api/services/poisearch/PoiSearch_OnPoiSearchListenerImplementor")]
        internal sealed class IOnPoiSearchListenerImplementor : global::Java.Lang.Object, IOnPoiSearchListener
        {
            /// <summary>
            /// The object given to each handler as sender. PoiSearch sets it to itself through
            /// __CreateIOnPoiSearchListenerImplementor.
            /// </summary>
            object? sender;

            /// <summary>
            /// Creates the Java side of the implementor through its no-argument constructor, using
            /// the same start, bind, finish sequence as PoiSearch and the same early return when
            /// Java already built the peer.
            /// </summary>
            public unsafe IOnPoiSearchListenerImplementor(object? sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";

                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);

                // The sender is stored after the Java object exists. A callback arriving during
                // construction would therefore see a null sender.
                this.sender = sender;
            }

            public void OnPoiItemSearched(global::Com.Amap.Api.Services.Core.PoiItem? p0, int p1)
            {
                // Copying the delegate to a local means a handler removed on another thread
                // between the null check and the call cannot cause a null dereference. With no
                // handlers, the callback is silently ignored.
                var handler = OnPoiItemSearchedHandler;
                if (handler != null)
                    handler(sender, new PoiItemSearchedEventArgs(p0, p1));
            }

            public void OnPoiSearched(global::Com.Amap.Api.Services.Poisearch.PoiResult? p0, int p1)
            {
                var handler = OnPoiSearchedHandler;
                if (handler != null)
                    handler(sender, new PoiSearchedEventArgs(p0, p1));
            }

            /// <summary>
            /// Public multicast fields that the event accessors change through lambdas. Each field
            /// is null when no handler is attached, and __IsEmpty depends on that.
            /// </summary>
            public global::System.EventHandler<PoiItemSearchedEventArgs>? OnPoiItemSearchedHandler;
            public global::System.EventHandler<PoiSearchedEventArgs>? OnPoiSearchedHandler;

            /// <summary>
            /// True only when both delegate lists are null. RemoveEventHandler uses it to decide
            /// whether to unregister the Java listener.
            /// </summary>
            internal static bool __IsEmpty(IOnPoiSearchListenerImplementor value)
            {
                return value.OnPoiItemSearchedHandler == null && value.OnPoiSearchedHandler == null;
            }
        }

        /// <summary>
        /// Wraps the nested Java Query class. Its Handle is what PoiSearch's constructor, SetQuery
        /// and GetQuery pass across. Implementing ICloneable marks it as cloneable for Java, and
        /// Clone below calls the Java clone.
        /// </summary>
        [global::Android.Runtime.Register("com/amap/api/services/poisearch/PoiSearch$Query", DoNotGenerateAcw = true)]
        public class Query : global::Java.Lang.Object, global::Java.Lang.ICloneable
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/poisearch/PoiSearch$Query", typeof(Query));

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Adopts an existing Java Query handed back by Java, as in GetQuery or Clone, without
            /// creating a new one.
            /// </summary>
            protected Query(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a Java Query from two strings. Although the parameters are not marked
            /// nullable, NewString turns null into a Java null rather than rejecting it.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe Query(string p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Both Java strings are created before the try, so finally can release both even
                // if construction fails.
                var native_p0 = JNIEnv.NewString(p0);
                var native_p1 = JNIEnv.NewString(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // The strings are only needed while the Java constructor runs. Deleting them
                    // here does not affect the Query, which holds its own references.
                    JNIEnv.DeleteLocalRef(native_p0);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            /// <summary>
            /// The three-string variant follows the same sequence, with signature
            /// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V": three strings,
            /// returning void.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe Query(string p0, string p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var native_p0 = JNIEnv.NewString(p0);
                var native_p1 = JNIEnv.NewString(p1);
                var native_p2 = JNIEnv.NewString(p2);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    __args[2] = new JniArgumentValue(native_p2);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                    JNIEnv.DeleteLocalRef(native_p1);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }

            static Delegate? cb_getBuilding;
#pragma warning disable 0169
            static Delegate GetGetBuildingHandler()
            {
                if (cb_getBuilding == null)
                    cb_getBuilding = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBuilding);
                return cb_getBuilding;
            }

            static IntPtr n_GetBuilding(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the managed Building value as a new Java string, so a subclass override
                // controls what Java reads.
                return JNIEnv.NewString(__this.Building);
            }
#pragma warning restore 0169

            static Delegate? cb_setBuilding_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetBuilding_Ljava_lang_String_Handler()
            {
                if (cb_setBuilding_Ljava_lang_String_ == null)
                    cb_setBuilding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBuilding_Ljava_lang_String_);
                return cb_setBuilding_Ljava_lang_String_;
            }

            static void n_SetBuilding_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.Building = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// A string round trip to getBuilding and setBuilding. The setter creates a temporary
            /// Java string and frees it afterwards, just as PoiSearch.Language does.
            /// </summary>
            public virtual unsafe string? Building
            {
                [Register("getBuilding", "()Ljava/lang/String;", "GetGetBuildingHandler")]
                get
                {
                    const string __id = "getBuilding.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
                [Register("setBuilding", "(Ljava/lang/String;)V", "GetSetBuilding_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setBuilding.(Ljava/lang/String;)V";
                    var native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            static Delegate? cb_getCategory;
#pragma warning disable 0169
            static Delegate GetGetCategoryHandler()
            {
                if (cb_getCategory == null)
                    cb_getCategory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCategory);
                return cb_getCategory;
            }

            static IntPtr n_GetCategory(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.Category);
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only from managed code, because the wrapper exposes no setter for Category.
            /// Each read returns a new managed string copied from Java.
            /// </summary>
            public virtual unsafe string? Category
            {
                [Register("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
                get
                {
                    const string __id = "getCategory.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getCity;
#pragma warning disable 0169
            static Delegate GetGetCityHandler()
            {
                if (cb_getCity == null)
                    cb_getCity = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCity);
                return cb_getCity;
            }

            static IntPtr n_GetCity(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.City);
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only like Category. A null from Java gives a null string, not an empty one.
            /// </summary>
            public virtual unsafe string? City
            {
                [Register("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
                get
                {
                    const string __id = "getCity.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getCityLimit;
#pragma warning disable 0169
            static Delegate GetGetCityLimitHandler()
            {
                if (cb_getCityLimit == null)
                    cb_getCityLimit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetCityLimit);
                return cb_getCityLimit;
            }

            static bool n_GetCityLimit(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.CityLimit;
            }
#pragma warning restore 0169

            static Delegate? cb_setCityLimit_Z;
#pragma warning disable 0169
            static Delegate GetSetCityLimit_ZHandler()
            {
                if (cb_setCityLimit_Z == null)
                    cb_setCityLimit_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetCityLimit_Z);
                return cb_setCityLimit_Z;
            }

            static void n_SetCityLimit_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.CityLimit = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Boolean round trip to getCityLimit and setCityLimit. The signature "(Z)V" means one
            /// boolean argument and a void return, and the bool value is passed directly.
            /// </summary>
            public virtual unsafe bool CityLimit
            {
                [Register("getCityLimit", "()Z", "GetGetCityLimitHandler")]
                get
                {
                    const string __id = "getCityLimit.()Z";
                    try
                    {
                        // InvokeVirtualBooleanMethod returns the Java boolean as a managed bool,
                        // so there is no reference to free and the finally block is empty.
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setCityLimit", "(Z)V", "GetSetCityLimit_ZHandler")]
                set
                {
                    const string __id = "setCityLimit.(Z)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_isDistanceSort;
#pragma warning disable 0169
            static Delegate GetIsDistanceSortHandler()
            {
                if (cb_isDistanceSort == null)
                    cb_isDistanceSort = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsDistanceSort);
                return cb_isDistanceSort;
            }

            static bool n_IsDistanceSort(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DistanceSort;
            }
#pragma warning restore 0169

            static Delegate? cb_setDistanceSort_Z;
#pragma warning disable 0169
            static Delegate GetSetDistanceSort_ZHandler()
            {
                if (cb_setDistanceSort_Z == null)
                    cb_setDistanceSort_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetDistanceSort_Z);
                return cb_setDistanceSort_Z;
            }

            static void n_SetDistanceSort_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.DistanceSort = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// The Java getter is named isDistanceSort, not getDistanceSort, and the managed
            /// property drops the "Is" prefix. The Register attribute holds the exact Java name.
            /// </summary>
            public virtual unsafe bool DistanceSort
            {
                [Register("isDistanceSort", "()Z", "GetIsDistanceSortHandler")]
                get
                {
                    const string __id = "isDistanceSort.()Z";
                    try
                    {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setDistanceSort", "(Z)V", "GetSetDistanceSort_ZHandler")]
                set
                {
                    const string __id = "setDistanceSort.(Z)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getExtensions;
#pragma warning disable 0169
            static Delegate GetGetExtensionsHandler()
            {
                if (cb_getExtensions == null)
                    cb_getExtensions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExtensions);
                return cb_getExtensions;
            }

            static IntPtr n_GetExtensions(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.Extensions);
            }
#pragma warning restore 0169

            static Delegate? cb_setExtensions_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetExtensions_Ljava_lang_String_Handler()
            {
                if (cb_setExtensions_Ljava_lang_String_ == null)
                    cb_setExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetExtensions_Ljava_lang_String_);
                return cb_setExtensions_Ljava_lang_String_;
            }

            static void n_SetExtensions_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.Extensions = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Accepts any string and forwards it to setExtensions, including values other than the
            /// constants declared on PoiSearch.
            /// </summary>
            public virtual unsafe string? Extensions
            {
                [Register("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
                get
                {
                    const string __id = "getExtensions.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
                [Register("setExtensions", "(Ljava/lang/String;)V", "GetSetExtensions_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setExtensions.(Ljava/lang/String;)V";
                    var native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            static Delegate? cb_isRequireSubPois;
#pragma warning disable 0169
            static Delegate GetIsRequireSubPoisHandler()
            {
                if (cb_isRequireSubPois == null)
                    cb_isRequireSubPois = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRequireSubPois);
                return cb_isRequireSubPois;
            }

            static bool n_IsRequireSubPois(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsRequireSubPois;
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only here. RequireSubPois(bool) is the separate Java method of matching name
            /// that the wrapper exposes for writing.
            /// </summary>
            public virtual unsafe bool IsRequireSubPois
            {
                [Register("isRequireSubPois", "()Z", "GetIsRequireSubPoisHandler")]
                get
                {
                    const string __id = "isRequireSubPois.()Z";
                    try
                    {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getLocation;
#pragma warning disable 0169
            static Delegate GetGetLocationHandler()
            {
                if (cb_getLocation == null)
                    cb_getLocation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLocation);
                return cb_getLocation;
            }

            static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Location);
            }
#pragma warning restore 0169

            static Delegate? cb_setLocation_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
            static Delegate GetSetLocation_Lcom_amap_api_services_core_LatLonPoint_Handler()
            {
                if (cb_setLocation_Lcom_amap_api_services_core_LatLonPoint_ == null)
                    cb_setLocation_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLocation_Lcom_amap_api_services_core_LatLonPoint_);
                return cb_setLocation_Lcom_amap_api_services_core_LatLonPoint_;
            }

            static void n_SetLocation_Lcom_amap_api_services_core_LatLonPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.Location = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// LatLonPoint round trip. Assigning null sends a Java null, and reading wraps the
            /// returned point through GetObject, reusing a peer if one exists.
            /// </summary>
            public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Location
            {
                [Register("getLocation", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLocationHandler")]
                get
                {
                    const string __id = "getLocation.()Lcom/amap/api/services/core/LatLonPoint;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
                [Register("setLocation", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetLocation_Lcom_amap_api_services_core_LatLonPoint_Handler")]
                set
                {
                    const string __id = "setLocation.(Lcom/amap/api/services/core/LatLonPoint;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Keeps the LatLonPoint wrapper alive until setLocation has read its
                        // handle.
                        GC.KeepAlive(value);
                    }
                }
            }

            static Delegate? cb_getPageNum;
#pragma warning disable 0169
            static Delegate GetGetPageNumHandler()
            {
                if (cb_getPageNum == null)
                    cb_getPageNum = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPageNum);
                return cb_getPageNum;
            }

            static int n_GetPageNum(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.PageNum;
            }
#pragma warning restore 0169

            static Delegate? cb_setPageNum_I;
#pragma warning disable 0169
            static Delegate GetSetPageNum_IHandler()
            {
                if (cb_setPageNum_I == null)
                    cb_setPageNum_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetPageNum_I);
                return cb_setPageNum_I;
            }

            static void n_SetPageNum_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.PageNum = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Int round trip with signature "(I)V" for the setter. The wrapper does no range
            /// check, so zero or negative page numbers go straight to Java.
            /// </summary>
            public virtual unsafe int PageNum
            {
                [Register("getPageNum", "()I", "GetGetPageNumHandler")]
                get
                {
                    const string __id = "getPageNum.()I";
                    try
                    {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
                set
                {
                    const string __id = "setPageNum.(I)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getPageSize;
#pragma warning disable 0169
            static Delegate GetGetPageSizeHandler()
            {
                if (cb_getPageSize == null)
                    cb_getPageSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPageSize);
                return cb_getPageSize;
            }

            static int n_GetPageSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.PageSize;
            }
#pragma warning restore 0169

            static Delegate? cb_setPageSize_I;
#pragma warning disable 0169
            static Delegate GetSetPageSize_IHandler()
            {
                if (cb_setPageSize_I == null)
                    cb_setPageSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetPageSize_I);
                return cb_setPageSize_I;
            }

            static void n_SetPageSize_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.PageSize = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Like PageNum, any int reaches setPageSize unchecked. The getter returns whatever
            /// Java stores, through InvokeVirtualInt32Method.
            /// </summary>
            public virtual unsafe int PageSize
            {
                [Register("getPageSize", "()I", "GetGetPageSizeHandler")]
                get
                {
                    const string __id = "getPageSize.()I";
                    try
                    {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setPageSize", "(I)V", "GetSetPageSize_IHandler")]
                set
                {
                    const string __id = "setPageSize.(I)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getQueryLanguage;
#pragma warning disable 0169
            static Delegate GetGetQueryLanguageHandler()
            {
                if (cb_getQueryLanguage == null)
                    cb_getQueryLanguage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetQueryLanguage);
                return cb_getQueryLanguage;
            }

            static IntPtr n_GetQueryLanguage(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.QueryLanguage);
            }
#pragma warning restore 0169

            /// <summary>
            /// Protected, so only subclasses can read it. SetQueryLanguage, the matching writer, is
            /// public.
            /// </summary>
            protected virtual unsafe string? QueryLanguage
            {
                [Register("getQueryLanguage", "()Ljava/lang/String;", "GetGetQueryLanguageHandler")]
                get
                {
                    const string __id = "getQueryLanguage.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getQueryString;
#pragma warning disable 0169
            static Delegate GetGetQueryStringHandler()
            {
                if (cb_getQueryString == null)
                    cb_getQueryString = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetQueryString);
                return cb_getQueryString;
            }

            static IntPtr n_GetQueryString(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.QueryString);
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only copy of the Java query string, fetched anew on each access.
            /// </summary>
            public virtual unsafe string? QueryString
            {
                [Register("getQueryString", "()Ljava/lang/String;", "GetGetQueryStringHandler")]
                get
                {
                    const string __id = "getQueryString.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_isSpecial;
#pragma warning disable 0169
            static Delegate GetIsSpecialHandler()
            {
                if (cb_isSpecial == null)
                    cb_isSpecial = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSpecial);
                return cb_isSpecial;
            }

            static bool n_IsSpecial(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Special;
            }
#pragma warning restore 0169

            static Delegate? cb_setSpecial_Z;
#pragma warning disable 0169
            static Delegate GetSetSpecial_ZHandler()
            {
                if (cb_setSpecial_Z == null)
                    cb_setSpecial_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSpecial_Z);
                return cb_setSpecial_Z;
            }

            static void n_SetSpecial_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Special = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Boolean round trip to isSpecial and setSpecial, using the same pattern as
            /// DistanceSort.
            /// </summary>
            public virtual unsafe bool Special
            {
                [Register("isSpecial", "()Z", "GetIsSpecialHandler")]
                get
                {
                    const string __id = "isSpecial.()Z";
                    try
                    {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setSpecial", "(Z)V", "GetSetSpecial_ZHandler")]
                set
                {
                    const string __id = "setSpecial.(Z)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Query and SearchBound each declare their own cb_clone and n_Clone. They are separate
            /// nested types, so they never share a delegate.
            /// </summary>
            static Delegate? cb_clone;
#pragma warning disable 0169
            static Delegate GetCloneHandler()
            {
                if (cb_clone == null)
                    cb_clone = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Clone);
                return cb_clone;
            }

            static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Clone());
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java clone and wraps the result as a Query. The Java declaration narrows
            /// the return type to Query, which is why the signature names PoiSearch$Query instead
            /// of Object.
            /// </summary>
            [Register("clone", "()Lcom/amap/api/services/poisearch/PoiSearch$Query;", "GetCloneHandler")]
            public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query? Clone()
            {
                const string __id = "clone.()Lcom/amap/api/services/poisearch/PoiSearch$Query;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The clone is a different Java object, so GetObject normally gives it a new
                    // peer. Changing it through its properties does not go through this instance's
                    // Handle.
                    return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            static Delegate? cb_queryEquals_Lcom_amap_api_services_poisearch_PoiSearch_Query_;
#pragma warning disable 0169
            static Delegate GetQueryEquals_Lcom_amap_api_services_poisearch_PoiSearch_Query_Handler()
            {
                if (cb_queryEquals_Lcom_amap_api_services_poisearch_PoiSearch_Query_ == null)
                    cb_queryEquals_Lcom_amap_api_services_poisearch_PoiSearch_Query_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_QueryEquals_Lcom_amap_api_services_poisearch_PoiSearch_Query_);
                return cb_queryEquals_Lcom_amap_api_services_poisearch_PoiSearch_Query_;
            }

            static bool n_QueryEquals_Lcom_amap_api_services_poisearch_PoiSearch_Query_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.QueryEquals(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Equality decided by the Java queryEquals, not by managed Equals. A null argument is
            /// sent as a Java null.
            /// </summary>
            [Register("queryEquals", "(Lcom/amap/api/services/poisearch/PoiSearch$Query;)Z", "GetQueryEquals_Lcom_amap_api_services_poisearch_PoiSearch_Query_Handler")]
            public virtual unsafe bool QueryEquals(global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query? p0)
            {
                const string __id = "queryEquals.(Lcom/amap/api/services/poisearch/PoiSearch$Query;)Z";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }

            static Delegate? cb_requireSubPois_Z;
#pragma warning disable 0169
            static Delegate GetRequireSubPois_ZHandler()
            {
                if (cb_requireSubPois_Z == null)
                    cb_requireSubPois_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_RequireSubPois_Z);
                return cb_requireSubPois_Z;
            }

            static void n_RequireSubPois_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.RequireSubPois(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards a boolean to requireSubPois. IsRequireSubPois reads the value through a
            /// separate Java getter.
            /// </summary>
            [Register("requireSubPois", "(Z)V", "GetRequireSubPois_ZHandler")]
            public virtual unsafe void RequireSubPois(bool p0)
            {
                const string __id = "requireSubPois.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }

            static Delegate? cb_setQueryLanguage_Ljava_lang_String_;
#pragma warning disable 0169
            [Obsolete]
            static Delegate GetSetQueryLanguage_Ljava_lang_String_Handler()
            {
                if (cb_setQueryLanguage_Ljava_lang_String_ == null)
                    cb_setQueryLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetQueryLanguage_Ljava_lang_String_);
                return cb_setQueryLanguage_Ljava_lang_String_;
            }

            [Obsolete]
            static void n_SetQueryLanguage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SetQueryLanguage(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Marked obsolete on the managed side, but it still forwards the string and frees the
            /// temporary Java string in finally.
            /// </summary>
            [Register("setQueryLanguage", "(Ljava/lang/String;)V", "GetSetQueryLanguage_Ljava_lang_String_Handler")]
            [Obsolete("deprecated")]
            public virtual unsafe void SetQueryLanguage(string? p0)
            {
                const string __id = "setQueryLanguage.(Ljava/lang/String;)V";
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

        }

        /// <summary>
        /// Wraps the nested Java SearchBound class that PoiSearch.Bound reads and writes. Its four
        /// constructors take two points, a point and an int, a point with an int and a bool, or a
        /// list of points. All its members besides the constructors are read-only or clone.
        /// </summary>
        [global::Android.Runtime.Register("com/amap/api/services/poisearch/PoiSearch$SearchBound", DoNotGenerateAcw = true)]
        public class SearchBound : global::Java.Lang.Object, global::Java.Lang.ICloneable
        {
            /// <summary>
            /// Shape name constants. Shape below returns a string, and these literals give callers
            /// values to compare it against.
            /// </summary>
            [global::Android.Runtime.Register("BOUND_SHAPE")]
            public const string BoundShape = "Bound";

            static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/poisearch/PoiSearch$SearchBound", typeof(SearchBound));

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected SearchBound(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a bound from two points, either of which may be null and is then sent as a
            /// Java null. The signature
            /// "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V"
            /// means two objects and a void return.
            /// </summary>
            [Register(".ctor", "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", "")]
            public unsafe SearchBound(global::Com.Amap.Api.Services.Core.LatLonPoint? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(p0);
                    global::System.GC.KeepAlive(p1);
                }
            }

            /// <summary>
            /// Point plus int. Only p0 needs GC.KeepAlive, because the int is copied into the
            /// argument slot by value.
            /// </summary>
            [Register(".ctor", "(Lcom/amap/api/services/core/LatLonPoint;I)V", "")]
            public unsafe SearchBound(global::Com.Amap.Api.Services.Core.LatLonPoint? p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue(p1);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amap/api/services/core/LatLonPoint;I)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/amap/api/services/core/LatLonPoint;I)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Point, int and bool, with signature "(Lcom/amap/api/services/core/LatLonPoint;IZ)V":
            /// an object, an int and a boolean, returning void. As before, only the point is kept
            /// alive.
            /// </summary>
            [Register(".ctor", "(Lcom/amap/api/services/core/LatLonPoint;IZ)V", "")]
            public unsafe SearchBound(global::Com.Amap.Api.Services.Core.LatLonPoint? p0, int p1, bool p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue(p1);
                    __args[2] = new JniArgumentValue(p2);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amap/api/services/core/LatLonPoint;IZ)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/amap/api/services/core/LatLonPoint;IZ)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(p0);
                }
            }

            [Register(".ctor", "(Ljava/util/List;)V", "")]
            public unsafe SearchBound(global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // JavaList.ToLocalJniHandle turns the managed list into a Java java.util.List
                // local reference, and a null list gives a null handle. It happens before the try
                // so that finally always has a handle to free.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;)V", this, __args);
                }
                finally
                {
                    // The list's local reference is deleted after construction, and p0 is kept
                    // alive until then so its contents stay valid while Java reads them.
                    JNIEnv.DeleteLocalRef(native_p0);
                    global::System.GC.KeepAlive(p0);
                }
            }

            static Delegate? cb_getCenter;
#pragma warning disable 0169
            static Delegate GetGetCenterHandler()
            {
                if (cb_getCenter == null)
                    cb_getCenter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCenter);
                return cb_getCenter;
            }

            static IntPtr n_GetCenter(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Center);
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only point from getCenter, wrapped like the other LatLonPoint getters.
            /// </summary>
            public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Center
            {
                [Register("getCenter", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetCenterHandler")]
                get
                {
                    const string __id = "getCenter.()Lcom/amap/api/services/core/LatLonPoint;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// This Java class also has an isDistanceSort, but here the managed property keeps the
            /// name IsDistanceSort, while Query's equivalent is DistanceSort.
            /// </summary>
            static Delegate? cb_isDistanceSort;
#pragma warning disable 0169
            static Delegate GetIsDistanceSortHandler()
            {
                if (cb_isDistanceSort == null)
                    cb_isDistanceSort = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsDistanceSort);
                return cb_isDistanceSort;
            }

            static bool n_IsDistanceSort(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsDistanceSort;
            }
#pragma warning restore 0169

            public virtual unsafe bool IsDistanceSort
            {
                [Register("isDistanceSort", "()Z", "GetIsDistanceSortHandler")]
                get
                {
                    const string __id = "isDistanceSort.()Z";
                    try
                    {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getLowerLeft;
#pragma warning disable 0169
            static Delegate GetGetLowerLeftHandler()
            {
                if (cb_getLowerLeft == null)
                    cb_getLowerLeft = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLowerLeft);
                return cb_getLowerLeft;
            }

            static IntPtr n_GetLowerLeft(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.LowerLeft);
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only point from getLowerLeft. The wrapper has no setter, so it can be set only
            /// through the constructors.
            /// </summary>
            public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LowerLeft
            {
                [Register("getLowerLeft", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLowerLeftHandler")]
                get
                {
                    const string __id = "getLowerLeft.()Lcom/amap/api/services/core/LatLonPoint;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            [global::Android.Runtime.Register("ELLIPSE_SHAPE")]
            public const string EllipseShape = "Ellipse";

            static Delegate? cb_getPolyGonList;
#pragma warning disable 0169
            static Delegate GetGetPolyGonListHandler()
            {
                if (cb_getPolyGonList == null)
                    cb_getPolyGonList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPolyGonList);
                return cb_getPolyGonList;
            }

            static IntPtr n_GetPolyGonList(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle(__this.PolyGonList);
            }
#pragma warning restore 0169

            /// <summary>
            /// Converts the returned Java list with JavaList.FromJniHandle under TransferLocalRef.
            /// A null Java list gives null rather than an empty list.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? PolyGonList
            {
                [Register("getPolyGonList", "()Ljava/util/List;", "GetGetPolyGonListHandler")]
                get
                {
                    const string __id = "getPolyGonList.()Ljava/util/List;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            [global::Android.Runtime.Register("POLYGON_SHAPE")]
            public const string PolygonShape = "Polygon";

            [global::Android.Runtime.Register("RECTANGLE_SHAPE")]
            public const string RectangleShape = "Rectangle";

            static Delegate? cb_getRange;
#pragma warning disable 0169
            static Delegate GetGetRangeHandler()
            {
                if (cb_getRange == null)
                    cb_getRange = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRange);
                return cb_getRange;
            }

            static int n_GetRange(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Range;
            }
#pragma warning restore 0169

            /// <summary>
            /// Int from getRange, returned unchanged without any unit conversion on the managed
            /// side.
            /// </summary>
            public virtual unsafe int Range
            {
                [Register("getRange", "()I", "GetGetRangeHandler")]
                get
                {
                    const string __id = "getRange.()I";
                    try
                    {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getShape;
#pragma warning disable 0169
            static Delegate GetGetShapeHandler()
            {
                if (cb_getShape == null)
                    cb_getShape = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetShape);
                return cb_getShape;
            }

            static IntPtr n_GetShape(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.Shape);
            }
#pragma warning restore 0169

            /// <summary>
            /// The shape name as a managed string, which callers can compare with BoundShape,
            /// EllipseShape, PolygonShape or RectangleShape.
            /// </summary>
            public virtual unsafe string? Shape
            {
                [Register("getShape", "()Ljava/lang/String;", "GetGetShapeHandler")]
                get
                {
                    const string __id = "getShape.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_getUpperRight;
#pragma warning disable 0169
            static Delegate GetGetUpperRightHandler()
            {
                if (cb_getUpperRight == null)
                    cb_getUpperRight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUpperRight);
                return cb_getUpperRight;
            }

            static IntPtr n_GetUpperRight(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.UpperRight);
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only point from getUpperRight, the counterpart of LowerLeft.
            /// </summary>
            public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? UpperRight
            {
                [Register("getUpperRight", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetUpperRightHandler")]
                get
                {
                    const string __id = "getUpperRight.()Lcom/amap/api/services/core/LatLonPoint;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate? cb_clone;
#pragma warning disable 0169
            static Delegate GetCloneHandler()
            {
                if (cb_clone == null)
                    cb_clone = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Clone);
                return cb_clone;
            }

            static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Clone());
            }
#pragma warning restore 0169

            /// <summary>
            /// Java clone of the bound, returned as SearchBound through the narrowed signature. The
            /// result is a separate Java object with its own peer.
            /// </summary>
            [Register("clone", "()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;", "GetCloneHandler")]
            public virtual unsafe global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound? Clone()
            {
                const string __id = "clone.()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
