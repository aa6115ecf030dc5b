/*
 * Wraps the Java NaviWalkType class, a Navi subtype, adding an int RoadType property to the
 * inherited Action and AssistantAction. RoadType's getter and setter call the Java methods through
 * this class's own _members table. A static callback pair lets Java reach a managed override.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	[global::Android.Runtime.Register ("com/amap/api/services/route/NaviWalkType", DoNotGenerateAcw=true)]
	public partial class NaviWalkType : global::Com.Amap.Api.Services.Route.Navi {
		/// <summary>
		/// Hides Navi's class_ref so that this class's JNI class is returned.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "Some generated code is sub-optimal.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table rather than Navi's, so lookups for getRoadType and
			// setRoadType can find them.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NaviWalkType, passing the reference and ownership choice on to
		/// Navi's matching constructor.
		/// </summary>
		protected NaviWalkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "Some generated code is sub-optimal.")]
		public unsafe NaviWalkType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as when the runtime builds this
			// wrapper for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates with GetType() so a managed subclass gets its own Java class. The base
				// call above, made with a zero handle, means this is the only Java object created.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getRoadType;
#pragma warning disable 0169
		static Delegate GetGetRoadTypeHandler ()
		{
			if (cb_getRoadType == null)
				cb_getRoadType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoadType);
			return cb_getRoadType;
		}

		/// <summary>
		/// Java-to-managed callback that finds the wrapper for the Java this without taking its
		/// reference and returns RoadType, so any override runs.
		/// </summary>
		static int n_GetRoadType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.NaviWalkType?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoadType;
		}
#pragma warning restore 0169

		static Delegate? cb_setRoadType_I;
#pragma warning disable 0169
		static Delegate GetSetRoadType_IHandler ()
		{
			if (cb_setRoadType_I == null)
				cb_setRoadType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoadType_I);
			return cb_setRoadType_I;
		}

		static void n_SetRoadType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Does the same wrapper lookup, then passes the Java int directly to the RoadType
			// setter.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.NaviWalkType?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoadType = p0;
		}
#pragma warning restore 0169

		// AMAP SDK 的 NaviWalkType 类使用 Java 的 Getter/Setter 方式暴露这些属性
		public virtual unsafe int RoadType {
			[Register ("getRoadType", "()I", "GetGetRoadTypeHandler")]
			get {
				const string __id = "getRoadType.()I";

				try {
					// Dispatches virtually for an exact NaviWalkType and non-virtually for a
					// managed subclass, returning the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRoadType", "(I)V", "GetSetRoadType_IHandler")]
			set {
				const string __id = "setRoadType.(I)V";

				try {
					// One stack slot carries the int. No JNI reference is made, so nothing is
					// freed afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keyed to the JNI name com/amap/api/services/route/NaviWalkType; each RoadType call
		/// resolves its Java method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/NaviWalkType", typeof (NaviWalkType));
	}
}
