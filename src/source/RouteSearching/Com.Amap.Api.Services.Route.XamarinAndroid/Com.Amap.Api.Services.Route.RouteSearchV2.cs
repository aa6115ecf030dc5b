/*
 * Wraps the Java class RouteSearchV2's nested DrivingStrategy enum and FromAndTo class so that
 * .NET code can use them through JNI. Each wrapper keeps a JniPeerMembers table keyed by its Java
 * type name. Every property or method looks up a Java member by a "name.signature" string, invokes
 * it, and converts strings and objects across the boundary. DrivingStrategy exposes the Java enum
 * constants as static properties, along with lookups by integer code and by name and the full list
 * of values. FromAndTo works in both directions: managed code calls its Java getters and setters,
 * and connector methods let Java calls reach managed overrides of the same virtual properties.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Amap.Api.Services.Core;

namespace Com.Amap.Api.Services.Route
{
	public partial class RouteSearchV2 : global::Java.Lang.Object
	{


		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']"
		[global::Android.Runtime.Register("com/amap/api/services/route/RouteSearchV2$DrivingStrategy", DoNotGenerateAcw=true)]
		public sealed class DrivingStrategy : global::Java.Lang.Enum
		{


			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='AVOID_CONGESTION']"
			[Register ("AVOID_CONGESTION")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy AvoidCongestion {
				get {
					// Each read fetches the Java static field again through _members and does not
					// cache it. The lookup key is the Java field name, a dot, and the field's JNI
					// type signature; if either part drifts from the Java class, the lookup fails
					// at run time. GetObject takes over the returned local reference with
					// TransferLocalRef, so repeated reads do not pile up JNI local references. The
					// trailing "!" only silences the nullable warning; nothing here checks for
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("AVOID_CONGESTION.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='AVOID_CONGESTION_AVOID_HIGHWAY']"
			[Register ("AVOID_CONGESTION_AVOID_HIGHWAY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy AvoidCongestionAvoidHighway {
				get {
					// This uses the same lookup as AvoidCongestion. Only the Java field name
					// inside the key string changes, and it has to match the Register attribute
					// name above character for character.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("AVOID_CONGESTION_AVOID_HIGHWAY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='AVOID_CONGESTION_HIGHWAY_PRIORITY']"
			[Register ("AVOID_CONGESTION_HIGHWAY_PRIORITY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy AvoidCongestionHighwayPriority {
				get {
					// This is the same static-field read. Each call crosses JNI, so hot loops
					// should read the property once and keep the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("AVOID_CONGESTION_HIGHWAY_PRIORITY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='AVOID_CONGESTION_LESS_CHARGE']"
			[Register ("AVOID_CONGESTION_LESS_CHARGE")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy AvoidCongestionLessCharge {
				get {
					// Reads the LESS_CHARGE combination constant with the same field-key format:
					// the name, a dot, then the L...; type descriptor of the nested enum, which
					// uses '$' for nesting.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("AVOID_CONGESTION_LESS_CHARGE.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='AVOID_CONGESTION_LESS_CHARGE_AVOID_HIGHWAY']"
			[Register ("AVOID_CONGESTION_LESS_CHARGE_AVOID_HIGHWAY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy AvoidCongestionLessChargeAvoidHighway {
				get {
					// The Java-side name in the key is the long combined form. The shorter C#
					// property name is only the managed spelling, and the lookup never uses it.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("AVOID_CONGESTION_LESS_CHARGE_AVOID_HIGHWAY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='AVOID_CONGESTION_ROAD_PRIORITY']"
			[Register ("AVOID_CONGESTION_ROAD_PRIORITY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy AvoidCongestionRoadPriority {
				get {
					// This is the same static-field fetch, wrapped as a DrivingStrategy peer.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("AVOID_CONGESTION_ROAD_PRIORITY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='AVOID_CONGESTION_SPEED_PRIORITY']"
			[Register ("AVOID_CONGESTION_SPEED_PRIORITY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy AvoidCongestionSpeedPriority {
				get {
					// This is the same static-field fetch. Equality between two reads depends on
					// the wrapper GetObject returns for the same Java object, not on anything in
					// this property.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("AVOID_CONGESTION_SPEED_PRIORITY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='AVOID_HIGHWAY']"
			[Register ("AVOID_HIGHWAY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy AvoidHighway {
				get {
					// Reads AVOID_HIGHWAY. The key must keep the exact type descriptor, including
					// the '$' separator for the nested class.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("AVOID_HIGHWAY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy Default {
				get {
					// The managed name Default differs from the Java constant DEFAULT only in
					// letter case. The Register attribute and this key string use the Java name,
					// so renaming the C# property is harmless, but editing the string breaks the
					// lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='HIGHWAY_PRIORITY']"
			[Register ("HIGHWAY_PRIORITY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy HighwayPriority {
				get {
					// This is the same JNI static-field read as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("HIGHWAY_PRIORITY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='LESS_CHARGE']"
			[Register ("LESS_CHARGE")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy LessCharge {
				get {
					// This is the same JNI static-field read, for the LESS_CHARGE constant.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("LESS_CHARGE.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='LESS_CHARGE_AVOID_HIGHWAY']"
			[Register ("LESS_CHARGE_AVOID_HIGHWAY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy LessChargeAvoidHighway {
				get {
					// This is the same JNI static-field read, for the combined
					// LESS_CHARGE_AVOID_HIGHWAY constant.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("LESS_CHARGE_AVOID_HIGHWAY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='ROAD_PRIORITY']"
			[Register ("ROAD_PRIORITY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy RoadPriority {
				get {
					// This is the same JNI static-field read, for ROAD_PRIORITY.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("ROAD_PRIORITY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/field[@name='SPEED_PRIORITY']"
			[Register ("SPEED_PRIORITY")]
			public static global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy SpeedPriority {
				get {
					// This is the same JNI static-field read, for SPEED_PRIORITY.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (_members.StaticFields.GetObjectValue ("SPEED_PRIORITY.Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds the JNI class, field and method lookups for the Java nested type.
			/// XAPeerMembers caches member IDs under the string keys used throughout this class.
			/// The type name uses '/' for packages and '$' for the nesting, as JNI requires.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$DrivingStrategy", typeof (DrivingStrategy));

			/// <summary>
			/// Gives the raw JNI class handle to other binding code. The "new" modifier hides the
			/// base class's class_ref so that callers get this nested type's class rather than the
			/// parent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared member table to the Java.Interop runtime, which uses it for calls
			/// made through this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the binding runtime which Java class this wrapper binds. The runtime compares
			/// it against the instance's actual class when it chooses how to dispatch calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. Because DrivingStrategy is sealed, an
			/// instance's type always equals this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when it wraps an existing Java enum object, for example inside
			/// GetObject. The transfer value decides whether this wrapper takes ownership of
			/// javaReference or makes its own reference to it.
			/// </summary>
			internal DrivingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads the integer code the Java enum stores for a constant. FromValue maps that kind
			/// of code back to a constant.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// The "name.signature" key: getValue takes no arguments, shown as (), and
					// returns a Java int, shown as I.
					const string __id = "getValue.()I";
					try {
						// A non-virtual call is used because the class is sealed, so no managed
						// override can exist to dispatch to.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;", "")]
			public static unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy? FromValue (int p0)
			{
				// The key names the static fromValue method, which takes an int and returns the
				// nested enum type.
				const string __id = "fromValue.(I)Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;";
				try {
					// A one-slot argument array on the stack. No heap allocation or pinning is
					// needed for a single primitive argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The return type is nullable, so a Java null result comes back as null rather
					// than a wrapper. Callers should check it before dereferencing.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;", "")]
			public static unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy? ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;";
				// Creates a Java string local reference from the managed name before the try
				// block, so the finally block below always has a reference to release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Runs the Java enum's static valueOf. Java's Enum.valueOf throws
					// IllegalArgumentException for an unknown name, and that surfaces here as a
					// Java exception rather than as a null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string even if valueOf throws, so repeated
					// lookups do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.DrivingStrategy']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;", "")]
			public static unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy? []? Values ()
			{
				const string __id = "values.()[Lcom/amap/api/services/route/RouteSearchV2$DrivingStrategy;";
				try {
					// Calls Java's values(), which returns a new Java array of every constant in
					// declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of DrivingStrategy
					// wrappers and takes over the array's local reference. The cast matches the
					// declared nullable element and array types.
					return (global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Services.Route.RouteSearchV2.DrivingStrategy));
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/amap/api/services/route/RouteSearchV2$FromAndTo", DoNotGenerateAcw=true)]
		public partial class FromAndTo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// Exposes the Java static CREATOR object that Android's Parcel machinery uses
					// to rebuild FromAndTo instances. It is fetched from Java on each read, like
					// the enum constants above.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			/// <summary>
			/// The raw JNI class handle for FromAndTo. It hides the base member in the same way as
			/// in DrivingStrategy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the runtime the member table used by all calls from this class, including
				// those made on subclass instances.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// When a managed subclass instance is used, its Java class differs from this one.
				// The runtime relies on that difference to route virtual calls so that managed
				// overrides are honoured.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type matching ThresholdClass, against which the runtime checks an
				// instance's real type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FromAndTo. It is protected so that subclasses can chain to it
			/// when the runtime activates them from a Java handle.
			/// </summary>
			protected FromAndTo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the delegate that lets Java call into a managed override of the
			/// DestinationPoiID getter.
			/// </summary>
			static Delegate? cb_getDestinationPoiID;
#pragma warning disable 0169
			/// <summary>
			/// Named by the third argument of the getter's Register attribute. The runtime calls it
			/// once to obtain the delegate it registers for the Java method. The delegate is
			/// created lazily and kept in the static field so that it is not garbage-collected
			/// while Java still holds it.
			/// </summary>
			static Delegate GetGetDestinationPoiIDHandler ()
			{
				if (cb_getDestinationPoiID == null)
					cb_getDestinationPoiID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationPoiID);
				return cb_getDestinationPoiID;
			}

			/// <summary>
			/// Entry point Java reaches when getDestinationPoiID runs on an object whose managed
			/// type overrides DestinationPoiID.
			/// </summary>
			static IntPtr n_GetDestinationPoiID (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the incoming Java this without taking ownership, because JNI owns the
				// references it passes to native methods.
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string local reference, which JNI
				// hands back to the Java caller as the return value.
				return JNIEnv.NewString (__this.DestinationPoiID);
			}

			/// <summary>
			/// Caches the delegate that routes Java's setDestinationPoiID into a managed override.
			/// </summary>
			static Delegate? cb_setDestinationPoiID_Ljava_lang_String_;
			/// <summary>
			/// Works like the getter connector but builds an Action, because the Java setter
			/// returns void.
			/// </summary>
			static Delegate GetSetDestinationPoiID_Ljava_lang_String_Handler ()
			{
				if (cb_setDestinationPoiID_Ljava_lang_String_ == null)
					cb_setDestinationPoiID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationPoiID_Ljava_lang_String_);
				return cb_setDestinationPoiID_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for setDestinationPoiID. It receives the JNI environment, the
			/// Java this, and the Java string argument.
			/// </summary>
			static void n_SetDestinationPoiID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string without deleting its reference, because the argument
				// belongs to the JNI caller.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so a managed override of the setter runs.
				__this.DestinationPoiID = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so that managed subclasses can override it. When an override exists, Java
			/// calls reach it through the connectors above.
			/// </summary>
			public virtual unsafe string? DestinationPoiID {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='getDestinationPoiID' and count(parameter)=0]"
				[Register ("getDestinationPoiID", "()Ljava/lang/String;", "GetGetDestinationPoiIDHandler")]
				get {
					const string __id = "getDestinationPoiID.()Ljava/lang/String;";
					try {
						// A virtual Java call, so a Java-side override of getDestinationPoiID is
						// honoured too.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString copies the Java string into a managed one and deletes the
						// local reference because of TransferLocalRef.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='setDestinationPoiID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setDestinationPoiID", "(Ljava/lang/String;)V", "GetSetDestinationPoiID_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDestinationPoiID.(Ljava/lang/String;)V";
					// Converts the managed value to a Java string before the try block, so the
					// finally block can always release it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Calls the Java setter, which stores the string on the Java object; the
						// wrapper keeps no managed copy.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Releases the temporary Java string whether or not the setter threw an
						// exception.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the DestinationType getter connector. It follows the same lazy
			/// pattern as cb_getDestinationPoiID.
			/// </summary>
			static Delegate? cb_getDestinationType;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the Func delegate that the runtime registers for Java's
			/// getDestinationType.
			/// </summary>
			static Delegate GetGetDestinationTypeHandler ()
			{
				if (cb_getDestinationType == null)
					cb_getDestinationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationType);
				return cb_getDestinationType;
			}

			static IntPtr n_GetDestinationType (IntPtr jnienv, IntPtr native__this)
			{
				// The Java this is borrowed, not owned, just as in the DestinationPoiID connector.
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed, possibly overridden, DestinationType to Java as a new Java
				// string.
				return JNIEnv.NewString (__this.DestinationType);
			}

			static Delegate? cb_setDestinationType_Ljava_lang_String_;
			/// <summary>
			/// Setter connector for DestinationType. It is named in the setter's Register
			/// attribute, so the method name and the attribute string must stay in step.
			/// </summary>
			static Delegate GetSetDestinationType_Ljava_lang_String_Handler ()
			{
				if (cb_setDestinationType_Ljava_lang_String_ == null)
					cb_setDestinationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationType_Ljava_lang_String_);
				return cb_setDestinationType_Ljava_lang_String_;
			}

			static void n_SetDestinationType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java argument stays owned by JNI. Only a managed copy of its text is taken.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DestinationType = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual string property mapped to the Java getDestinationType and setDestinationType
			/// pair, in the same way as DestinationPoiID.
			/// </summary>
			public virtual unsafe string? DestinationType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='getDestinationType' and count(parameter)=0]"
				[Register ("getDestinationType", "()Ljava/lang/String;", "GetGetDestinationTypeHandler")]
				get {
					const string __id = "getDestinationType.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java result and frees its local reference in one step.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='setDestinationType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setDestinationType", "(Ljava/lang/String;)V", "GetSetDestinationType_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDestinationType.(Ljava/lang/String;)V";
					// Creates the Java argument string outside the try block so that its release
					// in the finally block is guaranteed.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary Java string after the setter call, even if that call
						// threw.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the From getter. From has no setter connector because the
			/// property below exposes only a getter.
			/// </summary>
			static Delegate? cb_getFrom;
#pragma warning disable 0169
			static Delegate GetGetFromHandler ()
			{
				// Creates the delegate once and reuses it on every later registration request.
				if (cb_getFrom == null)
					cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
				return cb_getFrom;
			}

			static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the Java object behind the managed LatLonPoint
				// wrapper, which JNI passes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.From);
			}
#pragma warning restore 0169

			/// <summary>
			/// The start point, as a managed wrapper around a Java LatLonPoint. It is read-only
			/// here; the point is supplied through the two-point constructor.
			/// </summary>
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? From {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='getFrom' and count(parameter)=0]"
				[Register ("getFrom", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetFromHandler")]
				get {
					const string __id = "getFrom.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned Java object, taking over its local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the OriginType getter connector.
			/// </summary>
			static Delegate? cb_getOriginType;
#pragma warning disable 0169
			static Delegate GetGetOriginTypeHandler ()
			{
				// Lazily fills the cache, so the delegate is created only when the runtime first
				// asks for it.
				if (cb_getOriginType == null)
					cb_getOriginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginType);
				return cb_getOriginType;
			}

			static IntPtr n_GetOriginType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java the managed, possibly overridden, OriginType as a new Java string.
				return JNIEnv.NewString (__this.OriginType);
			}

			static Delegate? cb_setOriginType_Ljava_lang_String_;
			static Delegate GetSetOriginType_Ljava_lang_String_Handler ()
			{
				// Lazily builds the setter delegate as an Action, because setOriginType returns
				// void.
				if (cb_setOriginType_Ljava_lang_String_ == null)
					cb_setOriginType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginType_Ljava_lang_String_);
				return cb_setOriginType_Ljava_lang_String_;
			}

			static void n_SetOriginType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrows the Java string argument, copies its text, and does not delete the
				// reference.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OriginType = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual string property mapped to the Java getOriginType and setOriginType methods.
			/// </summary>
			public virtual unsafe string? OriginType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='getOriginType' and count(parameter)=0]"
				[Register ("getOriginType", "()Ljava/lang/String;", "GetGetOriginTypeHandler")]
				get {
					const string __id = "getOriginType.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string returned by the virtual call and frees its local
						// reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='setOriginType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setOriginType", "(Ljava/lang/String;)V", "GetSetOriginType_Ljava_lang_String_Handler")]
				set {
					const string __id = "setOriginType.(Ljava/lang/String;)V";
					// Creates the Java string argument before the try block, as the other setters
					// do.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary argument string after the Java call, even if the
						// call threw.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the PlateNumber getter connector.
			/// </summary>
			static Delegate? cb_getPlateNumber;
#pragma warning disable 0169
			static Delegate GetGetPlateNumberHandler ()
			{
				// Creates the delegate on first request and reuses it on every later request.
				if (cb_getPlateNumber == null)
					cb_getPlateNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlateNumber);
				return cb_getPlateNumber;
			}

			static IntPtr n_GetPlateNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed PlateNumber value to Java as a new Java string.
				return JNIEnv.NewString (__this.PlateNumber);
			}

			static Delegate? cb_setPlateNumber_Ljava_lang_String_;
			static Delegate GetSetPlateNumber_Ljava_lang_String_Handler ()
			{
				// Lazily builds and caches the setter delegate for setPlateNumber.
				if (cb_setPlateNumber_Ljava_lang_String_ == null)
					cb_setPlateNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlateNumber_Ljava_lang_String_);
				return cb_setPlateNumber_Ljava_lang_String_;
			}

			static void n_SetPlateNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed Java argument: the text is copied and the reference is left to JNI.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PlateNumber = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual string property mapped to the Java getPlateNumber and setPlateNumber
			/// methods.
			/// </summary>
			public virtual unsafe string? PlateNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='getPlateNumber' and count(parameter)=0]"
				[Register ("getPlateNumber", "()Ljava/lang/String;", "GetGetPlateNumberHandler")]
				get {
					const string __id = "getPlateNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the returned Java string and frees its local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='setPlateNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setPlateNumber", "(Ljava/lang/String;)V", "GetSetPlateNumber_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPlateNumber.(Ljava/lang/String;)V";
					// Creates the Java argument string, which the finally block releases.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string after the Java call, even if the call threw.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the StartPoiID getter connector.
			/// </summary>
			static Delegate? cb_getStartPoiID;
#pragma warning disable 0169
			static Delegate GetGetStartPoiIDHandler ()
			{
				// Builds the connector delegate on first use and keeps it in the static field.
				if (cb_getStartPoiID == null)
					cb_getStartPoiID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPoiID);
				return cb_getStartPoiID;
			}

			static IntPtr n_GetStartPoiID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed StartPoiID and returns it to Java as a new Java string.
				return JNIEnv.NewString (__this.StartPoiID);
			}

			static Delegate? cb_setStartPoiID_Ljava_lang_String_;
			static Delegate? cb_getTo;
			static Delegate? cb_clone;
			static Delegate? cb_describeContents;
			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/constructor[@name='RouteSearchV2.FromAndTo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe FromAndTo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a subclass or an activation path has already attached a Java handle,
				// nothing more is done here. This prevents a second Java object from being created
				// for the same managed instance.
				if (Handle != IntPtr.Zero)
					return;

				// JNI constructor signature: no arguments, void result.
				const string __id = "()V";
				try {
					// Passes the runtime type rather than FromAndTo, so that a managed subclass
					// gets its own Java class instantiated instead of the base one.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds the new Java object to this wrapper before the constructor body runs
					// on the Java side. This ordering lets Java callbacks made during construction
					// find the managed peer.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, which completes the
					// two-step creation.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/constructor[@name='RouteSearchV2.FromAndTo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe FromAndTo (global::Android.OS.Parcel? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a handle is already attached, as in the parameterless
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Landroid/os/Parcel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Parcel wrapper's Java reference, which Java reads to restore the
					// fields.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until the Java constructor has finished with
					// its handle. Otherwise the GC could collect it and release the Java reference
					// during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/constructor[@name='RouteSearchV2.FromAndTo' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.core.LatLonPoint'] and parameter[2][@type='com.amap.api.services.core.LatLonPoint']]"
			[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", "")]
			public unsafe FromAndTo (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return applies to this two-point constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V";
				try {
					// Two slots, for the origin point p0 and the destination point p1, in the
					// order the Java constructor declares them.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps both point wrappers alive until the Java constructor has used their
					// handles; otherwise either could be collected mid-call.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}
			
		}
	}
}
