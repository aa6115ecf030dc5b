/*
 * Lets managed code drive the Java AutoTSearch object and its nested FilterBox, Query and
 * OnChargeStationListener types. Each property or method forwards to the Java member whose name
 * and JNI signature appear in its Register attribute, and every property read goes back to Java
 * rather than to a managed field. Calls go out through one static JniPeerMembers per type, which
 * caches class and method lookups. The cb_, Get...Handler and n_ trios carry calls the other way,
 * when Java invokes a member that a managed subclass overrides. Both search methods take no
 * arguments, so any input a search uses must already be held by the Java object, for instance
 * through the Context constructor, SetQuery with a filled Query (which can carry a FilterBox) and
 * SetChargeStationListener; the ChargeStation event sits on top of that last call and turns each
 * Java callback into ChargeStationEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Auto
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch']"
    [Register("com/amap/api/services/auto/AutoTSearch", DoNotGenerateAcw = true)]
    public class AutoTSearch : global::Java.Lang.Object
    {
        /// <summary>
        /// Ties this wrapper to its Java class. It resolves the class once and caches each method
        /// ID under the "name.signature" key strings passed to InstanceMethods below, so repeated
        /// calls skip the JNI lookup. FilterBox, Query and the listener invoker each declare their
        /// own _members for their own Java classes, so the nested types never share these cached
        /// IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/auto/AutoTSearch", typeof (AutoTSearch));

        /// <summary>
        /// Internal so other code in the assembly can pass the class to raw JNIEnv calls. FilterBox
        /// and Query declare their own class_ref with new, so their static CREATOR lookups never
        /// land on this outer class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Giving the base Java.Lang.Object this type's _members keeps the base class's own member
        /// lookups on the same Java class that the wrappers below call, rather than on
        /// java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and managed type
        /// this wrapper binds. Both are read from _members, so they always agree with the lookups
        /// the methods below perform.
        /// </summary>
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
        /// Used by the runtime when it must wrap a Java AutoTSearch that already exists, for
        /// example one returned from a Java method. No Java constructor runs; transfer decides
        /// whether this wrapper takes over the incoming reference or makes its own.
        /// </summary>
        protected AutoTSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java AutoTSearch through its (Landroid/content/Context;)V constructor and
        /// binds this wrapper to it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AutoTSearch (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java itself constructed the object and the runtime
            // is now activating its managed peer; returning here stops a second Java object from
            // being created for the same wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // A single stack slot holds the one Context argument; stackalloc keeps it off the
                // managed heap, and it lives only until this constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is sent to Java as a null reference rather than rejected here, so
                // any check for null happens on the Java side.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                const string __id = "(Landroid/content/Context;)V";
                // StartCreateInstance is given GetType() rather than typeof(AutoTSearch), so a
                // managed subclass gets the Java class registered for that subclass instead of
                // plain AutoTSearch.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // SetHandle takes ownership of the local reference just returned and keeps a
                // lasting handle in its place; it has to come before FinishCreateInstance, which
                // works on this wrapper's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the create sequence that StartCreateInstance began, using the same
                // signature and argument slots; the two calls are always made as a pair.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the Context wrapper reachable until the JNI calls above are done, so a
                // collection cannot release its handle while Java is still reading the argument;
                // placing it in finally makes it hold even when construction throws.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the marshaling delegate for Java-to-managed calls of searchChargeStation; it
        /// stays null until the runtime first asks for it.
        /// </summary>
        static Delegate? cb_searchChargeStation;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on SearchChargeStation, so the runtime calls it
        /// when registering native methods for a managed subclass; the ??= builds the delegate on
        /// the first request and returns the same one afterwards.
        /// </summary>
        static Delegate GetSearchChargeStationHandler() =>
            cb_searchChargeStation ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_SearchChargeStation));

        /// <summary>
        /// Runs when Java calls searchChargeStation on the Java peer of a managed subclass, so the
        /// managed override answers the Java caller.
        /// </summary>
        static IntPtr n_SearchChargeStation(IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the current JNI frame, so DoNotTransfer leaves that
            // reference alone while GetObject finds the managed peer behind it.
            var __this = global::Java.Lang.Object.GetObject<AutoTSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes back as a fresh local reference that Java owns; a null
            // result becomes a null reference.
            return JNIEnv.ToLocalJniHandle(__this.SearchChargeStation());
        }
#pragma warning restore 0169

        // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch']/method[@name='searchChargeStation' and count(parameter)=0]"
        [global::Android.Runtime.Register("searchChargeStation", "()Lcom/amap/api/services/auto/AutoTChargeStationResult;", "GetSearchChargeStationHandler")]
        public virtual unsafe global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult? SearchChargeStation()
        {
            try {
                // When this object is a managed subclass, Java.Interop calls the AutoTSearch
                // implementation non-virtually, so an override that calls base reaches Java
                // instead of recursing into itself; for the exact type it is an ordinary virtual
                // call. A Java exception thrown here surfaces as a managed exception.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchChargeStation.()Lcom/amap/api/services/auto/AutoTChargeStationResult;", this, null);
                // TransferLocalRef lets GetObject release the returned local reference after
                // wrapping it or after finding a wrapper that already exists for that Java object;
                // a null Java result gives null, hence the nullable return type.
                return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTChargeStationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of searchChargeStationAsync, filled on first
        /// use.
        /// </summary>
        static Delegate? cb_searchChargeStationAsync;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_V matches a callback that takes only the JNI environment and the receiver
        /// and returns nothing.
        /// </summary>
        static Delegate GetSearchChargeStationAsyncHandler() =>
            cb_searchChargeStationAsync ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SearchChargeStationAsync));

        /// <summary>
        /// Lets Java reach a managed override of SearchChargeStationAsync; the override's work is
        /// all that happens, since nothing is returned to Java.
        /// </summary>
        static void n_SearchChargeStationAsync(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AutoTSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SearchChargeStationAsync();
        }
#pragma warning restore 0169

        // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch']/method[@name='searchChargeStationAsync' and count(parameter)=0]"
        [global::Android.Runtime.Register("searchChargeStationAsync", "()V", "GetSearchChargeStationAsyncHandler")]
        public virtual unsafe void SearchChargeStationAsync()
        {
            try {
                // Returns once the Java method returns; with a void signature no result comes back
                // here, so the caller learns nothing about the search from this call itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("searchChargeStationAsync.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of setChargeStationListener.
        /// </summary>
        static Delegate? cb_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_;
#pragma warning disable 0169
        static Delegate GetSetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_Handler() =>
            cb_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_));

        /// <summary>
        /// Forwards a Java call of setChargeStationListener to a managed override of
        /// SetChargeStationListener.
        /// </summary>
        static void n_SetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AutoTSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener reference is borrowed from Java. GetObject returns the managed
            // implementor when the Java object is one, and otherwise wraps it in
            // IOnChargeStationListenerInvoker, the type the interface's Register attribute names.
            var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetChargeStationListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands p0 to the Java object as its listener. Calling this directly does not touch
        /// weak_implementor_SetChargeStationListener, which only the ChargeStation accessors
        /// maintain.
        /// </summary>
        [global::Android.Runtime.Register("setChargeStationListener", "(Lcom/amap/api/services/auto/AutoTSearch$OnChargeStationListener;)V", "GetSetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_Handler")]
        public virtual unsafe void SetChargeStationListener(global::Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object is how the handle is obtained, so a listener
                // implementation that does not derive from Java.Lang.Object fails here with
                // InvalidCastException; a null listener passes as a null reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The listener reaches Java as a plain object reference; from here on Java decides
                // when its onChargeStationSearched runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setChargeStationListener.(Lcom/amap/api/services/auto/AutoTSearch$OnChargeStationListener;)V", this, __args);
            } finally {
                // Keeps the listener's wrapper reachable until Java has received the reference.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Weak reference to the implementor that the ChargeStation event installed. Being weak, it
        /// does not by itself keep the implementor and its handler list alive; EventHelper reads it
        /// to reuse the implementor and clears it when the last handler goes.
        /// </summary>
        WeakReference? weak_implementor_SetChargeStationListener;

        /// <summary>
        /// <para>Sets the current <b><see cref="T:Com.Amap.Api.Services.Auto.AutoTSearch" /></b> callback, which receives relevant events.</para>
        /// </summary>
        /// <remarks>
        ///           <para>Sets the current <b><see cref="T:Com.Amap.Api.Services.Auto.AutoTSearch" /></b> callback, which receives relevant events.</para>
        ///           <para />
        ///         </remarks>
        public event global::System.EventHandler<Com.Amap.Api.Services.Auto.AutoTSearch.ChargeStationEventArgs> ChargeStation {
            // EventHelper reuses the implementor held in weak_implementor_SetChargeStationListener
            // while it is still alive; otherwise it builds one with
            // __CreateIOnChargeStationListenerImplementor, passes it to SetChargeStationListener
            // and records it. The lambda then adds value to Handler, so two subscribers share one
            // Java listener and each one receives every callback.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<AutoTSearch.IOnChargeStationListener, AutoTSearch.IOnChargeStationListenerImplementor>(
                        ref weak_implementor_SetChargeStationListener,
                        __CreateIOnChargeStationListenerImplementor,
                        SetChargeStationListener,
                        (h) => h.Handler += value);
            }
            // The last lambda removes value from Handler. When __IsEmpty then reports no handlers
            // left, SetChargeStationListener(null) clears the Java listener and the weak reference
            // is dropped, so a later add starts over with a new implementor.
            remove => global::Java.Interop.EventHelper.RemoveEventHandler<AutoTSearch.IOnChargeStationListener, AutoTSearch.IOnChargeStationListenerImplementor>(
                        ref weak_implementor_SetChargeStationListener,
                        AutoTSearch.IOnChargeStationListenerImplementor.__IsEmpty,
                        v => SetChargeStationListener (null),
                        h => h.Handler -= value);
        }

        /// <summary>
        /// Factory handed to EventHelper; passing this makes the AutoTSearch the sender that
        /// ChargeStation handlers receive.
        /// </summary>
        AutoTSearch.IOnChargeStationListenerImplementor __CreateIOnChargeStationListenerImplementor () {
            return new AutoTSearch.IOnChargeStationListenerImplementor (this);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of setQuery.
        /// </summary>
        static Delegate? cb_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_;
#pragma warning disable 0169
        static Delegate GetSetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_Handler() =>
            cb_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_));

        /// <summary>
        /// Forwards a Java setQuery call to a managed override after wrapping the borrowed Query
        /// reference.
        /// </summary>
        static void n_SetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AutoTSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject reuses the existing managed Query wrapper when one exists for that Java
            // object, otherwise it creates one without taking ownership of the reference.
            var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTSearch.Query>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetQuery(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch']/method[@name='setQuery' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.auto.AutoTSearch.Query']]"
        [global::Android.Runtime.Register("setQuery", "(Lcom/amap/api/services/auto/AutoTSearch$Query;)V", "GetSetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_Handler")]
        public virtual unsafe void SetQuery(global::Com.Amap.Api.Services.Auto.AutoTSearch.Query? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Query derives from Java.Lang.Object, so its Handle is read without a cast; a
                // null Query is sent as a null reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                // Only the Java object behind p0 is passed, so the values Java sees are whatever
                // the Query's setters last wrote to that Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setQuery.(Lcom/amap/api/services/auto/AutoTSearch$Query;)V", this, __args);
            } finally {
                // Keeps the Query wrapper alive until the Java call has finished.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Managed listener that Java sees under the mono/... class name in its Register attribute.
        /// Java's onChargeStationSearched calls land in OnChargeStationSearched below and are
        /// fanned out to every delegate in Handler. In the code shown, only the ChargeStation
        /// accessors create it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
        [global::Android.Runtime.Register ("mono/com/amap/api/services/auto/AutoTSearch_OnChargeStationListenerImplementor")]
        internal sealed class IOnChargeStationListenerImplementor :
            global::Java.Lang.Object,
            global::Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener
        {
            /// <summary>
            /// Sender passed to every raised event; assigned at the end of the constructor and not
            /// changed afterwards.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast list edited by the ChargeStation accessors; null means there are no
            /// subscribers, which is the state __IsEmpty checks.
            /// </summary>
            public global::System.EventHandler<AutoTSearch.ChargeStationEventArgs>? Handler;

            /// <summary>
            /// Builds the Java side of the listener with its no-argument constructor, then records
            /// the sender.
            /// </summary>
            public unsafe IOnChargeStationListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Creation is skipped when the runtime has already attached a Java object to this
                // instance.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // This class has no JniPeerMembers override, so the inherited Java.Lang.Object
                // members are used here, while GetType() still selects the Java class registered
                // for this type.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
                // Takes ownership of the new Java listener's local reference before finishing
                // creation, in the same order the AutoTSearch constructor uses.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

                // sender is set only after the Java object exists, so the rest of the constructor
                // runs before any handler can see it.
                this.sender = sender;
            }

            /// <summary>
            /// Receives the search result and the int from Java and passes both on unchanged, P0
            /// first and P1 second.
            /// </summary>
            public void OnChargeStationSearched (global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult? p0, int p1)
            {
                // Copying Handler into a local first means an unsubscribe on another thread
                // between the null test and the call cannot turn the invocation into a call on
                // null; with no subscribers the callback is simply dropped.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new AutoTSearch.ChargeStationEventArgs (p0, p1));
            }

            /// <summary>
            /// EventHelper calls this after each removal to decide whether the Java listener should
            /// be cleared.
            /// </summary>
            internal static bool __IsEmpty (AutoTSearch.IOnChargeStationListenerImplementor value)
            {
                return value.Handler == null;
            }
        }




        // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']"
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
        [global::Android.Runtime.Register ("com/amap/api/services/auto/AutoTSearch$FilterBox", DoNotGenerateAcw=true)]
        public class FilterBox : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable
        {

            /// <summary>
            /// Binds FilterBox to the Java class AutoTSearch$FilterBox; nested Java classes are
            /// named with a $ between outer and inner name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/auto/AutoTSearch$FilterBox", typeof (FilterBox));

            /// <summary>
            /// JNI field ID of the static CREATOR field, filled on the first read of Creator and
            /// zero before that.
            /// </summary>
            static IntPtr CREATOR_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/field[@name='CREATOR']"
            [global::Android.Runtime.Register ("CREATOR")]
            public static global::Android.OS.IParcelableCreator? Creator {
                // Creator reads the CREATOR field from Java on every access; only the field ID is
                // cached, never the value.
                get {
                    // The first read resolves the ID against FilterBox's own class_ref; later
                    // reads skip the lookup.
                    if (CREATOR_jfieldId == IntPtr.Zero)
                        CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                    // GetStaticObjectField hands back a local reference, which the next line gives
                    // to GetObject to wrap and release.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Hides AutoTSearch.class_ref so Creator's lookups run against the FilterBox class
            /// instead of the outer class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// For the runtime when it wraps an existing Java FilterBox; no Java constructor runs.
            /// </summary>
            protected FilterBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/constructor[@name='AutoTSearch.FilterBox' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe FilterBox () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the runtime has already supplied the Java object for this
                // wrapper.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Same start, set-handle and finish order as the AutoTSearch constructor, here
                // with the ()V signature and no argument slots.
                const string __id = "()V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/constructor[@name='AutoTSearch.FilterBox' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            protected unsafe FilterBox (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Rebuilds a FilterBox from a Parcel through Java's Parcel constructor; being
                // protected, it can be called only from subclasses.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Parcel is passed through to Java as a null reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                const string __id = "(Landroid/os/Parcel;)V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                // Keeps the Parcel wrapper alive until all the JNI calls above are done.
                global::System.GC.KeepAlive (p0);
            }

            /// <summary>
            /// Delegate cache for Java calls of getCheckedLevel on a managed subclass.
            /// </summary>
            static Delegate? cb_getCheckedLevel;
#pragma warning disable 0169
            static Delegate GetGetCheckedLevelHandler() =>
                cb_getCheckedLevel ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCheckedLevel));

            /// <summary>
            /// Gives Java the managed override's value as a new Java string that Java owns; a null
            /// string becomes a null reference.
            /// </summary>
            static IntPtr n_GetCheckedLevel(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.CheckedLevel);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setCheckedLevel.
            /// </summary>
            static Delegate? cb_setCheckedLevel_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetCheckedLevel_Ljava_lang_String_Handler() =>
                cb_setCheckedLevel_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCheckedLevel_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed Java string into a managed string without releasing Java's
            /// reference, then assigns through the property so a managed setter override runs.
            /// </summary>
            static void n_SetCheckedLevel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.CheckedLevel = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/method[@name='getCheckedLevel' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? CheckedLevel
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getCheckedLevel", "()Ljava/lang/String;", "GetGetCheckedLevelHandler")]
                get {
                    try {
                        // Every read goes to getCheckedLevel on the Java object; no value is kept
                        // on the managed side, so two reads can differ if Java changed it in
                        // between.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCheckedLevel.()Ljava/lang/String;", this, null);
                        // GetString copies the characters and, through TransferLocalRef, releases
                        // the returned local reference; a null Java string gives null.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setCheckedLevel", "(Ljava/lang/String;)V", "GetSetCheckedLevel_Ljava_lang_String_Handler")]
                set {
                    // NewString makes a local Java string for value that exists only for the
                    // duration of this setter.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        // The string reference is the sole argument; setCheckedLevel receives it
                        // as a Java String.
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckedLevel.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Releasing the local reference in finally keeps it from outliving the
                        // call even when Java throws, so many sets in one native frame do not pile
                        // up local references.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// ClassifyV2Data repeats CheckedLevel's string pattern; this caches the delegate for
            /// Java calls of getClassifyV2Data.
            /// </summary>
            static Delegate? cb_getClassifyV2Data;
#pragma warning disable 0169
            static Delegate GetGetClassifyV2DataHandler() =>
                cb_getClassifyV2Data ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClassifyV2Data));

            /// <summary>
            /// Returns the managed override's value to Java as a new string reference, or null.
            /// </summary>
            static IntPtr n_GetClassifyV2Data(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.ClassifyV2Data);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setClassifyV2Data.
            /// </summary>
            static Delegate? cb_setClassifyV2Data_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetClassifyV2Data_Ljava_lang_String_Handler() =>
                cb_setClassifyV2Data_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetClassifyV2Data_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed Java string and assigns through the property so an override sees
            /// it.
            /// </summary>
            static void n_SetClassifyV2Data_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.ClassifyV2Data = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/method[@name='getClassifyV2Data' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? ClassifyV2Data
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getClassifyV2Data", "()Ljava/lang/String;", "GetGetClassifyV2DataHandler")]
                get {
                    try {
                        // Reads the value from Java via getClassifyV2Data on every access.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClassifyV2Data.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setClassifyV2Data", "(Ljava/lang/String;)V", "GetSetClassifyV2Data_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setClassifyV2Data.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // The temporary Java string made for value is freed here whether or not
                        // the call succeeded.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// ClassifyV2Level2Data has the same shape; this caches the delegate for Java calls of
            /// getClassifyV2Level2Data.
            /// </summary>
            static Delegate? cb_getClassifyV2Level2Data;
#pragma warning disable 0169
            static Delegate GetGetClassifyV2Level2DataHandler() =>
                cb_getClassifyV2Level2Data ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClassifyV2Level2Data));

            /// <summary>
            /// Java-to-managed getter path, handing back a new Java string.
            /// </summary>
            static IntPtr n_GetClassifyV2Level2Data(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.ClassifyV2Level2Data);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setClassifyV2Level2Data.
            /// </summary>
            static Delegate? cb_setClassifyV2Level2Data_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetClassifyV2Level2Data_Ljava_lang_String_Handler() =>
                cb_setClassifyV2Level2Data_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetClassifyV2Level2Data_Ljava_lang_String_));

            /// <summary>
            /// The borrowed Java string is copied, then assigned through the managed setter.
            /// </summary>
            static void n_SetClassifyV2Level2Data_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.ClassifyV2Level2Data = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/method[@name='getClassifyV2Level2Data' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? ClassifyV2Level2Data
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getClassifyV2Level2Data", "()Ljava/lang/String;", "GetGetClassifyV2Level2DataHandler")]
                get {
                    try {
                        // Each read calls getClassifyV2Level2Data on the Java object.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClassifyV2Level2Data.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setClassifyV2Level2Data", "(Ljava/lang/String;)V", "GetSetClassifyV2Level2Data_Ljava_lang_String_Handler")]
                set {
                    // A local Java string is created for value and released in the finally below.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setClassifyV2Level2Data.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// ClassifyV2Level3Data: delegate cache for Java calls of getClassifyV2Level3Data.
            /// </summary>
            static Delegate? cb_getClassifyV2Level3Data;
#pragma warning disable 0169
            static Delegate GetGetClassifyV2Level3DataHandler() =>
                cb_getClassifyV2Level3Data ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClassifyV2Level3Data));

            /// <summary>
            /// Returns the override's string to Java as a new reference.
            /// </summary>
            static IntPtr n_GetClassifyV2Level3Data(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.ClassifyV2Level3Data);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setClassifyV2Level3Data.
            /// </summary>
            static Delegate? cb_setClassifyV2Level3Data_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetClassifyV2Level3Data_Ljava_lang_String_Handler() =>
                cb_setClassifyV2Level3Data_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetClassifyV2Level3Data_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and forwards it to the managed setter.
            /// </summary>
            static void n_SetClassifyV2Level3Data_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.ClassifyV2Level3Data = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/method[@name='getClassifyV2Level3Data' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? ClassifyV2Level3Data
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getClassifyV2Level3Data", "()Ljava/lang/String;", "GetGetClassifyV2Level3DataHandler")]
                get {
                    try {
                        // Reads through getClassifyV2Level3Data each time the property is read.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClassifyV2Level3Data.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setClassifyV2Level3Data", "(Ljava/lang/String;)V", "GetSetClassifyV2Level3Data_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setClassifyV2Level3Data.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Frees the temporary Java string whether or not the call throws.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// RetainState follows the same string pattern; delegate cache for Java calls of
            /// getRetainState.
            /// </summary>
            static Delegate? cb_getRetainState;
#pragma warning disable 0169
            static Delegate GetGetRetainStateHandler() =>
                cb_getRetainState ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRetainState));

            /// <summary>
            /// Returns the managed value to Java as a new string reference.
            /// </summary>
            static IntPtr n_GetRetainState(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.RetainState);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setRetainState.
            /// </summary>
            static Delegate? cb_setRetainState_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetRetainState_Ljava_lang_String_Handler() =>
                cb_setRetainState_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRetainState_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed Java string and assigns it through the property.
            /// </summary>
            static void n_SetRetainState_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.RetainState = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/method[@name='getRetainState' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? RetainState
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getRetainState", "()Ljava/lang/String;", "GetGetRetainStateHandler")]
                get {
                    try {
                        // Reads via getRetainState on each access.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRetainState.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setRetainState", "(Ljava/lang/String;)V", "GetSetRetainState_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setRetainState.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // The temporary string reference is released in finally, success or
                        // failure.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for Java calls of clone on a managed subclass.
            /// </summary>
            static Delegate? cb_clone;
#pragma warning disable 0169
            static Delegate GetCloneHandler() =>
                cb_clone ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));

            /// <summary>
            /// Hands Java a new local reference to whatever the managed Clone returns.
            /// </summary>
            static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Clone());
            }
#pragma warning restore 0169

            // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/method[@name='clone' and count(parameter)=0]"
            [global::Android.Runtime.Register("clone", "()Lcom/amap/api/services/auto/AutoTSearch$FilterBox;", "GetCloneHandler")]
            public virtual unsafe global::Com.Amap.Api.Services.Auto.AutoTSearch.FilterBox Clone()
            {
                try {
                    // Calls Java clone, whose bound signature returns FilterBox rather than
                    // java.lang.Object, so no cast is needed on the result.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/amap/api/services/auto/AutoTSearch$FilterBox;", this, null);
                    // The ! only tells the compiler to treat the result as non-null; a null from
                    // Java would still come through as null.
                    return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTSearch.FilterBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for Java calls of describeContents.
            /// </summary>
            static Delegate? cb_describeContents;
#pragma warning disable 0169
            static Delegate GetDescribeContentsHandler() =>
                cb_describeContents ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));

            /// <summary>
            /// Returns the managed override's int straight to Java; ints need no reference
            /// handling.
            /// </summary>
            static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DescribeContents();
            }
#pragma warning restore 0169

            // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/method[@name='describeContents' and count(parameter)=0]"
            [global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents()
            {
                try {
                    // Forwards to Java describeContents and returns its int unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for Java calls of writeToParcel.
            /// </summary>
            static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler() =>
                cb_writeToParcel_Landroid_os_Parcel_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));

            /// <summary>
            /// Java-to-managed path for writeToParcel; the Parcel arrives as a borrowed reference.
            /// </summary>
            static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.FilterBox>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The raw int becomes ParcelableWriteFlags by a plain cast, so bits with no named
                // member are kept rather than rejected.
                var p1 = (global::Android.OS.ParcelableWriteFlags)native_p1;
                __this.WriteToParcel(p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.FilterBox']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel(global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
            {
                try {
                    // Two slots: the Parcel handle first, then the flags.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                    // Flags travel as their int value; ParcelableWriteFlags.ReturnValue, for
                    // example, is sent as 1.
                    __args [1] = new JniArgumentValue ((int) p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
                } finally {
                    // Keeps the Parcel wrapper alive until Java has finished writing into it.
                    global::System.GC.KeepAlive (p0);
                }
            }

        }



        // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.auto']/interface[@name='AutoTSearch.OnChargeStationListener']"
        [Register ("com/amap/api/services/auto/AutoTSearch$OnChargeStationListener", "", "Com.Amap.Api.Services.Auto.AutoTSearch/IOnChargeStationListenerInvoker")]
        public interface IOnChargeStationListener : IJavaObject, IDisposable, IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/interface[@name='AutoTSearch.OnChargeStationListener']/method[@name='onChargeStationSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.auto.AutoTChargeStationResult'] and parameter[2][@type='int']]"
            [Register ("onChargeStationSearched", "(Lcom/amap/api/services/auto/AutoTChargeStationResult;I)V", "GetOnChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_IHandler:Com.Amap.Api.Services.Auto.AutoTSearch/IOnChargeStationListenerInvoker, AMap2DMapAndroidBinding")]
            void OnChargeStationSearched (global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult? p0, int p1);

        }

        /// <summary>
        /// Wraps a Java object that implements OnChargeStationListener but has no managed peer of
        /// its own. The interface's Register attribute names this class, so the runtime uses it
        /// whenever such an object has to be seen as IOnChargeStationListener, and calls on it go
        /// straight back to Java.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
        [global::Android.Runtime.Register ("com/amap/api/services/auto/AutoTSearch$OnChargeStationListener", DoNotGenerateAcw=true)]
        internal class IOnChargeStationListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener
        {
            /// <summary>
            /// Bound to the interface's Java class; here it supplies the managed peer type and the
            /// class handle that Validate checks against.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/auto/AutoTSearch$OnChargeStationListener", typeof (IOnChargeStationListenerInvoker));

            /// <summary>
            /// Handle of the interface class, used by Validate; distinct from the per-instance
            /// class_ref field below.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Inside this class class_ref is the instance field, which hides the outer static
                // one, so this returns the wrapped object's own class rather than the interface
                // class.
                get { return class_ref; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class: created in the constructor,
            /// released in Dispose, and the class against which OnChargeStationSearched resolves
            /// its method ID.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Hides Java.Lang.Object.GetObject so callers receive the interface type directly; the
            /// ! assumes a valid handle produces an object.
            /// </summary>
            public static new IOnChargeStationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnChargeStationListener> (handle, transfer)!;
            }

            /// <summary>
            /// Static because it runs inside the base constructor call, before this instance is
            /// usable.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // An object that does not implement the interface is rejected here with
                // InvalidCastException naming its real class, and no wrapper is created.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.auto.AutoTSearch.OnChargeStationListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference before the base class releases the object's own
            /// handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroing class_ref makes a second Dispose skip the delete instead of freeing the
                // same global reference twice.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate checks the handle before the base constructor takes it, so an invalid
            /// handle never reaches the base class.
            /// </summary>
            public IOnChargeStationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promoting it to a global reference lets class_ref outlive this frame and serve
                // later callbacks from any thread.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local copy is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate cache for Java calling onChargeStationSearched on a managed implementation
            /// reached through the interface.
            /// </summary>
            static Delegate? cb_onChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_I;
#pragma warning disable 0169
            static Delegate GetOnChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_IHandler() =>
                cb_onChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_I));

            /// <summary>
            /// p1 arrives as a plain JNI int and is passed through unchanged.
            /// </summary>
            static void n_OnChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                // Finds the managed object behind native__this as IOnChargeStationListener,
                // borrowing the reference.
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.IOnChargeStationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The result reference is borrowed as well; the ! only silences the nullable
                // warning, so a null Java result still arrives as null.
                var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTChargeStationResult>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChargeStationSearched(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance, since it is resolved against this instance's
            /// class_ref; zero until the first call.
            /// </summary>
            IntPtr id_onChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_I;
            public unsafe void OnChargeStationSearched (global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult? p0, int p1)
            {
                // The first call looks the method up on the object's class; later calls reuse the
                // stored ID.
                if (id_onChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_I == IntPtr.Zero)
                    id_onChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_I = JNIEnv.GetMethodID (class_ref, "onChargeStationSearched", "(Lcom/amap/api/services/auto/AutoTChargeStationResult;I)V");
                // JValue is the raw JNI argument form that JNIEnv.CallVoidMethod takes, unlike the
                // JniArgumentValue used on the JniPeerMembers paths.
                JValue* __args = stackalloc JValue [2];
                // A null result is sent to Java as a null reference.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JValue (p1);
                // CallVoidMethod dispatches virtually on the wrapped object, so its own Java
                // implementation runs.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChargeStationSearched_Lcom_amap_api_services_auto_AutoTChargeStationResult_I, __args);
            }

        }

        /// <summary>
        /// Carries the two values of one onChargeStationSearched callback; both are set in the
        /// constructor and exposed read-only.
        /// </summary>
        public class ChargeStationEventArgs : global::System.EventArgs
        {
            public ChargeStationEventArgs (global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult? p0, int p1)
            {
                // Stored exactly as received, with no copying or checks, so P0 can be null.
                this.p0 = p0;
                this.p1 = p1;
            }

            /// <summary>
            /// Result object as Java passed it; null whenever Java passed null.
            /// </summary>
            global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult? p0;
            public global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult? P0 { get => p0; }

            /// <summary>
            /// The int argument exactly as Java passed it.
            /// </summary>
            int p1;
            public int P1 { get => p1; }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']"
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
        [global::Android.Runtime.Register ("com/amap/api/services/auto/AutoTSearch$Query", DoNotGenerateAcw=true)]
        public class Query : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable
        {

            /// <summary>
            /// Binds Query to the Java class AutoTSearch$Query.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/auto/AutoTSearch$Query", typeof (Query));

            /// <summary>
            /// JNI field ID for Query's static CREATOR field, found on the first read of Creator.
            /// </summary>
            static IntPtr CREATOR_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/field[@name='CREATOR']"
            [global::Android.Runtime.Register ("CREATOR")]
            public static global::Android.OS.IParcelableCreator? Creator {
                // Works like FilterBox.Creator: the field ID is cached, while the field value is
                // read fresh each time.
                get {
                    if (CREATOR_jfieldId == IntPtr.Zero)
                        CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                    // Local reference from GetStaticObjectField, which GetObject on the next line
                    // wraps and then releases.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Hides the outer class_ref so Creator resolves CREATOR on the Query class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// For wrapping an existing Java Query; no Java constructor runs.
            /// </summary>
            protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/constructor[@name='AutoTSearch.Query' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Query () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached to this wrapper.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Creates a Java Query with the no-argument constructor; its values stay as that
                // constructor left them until the setters below write new ones.
                const string __id = "()V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/constructor[@name='AutoTSearch.Query' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            protected unsafe Query (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Rebuilds a Query from a Parcel; protected, so only subclasses can call it.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                const string __id = "(Landroid/os/Parcel;)V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                // Keeps the Parcel wrapper alive until construction completes.
                global::System.GC.KeepAlive (p0);
            }

            /// <summary>
            /// AccessKey and Query's other string properties follow CheckedLevel's pattern; this
            /// caches the delegate for Java calls of getAccessKey.
            /// </summary>
            static Delegate? cb_getAccessKey;
#pragma warning disable 0169
            static Delegate GetGetAccessKeyHandler() =>
                cb_getAccessKey ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAccessKey));

            /// <summary>
            /// Returns the managed value to Java as a new string reference.
            /// </summary>
            static IntPtr n_GetAccessKey(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.AccessKey);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setAccessKey.
            /// </summary>
            static Delegate? cb_setAccessKey_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetAccessKey_Ljava_lang_String_Handler() =>
                cb_setAccessKey_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAccessKey_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed Java string and assigns it through the managed setter.
            /// </summary>
            static void n_SetAccessKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.AccessKey = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getAccessKey' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? AccessKey
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler")]
                get {
                    try {
                        // Reads from Java via getAccessKey on each access.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessKey.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler")]
                set {
                    // Temporary Java string for value, released in the finally below.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessKey.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// AdCode: delegate cache for Java calls of getAdCode.
            /// </summary>
            static Delegate? cb_getAdCode;
#pragma warning disable 0169
            static Delegate GetGetAdCodeHandler() =>
                cb_getAdCode ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdCode));

            /// <summary>
            /// Gives Java the override's string as a new reference.
            /// </summary>
            static IntPtr n_GetAdCode(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.AdCode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setAdCode.
            /// </summary>
            static Delegate? cb_setAdCode_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetAdCode_Ljava_lang_String_Handler() =>
                cb_setAdCode_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAdCode_Ljava_lang_String_));

            /// <summary>
            /// Java-to-managed setter path: copy the borrowed string, then assign.
            /// </summary>
            static void n_SetAdCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.AdCode = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getAdCode' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? AdCode
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getAdCode", "()Ljava/lang/String;", "GetGetAdCodeHandler")]
                get {
                    try {
                        // Reads via getAdCode each time.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdCode.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setAdCode", "(Ljava/lang/String;)V", "GetSetAdCode_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setAdCode.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Frees the temporary string even when the call fails.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// City: delegate cache for Java calls of getCity.
            /// </summary>
            static Delegate? cb_getCity;
#pragma warning disable 0169
            static Delegate GetGetCityHandler() =>
                cb_getCity ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCity));

            /// <summary>
            /// Returns the managed value to Java as a new string.
            /// </summary>
            static IntPtr n_GetCity(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.City);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setCity.
            /// </summary>
            static Delegate? cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetCity_Ljava_lang_String_Handler() =>
                cb_setCity_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCity_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and assigns it through the property.
            /// </summary>
            static void n_SetCity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.City = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getCity' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? City
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
                get {
                    try {
                        // Each read asks Java through getCity.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCity.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setCity", "(Ljava/lang/String;)V", "GetSetCity_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setCity.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Releases the local string made for value.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// DataType: delegate cache for Java calls of getDataType.
            /// </summary>
            static Delegate? cb_getDataType;
#pragma warning disable 0169
            static Delegate GetGetDataTypeHandler() =>
                cb_getDataType ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataType));

            /// <summary>
            /// Hands the override's value to Java as a new string reference.
            /// </summary>
            static IntPtr n_GetDataType(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.DataType);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setDataType.
            /// </summary>
            static Delegate? cb_setDataType_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetDataType_Ljava_lang_String_Handler() =>
                cb_setDataType_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDataType_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and forwards it to the managed setter.
            /// </summary>
            static void n_SetDataType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.DataType = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getDataType' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? DataType
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
                get {
                    try {
                        // Reads via getDataType on every access.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataType.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setDataType", "(Ljava/lang/String;)V", "GetSetDataType_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setDataType.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Local string reference released whether or not Java threw.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// FilterBox crosses as an object reference rather than a string; this caches the
            /// delegate for Java calls of getFilterBox.
            /// </summary>
            static Delegate? cb_getFilterBox;
#pragma warning disable 0169
            static Delegate GetGetFilterBoxHandler() =>
                cb_getFilterBox ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFilterBox));

            /// <summary>
            /// Returns the managed FilterBox as a new local reference; null becomes a null
            /// reference.
            /// </summary>
            static IntPtr n_GetFilterBox(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.FilterBox);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setFilterBox.
            /// </summary>
            static Delegate? cb_setFilterBox_Lcom_amap_api_services_auto_AutoTSearch_FilterBox_;
#pragma warning disable 0169
            static Delegate GetSetFilterBox_Lcom_amap_api_services_auto_AutoTSearch_FilterBox_Handler() =>
                cb_setFilterBox_Lcom_amap_api_services_auto_AutoTSearch_FilterBox_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFilterBox_Lcom_amap_api_services_auto_AutoTSearch_FilterBox_));

            /// <summary>
            /// Wraps the borrowed FilterBox reference, reusing an existing managed wrapper when
            /// there is one, and assigns through the property.
            /// </summary>
            static void n_SetFilterBox_Lcom_amap_api_services_auto_AutoTSearch_FilterBox_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTSearch.FilterBox>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.FilterBox = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getFilterBox' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe global::Com.Amap.Api.Services.Auto.AutoTSearch.FilterBox? FilterBox
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getFilterBox", "()Lcom/amap/api/services/auto/AutoTSearch$FilterBox;", "GetGetFilterBoxHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilterBox.()Lcom/amap/api/services/auto/AutoTSearch$FilterBox;", this, null);
                        // Wraps the returned FilterBox and releases the local reference; null when
                        // Java returns none.
                        return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTSearch.FilterBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setFilterBox", "(Lcom/amap/api/services/auto/AutoTSearch$FilterBox;)V", "GetSetFilterBox_Lcom_amap_api_services_auto_AutoTSearch_FilterBox_Handler")]
                set {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Only the FilterBox's handle is sent; a null value sends a null
                        // reference.
                        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setFilterBox.(Lcom/amap/api/services/auto/AutoTSearch$FilterBox;)V", this, __args);
                    } finally {
                        // Keeps the FilterBox wrapper reachable until Java holds the reference.
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// GeoObj is another string property; delegate cache for Java calls of getGeoObj.
            /// </summary>
            static Delegate? cb_getGeoObj;
#pragma warning disable 0169
            static Delegate GetGetGeoObjHandler() =>
                cb_getGeoObj ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGeoObj));

            /// <summary>
            /// Returns the managed value to Java as a new string.
            /// </summary>
            static IntPtr n_GetGeoObj(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.GeoObj);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setGeoObj.
            /// </summary>
            static Delegate? cb_setGeoObj_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetGeoObj_Ljava_lang_String_Handler() =>
                cb_setGeoObj_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGeoObj_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and assigns it through the property.
            /// </summary>
            static void n_SetGeoObj_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.GeoObj = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getGeoObj' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? GeoObj
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getGeoObj", "()Ljava/lang/String;", "GetGetGeoObjHandler")]
                get {
                    try {
                        // Reads via getGeoObj each time.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGeoObj.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setGeoObj", "(Ljava/lang/String;)V", "GetSetGeoObj_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setGeoObj.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Frees the temporary string in every outcome.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Keywords: delegate cache for Java calls of getKeywords.
            /// </summary>
            static Delegate? cb_getKeywords;
#pragma warning disable 0169
            static Delegate GetGetKeywordsHandler() =>
                cb_getKeywords ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKeywords));

            /// <summary>
            /// Gives Java the override's string as a new reference.
            /// </summary>
            static IntPtr n_GetKeywords(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.Keywords);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setKeywords.
            /// </summary>
            static Delegate? cb_setKeywords_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetKeywords_Ljava_lang_String_Handler() =>
                cb_setKeywords_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetKeywords_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and forwards it to the managed setter.
            /// </summary>
            static void n_SetKeywords_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.Keywords = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getKeywords' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? Keywords
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getKeywords", "()Ljava/lang/String;", "GetGetKeywordsHandler")]
                get {
                    try {
                        // Reads via getKeywords on each access.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeywords.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setKeywords", "(Ljava/lang/String;)V", "GetSetKeywords_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setKeywords.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Local string reference released in finally.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// LatLonPoint is an object property like FilterBox; delegate cache for Java calls of
            /// getLatLonPoint.
            /// </summary>
            static Delegate? cb_getLatLonPoint;
#pragma warning disable 0169
            static Delegate GetGetLatLonPointHandler() =>
                cb_getLatLonPoint ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLatLonPoint));

            /// <summary>
            /// Returns the managed point as a new local reference, or a null reference.
            /// </summary>
            static IntPtr n_GetLatLonPoint(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.LatLonPoint);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setLatLonPoint.
            /// </summary>
            static Delegate? cb_setLatLonPoint_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
            static Delegate GetSetLatLonPoint_Lcom_amap_api_services_core_LatLonPoint_Handler() =>
                cb_setLatLonPoint_Lcom_amap_api_services_core_LatLonPoint_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLatLonPoint_Lcom_amap_api_services_core_LatLonPoint_));

            /// <summary>
            /// Wraps the borrowed LatLonPoint reference and assigns it through the property.
            /// </summary>
            static void n_SetLatLonPoint_Lcom_amap_api_services_core_LatLonPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.LatLonPoint>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.LatLonPoint = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getLatLonPoint' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LatLonPoint
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getLatLonPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLatLonPointHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLatLonPoint.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
                        // Wraps the returned point, or gives null, and releases the local
                        // reference.
                        return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setLatLonPoint", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetLatLonPoint_Lcom_amap_api_services_core_LatLonPoint_Handler")]
                set {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Only the point's handle is passed; null becomes a null reference.
                        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setLatLonPoint.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
                    } finally {
                        // Keeps the point's wrapper alive until the call ends.
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// PageNum is an int, so no references are involved on either path; delegate cache for
            /// Java calls of getPageNum.
            /// </summary>
            static Delegate? cb_getPageNum;
#pragma warning disable 0169
            static Delegate GetGetPageNumHandler() =>
                cb_getPageNum ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPageNum));

            /// <summary>
            /// Returns the override's int to Java unchanged.
            /// </summary>
            static int n_GetPageNum(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.PageNum;
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setPageNum.
            /// </summary>
            static Delegate? cb_setPageNum_I;
#pragma warning disable 0169
            static Delegate GetSetPageNum_IHandler() =>
                cb_setPageNum_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPageNum_I));

            /// <summary>
            /// Passes Java's int straight to the managed setter.
            /// </summary>
            static void n_SetPageNum_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.PageNum = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getPageNum' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe int PageNum
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getPageNum", "()I", "GetGetPageNumHandler")]
                get {
                    try {
                        // Reads from Java each time: after setting PageNum to 2, a read returns
                        // whatever getPageNum reports, not a managed copy of 2.
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageNum.()I", this, null);
                        return __rm;
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
                set {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // The int is sent as is; no range check happens here, so zero or negative
                        // values reach Java unchanged.
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setPageNum.(I)V", this, __args);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// PageSize: int property; delegate cache for Java calls of getPageSize.
            /// </summary>
            static Delegate? cb_getPageSize;
#pragma warning disable 0169
            static Delegate GetGetPageSizeHandler() =>
                cb_getPageSize ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPageSize));

            /// <summary>
            /// Returns the managed override's int to Java directly.
            /// </summary>
            static int n_GetPageSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.PageSize;
            }
#pragma warning restore 0169

            static Delegate? cb_setPageSize_I;
#pragma warning disable 0169
            static Delegate GetSetPageSize_IHandler() =>
                cb_setPageSize_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPageSize_I));

            /// <summary>
            /// Passes Java's int to the managed setter without conversion.
            /// </summary>
            static void n_SetPageSize_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.PageSize = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getPageSize' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe int PageSize
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getPageSize", "()I", "GetGetPageSizeHandler")]
                get {
                    try {
                        // Reads via getPageSize on each access.
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageSize.()I", this, null);
                        return __rm;
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setPageSize", "(I)V", "GetSetPageSize_IHandler")]
                set {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // No range check here either; any int, including 0, goes to setPageSize.
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setPageSize.(I)V", this, __args);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Qii is a boolean whose Java getter is isQii, which is why the pair is n_IsQii and
            /// n_SetQii_Z; this caches the getter's delegate.
            /// </summary>
            static Delegate? cb_isQii;
#pragma warning disable 0169
            static Delegate GetIsQiiHandler() =>
                cb_isQii ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsQii));

            /// <summary>
            /// _JniMarshal_PP_Z returns the bool to Java as a JNI boolean.
            /// </summary>
            static bool n_IsQii(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Qii;
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setQii.
            /// </summary>
            static Delegate? cb_setQii_Z;
#pragma warning disable 0169
            static Delegate GetSetQii_ZHandler() =>
                cb_setQii_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetQii_Z));

            /// <summary>
            /// Java's boolean arrives as bool and goes straight to the setter.
            /// </summary>
            static void n_SetQii_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Qii = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='isQii' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe bool Qii
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("isQii", "()Z", "GetIsQiiHandler")]
                get {
                    try {
                        // InvokeVirtualBooleanMethod turns Java's boolean result into bool.
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isQii.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setQii", "(Z)V", "GetSetQii_ZHandler")]
                set {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // The bool is sent to setQii as a JNI boolean.
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setQii.(Z)V", this, __args);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// QueryType: string property; delegate cache for Java calls of getQueryType.
            /// </summary>
            static Delegate? cb_getQueryType;
#pragma warning disable 0169
            static Delegate GetGetQueryTypeHandler() =>
                cb_getQueryType ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQueryType));

            /// <summary>
            /// Returns the managed value to Java as a new string.
            /// </summary>
            static IntPtr n_GetQueryType(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.QueryType);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setQueryType.
            /// </summary>
            static Delegate? cb_setQueryType_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetQueryType_Ljava_lang_String_Handler() =>
                cb_setQueryType_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetQueryType_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and assigns it through the property.
            /// </summary>
            static void n_SetQueryType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.QueryType = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getQueryType' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? QueryType
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getQueryType", "()Ljava/lang/String;", "GetGetQueryTypeHandler")]
                get {
                    try {
                        // Reads via getQueryType every time.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQueryType.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setQueryType", "(Ljava/lang/String;)V", "GetSetQueryType_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setQueryType.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Releases the temporary string made for value.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Range: int property; delegate cache for Java calls of getRange.
            /// </summary>
            static Delegate? cb_getRange;
#pragma warning disable 0169
            static Delegate GetGetRangeHandler() =>
                cb_getRange ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRange));

            /// <summary>
            /// Returns the override's int to Java unchanged.
            /// </summary>
            static int n_GetRange(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Range;
            }
#pragma warning restore 0169

            static Delegate? cb_setRange_I;
#pragma warning disable 0169
            static Delegate GetSetRange_IHandler() =>
                cb_setRange_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRange_I));

            /// <summary>
            /// Passes Java's int straight to the managed setter.
            /// </summary>
            static void n_SetRange_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Range = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getRange' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe int Range
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getRange", "()I", "GetGetRangeHandler")]
                get {
                    try {
                        // Reads via getRange on each access.
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRange.()I", this, null);
                        return __rm;
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setRange", "(I)V", "GetSetRange_IHandler")]
                set {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Any int, including negatives, is forwarded to setRange without checks.
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setRange.(I)V", this, __args);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// SecretKey: string property; delegate cache for Java calls of getSecretKey.
            /// </summary>
            static Delegate? cb_getSecretKey;
#pragma warning disable 0169
            static Delegate GetGetSecretKeyHandler() =>
                cb_getSecretKey ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSecretKey));

            /// <summary>
            /// Returns the managed value to Java as a new string reference.
            /// </summary>
            static IntPtr n_GetSecretKey(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.SecretKey);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setSecretKey.
            /// </summary>
            static Delegate? cb_setSecretKey_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetSecretKey_Ljava_lang_String_Handler() =>
                cb_setSecretKey_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSecretKey_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and assigns it through the property.
            /// </summary>
            static void n_SetSecretKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SecretKey = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getSecretKey' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? SecretKey
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getSecretKey", "()Ljava/lang/String;", "GetGetSecretKeyHandler")]
                get {
                    try {
                        // Reads via getSecretKey on each access.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSecretKey.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setSecretKey", "(Ljava/lang/String;)V", "GetSetSecretKey_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setSecretKey.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Local string reference freed in finally.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// UserCity: delegate cache for Java calls of getUserCity.
            /// </summary>
            static Delegate? cb_getUserCity;
#pragma warning disable 0169
            static Delegate GetGetUserCityHandler() =>
                cb_getUserCity ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserCity));

            /// <summary>
            /// Gives Java the override's string as a new reference.
            /// </summary>
            static IntPtr n_GetUserCity(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.UserCity);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setUserCity.
            /// </summary>
            static Delegate? cb_setUserCity_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetUserCity_Ljava_lang_String_Handler() =>
                cb_setUserCity_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUserCity_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and forwards it to the managed setter.
            /// </summary>
            static void n_SetUserCity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.UserCity = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getUserCity' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? UserCity
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getUserCity", "()Ljava/lang/String;", "GetGetUserCityHandler")]
                get {
                    try {
                        // Reads via getUserCity every time.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserCity.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setUserCity", "(Ljava/lang/String;)V", "GetSetUserCity_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setUserCity.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Frees the temporary string in every outcome.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// UserLoc: delegate cache for Java calls of getUserLoc.
            /// </summary>
            static Delegate? cb_getUserLoc;
#pragma warning disable 0169
            static Delegate GetGetUserLocHandler() =>
                cb_getUserLoc ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserLoc));

            /// <summary>
            /// Returns the managed value to Java as a new string.
            /// </summary>
            static IntPtr n_GetUserLoc(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.UserLoc);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java calls of setUserLoc.
            /// </summary>
            static Delegate? cb_setUserLoc_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetUserLoc_Ljava_lang_String_Handler() =>
                cb_setUserLoc_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUserLoc_Ljava_lang_String_));

            /// <summary>
            /// Copies the borrowed string and assigns it through the property.
            /// </summary>
            static void n_SetUserLoc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.UserLoc = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='getUserLoc' and count(parameter)=0]"
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
            public virtual unsafe string? UserLoc
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("getUserLoc", "()Ljava/lang/String;", "GetGetUserLocHandler")]
                get {
                    try {
                        // Reads via getUserLoc on each access.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserLoc.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Bindings.BytecodeJavaSourceGenerator", "0.16.1.0")]
                [global::Android.Runtime.Register ("setUserLoc", "(Ljava/lang/String;)V", "GetSetUserLoc_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setUserLoc.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Releases the local string made for value.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for Java calls of clone on a managed Query subclass.
            /// </summary>
            static Delegate? cb_clone;
#pragma warning disable 0169
            static Delegate GetCloneHandler() =>
                cb_clone ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));

            /// <summary>
            /// Hands Java a new local reference to the managed Clone result.
            /// </summary>
            static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Clone());
            }
#pragma warning restore 0169

            // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='clone' and count(parameter)=0]"
            [global::Android.Runtime.Register("clone", "()Lcom/amap/api/services/auto/AutoTSearch$Query;", "GetCloneHandler")]
            public virtual unsafe global::Com.Amap.Api.Services.Auto.AutoTSearch.Query Clone()
            {
                try {
                    // Calls Java clone, whose bound signature returns Query directly.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/amap/api/services/auto/AutoTSearch$Query;", this, null);
                    // The ! marks the result non-null for the compiler only; a null from Java
                    // would still come through.
                    return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTSearch.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for Java calls of describeContents on a managed Query subclass.
            /// </summary>
            static Delegate? cb_describeContents;
#pragma warning disable 0169
            static Delegate GetDescribeContentsHandler() =>
                cb_describeContents ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));

            /// <summary>
            /// Returns the managed override's int straight to Java.
            /// </summary>
            static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DescribeContents();
            }
#pragma warning restore 0169

            // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='describeContents' and count(parameter)=0]"
            [global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents()
            {
                try {
                    // Returns Java's describeContents value unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for Java calls of writeToParcel on a managed Query subclass.
            /// </summary>
            static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler() =>
                cb_writeToParcel_Landroid_os_Parcel_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));

            /// <summary>
            /// The Parcel arrives borrowed, and the int flags are cast to ParcelableWriteFlags
            /// without validation.
            /// </summary>
            static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<AutoTSearch.Query>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = (global::Android.OS.ParcelableWriteFlags)native_p1;
                __this.WriteToParcel(p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTSearch.Query']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel(global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
            {
                try {
                    // Two slots: the Parcel handle, then the flags as their int value, so
                    // ParcelableWriteFlags.ReturnValue is sent as 1.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                    __args [1] = new JniArgumentValue ((int) p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
                } finally {
                    // Keeps the Parcel wrapper alive until Java has finished writing the Query
                    // into it.
                    global::System.GC.KeepAlive (p0);
                }
            }

        }
    }
}
