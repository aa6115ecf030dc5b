/*
 * Binds a Java input-tips interface to C#. A Query property is backed by a Java getQuery/setQuery
 * pair. Tip requests come in current and deprecated forms, along with a void variant and a
 * listener setter. Every Register attribute ties its member to a Java name, a JNI signature and a
 * handler on IInputtipsSearchInvoker. The parameterless request and its void variant take no query
 * argument, so the only query input this interface gives them is the Query property.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Help;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amap.Api.Services.Interfaces
{
    [Register("com/amap/api/services/interfaces/IInputtipsSearch", "", "Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker")]
    public interface IInputtipsSearch : IJavaObject, IDisposable , IJavaPeerable
    {
        /// <summary>
        /// Each accessor is registered on its own, so reading the property calls Java getQuery and
        /// assigning it calls setQuery.
        /// </summary>
        InputtipsQuery Query {
            [Register("getQuery", "()Lcom/amap/api/services/help/InputtipsQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")] get;
            [Register("setQuery", "(Lcom/amap/api/services/help/InputtipsQuery;)V", "GetSetQuery_Lcom_amap_api_services_help_InputtipsQuery_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")] set;
        }

        /// <summary>
        /// The JNI signature returns java.util.ArrayList, while the C# side exposes the tips as
        /// IList&lt;Tip&gt;.
        /// </summary>
        [Register("requestInputtips", "()Ljava/util/ArrayList;", "GetRequestInputtipsHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
        IList<Tip> RequestInputtips();

        /// <summary>
        /// Obsolete makes every C# call site compile with a warning. The two strings go straight to
        /// the Java requestInputtips overload that takes two java.lang.String values.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("requestInputtips", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestInputtips_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
        void RequestInputtips(string p0, string p1);

        /// <summary>
        /// This uses the same Java method name as the other overloads. The JNI signature, which has
        /// three String parameters, is what selects this overload.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("requestInputtips", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
        void RequestInputtips(string p0, string p1, string p2);

        [Register("requestInputtipsAsyn", "()V", "GetRequestInputtipsAsynHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
        void RequestInputtipsAsyn();

        /// <summary>
        /// The C# listener type sits in AmapInputtips, while the JNI signature names
        /// Inputtips$InputtipsListener, so the C# name differs from the Java class it binds.
        /// </summary>
        [Register("setInputtipsListener", "(Lcom/amap/api/services/help/Inputtips$InputtipsListener;)V", "GetSetInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DMapAndroidBinding")]
        void SetInputtipsListener(AmapInputtips.IInputtipsListener p0);
    }
}
