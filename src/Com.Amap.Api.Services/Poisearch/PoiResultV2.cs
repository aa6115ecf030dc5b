/*
 * Wraps a Java POI search result and, unlike the sealed variant, allows managed subclasses.
 * Getters call Java virtually, so overrides on the Java side are honoured. Each Register attribute
 * names a handler method, and that handler supplies a delegate to an n_ callback. When Java calls
 * getBound, getCount, getPois or getQuery on a managed subclass, the callback routes the call back
 * to the managed property. Each handler creates its delegate on the first request and reuses it
 * after that. The static factory marshals its arguments the same way as the other result type.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Core;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amap.Api.Services.Poisearch
{
    [Register("com/amap/api/services/poisearch/PoiResultV2", DoNotGenerateAcw = true)]
    public class PoiResultV2 : Java.Lang.Object
    {
        /// <summary>
        /// Class handle resolved through the shared member table.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Shared lookup table that every virtual getter and the factory use to find Java methods
        /// by name plus signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/poisearch/PoiResultV2", typeof(PoiResultV2));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Protected so that subclasses and the runtime can wrap an existing Java reference.
        /// </summary>
        protected PoiResultV2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached delegate for the Java-to-managed getBound callback; it stays null until
        /// GetGetBoundHandler first runs.
        /// </summary>
        static Delegate? cb_getBound;

        /// <summary>
        /// Finds the managed wrapper for the Java receiver without taking ownership, because that
        /// reference belongs to the caller. It reads the possibly overridden Bound property and
        /// returns a fresh local reference for Java to consume.
        /// </summary>
        static IntPtr n_GetBound(IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle(GetObject<PoiResultV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bound);
        public virtual unsafe PoiSearchV2.SearchBound? Bound
        {
            [Register("getBound", "()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;", "GetGetBoundHandler")]
            get => GetObject<PoiSearchV2.SearchBound>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBound.()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_getCount;

        /// <summary>
        /// The int result goes back to Java directly, so no reference conversion is needed.
        /// </summary>
        static int n_GetCount(IntPtr jnienv, IntPtr native__this) => GetObject<PoiResultV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Count;
        public virtual unsafe int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
        }

        static Delegate? cb_getPois;

        /// <summary>
        /// Converts whatever list the managed property returns into a new Java list local reference
        /// for the caller.
        /// </summary>
        static IntPtr n_GetPois(IntPtr jnienv, IntPtr native__this) => JavaList<PoiItemV2>.ToLocalJniHandle(GetObject<PoiResultV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Pois);
        public virtual unsafe IList<PoiItemV2>? Pois
        {
            [Register("getPois", "()Ljava/util/ArrayList;", "GetGetPoisHandler")]
            get => JavaList<PoiItemV2>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getPois.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_getQuery;

        static IntPtr n_GetQuery(IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle(GetObject<PoiResultV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Query);
        public virtual unsafe PoiSearchV2.Query? Query
        {
            [Register("getQuery", "()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;", "GetGetQueryHandler")]
            get => GetObject<PoiSearchV2.Query>(_members.InstanceMethods.InvokeVirtualObjectMethod("getQuery.()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("createPagedResult", "(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;ILjava/util/ArrayList;)Lcom/amap/api/services/poisearch/PoiResultV2;", "")]
        public static unsafe PoiResultV2 CreatePagedResult(PoiSearchV2.Query? p0, PoiSearchV2.SearchBound? p1, int p2, IList<PoiItemV2>? p3)
        {
            // The managed item list becomes a local Java list reference, which the finally block
            // deletes.
            IntPtr intPtr = JavaList<PoiItemV2>.ToLocalJniHandle(p3);
            try
            {
                // The four slots follow the signature order: query, bound, int, item list.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[4];
                ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                ptr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                ptr[2] = new JniArgumentValue(p2);
                ptr[3] = new JniArgumentValue(intPtr);
                JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("createPagedResult.(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;ILjava/util/ArrayList;)Lcom/amap/api/services/poisearch/PoiResultV2;", ptr);
                // The wrapper takes ownership of the returned local reference.
                return GetObject<PoiResultV2>(val.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary list reference even if the call throws, then keeps the
                // managed arguments alive until the call is over.
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The connector named in Bound's Register attribute; it builds the callback delegate once
        /// and returns the cached one on later calls.
        /// </summary>
        private static Delegate GetGetBoundHandler()
        {
            if (cb_getBound == null)
                cb_getBound = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBound));
            return cb_getBound;
        }

        /// <summary>
        /// The connector for Count, which caches its delegate in the same way.
        /// </summary>
        private static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCount));
            return cb_getCount;
        }

        /// <summary>
        /// The connector for Pois.
        /// </summary>
        private static Delegate GetGetPoisHandler()
        {
            if (cb_getPois == null)
                cb_getPois = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPois));
            return cb_getPois;
        }

        /// <summary>
        /// The connector for Query.
        /// </summary>
        private static Delegate GetGetQueryHandler()
        {
            if (cb_getQuery == null)
                cb_getQuery = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQuery));
            return cb_getQuery;
        }

    }
}
