/*
 * Exposes the Java route class com/amap/api/services/route/DrivePathV2 to C# as a managed peer
 * that inherits from Path and implements IParcelable. Each Java getter/setter pair becomes one C#
 * property, and each accessor calls the matching Java method by name and JNI signature through the
 * shared _members table. Each accessor also has a static delegate field, a handler method that
 * fills that field on first use, and a static n_ callback that receives raw JNI handles from Java,
 * finds the managed instance and forwards to the C# property. Constructors create the Java object
 * first and only then attach its handle to this peer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Amap.Api.Services.Route
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because the Java class named in the attribute already exists in the library being
	/// bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/route/DrivePathV2", DoNotGenerateAcw=true)]
	public class DrivePathV2 : global::Com.Amap.Api.Services.Route.Path, global::Android.OS.IParcelable {
		/// <summary>
		/// Caches the delegate for the Java-to-managed getter callback so
		/// JNINativeWrapper.CreateDelegate runs at most once per field while it stays non-null.
		/// </summary>
		static Delegate cb_getChargeStationInfo;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method; it returns the cached delegate and
		/// builds it on the first call, when the field is still null.
		/// </summary>
		static Delegate GetGetChargeStationInfoHandler ()
		{
			if (cb_getChargeStationInfo == null)
				cb_getChargeStationInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargeStationInfo);
			return cb_getChargeStationInfo;
		}

		/// <summary>
		/// Entry point for Java calling getChargeStationInfo on a managed instance: jnienv is the
		/// JNI environment and native__this is the Java object, resolved to its C# peer without
		/// taking ownership of the reference.
		/// </summary>
		static IntPtr n_GetChargeStationInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list handle that is returned to the Java
			// caller as a new local reference.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.ChargeStationInfo>.ToLocalJniHandle (__this.ChargeStationInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setChargeStationInfo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetChargeStationInfo_Ljava_util_List_Handler ()
		{
			if (cb_setChargeStationInfo_Ljava_util_List_ == null)
				cb_setChargeStationInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChargeStationInfo_Ljava_util_List_);
			return cb_setChargeStationInfo_Ljava_util_List_;
		}

		static void n_SetChargeStationInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming list reference owned by the Java caller, so this
			// wrapper does not release it.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.ChargeStationInfo> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.ChargeStationInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChargeStationInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java list of charge station entries; the getter wraps the Java list
		/// as an IList, and the setter converts any IList into a Java list before the call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.ChargeStationInfo> ChargeStationInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='getChargeStationInfo' and count(parameter)=0]"
			[Register ("getChargeStationInfo", "()Ljava/util/List;", "GetGetChargeStationInfoHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature; here
				// "()Ljava/util/List;" means no parameters and a java.util.List result.
				const string __id = "getChargeStationInfo.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes charge of releasing it, so no DeleteLocalRef appears here.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.ChargeStationInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='setChargeStationInfo' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setChargeStationInfo", "(Ljava/util/List;)V", "GetSetChargeStationInfo_Ljava_util_List_Handler")]
			set {
				const string __id = "setChargeStationInfo.(Ljava/util/List;)V";
				// Creates a Java-side list handle for the value; it must exist before the argument
				// array is filled and lives only until the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.ChargeStationInfo>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made before the call so repeated sets do not
					// fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned, so the
					// collector cannot reclaim it while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getCost callback, filled lazily by
		/// GetGetCostHandler.
		/// </summary>
		static Delegate cb_getCost;
#pragma warning disable 0169
		static Delegate GetGetCostHandler ()
		{
			if (cb_getCost == null)
				cb_getCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCost);
			return cb_getCost;
		}

		static IntPtr n_GetCost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Cost peer's Java handle as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Cost);
		}
#pragma warning restore 0169

		static Delegate cb_setCost_Lcom_amap_api_services_route_Cost_;
#pragma warning disable 0169
		static Delegate GetSetCost_Lcom_amap_api_services_route_Cost_Handler ()
		{
			if (cb_setCost_Lcom_amap_api_services_route_Cost_ == null)
				cb_setCost_Lcom_amap_api_services_route_Cost_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCost_Lcom_amap_api_services_route_Cost_);
			return cb_setCost_Lcom_amap_api_services_route_Cost_;
		}

		static void n_SetCost_Lcom_amap_api_services_route_Cost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming Java Cost object to its managed peer; the reference stays
			// owned by the Java caller.
			global::Com.Amap.Api.Services.Route.Cost p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cost = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java Cost object; unlike the list properties, the value already is
		/// a Java peer, so its own handle is passed.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Route.Cost Cost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='getCost' and count(parameter)=0]"
			[Register ("getCost", "()Lcom/amap/api/services/route/Cost;", "GetGetCostHandler")]
			get {
				const string __id = "getCost.()Lcom/amap/api/services/route/Cost;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is wrapped as a Cost peer, and the wrapper takes over the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Cost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='setCost' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.Cost']]"
			[Register ("setCost", "(Lcom/amap/api/services/route/Cost;)V", "GetSetCost_Lcom_amap_api_services_route_Cost_Handler")]
			set {
				const string __id = "setCost.(Lcom/amap/api/services/route/Cost;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise
					// the existing handle is passed and no new local reference is made, so none is
					// deleted later.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Cost peer alive through the call so its handle stays valid while
					// Java uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getElecConsumeInfo callback, following the same lazy pattern as
		/// the Cost accessors.
		/// </summary>
		static Delegate cb_getElecConsumeInfo;
#pragma warning disable 0169
		static Delegate GetGetElecConsumeInfoHandler ()
		{
			if (cb_getElecConsumeInfo == null)
				cb_getElecConsumeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElecConsumeInfo);
			return cb_getElecConsumeInfo;
		}

		static IntPtr n_GetElecConsumeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed ElecConsumeInfo peer.
			return JNIEnv.ToLocalJniHandle (__this.ElecConsumeInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setElecConsumeInfo_Lcom_amap_api_services_route_ElecConsumeInfo_;
#pragma warning disable 0169
		static Delegate GetSetElecConsumeInfo_Lcom_amap_api_services_route_ElecConsumeInfo_Handler ()
		{
			if (cb_setElecConsumeInfo_Lcom_amap_api_services_route_ElecConsumeInfo_ == null)
				cb_setElecConsumeInfo_Lcom_amap_api_services_route_ElecConsumeInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetElecConsumeInfo_Lcom_amap_api_services_route_ElecConsumeInfo_);
			return cb_setElecConsumeInfo_Lcom_amap_api_services_route_ElecConsumeInfo_;
		}

		static void n_SetElecConsumeInfo_Lcom_amap_api_services_route_ElecConsumeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays with the Java caller; only the managed peer is looked
			// up.
			global::Com.Amap.Api.Services.Route.ElecConsumeInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ElecConsumeInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps getElecConsumeInfo/setElecConsumeInfo, marshalled like Cost: the getter wraps the
		/// returned object, and the setter passes the peer's handle, or IntPtr.Zero for null.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Route.ElecConsumeInfo ElecConsumeInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='getElecConsumeInfo' and count(parameter)=0]"
			[Register ("getElecConsumeInfo", "()Lcom/amap/api/services/route/ElecConsumeInfo;", "GetGetElecConsumeInfoHandler")]
			get {
				const string __id = "getElecConsumeInfo.()Lcom/amap/api/services/route/ElecConsumeInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ElecConsumeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='setElecConsumeInfo' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.ElecConsumeInfo']]"
			[Register ("setElecConsumeInfo", "(Lcom/amap/api/services/route/ElecConsumeInfo;)V", "GetSetElecConsumeInfo_Lcom_amap_api_services_route_ElecConsumeInfo_Handler")]
			set {
				const string __id = "setElecConsumeInfo.(Lcom/amap/api/services/route/ElecConsumeInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the peer's existing handle is passed
					// without creating a reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the peer alive until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning getRestriction callback; its Func returns int
		/// instead of a handle.
		/// </summary>
		static Delegate cb_getRestriction;
#pragma warning disable 0169
		static Delegate GetGetRestrictionHandler ()
		{
			if (cb_getRestriction == null)
				cb_getRestriction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRestriction);
			return cb_getRestriction;
		}

		/// <summary>
		/// Primitive ints cross JNI by value, so this callback returns the property directly with
		/// no handle conversion.
		/// </summary>
		static int n_GetRestriction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Restriction;
		}
#pragma warning restore 0169

		static Delegate cb_setRestriction_I;
#pragma warning disable 0169
		static Delegate GetSetRestriction_IHandler ()
		{
			if (cb_setRestriction_I == null)
				cb_setRestriction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRestriction_I);
			return cb_setRestriction_I;
		}

		static void n_SetRestriction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restriction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps getRestriction/setRestriction; as an int, the value needs no reference creation,
		/// release or KeepAlive.
		/// </summary>
		public virtual unsafe int Restriction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='getRestriction' and count(parameter)=0]"
			[Register ("getRestriction", "()I", "GetGetRestrictionHandler")]
			get {
				// "()I" is the JNI signature for no parameters and an int result, so the key is
				// "getRestriction.()I".
				const string __id = "getRestriction.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='setRestriction' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRestriction", "(I)V", "GetSetRestriction_IHandler")]
			set {
				const string __id = "setRestriction.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes straight into the argument slot; there is nothing to free
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSteps callback, which returns a Java list of DriveStepV2
		/// entries.
		/// </summary>
		static Delegate cb_getSteps;
#pragma warning disable 0169
		static Delegate GetGetStepsHandler ()
		{
			if (cb_getSteps == null)
				cb_getSteps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSteps);
			return cb_getSteps;
		}

		static IntPtr n_GetSteps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed step list into a Java list local reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.DriveStepV2>.ToLocalJniHandle (__this.Steps);
		}
#pragma warning restore 0169

		static Delegate cb_setSteps_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSteps_Ljava_util_List_Handler ()
		{
			if (cb_setSteps_Ljava_util_List_ == null)
				cb_setSteps_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSteps_Ljava_util_List_);
			return cb_setSteps_Ljava_util_List_;
		}

		static void n_SetSteps_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list as an IList of DriveStepV2 without taking ownership of
			// it.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.DriveStepV2> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.DriveStepV2>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Steps = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps getSteps/setSteps and marshals the list exactly as ChargeStationInfo does, but with
		/// DriveStepV2 elements.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.DriveStepV2> Steps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='getSteps' and count(parameter)=0]"
			[Register ("getSteps", "()Ljava/util/List;", "GetGetStepsHandler")]
			get {
				const string __id = "getSteps.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.DriveStepV2>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='setSteps' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setSteps", "(Ljava/util/List;)V", "GetSetSteps_Ljava_util_List_Handler")]
			set {
				const string __id = "setSteps.(Ljava/util/List;)V";
				// Creates the Java list handle that is deleted in the finally block after the
				// call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.DriveStepV2>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the list's local reference even if the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed step list reachable until after the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStrategy callback, which returns a Java string.
		/// </summary>
		static Delegate cb_getStrategy;
#pragma warning disable 0169
		static Delegate GetGetStrategyHandler ()
		{
			if (cb_getStrategy == null)
				cb_getStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrategy);
			return cb_getStrategy;
		}

		static IntPtr n_GetStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new Java string from the managed value and returns its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.Strategy);
		}
#pragma warning restore 0169

		static Delegate cb_setStrategy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrategy_Ljava_lang_String_Handler ()
		{
			if (cb_setStrategy_Ljava_lang_String_ == null)
				cb_setStrategy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrategy_Ljava_lang_String_);
			return cb_setStrategy_Ljava_lang_String_;
		}

		static void n_SetStrategy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.DrivePathV2 __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DrivePathV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument into a managed string; the reference stays with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Strategy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps getStrategy/setStrategy; strings are converted both ways rather than wrapped as
		/// peers.
		/// </summary>
		public virtual unsafe string Strategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='getStrategy' and count(parameter)=0]"
			[Register ("getStrategy", "()Ljava/lang/String;", "GetGetStrategyHandler")]
			get {
				const string __id = "getStrategy.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and releases the local
					// reference under TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/method[@name='setStrategy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStrategy", "(Ljava/lang/String;)V", "GetSetStrategy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStrategy.(Ljava/lang/String;)V";
				// Creates a Java string local reference from the value before the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the string's local reference after the call; no KeepAlive is needed
					// here because Java was given its own string object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared lookup table bound to the Java class name and this managed type; every accessor,
		/// constructor and static field read resolves Java members through it by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DrivePathV2", typeof (global::Com.Amap.Api.Services.Route.DrivePathV2));

		/// <summary>
		/// Binds the Java static field CREATOR; new hides the member of the same name inherited
		/// from Path.
		/// </summary>
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static field by name and JNI type, then wraps the returned
				// Parcelable.Creator and takes over its local reference on each read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle for DrivePathV2, taken from the shared member table; new hides the
		/// class_ref member of the same name inherited from Path.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this level's member table so members of the Java.Lang.Object base resolve Java
		/// calls against DrivePathV2 rather than Path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding level corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base class which managed type this binding level corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer takes
		/// ownership of that reference.
		/// </summary>
		protected DrivePathV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/constructor[@name='DrivePathV2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DrivePathV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets IntPtr.Zero, so a non-zero handle here means the Java
			// object already exists and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, not only DrivePathV2, so the Java side is created for a
				// managed subclass when one is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached between the start and finish steps, so the peer is
				// linked before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object that was just attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePathV2']/constructor[@name='DrivePathV2' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe DrivePathV2 (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: if a handle is already set, no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as IntPtr.Zero; otherwise the Parcel's own handle is
				// used without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Starts creation using the Parcel constructor signature; the same signature and
				// arguments are passed again to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel peer alive until both creation steps have used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
