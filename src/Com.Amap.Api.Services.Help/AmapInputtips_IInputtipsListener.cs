/*
 * Declares the managed form of the Java Inputtips.InputtipsListener callback interface, plus an
 * invoker that lets managed code call a Java object implementing it. From Java to managed code,
 * n_OnGetInputtips_Ljava_util_List_I looks up the managed implementation and passes it the wrapped
 * Tip list and the int. It is reached through the handler named in the interface's Register
 * attribute. From managed code to Java, the invoker validates the handle and keeps a global
 * reference to the object's class. It resolves the method ID on the first call and invokes the
 * method with the list converted to a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Help
{
	partial class AmapInputtips
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.help']/interface[@name='Inputtips.InputtipsListener']"
		[Register ("com/amap/api/services/help/Inputtips$InputtipsListener", "", "Com.Amap.Api.Services.Help.AmapInputtips/IInputtipsListenerInvoker")]
		public interface IInputtipsListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/interface[@name='Inputtips.InputtipsListener']/method[@name='onGetInputtips' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.amap.api.services.help.Tip&gt;'] and parameter[2][@type='int']]"
			[Register ("onGetInputtips", "(Ljava/util/List;I)V", "GetOnGetInputtips_Ljava_util_List_IHandler:Com.Amap.Api.Services.Help.AmapInputtips/IInputtipsListenerInvoker, AMap2DMapAndroidBinding")]
			void OnGetInputtips (global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Help.Tip>? p0, int p1);
		}

		[global::Android.Runtime.Register ("com/amap/api/services/help/Inputtips$InputtipsListener", DoNotGenerateAcw=true)]
		internal class IInputtipsListenerInvoker : global::Java.Lang.Object, IInputtipsListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/help/Inputtips$InputtipsListener", typeof (IInputtipsListenerInvoker));

			nint class_ref;

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so a handle of the
			/// wrong type throws before any wrapper is set up.
			/// </summary>
			public IInputtipsListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's own runtime class, not the interface, is kept as a global reference
				// so the method ID found later can be resolved against it. The temporary local
				// reference is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				// Unlike the class wrappers, this returns the per-instance runtime class held in
				// class_ref, not the interface class from the member table.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IInputtipsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInputtipsListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the actual Java class when the object does
				// not implement the listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.help.Inputtips.InputtipsListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion keeps a second Dispose from deleting the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_onGetInputtips_Ljava_util_List_I;
#pragma warning disable 0169
			static Delegate GetOnGetInputtips_Ljava_util_List_IHandler ()
			{
				if (cb_onGetInputtips_Ljava_util_List_I is null)
					cb_onGetInputtips_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnGetInputtips_Ljava_util_List_I);
				return cb_onGetInputtips_Ljava_util_List_I;
			}

			static void n_OnGetInputtips_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because the list reference belongs to the Java caller, so
				// the wrapper must not free it.
				var p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Help.Tip>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetInputtips (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onGetInputtips_Ljava_util_List_I;
			public unsafe void OnGetInputtips (global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Help.Tip>? p0, int p1)
			{
				// The method ID is looked up once per invoker against class_ref, then reused.
				if (id_onGetInputtips_Ljava_util_List_I == IntPtr.Zero)
					id_onGetInputtips_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "onGetInputtips", "(Ljava/util/List;I)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Help.Tip>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetInputtips_Ljava_util_List_I, __args);
				// The list reference was created on this side, so it is deleted right after the
				// call to keep local references from piling up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
