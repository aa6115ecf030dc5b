/*
 * Exposes a Java enum to managed code. Each constant property reads the Java class's static field
 * on every access and wraps the result. ValueOf and Values call the enum's standard static
 * methods. All lookups go through the shared _members table keyed on the Java class name. The
 * class is sealed and its only constructor is internal and wraps an existing reference, so
 * instances come from Java objects rather than being created here.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amap.Api.Services.Core;

namespace Com.Amap.Api.Services.Nearby
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbySearchFunctionType']"
	[global::Android.Runtime.Register("com/amap/api/services/nearby/NearbySearchFunctionType", DoNotGenerateAcw=true)]
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	public sealed class NearbySearchFunctionType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbySearchFunctionType']/field[@name='DISTANCE_SEARCH']"
		[Register ("DISTANCE_SEARCH")]
		public static global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType DistanceSearch {
			get {
				// The field key joins the name and its JNI type signature. The local reference
				// returned is handed to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType>(_members.StaticFields.GetObjectValue ("DISTANCE_SEARCH.Lcom/amap/api/services/nearby/NearbySearchFunctionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amap/api/services/nearby/NearbySearchFunctionType;", "")]
		public unsafe static global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType ValueOf (string p0)
		{
			// The method key is name plus signature: one String argument, one enum result.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/amap/api/services/nearby/NearbySearchFunctionType;";
			// The name becomes a new local Java string. The finally block deletes it even if the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf throws for a name that matches no constant;
				// ValueOf("DISTANCE_SEARCH") yields the same constant as DistanceSearch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/amap/api/services/nearby/NearbySearchFunctionType;", "")]
		public unsafe static global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType[] Values ()
		{
			const string __id = "values.()[Lcom/amap/api/services/nearby/NearbySearchFunctionType;";
			try {
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Java array is turned into a managed array of wrappers, with its
				// local reference taken over.
				return (global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbySearchFunctionType']/field[@name='DRIVING_DISTANCE_SEARCH']"
		[Register ("DRIVING_DISTANCE_SEARCH")]
		public static global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType DrivingDistanceSearch {
			get {
				// Read the same way as DistanceSearch, with its own field name in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchFunctionType>(_members.StaticFields.GetObjectValue ("DRIVING_DISTANCE_SEARCH.Lcom/amap/api/services/nearby/NearbySearchFunctionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's own class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Same class handle as class_ref; there is no per-instance class here, unlike the
			// invoker above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; the transfer flag decides whether it is adopted.
		/// </summary>
		internal NearbySearchFunctionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, keyed on the Java class name, serving the field reads and both
		/// static calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/services/nearby/NearbySearchFunctionType", typeof (NearbySearchFunctionType));
	}
}
