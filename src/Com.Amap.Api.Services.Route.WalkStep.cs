/*
 * Wraps the Java WalkStep class so managed code can read and write one walking step's action,
 * assistant action, distance, duration, instruction, orientation, polyline points, road name and
 * road type, and pass the object through an Android Parcel. Each public property or method finds a
 * Java method by its name and JNI signature through the shared _members table and calls it on the
 * Java object behind this peer. The static n_ methods run the other way: when Java calls one of
 * these methods on an object backed by a managed subclass, they find the managed peer and call its
 * virtual member, so a managed override runs. Each n_ method is reached through a delegate that
 * its Get...Handler method builds on first request and keeps in the matching cb_ field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	/// <summary>
	/// Binds this managed type to an existing Java class; DoNotGenerateAcw means no separate Java
	/// wrapper class is produced for WalkStep itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/amap/api/services/route/WalkStep", DoNotGenerateAcw=true)]
	public class WalkStep : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// One table per class, shared by all instances, that looks up and caches the Java class,
		/// method IDs and field IDs by "name.signature" keys such as
		/// "getAction.()Ljava/lang/String;". Every call in this file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/WalkStep", typeof (WalkStep));

		/// <summary>
		/// Holds the delegate for n_GetAction once GetGetActionHandler has built it, so the
		/// delegate is created at most once and stays referenced while Java may call it.
		/// </summary>
		static Delegate? cb_getAction;

		/// <summary>
		/// The Java Parcelable creator that rebuilds WalkStep objects from a Parcel. Other Android
		/// code uses it to turn parcel data back into objects.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field again on every get; TransferLocalRef lets the
				// wrapper take over the local reference the field read returns, so the caller does
				// not release it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object itself, not of an instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object the same lookup table, so its shared machinery resolves
		/// members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// The Java class that the base type compares against when it decides how to dispatch calls
		/// on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. An instance whose runtime type is a
		/// subclass differs from it, which is how the runtime tells a plain wrapper from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this peer takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected WalkStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java WalkStep through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe WalkStep () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and is
			// activating its managed peer. Returning here keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a managed subclass get a Java instance of its own
				// matching class instead of a plain WalkStep.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback the constructor makes into managed code finds this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java WalkStep from a Parcel, reading the fields the Java class wrote with
		/// writeToParcel.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe WalkStep (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero) and is not
				// rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel from being collected, and its Java reference released,
				// until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The cb_ fields below follow the same pattern as cb_getAction: one cached callback
		/// delegate for each Java getter, setter and Parcelable method that a managed subclass can
		/// override.
		/// </summary>
		static Delegate cb_setAction_Ljava_lang_String_;

		static Delegate cb_getAssistantAction;

		static Delegate cb_setAssistantAction_Ljava_lang_String_;

		static Delegate cb_getDistance;

		static Delegate cb_setDistance_F;

		static Delegate cb_getDuration;

		static Delegate cb_setDuration_F;

		static Delegate cb_getInstruction;

		static Delegate cb_setInstruction_Ljava_lang_String_;

		static Delegate cb_getOrientation;

		static Delegate cb_setOrientation_Ljava_lang_String_;

		static Delegate cb_getPolyline;

		static Delegate cb_setPolyline_Ljava_util_List_;

		static Delegate cb_getRoad;

		static Delegate cb_setRoad_Ljava_lang_String_;

		static Delegate cb_getRoadType;

		static Delegate cb_setRoadType_I;

		static Delegate cb_describeContents;

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Named in the RegisterAttribute on the Action getter; the runtime calls it when it
		/// registers native methods for a managed subclass. Building the delegate lazily means
		/// classes that never subclass WalkStep never create it.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAction));
			return cb_getAction;
		}

		/// <summary>
		/// Java calls this when getAction runs on an object whose class comes from a managed
		/// subclass. DoNotTransfer leaves the reference with Java, because the JNI caller owns
		/// native__this.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Action, so a subclass override supplies the value, and returns it
			// as a new Java string local reference for Java to use as the return value.
			return JNIEnv.NewString (__this.Action);
		}

		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAction_Ljava_lang_String_));
			return cb_setAction_Ljava_lang_String_;
		}

		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking over native_p0, which
			// Java still owns. A Java null becomes a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving mark only silences the compiler; a null from Java reaches the
			// setter unchanged.
			__this.Action = p0!;
		}

		static Delegate GetGetAssistantActionHandler ()
		{
			if (cb_getAssistantAction == null)
				cb_getAssistantAction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAssistantAction));
			return cb_getAssistantAction;
		}

		static IntPtr n_GetAssistantAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AssistantAction);
		}

		static Delegate GetSetAssistantAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAssistantAction_Ljava_lang_String_ == null)
				cb_setAssistantAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAssistantAction_Ljava_lang_String_));
			return cb_setAssistantAction_Ljava_lang_String_;
		}

		static void n_SetAssistantAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssistantAction = p0!;
		}

		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetDistance));
			return cb_getDistance;
		}

		/// <summary>
		/// Primitive floats cross JNI unchanged, so the result needs no conversion.
		/// </summary>
		static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}

		static Delegate GetSetDistance_FHandler ()
		{
			if (cb_setDistance_F == null)
				cb_setDistance_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetDistance_F));
			return cb_setDistance_F;
		}

		static void n_SetDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Distance = p0;
		}

		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetDuration));
			return cb_getDuration;
		}

		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}

		static Delegate GetSetDuration_FHandler ()
		{
			if (cb_setDuration_F == null)
				cb_setDuration_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetDuration_F));
			return cb_setDuration_F;
		}

		static void n_SetDuration_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Duration = p0;
		}

		static Delegate GetGetInstructionHandler ()
		{
			if (cb_getInstruction == null)
				cb_getInstruction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInstruction));
			return cb_getInstruction;
		}

		static IntPtr n_GetInstruction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Instruction);
		}

		static Delegate GetSetInstruction_Ljava_lang_String_Handler ()
		{
			if (cb_setInstruction_Ljava_lang_String_ == null)
				cb_setInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInstruction_Ljava_lang_String_));
			return cb_setInstruction_Ljava_lang_String_;
		}

		static void n_SetInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Instruction = p0!;
		}

		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOrientation));
			return cb_getOrientation;
		}

		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Orientation);
		}

		static Delegate GetSetOrientation_Ljava_lang_String_Handler ()
		{
			if (cb_setOrientation_Ljava_lang_String_ == null)
				cb_setOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOrientation_Ljava_lang_String_));
			return cb_setOrientation_Ljava_lang_String_;
		}

		static void n_SetOrientation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = p0!;
		}

		static Delegate GetGetPolylineHandler ()
		{
			if (cb_getPolyline == null)
				cb_getPolyline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPolyline));
			return cb_getPolyline;
		}

		static IntPtr n_GetPolyline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed list in a Java list and returns a local reference that Java
			// receives as the getPolyline result.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint?>.ToLocalJniHandle (__this.Polyline);
		}

		static Delegate GetSetPolyline_Ljava_util_List_Handler ()
		{
			if (cb_setPolyline_Ljava_util_List_ == null)
				cb_setPolyline_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPolyline_Ljava_util_List_));
			return cb_setPolyline_Ljava_util_List_;
		}

		static void n_SetPolyline_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list for managed use without owning its reference. Reads go
			// to the Java list rather than to a snapshot.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint?>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Polyline = p0!;
		}

		static Delegate GetGetRoadHandler ()
		{
			if (cb_getRoad == null)
				cb_getRoad = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRoad));
			return cb_getRoad;
		}

		static IntPtr n_GetRoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Road);
		}

		static Delegate GetSetRoad_Ljava_lang_String_Handler ()
		{
			if (cb_setRoad_Ljava_lang_String_ == null)
				cb_setRoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRoad_Ljava_lang_String_));
			return cb_setRoad_Ljava_lang_String_;
		}

		static void n_SetRoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Road = p0!;
		}

		static Delegate GetGetRoadTypeHandler ()
		{
			if (cb_getRoadType == null)
				cb_getRoadType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRoadType));
			return cb_getRoadType;
		}

		/// <summary>
		/// The road type crosses JNI as a plain int with no conversion.
		/// </summary>
		static int n_GetRoadType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoadType;
		}

		static Delegate GetSetRoadType_IHandler ()
		{
			if (cb_setRoadType_I == null)
				cb_setRoadType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRoadType_I));
			return cb_setRoadType_I;
		}

		static void n_SetRoadType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoadType = p0;
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// Lets a managed override of DescribeContents answer Java's Parcelable query.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Amap.Api.Services.Route.WalkStep __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel is looked up without taking ownership, since the reference belongs to the
			// Java caller.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw Java int flags are cast to the managed enum without checking the value, so
			// unknown bits pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Each get and set goes to the Java object. Nothing is cached in managed code, so repeated
		/// reads cross JNI every time.
		/// </summary>
		public virtual unsafe string? Action {
			[global::Android.Runtime.RegisterAttribute ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Ljava/lang/String;";
				try {
					// InvokeVirtual uses a virtual Java call when the runtime type is WalkStep
					// itself. For a managed subclass it calls the Java implementation directly, so
					// a base.Action call inside an override does not loop back through
					// n_GetAction.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and, through
					// TransferLocalRef, releases the local reference. A null Java result gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				// Makes a Java string local reference from value; a null value is sent as a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setAction.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally releases it even when the Java call
					// throws, so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string? AssistantAction {
			[global::Android.Runtime.RegisterAttribute ("getAssistantAction", "()Ljava/lang/String;", "GetGetAssistantActionHandler")]
			get {
				const string __id = "getAssistantAction.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setAssistantAction", "(Ljava/lang/String;)V", "GetSetAssistantAction_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setAssistantAction.(Ljava/lang/String;)V";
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
		/// Floats are passed and returned directly, so the getter and setter need no local
		/// references to clean up.
		/// </summary>
		public virtual unsafe float Distance {
			[global::Android.Runtime.RegisterAttribute ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()F";
				try {
					// Returns the float that the Java getDistance method gives back.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setDistance", "(F)V", "GetSetDistance_FHandler")]
			set {
				const string __id = "setDistance.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe float Duration {
			[global::Android.Runtime.RegisterAttribute ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setDuration", "(F)V", "GetSetDuration_FHandler")]
			set {
				const string __id = "setDuration.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe string? Instruction {
			[global::Android.Runtime.RegisterAttribute ("getInstruction", "()Ljava/lang/String;", "GetGetInstructionHandler")]
			get {
				const string __id = "getInstruction.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setInstruction", "(Ljava/lang/String;)V", "GetSetInstruction_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setInstruction.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string? Orientation {
			[global::Android.Runtime.RegisterAttribute ("getOrientation", "()Ljava/lang/String;", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setOrientation", "(Ljava/lang/String;)V", "GetSetOrientation_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setOrientation.(Ljava/lang/String;)V";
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
		/// A list of coordinate points for the step. Each element may be null, and so may the list
		/// itself.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint?>? Polyline {
			[global::Android.Runtime.RegisterAttribute ("getPolyline", "()Ljava/util/List;", "GetGetPolylineHandler")]
			get {
				const string __id = "getPolyline.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list wraps the Java list and takes over its local reference.
					// Changes made through it reach the Java list.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setPolyline", "(Ljava/util/List;)V", "GetSetPolyline_Ljava_util_List_Handler")]
			set {
				// Turns the managed list into a Java list local reference for the setter call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint?>.ToLocalJniHandle (value);
				const string __id = "setPolyline.(Ljava/util/List;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until the Java call and the reference cleanup
					// have finished.
					GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe string? Road {
			[global::Android.Runtime.RegisterAttribute ("getRoad", "()Ljava/lang/String;", "GetGetRoadHandler")]
			get {
				const string __id = "getRoad.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setRoad", "(Ljava/lang/String;)V", "GetSetRoad_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setRoad.(Ljava/lang/String;)V";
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
		/// The road type is a plain Java int; nothing in this class checks its range.
		/// </summary>
		public virtual unsafe int RoadType {
			[global::Android.Runtime.RegisterAttribute ("getRoadType", "()I", "GetGetRoadTypeHandler")]
			get {
				const string __id = "getRoadType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setRoadType", "(I)V", "GetSetRoadType_IHandler")]
			set {
				const string __id = "setRoadType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns whatever the Java describeContents gives, the Parcelable flag value that Android
		/// reads when it writes the object into a Parcel.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Writes this step into p0 through the Java implementation; the Parcel constructor reads
		/// the same data back. p1 holds Parcelable write flags.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent to Java as a null reference; any failure that causes
				// happens in Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum goes to Java as its underlying int value.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its reference stays valid for
				// the whole write.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
