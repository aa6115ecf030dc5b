/*
 * Exposes a Java weather-live search result to .NET as a managed peer, forwarding property reads
 * and one static factory call through JNI. Each getter looks up a Java method by its
 * name-and-signature key in the shared _members table, invokes it on the underlying Java object,
 * and wraps the returned local reference as a managed object. The Get...Handler methods lazily
 * build delegates that let Java call the managed getters. Their n_ callbacks first resolve the
 * Java "this" to its managed peer. The class handle, the threshold values and every method lookup
 * come from that one static table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Com.Amap.Api.Services.Weather
{
    [Register("com/amap/api/services/weather/LocalWeatherLiveResult", DoNotGenerateAcw = true)]
    public class LocalWeatherLiveResult : Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegate for getLiveResult, built on first request and reused
        /// afterwards.
        /// </summary>
        private static Delegate cb_getLiveResult;

        private static Delegate cb_getWeatherLiveQuery;
        
        /// <summary>
        /// JNI class handle, read from the shared member table rather than looked up again.
        /// </summary>
        internal static IntPtr class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers =>
            _members;

        /// <summary>
        /// The Java class name here must match the Java class exactly, since every lookup in this
        /// type resolves against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/LocalWeatherLiveResult", typeof (LocalWeatherLiveResult));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass =>
            _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType =>
            _members.ManagedPeerType;
        
        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether this peer takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected LocalWeatherLiveResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        private static Delegate GetGetLiveResultHandler ()
        {
            // Creation is not locked, so two threads may each build a delegate; either one works
            // because both wrap the same method.
            if (cb_getLiveResult == null)
                cb_getLiveResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveResult);
            return cb_getLiveResult;
        }

        static IntPtr n_GetLiveResult (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the incoming handle still belongs to the JNI caller, and this
            // peer must not release it.
            var __this = Java.Lang.Object.GetObject<LocalWeatherLiveResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference, which becomes the
            // Java method's return value.
            return JNIEnv.ToLocalJniHandle (__this.LiveResult);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLiveResult']/method[@name='getLiveResult' and count(parameter)=0]"
        public virtual unsafe LocalWeatherLive LiveResult
        {
            [Register ("getLiveResult", "()Lcom/amap/api/services/weather/LocalWeatherLive;", "GetGetLiveResultHandler")]
            get {
                const string __id = "getLiveResult.()Lcom/amap/api/services/weather/LocalWeatherLive;";
                try {
            
                    // A virtual call, so an override in a Java subclass runs instead of the base
                    // method; no arguments are passed.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the local reference returned by JNI to the wrapping
                    // step, so it is not left open.
                    return Java.Lang.Object.GetObject<LocalWeatherLive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        private static Delegate GetGetWeatherLiveQueryHandler ()
        {
            if (cb_getWeatherLiveQuery == null)
                cb_getWeatherLiveQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWeatherLiveQuery);
            return cb_getWeatherLiveQuery;
        }

        static IntPtr n_GetWeatherLiveQuery (IntPtr jnienv, IntPtr native__this)
        {
            // Same handle rule as the LiveResult callback: the caller keeps ownership of
            // native__this.
            var __this = Java.Lang.Object.GetObject<LocalWeatherLiveResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WeatherLiveQuery);
        }

        [Register("createPagedResult", "(Lcom/amap/api/services/weather/WeatherSearchQuery;Lcom/amap/api/services/weather/LocalWeatherLive;)Lcom/amap/api/services/weather/LocalWeatherLiveResult;", "")]
        public static unsafe LocalWeatherLiveResult CreatePagedResult (WeatherSearchQuery p0, LocalWeatherLive p1)
        {
            try {
                // One argument slot for each Java parameter, in signature order. A null argument
                // is sent as a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createPagedResult.(Lcom/amap/api/services/weather/WeatherSearchQuery;Lcom/amap/api/services/weather/LocalWeatherLive;)Lcom/amap/api/services/weather/LocalWeatherLiveResult;", __args);
                
                return global::Java.Lang.Object.GetObject<LocalWeatherLiveResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both arguments reachable until the call returns, because only their raw
                // handles were passed to JNI.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLiveResult']/method[@name='getWeatherLiveQuery' and count(parameter)=0]"
        public virtual unsafe WeatherSearchQuery WeatherLiveQuery
        {
            [Register ("getWeatherLiveQuery", "()Lcom/amap/api/services/weather/WeatherSearchQuery;", "GetGetWeatherLiveQueryHandler")]
            get {
                const string __id = "getWeatherLiveQuery.()Lcom/amap/api/services/weather/WeatherSearchQuery;";
                try {
            
                    // Uses the same virtual, argument-free dispatch as LiveResult.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<WeatherSearchQuery>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
