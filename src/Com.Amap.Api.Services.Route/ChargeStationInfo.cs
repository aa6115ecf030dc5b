/*
 * Wraps a Java object that holds the fields of one charge station and exposes each Java getter and
 * setter pair as a virtual .NET property. When managed code reads or writes a property, the
 * accessor calls the Java method through JNI. It looks the method up in the shared static _members
 * table using a "name.signature" string. Java code can also call a method that a managed subclass
 * overrides. That call arrives at a static n_ callback, which finds the managed peer for the JNI
 * handle and forwards to the virtual property. Each callback delegate is created lazily by the
 * Get...Handler method that the property's Register attribute names, and is cached in a static
 * field. Integers cross the boundary by value, while strings and LatLonPoint objects cross as JNI
 * references that the accessors convert and release.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/ChargeStationInfo", DoNotGenerateAcw=true)]
	public class ChargeStationInfo : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class name. It is the
		/// same handle that ThresholdClass returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the static member table of this class, so that lookups
		/// made through the base use this class's method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base runtime compare this binding type with
		/// the actual type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this binding type as the managed side of that comparison. A managed subclass
		/// still reports this class, not itself, because the getter reads _members.ManagedPeerType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance and every accessor. Each lookup key is "javaName.jniSignature",
		/// for example "getAmperage.()I". If a key does not match a method on the Java class
		/// exactly, the failure appears only when that accessor runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/ChargeStationInfo", typeof (ChargeStationInfo));

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument decides whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected ChargeStationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/constructor[@name='ChargeStationInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChargeStationInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java peer is already attached to this object,
			// so the method returns before it can create a second Java object for the same
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of a fixed type, so a managed subclass gets its own
				// Java type instantiated. SetHandle takes ownership of the returned local
				// reference before FinishCreateInstance runs the Java no-argument constructor on
				// it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getAmperage callback. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getAmperage;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that. The cast
		/// picks the marshalling shape: two pointers in (the JNI environment and the Java object)
		/// and an int out. No lock is taken, so simultaneous first calls can each create a
		/// delegate, but every one of them wraps the same n_GetAmperage.
		/// </summary>
		static Delegate GetGetAmperageHandler ()
		{
			if (cb_getAmperage is null)
				cb_getAmperage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmperage);

			return cb_getAmperage;
		}

		/// <summary>
		/// Runs when Java calls getAmperage on a Java object backed by a managed subclass.
		/// DoNotTransfer finds the managed peer without taking over Java's reference to it. Reading
		/// the virtual property then lets the override answer.
		/// </summary>
		static int n_GetAmperage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Amperage;
		}

		/// <summary>
		/// Cached delegate for the setAmperage callback, created on first use in the same way as
		/// the getter's delegate.
		/// </summary>
		static Delegate? cb_setAmperage_I;
		static Delegate GetSetAmperage_IHandler ()
		{
			if (cb_setAmperage_I is null)
				cb_setAmperage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmperage_I);

			return cb_setAmperage_I;
		}

		/// <summary>
		/// Receives the int from Java and assigns it through the virtual setter, so a managed
		/// override sees the new value.
		/// </summary>
		static void n_SetAmperage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Amperage = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each accessor of this property calls the Java method, so the value is never stored on
		/// the managed side. A read made right after a write returns whatever Java's getter
		/// reports.
		/// </summary>
		public virtual unsafe int Amperage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getAmperage' and count(parameter)=0]"
			[Register ("getAmperage", "()I", "GetGetAmperageHandler")]
			get {
				try {
					// The call is virtual, so an override on the Java side of getAmperage is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAmperage.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setAmperage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAmperage", "(I)V", "GetSetAmperage_IHandler")]
			set {
				try {
					// The single int argument goes into a one-slot buffer on the stack. The buffer
					// lasts only for this call, and nothing has to be freed afterward.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmperage.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBrandName callback. It uses the _JniMarshal_PP_L shape
		/// because the Java method returns an object reference, not an int.
		/// </summary>
		static Delegate? cb_getBrandName;
		#pragma warning disable 0169
		static Delegate GetGetBrandNameHandler ()
		{
			if (cb_getBrandName is null)
				cb_getBrandName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrandName);

			return cb_getBrandName;
		}

		/// <summary>
		/// Turns the managed string into a new local Java string reference and returns it to the
		/// Java caller, which then owns that reference.
		/// </summary>
		static IntPtr n_GetBrandName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BrandName);
		}

		/// <summary>
		/// Cached delegate for the setBrandName callback, which takes one object reference
		/// argument.
		/// </summary>
		static Delegate? cb_setBrandName_Ljava_lang_String_;
		static Delegate GetSetBrandName_Ljava_lang_String_Handler ()
		{
			if (cb_setBrandName_Ljava_lang_String_ is null)
				cb_setBrandName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBrandName_Ljava_lang_String_);

			return cb_setBrandName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string before calling the virtual setter.
		/// DoNotTransfer leaves the caller's reference for the caller to manage.
		/// </summary>
		static void n_SetBrandName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.BrandName = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each read copies the text out of Java into a new managed string, so two reads give equal
		/// strings but not necessarily the same string instance.
		/// </summary>
		public virtual unsafe string? BrandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getBrandName' and count(parameter)=0]"
			[Register ("getBrandName", "()Ljava/lang/String;", "GetGetBrandNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBrandName.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString take over the local reference that Java
					// returned. GetString releases it after copying the text, so repeated reads do
					// not build up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setBrandName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBrandName", "(Ljava/lang/String;)V", "GetSetBrandName_Ljava_lang_String_Handler")]
			set {
				// A null value is passed to Java as a null reference. Any other value becomes a
				// new local Java string that this accessor owns until the finally block.
				var native_value = value == null ? IntPtr.Zero : JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrandName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs in the finally block so the local string reference is released even if
					// the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getChargePercent callback, which returns an int.
		/// </summary>
		static Delegate? cb_getChargePercent;
		#pragma warning disable 0169
		/// <summary>
		/// Created on first request with the int-returning marshal shape, then reused for every
		/// later request.
		/// </summary>
		static Delegate GetGetChargePercentHandler ()
		{
			if (cb_getChargePercent is null)
				cb_getChargePercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChargePercent);

			return cb_getChargePercent;
		}

		/// <summary>
		/// Forwards a call from Java to the managed ChargePercent getter, so a subclass override
		/// supplies the value.
		/// </summary>
		static int n_GetChargePercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChargePercent;
		}

		/// <summary>
		/// Cached delegate for the setChargePercent callback.
		/// </summary>
		static Delegate? cb_setChargePercent_I;
		static Delegate GetSetChargePercent_IHandler ()
		{
			if (cb_setChargePercent_I is null)
				cb_setChargePercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChargePercent_I);

			return cb_setChargePercent_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual ChargePercent setter.
		/// </summary>
		static void n_SetChargePercent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChargePercent = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Like Amperage, this property keeps no managed copy. Any range for the value is whatever
		/// the Java class enforces, because the managed accessors pass it through unchanged.
		/// </summary>
		public virtual unsafe int ChargePercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getChargePercent' and count(parameter)=0]"
			[Register ("getChargePercent", "()I", "GetGetChargePercentHandler")]
			get {
				try {
					// Each read is a JNI call, so a caller that uses the value several times in a
					// loop may want to read it once into a local.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getChargePercent.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setChargePercent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setChargePercent", "(I)V", "GetSetChargePercent_IHandler")]
			set {
				try {
					// One stack slot holds the int. The same setter pattern is used for every int
					// property in this class.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChargePercent.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getChargeTime callback.
		/// </summary>
		static Delegate? cb_getChargeTime;
		#pragma warning disable 0169
		static Delegate GetGetChargeTimeHandler ()
		{
			if (cb_getChargeTime is null)
				cb_getChargeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChargeTime);

			return cb_getChargeTime;
		}

		/// <summary>
		/// Java to managed path for getChargeTime. The managed peer is found and its virtual getter
		/// is read.
		/// </summary>
		static int n_GetChargeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChargeTime;
		}

		/// <summary>
		/// Cached delegate for the setChargeTime callback.
		/// </summary>
		static Delegate? cb_setChargeTime_I;
		static Delegate GetSetChargeTime_IHandler ()
		{
			if (cb_setChargeTime_I is null)
				cb_setChargeTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChargeTime_I);

			return cb_setChargeTime_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed ChargeTime setter.
		/// </summary>
		static void n_SetChargeTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChargeTime = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight through to Java's getChargeTime and setChargeTime. The
		/// managed side does not convert units.
		/// </summary>
		public virtual unsafe int ChargeTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getChargeTime' and count(parameter)=0]"
			[Register ("getChargeTime", "()I", "GetGetChargeTimeHandler")]
			get {
				try {
					// Virtual JNI call that returns a Java int, which is already a 32-bit C# int,
					// so no conversion is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getChargeTime.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setChargeTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setChargeTime", "(I)V", "GetSetChargeTime_IHandler")]
			set {
				try {
					// The value is copied into the stack argument. Java receives it by value, so
					// later changes on the managed side do not affect it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChargeTime.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxPower callback.
		/// </summary>
		static Delegate? cb_getMaxPower;
		#pragma warning disable 0169
		static Delegate GetGetMaxPowerHandler ()
		{
			if (cb_getMaxPower is null)
				cb_getMaxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxPower);

			return cb_getMaxPower;
		}

		/// <summary>
		/// Serves Java's call to getMaxPower from the managed peer's MaxPower property.
		/// </summary>
		static int n_GetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxPower;
		}

		/// <summary>
		/// Cached delegate for the setMaxPower callback.
		/// </summary>
		static Delegate? cb_setMaxPower_I;
		static Delegate GetSetMaxPower_IHandler ()
		{
			if (cb_setMaxPower_I is null)
				cb_setMaxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxPower_I);

			return cb_setMaxPower_I;
		}

		/// <summary>
		/// Hands the int from Java to the virtual MaxPower setter.
		/// </summary>
		static void n_SetMaxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxPower = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A thin pass-through to Java. Validation, if there is any, happens in the Java setter.
		/// </summary>
		public virtual unsafe int MaxPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getMaxPower' and count(parameter)=0]"
			[Register ("getMaxPower", "()I", "GetGetMaxPowerHandler")]
			get {
				try {
					// Virtual dispatch, so a Java subclass that overrides getMaxPower decides the
					// value returned here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxPower.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setMaxPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxPower", "(I)V", "GetSetMaxPower_IHandler")]
			set {
				try {
					// Builds the single int argument on the stack for setMaxPower.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxPower.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback, which returns an object reference.
		/// </summary>
		static Delegate? cb_getName;
		#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);

			return cb_getName;
		}

		/// <summary>
		/// Returns a new local Java string made from the managed Name. Ownership of that reference
		/// passes to the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Cached delegate for the setName callback.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ is null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);

			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string and assigns it through the virtual
		/// Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same string handling as BrandName: each read copies the text out of Java, and each write
		/// creates a temporary Java string.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// Takes over the returned local reference and releases it once the text has
					// been copied out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a null Java reference. Otherwise a local Java string is
				// created that must be released after the call.
				var native_value = value == null ? IntPtr.Zero : JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary string reference whether or not setName throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPoiId callback.
		/// </summary>
		static Delegate? cb_getPoiId;
		#pragma warning disable 0169
		static Delegate GetGetPoiIdHandler ()
		{
			if (cb_getPoiId is null)
				cb_getPoiId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoiId);

			return cb_getPoiId;
		}

		/// <summary>
		/// Converts the managed PoiId into a new local Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetPoiId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PoiId);
		}

		/// <summary>
		/// Cached delegate for the setPoiId callback.
		/// </summary>
		static Delegate? cb_setPoiId_Ljava_lang_String_;
		static Delegate GetSetPoiId_Ljava_lang_String_Handler ()
		{
			if (cb_setPoiId_Ljava_lang_String_ is null)
				cb_setPoiId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoiId_Ljava_lang_String_);

			return cb_setPoiId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and forwards it to the managed PoiId setter.
		/// </summary>
		static void n_SetPoiId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PoiId = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The identifier is handled only as an opaque string here. Its format is whatever the Java
		/// side produces.
		/// </summary>
		public virtual unsafe string? PoiId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getPoiId' and count(parameter)=0]"
			[Register ("getPoiId", "()Ljava/lang/String;", "GetGetPoiIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPoiId.()Ljava/lang/String;", this, null);
					// Copies the text, then releases the local reference that Java returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setPoiId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPoiId", "(Ljava/lang/String;)V", "GetSetPoiId_Ljava_lang_String_Handler")]
			set {
				// Same conversion as the other string setters: null stays null, and any other
				// value becomes a new local Java string.
				var native_value = value == null ? IntPtr.Zero : JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPoiId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Ensures the local reference created above is released on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getProjectivePoint callback, which returns a LatLonPoint
		/// reference.
		/// </summary>
		static Delegate? cb_getProjectivePoint;
		#pragma warning disable 0169
		static Delegate GetGetProjectivePointHandler ()
		{
			if (cb_getProjectivePoint is null)
				cb_getProjectivePoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProjectivePoint);

			return cb_getProjectivePoint;
		}

		/// <summary>
		/// Serves Java's call to getProjectivePoint from the managed property.
		/// </summary>
		static IntPtr n_GetProjectivePoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the Java object behind the returned wrapper, so
			// Java holds its own reference that does not depend on the managed wrapper's lifetime.
			return JNIEnv.ToLocalJniHandle (__this.ProjectivePoint);
		}

		/// <summary>
		/// Cached delegate for the setProjectivePoint callback.
		/// </summary>
		static Delegate? cb_setProjectivePoint_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate GetSetProjectivePoint_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setProjectivePoint_Lcom_amap_api_services_core_LatLonPoint_ is null)
				cb_setProjectivePoint_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProjectivePoint_Lcom_amap_api_services_core_LatLonPoint_);

			return cb_setProjectivePoint_Lcom_amap_api_services_core_LatLonPoint_;
		}

		/// <summary>
		/// Wraps the incoming LatLonPoint reference and passes it to the managed setter.
		/// </summary>
		static void n_SetProjectivePoint_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves a managed LatLonPoint wrapper for the Java reference. DoNotTransfer leaves
			// the caller's reference untouched.
			global::Com.Amap.Api.Services.Core.LatLonPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProjectivePoint = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Unlike the int and string properties, this property passes an object between Java and
		/// managed code instead of copying a value. Mutating the returned LatLonPoint therefore
		/// changes the Java object that this station holds.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? ProjectivePoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getProjectivePoint' and count(parameter)=0]"
			[Register ("getProjectivePoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetProjectivePointHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProjectivePoint.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					// Returns the existing managed wrapper for the Java object if there is one, or
					// creates one. TransferLocalRef makes the wrapper responsible for the local
					// reference that Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setProjectivePoint' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.core.LatLonPoint']]"
			[Register ("setProjectivePoint", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetProjectivePoint_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's own handle directly without creating a new reference,
					// so nothing needs to be deleted afterward. A null value becomes a null Java
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProjectivePoint.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it, the
					// wrapper could be collected during the call, and its handle, which is still
					// in the argument buffer, could be released.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRemainingCapacity callback.
		/// </summary>
		static Delegate? cb_getRemainingCapacity;
		#pragma warning disable 0169
		static Delegate GetGetRemainingCapacityHandler ()
		{
			if (cb_getRemainingCapacity is null)
				cb_getRemainingCapacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemainingCapacity);

			return cb_getRemainingCapacity;
		}

		/// <summary>
		/// Forwards Java's call to the managed RemainingCapacity getter.
		/// </summary>
		static int n_GetRemainingCapacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemainingCapacity;
		}

		/// <summary>
		/// Cached delegate for the setRemainingCapacity callback.
		/// </summary>
		static Delegate? cb_setRemainingCapacity_I;
		static Delegate GetSetRemainingCapacity_IHandler ()
		{
			if (cb_setRemainingCapacity_I is null)
				cb_setRemainingCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRemainingCapacity_I);

			return cb_setRemainingCapacity_I;
		}

		/// <summary>
		/// Delivers the int from Java to the virtual RemainingCapacity setter.
		/// </summary>
		static void n_SetRemainingCapacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemainingCapacity = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A pass-through int property. The managed code neither clamps the value nor checks it
		/// against MaxPower or any other field.
		/// </summary>
		public virtual unsafe int RemainingCapacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getRemainingCapacity' and count(parameter)=0]"
			[Register ("getRemainingCapacity", "()I", "GetGetRemainingCapacityHandler")]
			get {
				try {
					// Virtual JNI call that returns the int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRemainingCapacity.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setRemainingCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRemainingCapacity", "(I)V", "GetSetRemainingCapacity_IHandler")]
			set {
				try {
					// Stack buffer for the single int argument of setRemainingCapacity.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemainingCapacity.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getShowPoint callback.
		/// </summary>
		static Delegate? cb_getShowPoint;
		#pragma warning disable 0169
		static Delegate GetGetShowPointHandler ()
		{
			if (cb_getShowPoint is null)
				cb_getShowPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShowPoint);

			return cb_getShowPoint;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed ShowPoint value.
		/// </summary>
		static IntPtr n_GetShowPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowPoint);
		}

		/// <summary>
		/// Cached delegate for the setShowPoint callback.
		/// </summary>
		static Delegate? cb_setShowPoint_Lcom_amap_api_services_core_LatLonPoint_;
		static Delegate GetSetShowPoint_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setShowPoint_Lcom_amap_api_services_core_LatLonPoint_ is null)
				cb_setShowPoint_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShowPoint_Lcom_amap_api_services_core_LatLonPoint_);

			return cb_setShowPoint_Lcom_amap_api_services_core_LatLonPoint_;
		}

		/// <summary>
		/// Resolves the managed LatLonPoint wrapper for the incoming reference and assigns it to
		/// ShowPoint.
		/// </summary>
		static void n_SetShowPoint_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Core.LatLonPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPoint = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Handled in the same way as ProjectivePoint: the LatLonPoint is shared with the Java
		/// object, not copied.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint ShowPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getShowPoint' and count(parameter)=0]"
			[Register ("getShowPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetShowPointHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShowPoint.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					// Takes over the returned local reference while producing or reusing the
					// managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setShowPoint' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.core.LatLonPoint']]"
			[Register ("setShowPoint", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetShowPoint_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapper's handle is borrowed for the duration of the call. A null value
					// becomes a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowPoint.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Prevents the wrapper from being finalized while Java still uses the borrowed
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStepIndex callback.
		/// </summary>
		static Delegate? cb_getStepIndex;
		#pragma warning disable 0169
		static Delegate GetGetStepIndexHandler ()
		{
			if (cb_getStepIndex is null)
				cb_getStepIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStepIndex);

			return cb_getStepIndex;
		}

		/// <summary>
		/// Java to managed path that answers getStepIndex from the virtual StepIndex property.
		/// </summary>
		static int n_GetStepIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StepIndex;
		}

		/// <summary>
		/// Cached delegate for the setStepIndex callback.
		/// </summary>
		static Delegate? cb_setStepIndex_I;
		static Delegate GetSetStepIndex_IHandler ()
		{
			if (cb_setStepIndex_I is null)
				cb_setStepIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStepIndex_I);

			return cb_setStepIndex_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed StepIndex setter.
		/// </summary>
		static void n_SetStepIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StepIndex = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The index is stored and read only on the Java side. Nothing here checks it against a
		/// list or range of steps.
		/// </summary>
		public virtual unsafe int StepIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getStepIndex' and count(parameter)=0]"
			[Register ("getStepIndex", "()I", "GetGetStepIndexHandler")]
			get {
				try {
					// A virtual call, so an override of getStepIndex on the Java side is honored.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStepIndex.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setStepIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStepIndex", "(I)V", "GetSetStepIndex_IHandler")]
			set {
				try {
					// Builds the single int argument on the stack for setStepIndex.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStepIndex.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getVoltage callback, the last of the int-returning handlers.
		/// </summary>
		static Delegate? cb_getVoltage;
		#pragma warning disable 0169
		static Delegate GetGetVoltageHandler ()
		{
			if (cb_getVoltage is null)
				cb_getVoltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVoltage);

			return cb_getVoltage;
		}

		/// <summary>
		/// Serves Java's call to getVoltage from the managed peer's Voltage property.
		/// </summary>
		static int n_GetVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Voltage;
		}

		/// <summary>
		/// Cached delegate for the setVoltage callback.
		/// </summary>
		static Delegate? cb_setVoltage_I;
		static Delegate GetSetVoltage_IHandler ()
		{
			if (cb_setVoltage_I is null)
				cb_setVoltage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVoltage_I);

			return cb_setVoltage_I;
		}

		/// <summary>
		/// Passes the int from Java to the virtual Voltage setter.
		/// </summary>
		static void n_SetVoltage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.ChargeStationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.ChargeStationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Voltage = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A pass-through int property with the same JNI pattern as Amperage. The value's unit is
		/// whatever the Java class uses.
		/// </summary>
		public virtual unsafe int Voltage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='getVoltage' and count(parameter)=0]"
			[Register ("getVoltage", "()I", "GetGetVoltageHandler")]
			get {
				try {
					// Virtual JNI call, so the most derived Java implementation of getVoltage
					// supplies the value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getVoltage.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='ChargeStationInfo']/method[@name='setVoltage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVoltage", "(I)V", "GetSetVoltage_IHandler")]
			set {
				try {
					// One stack slot carries the value to Java. Nothing is allocated, so nothing
					// needs to be released afterward.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVoltage.(I)V", this, __args);
				} finally {
				}
			}
		}

	}
}
