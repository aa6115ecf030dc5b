/*
 * Defines the managed form of the Java OnDistanceSearchListener interface, together with the
 * invoker class that lets a listener implemented in Java be called from managed code. The
 * interface's Register attribute names IOnDistanceSearchListenerInvoker, so when the runtime meets
 * a Java listener with no managed peer it wraps it in that invoker. The invoker checks the
 * instance type, keeps a global reference to the object's class, and forwards OnDistanceSearched
 * over JNI using a method ID looked up once. Its static n_ function and cached delegate cover the
 * opposite direction, passing a call from Java to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
	partial class AmapDistanceSearch
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='DistanceSearch.OnDistanceSearchListener']"
		[Register ("com/amap/api/services/route/DistanceSearch$OnDistanceSearchListener", "", "Com.Amap.Api.Services.Route.AmapDistanceSearch/IOnDistanceSearchListenerInvoker")]
		public interface IOnDistanceSearchListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='DistanceSearch.OnDistanceSearchListener']/method[@name='onDistanceSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.DistanceResult'] and parameter[2][@type='int']]"
			[Register ("onDistanceSearched", "(Lcom/amap/api/services/route/DistanceResult;I)V", "GetOnDistanceSearched_Lcom_amap_api_services_route_DistanceResult_IHandler:Com.Amap.Api.Services.Route.AmapDistanceSearch/IOnDistanceSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnDistanceSearched (global::Com.Amap.Api.Services.Route.DistanceResult? p0, int p1);
		}

		[global::Android.Runtime.Register ("com/amap/api/services/route/DistanceSearch$OnDistanceSearchListener", DoNotGenerateAcw=true)]
		internal class IOnDistanceSearchListenerInvoker : global::Java.Lang.Object, IOnDistanceSearchListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DistanceSearch$OnDistanceSearchListener", typeof (IOnDistanceSearchListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which may be a concrete
			/// implementing class rather than the interface; method IDs are looked up from it, and
			/// Dispose releases it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Validate runs before the base constructor, so a handle of the wrong type throws
			/// before any wrapper is set up; the class's local reference is then promoted to a
			/// global one and the local reference is deleted.
			/// </summary>
			public IOnDistanceSearchListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IOnDistanceSearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDistanceSearchListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Tests the object against the interface class itself; the exception message names
				// the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.route.DistanceSearch.OnDistanceSearchListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted only once and then zeroed, so a repeated Dispose
				// does not free it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_onDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I;
#pragma warning disable 0169
			static Delegate GetOnDistanceSearched_Lcom_amap_api_services_route_DistanceResult_IHandler ()
			{
				if (cb_onDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I is null)
					cb_onDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I);
				return cb_onDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I;
			}

			static void n_OnDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Called from Java: resolves the managed listener and the result without taking
				// ownership and forwards both arguments; the ! adds no null check.
				global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Route.DistanceResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDistanceSearched (p0!, p1);
			}
#pragma warning restore 0169

			IntPtr id_onDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I;
			public unsafe void OnDistanceSearched (global::Com.Amap.Api.Services.Route.DistanceResult? p0, int p1)
			{
				// The method ID is looked up from the object's class on the first call and cached
				// per invoker instance for later calls.
				if (id_onDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I == IntPtr.Zero)
					id_onDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I = JNIEnv.GetMethodID (class_ref, "onDistanceSearched", "(Lcom/amap/api/services/route/DistanceResult;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null result is sent as a zero handle; this path calls JNIEnv directly with
				// JValue arguments rather than going through _members.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDistanceSearched_Lcom_amap_api_services_route_DistanceResult_I, __args);
			}

		}
	}
}
