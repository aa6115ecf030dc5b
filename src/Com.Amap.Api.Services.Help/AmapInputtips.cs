/*
 * Wraps the Java Inputtips class, which is created from a Context and an InputtipsQuery and yields
 * Tip items. RequestInputtips returns the list directly. RequestInputtipsAsyn returns nothing
 * here, and SetInputtipsListener registers the callback object declared in the partial class part.
 * The class is sealed and every call is nonvirtual, so no managed subclass can intercept these
 * methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Help
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Inputtips']"
	[global::Android.Runtime.Register ("com/amap/api/services/help/Inputtips", DoNotGenerateAcw=true)]
	public sealed partial class AmapInputtips : global::Java.Lang.Object {
		/// <summary>
		/// The managed name is AmapInputtips, but the key must stay the Java name, Inputtips, or
		/// the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/help/Inputtips", typeof (AmapInputtips));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference this way.
		/// </summary>
		internal AmapInputtips (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Inputtips']/constructor[@name='Inputtips' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.amap.api.services.help.InputtipsQuery']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/amap/api/services/help/InputtipsQuery;)V", "")]
		public unsafe AmapInputtips (global::Android.Content.Context? p0, global::Com.Amap.Api.Services.Help.InputtipsQuery? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/amap/api/services/help/InputtipsQuery;)V";

			// If a handle is already set, this managed object is being bound to an existing Java
			// object, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots live on the stack for the duration of the call. A null
				// managed argument is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation is split into two steps so that SetHandle binds this wrapper to the new
				// Java object before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls return, so the raw handles
				// placed in __args stay valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Inputtips']/method[@name='requestInputtips' and count(parameter)=0]"
		[Register ("requestInputtips", "()Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Help.Tip>? RequestInputtips ()
		{
			const string __id = "requestInputtips.()Ljava/util/ArrayList;";
			try {
				// A nonvirtual call runs the Inputtips implementation itself, which fits a sealed
				// wrapper that has no overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java ArrayList comes back as an IList of Tip that owns the local reference.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Help.Tip>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Inputtips']/method[@name='requestInputtipsAsyn' and count(parameter)=0]"
		[Register ("requestInputtipsAsyn", "()V", "")]
		public unsafe void RequestInputtipsAsyn ()
		{
			const string __id = "requestInputtipsAsyn.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.help']/class[@name='Inputtips']/method[@name='setInputtipsListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.help.Inputtips.InputtipsListener']]"
		[Register ("setInputtipsListener", "(Lcom/amap/api/services/help/Inputtips$InputtipsListener;)V", "")]
		public unsafe void SetInputtipsListener (global::Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener? p0)
		{
			const string __id = "setInputtipsListener.(Lcom/amap/api/services/help/Inputtips$InputtipsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has taken its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
