/*
 * Binds the Java class com/amap/api/services/road/Crossroad to C# through JNI. Every property and
 * method forwards to the matching Java method through the shared _members table, using
 * "name.signature" keys. Strings are converted between managed and Java form, and each temporary
 * Java string reference is released. An instance either wraps an existing Java reference or
 * creates a new Java object through the no-argument constructor. Parcel support forwards
 * describeContents and writeToParcel to Java and exposes the static CREATOR field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Amap.Api.Services.Road;

[global::Android.Runtime.Register("com/amap/api/services/road/Crossroad", DoNotGenerateAcw=true)]
public sealed class Crossroad : Com.Amap.Api.Services.Road.Road, global::Android.OS.IParcelable {
	/// <summary>
	/// Caches the JNI class and member lookups for the Java class; every call below is resolved
	/// through it, so the "name.signature" strings must match the Java declarations exactly or the
	/// lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/road/Crossroad", typeof (Crossroad));

	/// <summary>
	/// Hides the base Road member of the same name, so code using Crossroad gets the handle of its
	/// own Java class rather than the parent's.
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// This is an internal constructor to be used by the runtime infrastructure only.
	// Public implementations are expected to provide their own entry points to .ctor
	internal Crossroad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Crossroad () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call attaches no Java object, so a nonzero Handle here means a Java peer
		// already exists and creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creation runs in three ordered steps: StartCreateInstance yields a local reference
			// to a new Java object, SetHandle binds it to this peer with TransferLocalRef so the
			// peer owns and releases that reference, and FinishCreateInstance completes
			// construction against the now-bound handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	public unsafe string Direction {
		[global::Android.Runtime.Register ("getDirection", "()Ljava/lang/String;", "")]
		get {
			try {
				// Nonvirtual invocation calls Crossroad's own Java getDirection directly.
				// GetString copies the Java string into a managed one and, because of
				// TransferLocalRef, frees the returned local reference; a null Java string gives
				// null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDirection.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setDirection", "(Ljava/lang/String;)V", "")] set {
			// NewString creates a Java local reference that must be freed. The finally block
			// deletes it even if the Java call throws, since local references are limited per JNI
			// frame.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// A one-slot argument array on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDirection.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public unsafe float Distance {
		[global::Android.Runtime.Register ("getDistance", "()F", "")]
		get {
			try {
				// A float needs no conversion or reference cleanup, so the JNI result is returned
				// as it stands.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getDistance.()F", this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setDistance", "(F)V", "")] set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is packed by value, so unlike the string setters there is no local
				// reference to free afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDistance.(F)V", this, __args);
			} finally {
			}
		}
	}

	public unsafe string FirstRoadId {
		[global::Android.Runtime.Register ("getFirstRoadId", "()Ljava/lang/String;", "")]
		get {
			try {
				// Same conversion and ownership pattern as Direction, applied to the Java
				// getFirstRoadId.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFirstRoadId.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFirstRoadId", "(Ljava/lang/String;)V", "")] set {
			// Same create, pass and delete sequence as the Direction setter.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFirstRoadId.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public unsafe string FirstRoadName {
		[global::Android.Runtime.Register ("getFirstRoadName", "()Ljava/lang/String;", "")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFirstRoadName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFirstRoadName", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFirstRoadName.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public unsafe string SecondRoadId {
		[global::Android.Runtime.Register ("getSecondRoadId", "()Ljava/lang/String;", "")]
		get {
			try {
				// The second-road getters and setters repeat the first-road pattern, each calling
				// its own Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSecondRoadId.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSecondRoadId", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSecondRoadId.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public unsafe string SecondRoadName {
		[global::Android.Runtime.Register ("getSecondRoadName", "()Ljava/lang/String;", "")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSecondRoadName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSecondRoadName", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSecondRoadName.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public override unsafe int DescribeContents ()
	{
		try {
			// The int produced by Java's describeContents is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
			return __rm;
		} finally {
		}
	}

	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public override unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel is sent as a JNI null reference (IntPtr.Zero); otherwise its raw
			// handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The flags enum is cast to int to match the "I" in the Java signature.
			__args [1] = new JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Only the raw handle of p0 went to Java, so KeepAlive stops the managed parcel from
			// being collected before the Java call returns.
			global::System.GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		get {
			try {
				// The static CREATOR field is read afresh on each access. GetObject wraps the
				// returned local reference as an IParcelableCreator and takes ownership of it; a
				// null field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
