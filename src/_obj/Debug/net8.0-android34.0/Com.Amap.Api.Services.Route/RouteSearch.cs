/*
 * Exposes two Java route query classes to managed code through JNI. For RideRouteQuery it adds the
 * writeToParcel bridge; for TruckRouteQuery it adds constructors, the CREATOR field, and getters
 * and setters for endpoints, mode, pass points and truck measurements. Calls from managed code
 * into Java look up a Java method in the shared _members table by a name-plus-signature key, pack
 * the arguments into a stack-allocated JniArgumentValue array, and invoke the method virtually on
 * this object's handle. Calls from Java into managed code arrive through the static n_ methods,
 * which the Register attributes reach through the Get...Handler methods. Each n_ method resolves
 * the managed peer and calls the managed virtual member, so a managed override also answers Java
 * callers. Local references made for outgoing arguments are deleted in finally blocks, and results
 * are taken with TransferLocalRef so the returned wrapper owns the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	public partial class RouteSearch {
		public partial class RideRouteQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
			/// <summary>
			/// Binding table for the Java class named in the string. Every member call below finds
			/// its Java method here by a "name.(signature)" key, so a key that does not exactly
			/// match the Java class is only resolved, and can only fail, when the call runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearch$RideRouteQuery", typeof (global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery));

			/// <summary>
			/// Entry point Java uses to reach the managed writeToParcel. Both handles are borrowed
			/// (DoNotTransfer), so the wrappers made here do not take over or release the
			/// references Java passed in.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				// The trailing ! relies on Java always passing the object the method was invoked
				// on, so a managed peer is found for it.
				global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java int flags are cast straight to the enum, so any bit pattern Java sends
				// passes through unchanged, including values with no named member.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				// Calls the virtual method, so a managed subclass override receives the call. The
				// base version below would send the call straight back to Java.
				__this.WriteToParcel (p0!, p1);
			}

			/// <summary>
			/// The third Register argument names the handler method the runtime uses to connect
			/// Java's writeToParcel to the managed callback.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				try {
					// One slot per Java parameter, allocated on the stack, so the call allocates
					// nothing on the managed heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null Parcel is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((int) p1);
					// Virtual invocation, so Java runs the most derived writeToParcel of the
					// actual Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper reachable until the Java call returns. Without
					// this, it could be collected after its handle was copied into __args but
					// before Java used the handle.
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearch$TruckRouteQuery", DoNotGenerateAcw=true)]
		public partial class TruckRouteQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
			/// <summary>
			/// Exposes the Java static CREATOR field, the factory Android uses to rebuild this type
			/// from a Parcel.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					// The field is read again on every access. The value arrives as a local
					// reference, and TransferLocalRef hands it to the returned wrapper, which then
					// owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java class itself, the same for every instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The same class handle as class_ref, reported to the base type together with
				// ThresholdType below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered in _members, paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer tells the base whether this
			/// wrapper takes over, and later releases, the given reference.
			/// </summary>
			protected TruckRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java instance through its Parcel constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe TruckRouteQuery (global::Android.OS.Parcel? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java instance is already attached when this body runs, the constructor
				// returns early, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

					// Passes the runtime type, not a fixed one, so a derived managed class is
					// taken into account when the Java object is created.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					// Binds the handle from StartCreateInstance to this wrapper and takes
					// ownership of its local reference, before FinishCreateInstance completes
					// creation with the same signature and arguments.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until creation has finished using its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Builds a truck query from endpoints, an int, a list of points and a second int. Both
			/// ints reach Java unchanged.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;ILjava/util/List;I)V", "")]
			public unsafe TruckRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo? p0, int p1, global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p2, int p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The managed list becomes a Java list local reference before the try, so once the
				// try starts the handle exists and the finally block can delete it.
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// Java receives the Java list handle, not the managed list.
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/route/RouteSearch$FromAndTo;ILjava/util/List;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/route/RouteSearch$FromAndTo;ILjava/util/List;I)V", this, __args);
				} finally {
					// Deletes only this local reference. If Java stored the list, it holds its own
					// reference, so the list stays alive on the Java side.
					JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (p0);
					// Keeps both managed arguments alive until Java has finished with the handles
					// taken from them.
					global::System.GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getExtensions callback, built on first use.
			/// </summary>
			static Delegate? cb_getExtensions;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the Extensions getter. The null check builds the
			/// delegate once, and later calls return the same instance.
			/// </summary>
			static Delegate GetGetExtensionsHandler ()
			{
				if (cb_getExtensions is null)
					cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
				return cb_getExtensions;
			}

			static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property, so an override is honored, and returns a new Java
				// string local reference to the Java caller.
				return JNIEnv.NewString (__this.Extensions);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setExtensions callback, filled by the handler below.
			/// </summary>
			static Delegate? cb_setExtensions_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setExtensions_Ljava_lang_String_ is null)
					cb_setExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensions_Ljava_lang_String_);
				return cb_setExtensions_Ljava_lang_String_;
			}

			static void n_SetExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string without taking ownership. A null Java string gives null,
				// which the ! on the next line passes on to the setter.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Extensions = p0!;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write string property backed by Java's getExtensions and setExtensions.
			/// </summary>
			public virtual unsafe string? Extensions {
				[global::Android.Runtime.Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
				get {
					const string __id = "getExtensions.()Ljava/lang/String;";
					try {
						// The Java method takes no parameters, so null is passed in place of an
						// argument array.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the Java string to a managed string and releases the local
						// reference. A null Java result gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setExtensions", "(Ljava/lang/String;)V", "GetSetExtensions_Ljava_lang_String_Handler")]
				set {
					const string __id = "setExtensions.(Ljava/lang/String;)V";
					// Creates a Java string local reference for the new value. The finally block
					// deletes it whether or not the call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getFromAndTo callback.
			/// </summary>
			static Delegate? cb_getFromAndTo;
#pragma warning disable 0169
			static Delegate GetGetFromAndToHandler ()
			{
				if (cb_getFromAndTo is null)
					cb_getFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromAndTo);
				return cb_getFromAndTo;
			}

			static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed FromAndTo to a local reference, which Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only property, since only a getter is registered.
			/// </summary>
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo FromAndTo {
				[global::Android.Runtime.Register ("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearch$FromAndTo;", "GetGetFromAndToHandler")]
				get {
					const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearch$FromAndTo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned local reference as a FromAndTo and takes ownership of
						// it.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the hasPassPoint callback.
			/// </summary>
			static Delegate? cb_hasPassPoint;
#pragma warning disable 0169
			static Delegate GetHasPassPointHandler ()
			{
				if (cb_hasPassPoint is null)
					cb_hasPassPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPassPoint);
				return cb_hasPassPoint;
			}

			static bool n_HasPassPoint (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed property's value, so an override decides what Java sees.
				return __this.HasPassPoint;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only bool mapped from the Java boolean (Z) return.
			/// </summary>
			public virtual unsafe bool HasPassPoint {
				[global::Android.Runtime.Register ("hasPassPoint", "()Z", "GetHasPassPointHandler")]
				get {
					const string __id = "hasPassPoint.()Z";
					try {
						// The Boolean invoke kind matches the Z return type in the key. The invoke
						// method and the key's return type must always agree.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getMode callback.
			/// </summary>
			static Delegate? cb_getMode;
#pragma warning disable 0169
			static Delegate GetGetModeHandler ()
			{
				if (cb_getMode is null)
					cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
				return cb_getMode;
			}

			static int n_GetMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Mode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setMode callback.
			/// </summary>
			static Delegate? cb_setMode_I;
#pragma warning disable 0169
			static Delegate GetSetMode_IHandler ()
			{
				if (cb_setMode_I is null)
					cb_setMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMode_I);
				return cb_setMode_I;
			}

			static void n_SetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Writes made from Java go through the managed setter, so an override sees them.
				__this.Mode = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write int property mapped to Java's getMode and setMode.
			/// </summary>
			public virtual unsafe int Mode {
				[global::Android.Runtime.Register ("getMode", "()I", "GetGetModeHandler")]
				get {
					const string __id = "getMode.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setMode", "(I)V", "GetSetMode_IHandler")]
				set {
					const string __id = "setMode.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The one int argument goes into a single stack slot, which Java reads as
						// an int parameter.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getPassedByPoints callback.
			/// </summary>
			static Delegate? cb_getPassedByPoints;
#pragma warning disable 0169
			static Delegate GetGetPassedByPointsHandler ()
			{
				if (cb_getPassedByPoints is null)
					cb_getPassedByPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassedByPoints);
				return cb_getPassedByPoints;
			}

			static IntPtr n_GetPassedByPoints (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed list into a Java list local reference, which becomes the
				// Java return value.
				return JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.PassedByPoints);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only list of pass points; no setter is registered.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint> PassedByPoints {
				[global::Android.Runtime.Register ("getPassedByPoints", "()Ljava/util/List;", "GetGetPassedByPointsHandler")]
				get {
					const string __id = "getPassedByPoints.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned Java list as an IList of LatLonPoint and takes
						// ownership of the local reference.
						return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getPassedPointStr callback.
			/// </summary>
			static Delegate? cb_getPassedPointStr;
#pragma warning disable 0169
			static Delegate GetGetPassedPointStrHandler ()
			{
				if (cb_getPassedPointStr is null)
					cb_getPassedPointStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassedPointStr);
				return cb_getPassedPointStr;
			}

			static IntPtr n_GetPassedPointStr (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new Java string built from the managed property's value.
				return JNIEnv.NewString (__this.PassedPointStr);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string property; only a getter is registered.
			/// </summary>
			public virtual unsafe string? PassedPointStr {
				[global::Android.Runtime.Register ("getPassedPointStr", "()Ljava/lang/String;", "GetGetPassedPointStrHandler")]
				get {
					const string __id = "getPassedPointStr.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTruckAxis callback.
			/// </summary>
			static Delegate? cb_getTruckAxis;
#pragma warning disable 0169
			static Delegate GetGetTruckAxisHandler ()
			{
				if (cb_getTruckAxis is null)
					cb_getTruckAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTruckAxis);
				return cb_getTruckAxis;
			}

			static float n_GetTruckAxis (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the managed float back to Java as a Java float.
				return __this.TruckAxis;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setTruckAxis callback.
			/// </summary>
			static Delegate? cb_setTruckAxis_F;
#pragma warning disable 0169
			static Delegate GetSetTruckAxis_FHandler ()
			{
				if (cb_setTruckAxis_F is null)
					cb_setTruckAxis_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTruckAxis_F);
				return cb_setTruckAxis_F;
			}

			static void n_SetTruckAxis_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TruckAxis = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write float property. The Single invoke kind and the F in each key match Java's
			/// float.
			/// </summary>
			public virtual unsafe float TruckAxis {
				[global::Android.Runtime.Register ("getTruckAxis", "()F", "GetGetTruckAxisHandler")]
				get {
					const string __id = "getTruckAxis.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setTruckAxis", "(F)V", "GetSetTruckAxis_FHandler")]
				set {
					const string __id = "setTruckAxis.(F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The float goes into one stack slot, matching the (F)V signature.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTruckHeight callback.
			/// </summary>
			static Delegate? cb_getTruckHeight;
#pragma warning disable 0169
			static Delegate GetGetTruckHeightHandler ()
			{
				if (cb_getTruckHeight is null)
					cb_getTruckHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTruckHeight);
				return cb_getTruckHeight;
			}

			static float n_GetTruckHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TruckHeight;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setTruckHeight callback.
			/// </summary>
			static Delegate? cb_setTruckHeight_F;
#pragma warning disable 0169
			static Delegate GetSetTruckHeight_FHandler ()
			{
				if (cb_setTruckHeight_F is null)
					cb_setTruckHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTruckHeight_F);
				return cb_setTruckHeight_F;
			}

			static void n_SetTruckHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TruckHeight = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write float property using the same get and set pattern as TruckAxis.
			/// </summary>
			public virtual unsafe float TruckHeight {
				[global::Android.Runtime.Register ("getTruckHeight", "()F", "GetGetTruckHeightHandler")]
				get {
					const string __id = "getTruckHeight.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setTruckHeight", "(F)V", "GetSetTruckHeight_FHandler")]
				set {
					const string __id = "setTruckHeight.(F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTruckLoad callback.
			/// </summary>
			static Delegate? cb_getTruckLoad;
#pragma warning disable 0169
			static Delegate GetGetTruckLoadHandler ()
			{
				if (cb_getTruckLoad is null)
					cb_getTruckLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTruckLoad);
				return cb_getTruckLoad;
			}

			static float n_GetTruckLoad (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TruckLoad;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setTruckLoad callback.
			/// </summary>
			static Delegate? cb_setTruckLoad_F;
#pragma warning disable 0169
			static Delegate GetSetTruckLoad_FHandler ()
			{
				if (cb_setTruckLoad_F is null)
					cb_setTruckLoad_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTruckLoad_F);
				return cb_setTruckLoad_F;
			}

			static void n_SetTruckLoad_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TruckLoad = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write float property, also mapped to Java float (F).
			/// </summary>
			public virtual unsafe float TruckLoad {
				[global::Android.Runtime.Register ("getTruckLoad", "()F", "GetGetTruckLoadHandler")]
				get {
					const string __id = "getTruckLoad.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setTruckLoad", "(F)V", "GetSetTruckLoad_FHandler")]
				set {
					const string __id = "setTruckLoad.(F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTruckSize callback.
			/// </summary>
			static Delegate? cb_getTruckSize;
#pragma warning disable 0169
			static Delegate GetGetTruckSizeHandler ()
			{
				if (cb_getTruckSize is null)
					cb_getTruckSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruckSize);
				return cb_getTruckSize;
			}

			static int n_GetTruckSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TruckSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setTruckSize callback.
			/// </summary>
			static Delegate? cb_setTruckSize_I;
#pragma warning disable 0169
			static Delegate GetSetTruckSize_IHandler ()
			{
				if (cb_setTruckSize_I is null)
					cb_setTruckSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruckSize_I);
				return cb_setTruckSize_I;
			}

			static void n_SetTruckSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TruckSize = p0;
			}
#pragma warning restore 0169

			public virtual unsafe int TruckSize {
				[global::Android.Runtime.Register ("getTruckSize", "()I", "GetGetTruckSizeHandler")]
				get {
					const string __id = "getTruckSize.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setTruckSize", "(I)V", "GetSetTruckSize_IHandler")]
				set {
					const string __id = "setTruckSize.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTruckWeight callback.
			/// </summary>
			static Delegate? cb_getTruckWeight;
#pragma warning disable 0169
			static Delegate GetGetTruckWeightHandler ()
			{
				if (cb_getTruckWeight is null)
					cb_getTruckWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTruckWeight);
				return cb_getTruckWeight;
			}

			static float n_GetTruckWeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TruckWeight;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setTruckWeight callback.
			/// </summary>
			static Delegate? cb_setTruckWeight_F;
#pragma warning disable 0169
			static Delegate GetSetTruckWeight_FHandler ()
			{
				if (cb_setTruckWeight_F is null)
					cb_setTruckWeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTruckWeight_F);
				return cb_setTruckWeight_F;
			}

			static void n_SetTruckWeight_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TruckWeight = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write float property mapped to Java's getTruckWeight and setTruckWeight.
			/// </summary>
			public virtual unsafe float TruckWeight {
				[global::Android.Runtime.Register ("getTruckWeight", "()F", "GetGetTruckWeightHandler")]
				get {
					const string __id = "getTruckWeight.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setTruckWeight", "(F)V", "GetSetTruckWeight_FHandler")]
				set {
					const string __id = "setTruckWeight.(F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTruckWidth callback.
			/// </summary>
			static Delegate? cb_getTruckWidth;
#pragma warning disable 0169
			static Delegate GetGetTruckWidthHandler ()
			{
				if (cb_getTruckWidth is null)
					cb_getTruckWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTruckWidth);
				return cb_getTruckWidth;
			}

			static float n_GetTruckWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TruckWidth;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setTruckWidth callback.
			/// </summary>
			static Delegate? cb_setTruckWidth_F;
#pragma warning disable 0169
			static Delegate GetSetTruckWidth_FHandler ()
			{
				if (cb_setTruckWidth_F is null)
					cb_setTruckWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTruckWidth_F);
				return cb_setTruckWidth_F;
			}

			static void n_SetTruckWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TruckWidth = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write float property mapped to Java's getTruckWidth and setTruckWidth.
			/// </summary>
			public virtual unsafe float TruckWidth {
				[global::Android.Runtime.Register ("getTruckWidth", "()F", "GetGetTruckWidthHandler")]
				get {
					const string __id = "getTruckWidth.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setTruckWidth", "(F)V", "GetSetTruckWidth_FHandler")]
				set {
					const string __id = "setTruckWidth.(F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Nullable delegate slots of the same shape as the handler caches above, one each for
			/// Java's clone, describeContents and writeToParcel.
			/// </summary>
			static Delegate? cb_clone;
			static Delegate? cb_describeContents;
			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		}
	}
}
