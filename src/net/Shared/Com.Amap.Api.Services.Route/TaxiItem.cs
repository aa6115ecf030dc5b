/*
 * Exposes a Java class to C# as a wrapper whose properties and methods forward each call over JNI
 * to the Java object it holds. Origin, Destination, Distance, Duration and the two name strings
 * are read and written through the Java getters and setters, and DescribeContents, WriteToParcel
 * and Creator cover the Android Parcelable contract. The static n_ methods run the other way: Java
 * calls them through delegates built on first use by the Get…Handler methods, and they route the
 * call to the managed member. _members holds the JNI class and method lookups that every
 * forwarding call shares.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
	/// Java class named here already exists and this class only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/route/TaxiItem", DoNotGenerateAcw=true)]
	public class TaxiItem : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// The Register name links this property to the Java static field, so it stands for the
		/// field that Android reads to rebuild instances from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static field again on every access rather than caching it.
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it once it has made its own.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every forwarding call in the class. It resolves the Java class from this name
		/// and caches the field and method IDs that the string keys such as "getDistance.()F" look
		/// up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/TaxiItem", typeof (TaxiItem));

		/// <summary>
		/// Hides the base member of the same name, so lookups through this type get the TaxiItem
		/// Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base type uses this to reach this class's method table. Without the override, calls
		/// would resolve against the base class's members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The class handle that the runtime compares against when it decides how to dispatch a
		/// call for a derived managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It comes from the typeof given when
		/// _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or makes its own reference.
		/// </summary>
		protected TaxiItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links this constructor to the Java no-argument constructor, signature "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TaxiItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a derived constructor or the runtime has created the
			// Java object. Running the steps below again would create a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of typeof(TaxiItem) lets a managed subclass
				// create the Java class registered for that subclass. The call returns a reference
				// before the Java constructor has run.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction can find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Protected and tied to the Java constructor that takes a Parcel. Subclasses use it to
		/// build an instance from data read out of a Parcel.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TaxiItem (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent as a null Java reference; no exception is thrown on the
				// managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI call returns, so its handle
				// cannot be finalized while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached once per process and reused for every callback to this getter. Keeping the
		/// delegate in a static field also keeps it from being collected while native code holds a
		/// pointer to it.
		/// </summary>
		static Delegate? cb_getDestination;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the Destination
		/// getter. It builds the delegate lazily, on first use.
		/// </summary>
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Runs when Java calls getDestination on an object backed by a managed subclass, and
		/// forwards the call to the managed property.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference, or a null one if the property returns null, and
			// takes ownership of it.
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern as cb_getDestination, for the Destination setter callback.
		/// </summary>
		static Delegate? cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestination_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setDestination_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetDestination_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller. A null Java
			// argument gives a null LatLonPoint in spite of the ! operator.
			global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Destination = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can override it. Java calls to getDestination and
		/// setDestination then reach the override through the two n_ callbacks above.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Destination {
			[global::Android.Runtime.Register ("getDestination", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetDestinationHandler")]
			get {
				try {
					// Goes through _members by name and signature each time. Nothing is cached on
					// the managed side, so every read sees the current Java field.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					// Takes ownership of the returned local reference. A null Java result comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDestination", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetDestination_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes a null Java reference, which clears the Java value
					// rather than being ignored.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestination.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Keeps the LatLonPoint wrapper alive until setDestination has returned, so
					// its handle stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// Java float maps straight to C# float, so no conversion or handle work is needed.
		/// </summary>
		static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}
#pragma warning restore 0169

		static Delegate? cb_setDistance_F;
#pragma warning disable 0169
		static Delegate GetSetDistance_FHandler ()
		{
			if (cb_setDistance_F == null)
				cb_setDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDistance_F);
			return cb_setDistance_F;
		}

		static void n_SetDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Distance = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go through getDistance and setDistance with signature "F", one Java
		/// float each. The units are whatever the Java class uses.
		/// </summary>
		public unsafe virtual float Distance {
			[global::Android.Runtime.Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				try {
					float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getDistance.()F", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDistance", "(F)V", "GetSetDistance_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is passed by value as a JNI argument, so no reference needs to be
					// kept alive afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDistance.(F)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDuration);
			return cb_getDuration;
		}

		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		static Delegate? cb_setDuration_F;
#pragma warning disable 0169
		static Delegate GetSetDuration_FHandler ()
		{
			if (cb_setDuration_F == null)
				cb_setDuration_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDuration_F);
			return cb_setDuration_F;
		}

		static void n_SetDuration_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Duration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Built the same way as Distance but bound to getDuration and setDuration. Both values are
		/// stored only on the Java object.
		/// </summary>
		public unsafe virtual float Duration {
			[global::Android.Runtime.Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				try {
					float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getDuration.()F", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDuration", "(F)V", "GetSetDuration_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuration.(F)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getOrigin;
#pragma warning disable 0169
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigin);
			return cb_getOrigin;
		}

		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same ownership rule as n_GetDestination: a fresh local reference, or null, goes back
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}
#pragma warning restore 0169

		static Delegate? cb_setOrigin_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
		static Delegate GetSetOrigin_Lcom_amap_api_services_core_LatLonPoint_Handler ()
		{
			if (cb_setOrigin_Lcom_amap_api_services_core_LatLonPoint_ == null)
				cb_setOrigin_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrigin_Lcom_amap_api_services_core_LatLonPoint_);
			return cb_setOrigin_Lcom_amap_api_services_core_LatLonPoint_;
		}

		static void n_SetOrigin_Lcom_amap_api_services_core_LatLonPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Origin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Destination. The LatLonPoint wrapper returned may be a different managed object
		/// on each read, even when it refers to the same Java object.
		/// </summary>
		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Origin {
			[global::Android.Runtime.Register ("getOrigin", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetOriginHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOrigin.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOrigin", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetOrigin_Lcom_amap_api_services_core_LatLonPoint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrigin.(Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java get the managed override's answer when a subclass overrides DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java describeContents, which returns the Parcelable flags int.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// The getter names keep an "m" prefix, getmSname and getmTname, while the setters are
		/// setSname and setTname. Each is linked to its Java method by name, so the names must
		/// match the Java ones exactly.
		/// </summary>
		static Delegate? cb_getmSname;
#pragma warning disable 0169
		static Delegate GetGetmSnameHandler ()
		{
			if (cb_getmSname == null)
				cb_getmSname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmSname);
			return cb_getmSname;
		}

		static IntPtr n_GetmSname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java string local reference, which
			// Java owns. A null result becomes a null reference.
			return JNIEnv.NewString (__this.GetmSname ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmSname", "()Ljava/lang/String;", "GetGetmSnameHandler")]
		public virtual unsafe string? GetmSname ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmSname.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed one and then releases the local
				// reference, because ownership is transferred to it.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getmTname;
#pragma warning disable 0169
		static Delegate GetGetmTnameHandler ()
		{
			if (cb_getmTname == null)
				cb_getmTname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmTname);
			return cb_getmTname;
		}

		static IntPtr n_GetmTname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetmTname ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmTname", "()Ljava/lang/String;", "GetGetmTnameHandler")]
		public virtual unsafe string? GetmTname ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmTname.()Ljava/lang/String;", this, null);
				// Same conversion and release as in GetmSname, but for the value behind getmTname.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setSname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSname_Ljava_lang_String_Handler ()
		{
			if (cb_setSname_Ljava_lang_String_ == null)
				cb_setSname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSname_Ljava_lang_String_);
			return cb_setSname_Ljava_lang_String_;
		}

		static void n_SetSname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller still owns native_p0, so the string is only copied here and the
			// reference is not deleted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSname (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSname", "(Ljava/lang/String;)V", "GetSetSname_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSname (string? p0)
		{
			// A new Java string local reference is created before the call. A null managed string
			// becomes a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSname.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so the local reference is released even if the Java setter
				// throws. Otherwise it would stay in the JNI local reference table until the
				// thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setTname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTname_Ljava_lang_String_Handler ()
		{
			if (cb_setTname_Ljava_lang_String_ == null)
				cb_setTname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTname_Ljava_lang_String_);
			return cb_setTname_Ljava_lang_String_;
		}

		static void n_SetTname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTname (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTname", "(Ljava/lang/String;)V", "GetSetTname_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTname (string? p0)
		{
			// Same create-then-release pattern as SetSname, for setTname.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTname.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Amap.Api.Services.Route.TaxiItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TaxiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The raw int from Java is cast to the enum without checking, so flag bits that the
			// enum does not name are kept as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// The null-forgiving operator only silences the nullable warning. A null Parcel from
			// Java still arrives as null.
			__this.WriteToParcel (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegates writing to the Parcel to the Java writeToParcel. Subclasses that override it
		/// take over writing, and Java reaches the override through
		/// n_WriteToParcel_Landroid_os_Parcel_I.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags go to Java as their plain int value, which reverses the cast done in
				// the callback.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
