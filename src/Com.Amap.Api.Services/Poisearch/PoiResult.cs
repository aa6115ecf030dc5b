/*
 * Wraps a Java POI search result object so managed code can read it. Each property calls the
 * matching Java getter on the wrapped instance through JNI and wraps the reference it returns. The
 * static factory turns managed arguments into a JNI argument array, calls the Java static method,
 * and wraps the Java object it gets back. Apart from the Java handle and the shared per-class
 * member table, no state is held.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Core;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amap.Api.Services.Poisearch
{
    [Register("com/amap/api/services/poisearch/PoiResult", DoNotGenerateAcw = true)]
    public sealed unsafe class PoiResult : Java.Lang.Object
    {
        /// <summary>
        /// Class handle resolved through the shared member table; it is looked up once per type,
        /// not once per instance.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Holds the Java class name and the managed type; every getter and the factory find their
        /// Java method through it by name plus JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/services/poisearch/PoiResult", typeof(PoiResult));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference; transfer decides whether this
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        internal PoiResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Calls getBound non-virtually, since the class is sealed and no managed override can
        /// exist; TransferLocalRef hands the returned local reference to the wrapper, so no
        /// explicit delete is needed.
        /// </summary>
        public PoiSearch.SearchBound? Bound
        {
            [Register("getBound", "()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;", "")]
            get => GetObject<PoiSearch.SearchBound>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBound.()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public int PageCount
        {
            [Register("getPageCount", "()I", "")]
            get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getPageCount.()I", this, null);
        }

        /// <summary>
        /// FromJniHandle wraps the returned Java list as an IList, and TransferLocalRef makes the
        /// wrapper own that reference.
        /// </summary>
        public IList<PoiItem>? Pois
        {
            [Register("getPois", "()Ljava/util/ArrayList;", "")]
            get => JavaList<PoiItem>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPois.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public PoiSearch.Query? Query
        {
            [Register("getQuery", "()Lcom/amap/api/services/poisearch/PoiSearch$Query;", "")]
            get => GetObject<PoiSearch.Query>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getQuery.()Lcom/amap/api/services/poisearch/PoiSearch$Query;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public IList<SuggestionCity>? SearchSuggestionCitys
        {
            [Register("getSearchSuggestionCitys", "()Ljava/util/List;", "")]
            get => JavaList<SuggestionCity>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSearchSuggestionCitys.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public IList<string>? SearchSuggestionKeywords
        {
            [Register("getSearchSuggestionKeywords", "()Ljava/util/List;", "")]
            get => JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSearchSuggestionKeywords.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("createPagedResult", "(Lcom/amap/api/services/poisearch/PoiSearch$Query;Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;Ljava/util/List;Ljava/util/List;IILjava/util/ArrayList;)Lcom/amap/api/services/poisearch/PoiResult;", "")]
        public static unsafe PoiResult CreatePagedResult(PoiSearch.Query? p0, PoiSearch.SearchBound? p1, IList<string>? p2, IList<SuggestionCity>? p3, int p4, int p5, IList<PoiItem>? p6)
        {
            // Each managed list is converted into a new local Java list reference before the call;
            // the finally block deletes all three.
            IntPtr intPtr = JavaList<string>.ToLocalJniHandle(p2);
            IntPtr intPtr2 = JavaList<SuggestionCity>.ToLocalJniHandle(p3);
            IntPtr intPtr3 = JavaList<PoiItem>.ToLocalJniHandle(p6);
            try
            {
                // The seven slots must follow the JNI signature order exactly: query, bound, two
                // lists, two ints, then the item list; a mismatch makes Java misread the
                // arguments.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[7];
                // A null query or bound is passed as IntPtr.Zero, which Java receives as null.
                ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                ptr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                ptr[2] = new JniArgumentValue(intPtr);
                ptr[3] = new JniArgumentValue(intPtr2);
                ptr[4] = new JniArgumentValue(p4);
                ptr[5] = new JniArgumentValue(p5);
                ptr[6] = new JniArgumentValue(intPtr3);
                JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("createPagedResult.(Lcom/amap/api/services/poisearch/PoiSearch$Query;Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;Ljava/util/List;Ljava/util/List;IILjava/util/ArrayList;)Lcom/amap/api/services/poisearch/PoiResult;", ptr);
                // The wrapper takes ownership of the local reference returned by the static call.
                return GetObject<PoiResult>(val.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the call throws, so repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
                JNIEnv.DeleteLocalRef(intPtr3);
                // Keeps the managed arguments reachable until the JNI call has finished, so their
                // handles are not released while Java is still using them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p6);
            }
        }
    }
}
