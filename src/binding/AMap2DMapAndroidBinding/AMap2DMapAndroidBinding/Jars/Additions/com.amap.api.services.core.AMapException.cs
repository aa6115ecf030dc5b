/*
 * Exposes the Java exception class com/amap/api/services/core/AMapException to managed code as a
 * .NET type derived from Java.Lang.Exception. Two parallel sets of constants mirror the Java
 * static fields: message strings and integer CODE_ values, matched by name, plus four integer
 * level values. The public constructors and the four getters all go through the one static
 * _members table, which finds the Java constructor or method by its JNI signature and invokes it
 * on the object behind Handle. The getters also work in the other direction: each has a cached
 * delegate and an n_ callback, so Java calls to getErrorCode, getErrorLevel, getErrorMessage or
 * getErrorType can reach a managed override of the matching property.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace Com.Amap.Api.Services.Core
{
    /// <summary>
    /// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
    /// type, so the registered name refers to the Java class already in the bound library, and
    /// Handle points at instances of that class.
    /// </summary>
    [global::Android.Runtime.Register ("com/amap/api/services/core/AMapException", DoNotGenerateAcw=true)]
    public class AMapException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Each Register name is the Java static field this constant mirrors. Because these are C#
        /// const values, the compiler copies the text into every caller, so a caller keeps the
        /// value it was built with even if the Java field holds different text at run time; read
        /// ErrorMessage to get the text the Java object actually carries.
        /// </summary>
        [global::Android.Runtime.Register ("AMAP_ACCESS_TOO_FREQUENT")]
        public const string AmapAccessTooFrequent = "用户访问过于频繁";
        [global::Android.Runtime.Register ("AMAP_CLIENT_ERRORCODE_MISSSING")]
        public const string AmapClientErrorcodeMisssing = "没有对应的错误";
        /// <summary>
        /// Unlike the message constants around it, this value is identifier text, the same letters
        /// as the AMAP_CLIENT_ERRORCODE_MISSSING field name, not a message; the member spellings
        /// must stay exactly as registered because each Register string has to match the Java field
        /// name.
        /// </summary>
        [global::Android.Runtime.Register ("AMAP_CLIENT_ERRORCODE_MISSSING_TPPE")]
        public const string AmapClientErrorcodeMisssingTppe = "AMAP_CLIENT_ERRORCODE_MISSSING";
        [global::Android.Runtime.Register ("AMAP_CLIENT_ERROR_PROTOCOL")]
        public const string AmapClientErrorProtocol = "协议解析错误 - ProtocolException";
        [global::Android.Runtime.Register ("AMAP_CLIENT_INVALID_PARAMETER")]
        public const string AmapClientInvalidParameter = "无效的参数 - IllegalArgumentException";
        [global::Android.Runtime.Register ("AMAP_CLIENT_IO_EXCEPTION")]
        public const string AmapClientIoException = "IO 操作异常 - IOException";
        [global::Android.Runtime.Register ("AMAP_CLIENT_NEARBY_NULL_RESULT")]
        public const string AmapClientNearbyNullResult = "NearbyInfo对象为空";
        [global::Android.Runtime.Register ("AMAP_CLIENT_NETWORK_EXCEPTION")]
        public const string AmapClientNetworkException = "http或socket连接失败 - ConnectionException";
        [global::Android.Runtime.Register ("AMAP_CLIENT_NULLPOINT_EXCEPTION")]
        public const string AmapClientNullpointException = "空指针异常 - NullPointException";
        [global::Android.Runtime.Register ("AMAP_CLIENT_OVER_KEYWORD_LEN_MAX_COUNT_EXCEPTION")]
        public const string AmapClientOverKeywordLenMaxCountException = "关键字过长";
        [global::Android.Runtime.Register ("AMAP_CLIENT_OVER_PASSAREA_ITEM_POINT_COUNT_EXCEPTION")]
        public const string AmapClientOverPassareaItemPointCountException = "避让区域点个数超限";
        [global::Android.Runtime.Register ("AMAP_CLIENT_OVER_PASSAREA_MAX_AREA_EXCEPTION")]
        public const string AmapClientOverPassareaMaxAreaException = "避让区域大小超限";
        [global::Android.Runtime.Register ("AMAP_CLIENT_OVER_PASSAREA_MAX_COUNT_EXCEPTION")]
        public const string AmapClientOverPassareaMaxCountException = "避让区域个数超限";
        [global::Android.Runtime.Register ("AMAP_CLIENT_OVER_PASSBY_MAX_COUNT_EXCEPTION")]
        public const string AmapClientOverPassbyMaxCountException = "途经点个数超限";
        [global::Android.Runtime.Register ("AMAP_CLIENT_SOCKET_TIMEOUT_EXCEPTION")]
        public const string AmapClientSocketTimeoutException = "socket 连接超时 - SocketTimeoutException";
        [global::Android.Runtime.Register ("AMAP_CLIENT_UNKNOWHOST_EXCEPTION")]
        public const string AmapClientUnknowhostException = "未知主机 - UnKnowHostException";
        [global::Android.Runtime.Register ("AMAP_CLIENT_UNKNOWN_ERROR")]
        public const string AmapClientUnknownError = "未知错误";
        /// <summary>
        /// Like the _TPPE constant above, this holds identifier text, CLIENT_UNKNOWN_ERROR, rather
        /// than a message, and it lacks the AMAP_ prefix of the field names, so code should compare
        /// against this constant rather than a string rebuilt from field names.
        /// </summary>
        [global::Android.Runtime.Register ("AMAP_CLIENT_UNKNOWN_ERROR_TYPE")]
        public const string AmapClientUnknownErrorType = "CLIENT_UNKNOWN_ERROR";
        [global::Android.Runtime.Register ("AMAP_CLIENT_UPLOADAUTO_STARTED_ERROR")]
        public const string AmapClientUploadautoStartedError = "已开启自动上传";
        [global::Android.Runtime.Register ("AMAP_CLIENT_UPLOAD_LOCATION_ERROR")]
        public const string AmapClientUploadLocationError = "Point为空，或与前次上传的相同";
        [global::Android.Runtime.Register ("AMAP_CLIENT_UPLOAD_TOO_FREQUENT")]
        public const string AmapClientUploadTooFrequent = "两次单次上传的间隔低于7秒";
        [global::Android.Runtime.Register ("AMAP_CLIENT_URL_EXCEPTION")]
        public const string AmapClientUrlException = "url异常 - MalformedURLException";
        [global::Android.Runtime.Register ("AMAP_CLIENT_USERID_ILLEGAL")]
        public const string AmapClientUseridIllegal = "USERID非法";
        [global::Android.Runtime.Register ("AMAP_DAILY_QUERY_OVER_LIMIT")]
        public const string AmapDailyQueryOverLimit = "访问已超出日访问量";
        [global::Android.Runtime.Register ("AMAP_ENGINE_CONNECT_TIMEOUT")]
        public const string AmapEngineConnectTimeout = "服务端请求链接超时";
        [global::Android.Runtime.Register ("AMAP_ENGINE_RESPONSE_DATA_ERROR")]
        public const string AmapEngineResponseDataError = "引擎返回数据异常";
        [global::Android.Runtime.Register ("AMAP_ENGINE_RESPONSE_ERROR")]
        public const string AmapEngineResponseError = "请求服务响应错误";
        [global::Android.Runtime.Register ("AMAP_ENGINE_RETURN_TIMEOUT")]
        public const string AmapEngineReturnTimeout = "读取服务结果超时";
        [global::Android.Runtime.Register ("AMAP_ENGINE_TABLEID_NOT_EXIST")]
        public const string AmapEngineTableidNotExist = "key对应的tableID不存在";
        /// <summary>
        /// The four level constants are 0, 1, 2 and 4; they are ints like ErrorLevel, so callers
        /// can compare ErrorLevel against them, and because they are const they can serve as switch
        /// case labels.
        /// </summary>
        [global::Android.Runtime.Register ("AMAP_ERROR_CORE")]
        public const int AmapErrorCore = 1;
        [global::Android.Runtime.Register ("AMAP_ERROR_LOCAL")]
        public const int AmapErrorLocal = 0;
        [global::Android.Runtime.Register ("AMAP_ERROR_LOCAL_STANDARDIZED")]
        public const int AmapErrorLocalStandardized = 4;
        [global::Android.Runtime.Register ("AMAP_ERROR_REST")]
        public const int AmapErrorRest = 2;
        [global::Android.Runtime.Register ("AMAP_ID_NOT_EXIST")]
        public const string AmapIdNotExist = "ID不存在";
        [global::Android.Runtime.Register ("AMAP_INSUFFICIENT_PRIVILEGES")]
        public const string AmapInsufficientPrivileges = "权限不足，服务请求被拒绝";
        [global::Android.Runtime.Register ("AMAP_INVALID_USER_DOMAIN")]
        public const string AmapInvalidUserDomain = "用户域名无效";
        [global::Android.Runtime.Register ("AMAP_INVALID_USER_IP")]
        public const string AmapInvalidUserIp = "用户IP无效";
        [global::Android.Runtime.Register ("AMAP_INVALID_USER_KEY")]
        public const string AmapInvalidUserKey = "用户key不正确或过期";
        [global::Android.Runtime.Register ("AMAP_INVALID_USER_SCODE")]
        public const string AmapInvalidUserScode = "用户MD5安全码未通过";
        [global::Android.Runtime.Register ("AMAP_IP_QUERY_OVER_LIMIT")]
        public const string AmapIpQueryOverLimit = "IP访问超限";
        [global::Android.Runtime.Register ("AMAP_NEARBY_INVALID_USERID")]
        public const string AmapNearbyInvalidUserid = "找不到对应的userid信息,请检查您提供的userid是否存在";
        [global::Android.Runtime.Register ("AMAP_NEARBY_KEY_NOT_BIND")]
        public const string AmapNearbyKeyNotBind = "App key未开通“附近”功能,请注册附近KEY";
        [global::Android.Runtime.Register ("AMAP_NOT_SUPPORT_HTTPS")]
        public const string AmapNotSupportHttps = "服务不支持https请求";
        [global::Android.Runtime.Register ("AMAP_OVER_DIRECTION_RANGE")]
        public const string AmapOverDirectionRange = "起点终点距离过长";
        [global::Android.Runtime.Register ("AMAP_ROUTE_FAIL")]
        public const string AmapRouteFail = "路线计算失败，通常是由于道路连通关系导致";
        [global::Android.Runtime.Register ("AMAP_ROUTE_NO_ROADS_NEARBY")]
        public const string AmapRouteNoRoadsNearby = "规划点（起点、终点、途经点）附近搜不到路";
        [global::Android.Runtime.Register ("AMAP_ROUTE_OUT_OF_SERVICE")]
        public const string AmapRouteOutOfService = "规划点（包括起点、终点、途经点）不在中国陆地范围内";
        [global::Android.Runtime.Register ("AMAP_SERVICE_ILLEGAL_REQUEST")]
        public const string AmapServiceIllegalRequest = "请求协议非法";
        [global::Android.Runtime.Register ("AMAP_SERVICE_INVALID_PARAMS")]
        public const string AmapServiceInvalidParams = "请求参数非法";
        [global::Android.Runtime.Register ("AMAP_SERVICE_MAINTENANCE")]
        public const string AmapServiceMaintenance = "服务器维护中";
        [global::Android.Runtime.Register ("AMAP_SERVICE_MISSING_REQUIRED_PARAMS")]
        public const string AmapServiceMissingRequiredParams = "缺少必填参数";
        [global::Android.Runtime.Register ("AMAP_SERVICE_NOT_AVAILBALE")]
        public const string AmapServiceNotAvailbale = "请求服务不存在";
        [global::Android.Runtime.Register ("AMAP_SERVICE_TABLEID_NOT_EXIST")]
        public const string AmapServiceTableidNotExist = "tableID格式不正确不存在";
        [global::Android.Runtime.Register ("AMAP_SERVICE_UNKNOWN_ERROR")]
        public const string AmapServiceUnknownError = "其他未知错误";
        [global::Android.Runtime.Register ("AMAP_SHARE_FAILURE")]
        public const string AmapShareFailure = "短串请求失败";
        [global::Android.Runtime.Register ("AMAP_SHARE_LICENSE_IS_EXPIRED")]
        public const string AmapShareLicenseIsExpired = "短串分享认证失败";
        [global::Android.Runtime.Register ("AMAP_SHARE_SIGNATURE_FAILURE")]
        public const string AmapShareSignatureFailure = "用户签名未通过";
        /// <summary>
        /// This text is identical to AmapShareSignatureFailure's, while the codes differ (1001
        /// here, 4002 there), so a message string cannot be mapped back to a single code; match on
        /// ErrorCode instead.
        /// </summary>
        [global::Android.Runtime.Register ("AMAP_SIGNATURE_ERROR")]
        public const string AmapSignatureError = "用户签名未通过";
        [global::Android.Runtime.Register ("AMAP_USERKEY_PLAT_NOMATCH")]
        public const string AmapUserkeyPlatNomatch = "请求key与绑定平台不符";
        [global::Android.Runtime.Register ("AMAP_USER_KEY_RECYCLED")]
        public const string AmapUserKeyRecycled = "开发者删除了key，key被删除后无法正常使用";
        /// <summary>
        /// Each CODE_ integer pairs by name with the message constant that lacks the CODE_ prefix,
        /// for example CodeAmapAccessTooFrequent 1005 with AmapAccessTooFrequent. All the CODE_
        /// values in this class are distinct, so a switch on ErrorCode with these as case labels
        /// neither matches two branches nor triggers a duplicate-label compile error.
        /// </summary>
        [global::Android.Runtime.Register ("CODE_AMAP_ACCESS_TOO_FREQUENT")]
        public const int CodeAmapAccessTooFrequent = 1005;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_ERRORCODE_MISSSING")]
        public const int CodeAmapClientErrorcodeMisssing = 1800;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_ERROR_PROTOCOL")]
        public const int CodeAmapClientErrorProtocol = 1801;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_INVALID_PARAMETER")]
        public const int CodeAmapClientInvalidParameter = 1901;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_IO_EXCEPTION")]
        public const int CodeAmapClientIoException = 1902;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_NEARBY_NULL_RESULT")]
        public const int CodeAmapClientNearbyNullResult = 2202;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_NETWORK_EXCEPTION")]
        public const int CodeAmapClientNetworkException = 1806;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_NULLPOINT_EXCEPTION")]
        public const int CodeAmapClientNullpointException = 1903;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_OVER_KEYWORD_LEN_MAX_COUNT_EXCEPTION")]
        public const int CodeAmapClientOverKeywordLenMaxCountException = 1813;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_OVER_PASSAREA_ITEM_POINT_COUNT_EXCEPTION")]
        public const int CodeAmapClientOverPassareaItemPointCountException = 1812;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_OVER_PASSAREA_MAX_AREA_EXCEPTION")]
        public const int CodeAmapClientOverPassareaMaxAreaException = 1811;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_OVER_PASSAREA_MAX_COUNT_EXCEPTION")]
        public const int CodeAmapClientOverPassareaMaxCountException = 1810;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_OVER_PASSBY_MAX_COUNT_EXCEPTION")]
        public const int CodeAmapClientOverPassbyMaxCountException = 1809;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_SOCKET_TIMEOUT_EXCEPTION")]
        public const int CodeAmapClientSocketTimeoutException = 1802;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_UNKNOWHOST_EXCEPTION")]
        public const int CodeAmapClientUnknowhostException = 1804;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_UNKNOWN_ERROR")]
        public const int CodeAmapClientUnknownError = 1900;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_UPLOADAUTO_STARTED_ERROR")]
        public const int CodeAmapClientUploadautoStartedError = 2200;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_UPLOAD_LOCATION_ERROR")]
        public const int CodeAmapClientUploadLocationError = 2204;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_UPLOAD_TOO_FREQUENT")]
        public const int CodeAmapClientUploadTooFrequent = 2203;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_URL_EXCEPTION")]
        public const int CodeAmapClientUrlException = 1803;
        [global::Android.Runtime.Register ("CODE_AMAP_CLIENT_USERID_ILLEGAL")]
        public const int CodeAmapClientUseridIllegal = 2201;
        [global::Android.Runtime.Register ("CODE_AMAP_DAILY_QUERY_OVER_LIMIT")]
        public const int CodeAmapDailyQueryOverLimit = 1004;
        [global::Android.Runtime.Register ("CODE_AMAP_ENGINE_CONNECT_TIMEOUT")]
        public const int CodeAmapEngineConnectTimeout = 1102;
        [global::Android.Runtime.Register ("CODE_AMAP_ENGINE_RESPONSE_DATA_ERROR")]
        public const int CodeAmapEngineResponseDataError = 1101;
        [global::Android.Runtime.Register ("CODE_AMAP_ENGINE_RESPONSE_ERROR")]
        public const int CodeAmapEngineResponseError = 1100;
        [global::Android.Runtime.Register ("CODE_AMAP_ENGINE_RETURN_TIMEOUT")]
        public const int CodeAmapEngineReturnTimeout = 1103;
        [global::Android.Runtime.Register ("CODE_AMAP_ENGINE_TABLEID_NOT_EXIST")]
        public const int CodeAmapEngineTableidNotExist = 2003;
        [global::Android.Runtime.Register ("CODE_AMAP_ID_NOT_EXIST")]
        public const int CodeAmapIdNotExist = 2001;
        [global::Android.Runtime.Register ("CODE_AMAP_INSUFFICIENT_PRIVILEGES")]
        public const int CodeAmapInsufficientPrivileges = 1012;
        [global::Android.Runtime.Register ("CODE_AMAP_INVALID_USER_DOMAIN")]
        public const int CodeAmapInvalidUserDomain = 1007;
        [global::Android.Runtime.Register ("CODE_AMAP_INVALID_USER_IP")]
        public const int CodeAmapInvalidUserIp = 1006;
        [global::Android.Runtime.Register ("CODE_AMAP_INVALID_USER_KEY")]
        public const int CodeAmapInvalidUserKey = 1002;
        [global::Android.Runtime.Register ("CODE_AMAP_INVALID_USER_SCODE")]
        public const int CodeAmapInvalidUserScode = 1008;
        [global::Android.Runtime.Register ("CODE_AMAP_IP_QUERY_OVER_LIMIT")]
        public const int CodeAmapIpQueryOverLimit = 1010;
        [global::Android.Runtime.Register ("CODE_AMAP_NEARBY_INVALID_USERID")]
        public const int CodeAmapNearbyInvalidUserid = 2100;
        [global::Android.Runtime.Register ("CODE_AMAP_NEARBY_KEY_NOT_BIND")]
        public const int CodeAmapNearbyKeyNotBind = 2101;
        [global::Android.Runtime.Register ("CODE_AMAP_NOT_SUPPORT_HTTPS")]
        public const int CodeAmapNotSupportHttps = 1011;
        [global::Android.Runtime.Register ("CODE_AMAP_OVER_DIRECTION_RANGE")]
        public const int CodeAmapOverDirectionRange = 3003;
        [global::Android.Runtime.Register ("CODE_AMAP_ROUTE_FAIL")]
        public const int CodeAmapRouteFail = 3002;
        [global::Android.Runtime.Register ("CODE_AMAP_ROUTE_NO_ROADS_NEARBY")]
        public const int CodeAmapRouteNoRoadsNearby = 3001;
        [global::Android.Runtime.Register ("CODE_AMAP_ROUTE_OUT_OF_SERVICE")]
        public const int CodeAmapRouteOutOfService = 3000;
        [global::Android.Runtime.Register ("CODE_AMAP_SERVICE_ILLEGAL_REQUEST")]
        public const int CodeAmapServiceIllegalRequest = 1202;
        [global::Android.Runtime.Register ("CODE_AMAP_SERVICE_INVALID_PARAMS")]
        public const int CodeAmapServiceInvalidParams = 1200;
        [global::Android.Runtime.Register ("CODE_AMAP_SERVICE_MAINTENANCE")]
        public const int CodeAmapServiceMaintenance = 2002;
        [global::Android.Runtime.Register ("CODE_AMAP_SERVICE_MISSING_REQUIRED_PARAMS")]
        public const int CodeAmapServiceMissingRequiredParams = 1201;
        [global::Android.Runtime.Register ("CODE_AMAP_SERVICE_NOT_AVAILBALE")]
        public const int CodeAmapServiceNotAvailbale = 1003;
        [global::Android.Runtime.Register ("CODE_AMAP_SERVICE_TABLEID_NOT_EXIST")]
        public const int CodeAmapServiceTableidNotExist = 2000;
        [global::Android.Runtime.Register ("CODE_AMAP_SERVICE_UNKNOWN_ERROR")]
        public const int CodeAmapServiceUnknownError = 1203;
        [global::Android.Runtime.Register ("CODE_AMAP_SHARE_FAILURE")]
        public const int CodeAmapShareFailure = 4001;
        [global::Android.Runtime.Register ("CODE_AMAP_SHARE_LICENSE_IS_EXPIRED")]
        public const int CodeAmapShareLicenseIsExpired = 4000;
        [global::Android.Runtime.Register ("CODE_AMAP_SHARE_SIGNATURE_FAILURE")]
        public const int CodeAmapShareSignatureFailure = 4002;
        [global::Android.Runtime.Register ("CODE_AMAP_SIGNATURE_ERROR")]
        public const int CodeAmapSignatureError = 1001;
        /// <summary>
        /// CodeAmapSuccess, 1000, is the only CODE_ constant here with no message constant of the
        /// same name, so a lookup table built by pairing names would have no text for it.
        /// </summary>
        [global::Android.Runtime.Register ("CODE_AMAP_SUCCESS")]
        public const int CodeAmapSuccess = 1000;
        [global::Android.Runtime.Register ("CODE_AMAP_USERKEY_PLAT_NOMATCH")]
        public const int CodeAmapUserkeyPlatNomatch = 1009;
        [global::Android.Runtime.Register ("CODE_AMAP_USER_KEY_RECYCLED")]
        public const int CodeAmapUserKeyRecycled = 1013;

        /// <summary>
        /// Delegates cached by the Get*Handler methods below. Each starts null and is filled on
        /// first request, then shared by every instance because the fields are static.
        /// </summary>
        private static System.Delegate cb_getErrorCode;
        private static System.Delegate cb_getErrorLevel;
        private static System.Delegate cb_getErrorMessage;
        private static System.Delegate cb_getErrorType;

        /// <summary>
        /// A single per-type table that ties the Java class name to this managed type. Constructors
        /// use its InstanceMethods to create Java objects, and the getters use it to look up and
        /// invoke Java methods by name and JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/core/AMapException", typeof (AMapException));

        /// <summary>
        /// The raw JNI handle of the Java class, read from the same _members table, for other code
        /// in the assembly that needs the class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class this type's own member table, so member lookups made through the
        /// base resolve against the AMapException Java class rather than against
        /// Java.Lang.Exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base class; together with ThresholdType
        /// below, it identifies which Java class and managed type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, which is AMapException itself as passed when the
        /// table was built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer states whether this
        /// wrapper takes over the reference. The runtime uses a constructor of this shape when it
        /// must surface a Java-created AMapException to managed code, as happens in the n_
        /// callbacks via GetObject.
        /// </summary>
        protected AMapException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor. The base call passes
        /// IntPtr.Zero so the Java.Lang.Exception base creates nothing itself, leaving creation to
        /// the body.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AMapException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero Handle means the Java object already exists, so returning here stops a
            // second Java object from being created and the handle from being overwritten.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() rather than typeof(AMapException) lets a managed subclass be
                // created as its own Java type; with a null argument array, __id selects the
                // no-argument Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The handle must be stored before FinishCreateInstance, which receives this and
                // runs the Java constructor on the new object; TransferLocalRef makes the wrapper
                // take ownership of the local reference returned by StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Creates the Java object through its one-string constructor, converting p0 to a Java
        /// string for the call.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AMapException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;)V";

            // Same guard as the no-argument constructor: a wrapper that already has a Java object
            // skips creation entirely, including the string conversion below.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is created before the try so the finally can always release it; it
            // is needed only while the constructor call runs.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The argument block lives on the stack for this frame only, which is enough
                // because the Java constructor finishes before the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Releases the local reference to the converted string even when creation throws;
                // without this, each construction would leave a local reference behind until the
                // enclosing native frame ends.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Creates the Java object through its (String, int, String) constructor. Slots follow the
        /// signature order, so new AMapException(a, 5, b) puts the Java string for a in slot 0, 5
        /// in slot 1 and the Java string for b in slot 2.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
        public unsafe AMapException (string p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;ILjava/lang/String;)V";

            if (Handle != IntPtr.Zero)
                return;

            // Both strings are converted up front, and the finally releases both local references
            // after the constructor call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;I)V", "")]
        public unsafe AMapException (string p0, int p1, string p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;ILjava/lang/String;I)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots, one per parameter; ints go in by value, while strings go in as the
                // local references created above.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Each read calls Java getErrorCode on the wrapped object and caches nothing, so two reads
        /// make two JNI calls. Compare the result against the CODE_ constants; for example, 1000
        /// equals CodeAmapSuccess.
        /// </summary>
        public virtual unsafe int ErrorCode {
            // The third Register argument names the method the runtime calls to obtain the native
            // callback when a managed subclass overrides this getter.
            [global::Android.Runtime.Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get {
                    const string __id = "getErrorCode.()I";
                    try {

				// This is a virtual invocation, so a Java subclass's getErrorCode override is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
                    } finally {
                    }
            }
        }

        /// <summary>
        /// Lazily builds the delegate around n_GetErrorCode and keeps it in cb_getErrorCode, so the
        /// wrapping happens once, and later requests get the same delegate.
        /// </summary>
        private static Delegate GetGetErrorCodeHandler ()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
            return cb_getErrorCode;
        }

        /// <summary>
        /// Entry point for Java calling getErrorCode on an object with a managed override: it finds
        /// the managed peer for native__this and reads ErrorCode, which dispatches to the override.
        /// </summary>
        private static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller for the
            // duration of the call, so the wrapper must not release it.
            global::Com.Amap.Api.Services.Core.AMapException __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.AMapException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }

        /// <summary>
        /// Reads Java getErrorLevel on each access; the int can be compared with the AmapError
        /// level constants, which are 0, 1, 2 and 4.
        /// </summary>
        public virtual unsafe int ErrorLevel {
            [global::Android.Runtime.Register ("getErrorLevel", "()I", "GetGetErrorLevelHandler")]
            get {
                    const string __id = "getErrorLevel.()I";
                    try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
                    } finally {
                    }
            }
        }

        /// <summary>
        /// Uses the same lazy caching as GetGetErrorCodeHandler, with cb_getErrorLevel and
        /// n_GetErrorLevel.
        /// </summary>
        private static Delegate GetGetErrorLevelHandler ()
        {
            if (cb_getErrorLevel == null)
                cb_getErrorLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorLevel);
            return cb_getErrorLevel;
        }

        /// <summary>
        /// Java-to-managed bridge for getErrorLevel, mirroring n_GetErrorCode: it resolves the peer
        /// without taking ownership and returns the managed property value.
        /// </summary>
        private static int n_GetErrorLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Services.Core.AMapException __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.AMapException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorLevel;
        }

        /// <summary>
        /// Reads Java getErrorMessage on each access and converts the returned Java string into a
        /// .NET string.
        /// </summary>
        public virtual unsafe string ErrorMessage {
            [global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
            get {
                    const string __id = "getErrorMessage.()Ljava/lang/String;";
                    try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference returned by the call
				// once the text is copied out, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
            }
        }

        /// <summary>
        /// Lazy delegate cache for getErrorMessage; unlike the int getters, it wraps an
        /// object-returning callback.
        /// </summary>
        private static Delegate GetGetErrorMessageHandler ()
        {
            if (cb_getErrorMessage == null)
                cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMessage);
            return cb_getErrorMessage;
        }

        /// <summary>
        /// Bridge for Java calling getErrorMessage on a managed override: it reads the managed
        /// ErrorMessage and hands a new Java string back to the caller as the return value.
        /// </summary>
        private static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Services.Core.AMapException __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.AMapException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local reference is not deleted here because it is the value returned to
            // Java.
            return JNIEnv.NewString (__this.ErrorMessage);
        }

        /// <summary>
        /// Reads Java getErrorType on every access, converting the result the same way ErrorMessage
        /// does.
        /// </summary>
        public virtual unsafe string ErrorType {
            [global::Android.Runtime.Register ("getErrorType", "()Ljava/lang/String;", "GetGetErrorTypeHandler")]
            get {
                    const string __id = "getErrorType.()Ljava/lang/String;";
                    try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As in ErrorMessage, ownership of the returned local reference passes to
				// GetString, which releases it after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
            }
        }

        /// <summary>
        /// Lazy delegate cache for getErrorType, following the same pattern with cb_getErrorType
        /// and n_GetErrorType.
        /// </summary>
        private static Delegate GetGetErrorTypeHandler ()
        {
            if (cb_getErrorType == null)
                cb_getErrorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorType);
            return cb_getErrorType;
        }

        /// <summary>
        /// Bridge for Java calling getErrorType on a managed override, mirroring n_GetErrorMessage;
        /// the Java string it returns belongs to the caller.
        /// </summary>
        private static IntPtr n_GetErrorType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Services.Core.AMapException __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.AMapException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ErrorType);
        }

    }
}
