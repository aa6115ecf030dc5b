/*
 * Wraps the Java class com/amap/api/services/poisearch/PoiNavi as a managed peer, so .NET code can
 * create it, get and set its Enter and Exit points, its GridCode and its NaviPoiID, and write it
 * to a Parcel. Outgoing calls go through the shared _members table, which resolves each Java
 * method by name and JNI signature and calls it virtually on this object's handle. Calls from Java
 * into a managed subclass arrive through the static n_ methods, whose delegates are built lazily
 * by the Get...Handler methods named in each Register attribute. Strings are copied across in both
 * directions, while LatLonPoint values cross as references to their Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Poisearch {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']"
	[global::Android.Runtime.Register ("com/amap/api/services/poisearch/PoiNavi", DoNotGenerateAcw=true)]
	public class PoiNavi : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Delegate caches for the Java-to-managed accessor callbacks, with one cache per Java
		/// getter or setter. Each starts null and is set once by its Get...Handler.
		/// </summary>
		static Delegate? cb_getEnter;
		static Delegate? cb_setEnter_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate? cb_getExit;
		static Delegate? cb_setExit_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate? cb_getGridCode;
		static Delegate? cb_setGridCode_Ljava_lang_String_;
		static Delegate? cb_getNaviPoiID;
		static Delegate? cb_setNaviPoiID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The describeContents and writeToParcel caches are filled the same lazy way.
		/// </summary>
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Fetches the static CREATOR field again on every read and wraps it; the wrapper
				// takes over the local reference, and a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for this class. Every constructor, accessor and method below
		/// passes its Java name and signature string here, so a string that differs from the Java
		/// declaration fails only at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/poisearch/PoiNavi", typeof (PoiNavi));

		internal static IntPtr class_ref {
			get {
				// Class handle for code elsewhere that needs the Java class rather than an
				// instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Always override 'JniPeerMembers' when overriding 'IJavaPeerable.JniManagedPeerState'. This Code will be removed in .NET 8 And JniPeerMembers will be Abstract", Justification = "It is required for app trimming to trim away Java.Interop Invoker Generation Code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Always override 'JniPeerMembers' when overriding 'IJavaPeerable.JniManagedPeerState'. This Code will be removed in .NET 8 And JniPeerMembers will be Abstract", Justification = "It is required for app trimming to trim away Java.Interop Invoker Generation Code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to a Java object that already exists; transfer decides whether this wrapper now
		/// owns the passed reference.
		/// </summary>
		protected PoiNavi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/constructor[@name='PoiNavi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PoiNavi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and only the managed side is
			// being set up, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No constructor arguments, so null stands in for the argument array. The start,
				// SetHandle and finish order is the same as in the other constructors, and the
				// handle must be set before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/constructor[@name='PoiNavi' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe PoiNavi (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until construction in Java has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/constructor[@name='PoiNavi' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amap.api.services.core.LatLonPoint'] and parameter[3][@type='com.amap.api.services.core.LatLonPoint'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;Ljava/lang/String;)V", "")]
		public unsafe PoiNavi (string? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1, global::Com.Amap.Api.Services.Core.LatLonPoint? p2, string? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted to Java strings first. p0 fills slot 0, p3 (held in
			// native_p1) fills slot 3, and the two points fill slots 1 and 2 by handle. For
			// example, PoiNavi("a", enter, exit, "b") sends "a", enter's handle, exit's handle and
			// "b" in that order, matching the signature string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// A null point is sent as a null reference. The points reuse their wrappers'
				// existing handles, so nothing has to be freed for them afterwards; they only have
				// to be kept alive.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees both string local references and keeps both point wrappers reachable until
				// the call has returned, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate GetGetEnterHandler ()
		{
			// Created on first request and then reused, like every other handler cache in this
			// class.
			if (cb_getEnter == null)
				cb_getEnter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnter);
			return cb_getEnter;
		}

		static IntPtr n_GetEnter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Enter through the virtual managed property, so a subclass override decides the
			// value. It returns a new local reference to that point's Java object, or zero when
			// Enter is null.
			return JNIEnv.ToLocalJniHandle (__this.Enter);
		}

		static Delegate GetSetEnter_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setEnter_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setEnter_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnter_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setEnter_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetEnter_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming point without taking its reference, because JNI owns that
			// reference for the length of the call; a null reference becomes a null point.
			global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass setter override receives the
			// value that Java passed.
			__this.Enter = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/property[@name='Enter' and count(setter)=1 and setter[count(parameter)=1 and parameter[1][@type='com.amap.api.services.core.LatLonPoint']]]"
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Enter {
			[Register ("getEnter", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetEnterHandler")]
			get {
				try {
					// Calls getEnter and wraps the returned object. TransferLocalRef lets the
					// wrapper own and free the local reference, and a null result gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEnter.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEnter", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetEnter_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference, which lets managed code clear the
					// point on the Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnter.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Holds the point wrapper until setEnter has returned, so its handle stays
					// valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetExitHandler ()
		{
			if (cb_getExit == null)
				cb_getExit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExit);
			return cb_getExit;
		}

		static IntPtr n_GetExit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Exit point to Java the same way n_GetEnter returns Enter: a new local
			// reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Exit);
		}

		static Delegate GetSetExit_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setExit_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setExit_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExit_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setExit_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetExit_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the point without taking ownership, then sets it through the virtual Exit
			// property.
			global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Exit = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/property[@name='Exit' and count(setter)=1 and setter[count(parameter)=1 and parameter[1][@type='com.amap.api.services.core.LatLonPoint']]]"
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Exit {
			[Register ("getExit", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetExitHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExit.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					// Wraps the getExit result and takes over its local reference; a null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExit", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetExit_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The point is passed by handle, or as zero for null, and the finally block
					// keeps its wrapper alive until the call returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExit.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetGridCodeHandler ()
		{
			if (cb_getGridCode == null)
				cb_getGridCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGridCode);
			return cb_getGridCode;
		}

		static IntPtr n_GetGridCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the point callbacks, this copies the managed string into a new Java string
			// and returns that string's reference.
			return JNIEnv.NewString (__this.GridCode);
		}

		static Delegate GetSetGridCode_Ljava_lang_String_Handler ()
		{
			if (cb_setGridCode_Ljava_lang_String_ == null)
				cb_setGridCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridCode_Ljava_lang_String_);
			return cb_setGridCode_Ljava_lang_String_;
		}

		static void n_SetGridCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking the reference; a null
			// reference stays null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GridCode = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/property[@name='GridCode' and count(setter)=1 and setter[count(parameter)=1 and parameter[1][@type='java.lang.String']]]"
		public virtual unsafe string? GridCode {
			[Register ("getGridCode", "()Ljava/lang/String;", "GetGetGridCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGridCode.()Ljava/lang/String;", this, null);
					// Copies the getGridCode result into a managed string and frees the
					// transferred reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGridCode", "(Ljava/lang/String;)V", "GetSetGridCode_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so the finally block frees only
				// a reference that was actually made; a null value is sent as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGridCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string after setGridCode has returned, whether or
					// not it threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetNaviPoiIDHandler ()
		{
			if (cb_getNaviPoiID == null)
				cb_getNaviPoiID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNaviPoiID);
			return cb_getNaviPoiID;
		}

		static IntPtr n_GetNaviPoiID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetGridCode, applied to NaviPoiID.
			return JNIEnv.NewString (__this.NaviPoiID);
		}

		static Delegate GetSetNaviPoiID_Ljava_lang_String_Handler ()
		{
			if (cb_setNaviPoiID_Ljava_lang_String_ == null)
				cb_setNaviPoiID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNaviPoiID_Ljava_lang_String_);
			return cb_setNaviPoiID_Ljava_lang_String_;
		}

		static void n_SetNaviPoiID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string without owning it and assigns it through the virtual
			// NaviPoiID property.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NaviPoiID = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/property[@name='NaviPoiID' and count(setter)=1 and setter[count(parameter)=1 and parameter[1][@type='java.lang.String']]]"
		public virtual unsafe string? NaviPoiID {
			[Register ("getNaviPoiID", "()Ljava/lang/String;", "GetGetNaviPoiIDHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNaviPoiID.()Ljava/lang/String;", this, null);
					// Copies the getNaviPoiID result into a managed string; a null Java string
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNaviPoiID", "(Ljava/lang/String;)V", "GetSetNaviPoiID_Ljava_lang_String_Handler")]
			set {
				// Same string handling as the GridCode setter: create the Java string, pass it,
				// then free it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNaviPoiID.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's describeContents call to the managed method, so a subclass override
			// supplies the result.
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns the Java describeContents value unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The flags arrive as a plain int and are cast bit for bit. For example, 1 becomes
			// ParcelableWriteFlags.ReturnValue, and any bits the enum does not name are kept as
			// well.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiNavi']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel goes to Java as IntPtr.Zero, and the flags are passed back as
				// their int value.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until writeToParcel has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
