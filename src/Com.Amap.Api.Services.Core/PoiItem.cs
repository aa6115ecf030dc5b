/*
 * Wraps a Java object of the registered PoiItem class so managed code can create one from three
 * strings and a LatLonPoint, then read its fields back through JNI. A peer gets its Java handle in
 * one of two ways: the public constructor creates a new Java instance, and the protected
 * constructor wraps an instance that already exists. The getters need that handle. Each getter
 * looks up its Java method by name and signature in the shared _members cache, calls it, and
 * converts the result into a managed string, LatLonPoint or int. Each property also has a static
 * handler and callback pair, which lets Java calls reach a managed subclass that overrides the
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']"
	[global::Android.Runtime.Register ("com/amap/api/services/core/PoiItem", DoNotGenerateAcw=true)]
	public partial class PoiItem : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class reference and of method and constructor IDs, keyed by
		/// the __id strings below. Because it is static, all PoiItem peers share one set of
		/// lookups. typeof(PoiItem) tells the cache which managed type corresponds exactly to the
		/// Java class, as opposed to a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/core/PoiItem", typeof (PoiItem));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cache instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared cache to the Java.Lang.Object machinery, which uses it when invoking
		/// methods on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding was
		/// declared for. The runtime compares an instance against them to decide whether a call
		/// goes to Java virtually or non-virtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java PoiItem that already exists. transfer states
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PoiItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/constructor[@name='PoiItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amap.api.services.core.LatLonPoint'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/amap/api/services/core/LatLonPoint;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PoiItem (string? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1, string? p2, string? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: String, LatLonPoint, String, String, then V
			// for a void return. It must match the Java class exactly, or the constructor lookup
			// fails at run time.
			const string __id = "(Ljava/lang/String;Lcom/amap/api/services/core/LatLonPoint;Ljava/lang/String;Ljava/lang/String;)V";

			// A nonzero Handle means a Java instance is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string argument becomes a JNI local reference here. The finally block deletes
			// all three, so they do not pile up in the thread's local reference table when many
			// items are built in a row.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The four argument slots live on the stack and follow the order of the signature
				// above. Reordering them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// A null LatLonPoint is passed as a zero handle, which Java receives as null,
				// instead of reading the handle of a missing peer.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// For a plain PoiItem, this start call creates and constructs the Java object in
				// one step. For a managed subclass, it only allocates an instance of the
				// subclass's Java type, and FinishCreateInstance below runs the constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the returned reference to this peer before the subclass path runs the Java
				// constructor. Java code that calls back during construction can then find the
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must stay after SetHandle. For the exact PoiItem type the object is already
				// constructed, so this step matters only on the subclass path.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the three string references are released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// p1 reached Java only as a raw handle. KeepAlive keeps the managed LatLonPoint
				// reachable until the Java call has returned, so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getPoiId callback. The Register attribute on PoiId names
		/// GetGetPoiIdHandler, which the runtime calls to get this delegate when it binds the Java
		/// method for a managed subclass that overrides PoiId.
		/// </summary>
		static Delegate? cb_getPoiId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper on first use and returns the stored one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetPoiId so that exceptions thrown in managed
		/// code are caught at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetPoiIdHandler ()
		{
			if (cb_getPoiId == null)
				cb_getPoiId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoiId);
			return cb_getPoiId;
		}

		/// <summary>
		/// Runs when Java calls getPoiId on an object whose managed class overrides PoiId. It finds
		/// the managed peer for native__this and reads the property so the override runs. The
		/// string goes back as a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetPoiId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame, not
			// to the wrapper. The null-forgiving operator assumes a peer exists for any object
			// that can reach this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PoiId);
		}
#pragma warning restore 0169

		public virtual unsafe string? PoiId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getPoiId' and count(parameter)=0]"
			[Register ("getPoiId", "()Ljava/lang/String;", "GetGetPoiIdHandler")]
			get {
				// Key for the method cache: the Java method name, a dot, then its signature, here
				// no parameters and a String return.
				const string __id = "getPoiId.()Ljava/lang/String;";
				try {
					// When this object is a plain PoiItem, the call dispatches virtually. For a
					// managed subclass it calls the PoiItem implementation non-virtually, so an
					// override that calls base.PoiId reaches Java instead of looping back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the returned local
					// reference. The nullable result lets a Java null come through as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy callback arrangement as for PoiId, bound to the Java getTitle method.
		/// </summary>
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Reads Title through the managed peer, so a subclass override supplies the value handed
		/// back to Java.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSnippet, created only when a subclass override needs binding.
		/// </summary>
		static Delegate? cb_getSnippet;
#pragma warning disable 0169
		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Snippet);
		}
#pragma warning restore 0169

		public virtual unsafe string? Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getSnippet' and count(parameter)=0]"
			[Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
			get {
				const string __id = "getSnippet.()Ljava/lang/String;";
				try {
					// Same virtual or non-virtual dispatch as PoiId, keyed by the getSnippet
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getLatLonPoint;
#pragma warning disable 0169
		static Delegate GetGetLatLonPointHandler ()
		{
			if (cb_getLatLonPoint == null)
				cb_getLatLonPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatLonPoint);
			return cb_getLatLonPoint;
		}

		/// <summary>
		/// Hands the LatLonPoint to Java as a new local reference to its Java object, which the
		/// Java caller then owns.
		/// </summary>
		static IntPtr n_GetLatLonPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LatLonPoint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LatLonPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getLatLonPoint' and count(parameter)=0]"
			[Register ("getLatLonPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLatLonPointHandler")]
			get {
				const string __id = "getLatLonPoint.()Lcom/amap/api/services/core/LatLonPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer already registered for this Java object,
					// or else wraps it in a new LatLonPoint. In both cases the local reference
					// from the call is released.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTypeDes;
#pragma warning disable 0169
		static Delegate GetGetTypeDesHandler ()
		{
			if (cb_getTypeDes == null)
				cb_getTypeDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeDes);
			return cb_getTypeDes;
		}

		/// <summary>
		/// Converts the overriding TypeDes value into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetTypeDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TypeDes);
		}
#pragma warning restore 0169

		public virtual unsafe string? TypeDes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getTypeDes' and count(parameter)=0]"
			[Register ("getTypeDes", "()Ljava/lang/String;", "GetGetTypeDesHandler")]
			get {
				const string __id = "getTypeDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTypeCode;
#pragma warning disable 0169
		static Delegate GetGetTypeCodeHandler ()
		{
			if (cb_getTypeCode == null)
				cb_getTypeCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeCode);
			return cb_getTypeCode;
		}

		/// <summary>
		/// Converts the overriding TypeCode value into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetTypeCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TypeCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? TypeCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getTypeCode' and count(parameter)=0]"
			[Register ("getTypeCode", "()Ljava/lang/String;", "GetGetTypeCodeHandler")]
			get {
				const string __id = "getTypeCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCityName;
#pragma warning disable 0169
		static Delegate GetGetCityNameHandler ()
		{
			if (cb_getCityName == null)
				cb_getCityName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCityName);
			return cb_getCityName;
		}

		/// <summary>
		/// Converts the overriding CityName value into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetCityName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CityName);
		}
#pragma warning restore 0169

		public virtual unsafe string? CityName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getCityName' and count(parameter)=0]"
			[Register ("getCityName", "()Ljava/lang/String;", "GetGetCityNameHandler")]
			get {
				const string __id = "getCityName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getAdCode;
#pragma warning disable 0169
		static Delegate GetGetAdCodeHandler ()
		{
			if (cb_getAdCode == null)
				cb_getAdCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdCode);
			return cb_getAdCode;
		}

		/// <summary>
		/// Converts the overriding AdCode value into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetAdCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? AdCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getAdCode' and count(parameter)=0]"
			[Register ("getAdCode", "()Ljava/lang/String;", "GetGetAdCodeHandler")]
			get {
				const string __id = "getAdCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This callback uses a different marshal delegate type from the string getters, because
		/// the value travels as a JNI int, not a reference.
		/// </summary>
		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// The int goes back to Java by value, so no reference is created or freed.
		/// </summary>
		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}
#pragma warning restore 0169

		public virtual unsafe int Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='PoiItem']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()I";
				try {
					// Primitive call: the result is returned unchanged, with no handle to convert
					// or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
