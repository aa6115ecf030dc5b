/*
 * Wraps a Java result object that holds a list of nearby entries and a total count. Each property
 * accessor calls the matching Java getter or setter through the shared _members table by name and
 * signature. The static n_ methods and their cached delegates carry calls the other way, from Java
 * into the managed properties, so a managed subclass that overrides them is used. The public
 * constructor creates the Java instance itself, and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Amap.Api.Services.Core;

namespace Com.Amap.Api.Services.Nearby
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbySearchResult']"
	[global::Android.Runtime.Register("com/amap/api/services/nearby/NearbySearchResult", DoNotGenerateAcw=true)]
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	public class NearbySearchResult : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbySearchResult']/method[@name='getNearbyInfoList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Nearby.NearbyInfo> NearbyInfoList {
			[Register ("getNearbyInfoList", "()Ljava/util/List;", "GetGetNearbyInfoListHandler")]
			get {
				// Method key is name plus signature; the Java side returns a java.util.List.
				const string __id = "getNearbyInfoList.()Ljava/util/List;";
			
		try {
					// InvokeVirtualObjectMethod calls through this object's handle, so the Java
					// object's own override of getNearbyInfoList runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read calls Java again and builds a list over the returned
					// java.util.List, taking over its local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Nearby.NearbyInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNearbyInfoList", "(Ljava/util/List;)V", "GetSetNearbyInfoList_Ljava_util_List_Handler")]
			set {
				const string __id = "setNearbyInfoList.(Ljava/util/List;)V";
				
			// Turns the managed list into a local Java reference for the call.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Nearby.NearbyInfo>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is deleted even if the Java call throws, and KeepAlive keeps value
				// from being collected until the call has returned.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
			}
		}

		static Delegate cb_getNearbyInfoList;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for Java's getNearbyInfoList on first request and returns the cached
		/// one after that.
		/// </summary>
		static Delegate GetGetNearbyInfoListHandler ()
		{
			if (cb_getNearbyInfoList == null)
				cb_getNearbyInfoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNearbyInfoList);
			return cb_getNearbyInfoList;
		}

		static IntPtr n_GetNearbyInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override answers, and returns the
			// list as a new local reference.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Nearby.NearbyInfo>.ToLocalJniHandle (__this.NearbyInfoList);
		}
#pragma warning restore 0169

		static Delegate cb_setNearbyInfoList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetNearbyInfoList_Ljava_util_List_Handler ()
		{
			if (cb_setNearbyInfoList_Ljava_util_List_ == null)
				cb_setNearbyInfoList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNearbyInfoList_Ljava_util_List_);
			return cb_setNearbyInfoList_Ljava_util_List_;
		}

		static void n_SetNearbyInfoList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming list without taking over the reference JNI passes in.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Nearby.NearbyInfo> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Nearby.NearbyInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NearbyInfoList = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbySearchResult']/method[@name='getTotalNum' and count(parameter)=0]"
		public virtual unsafe int TotalNum {
			[Register ("getTotalNum", "()I", "GetGetTotalNumHandler")]
			get {
				const string __id = "getTotalNum.()I";
			
		try {
					// A primitive int comes back directly, so there is no reference to free.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTotalNum;
#pragma warning disable 0169
		static Delegate GetGetTotalNumHandler ()
		{
			if (cb_getTotalNum == null)
				cb_getTotalNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalNum);
			return cb_getTotalNum;
		}

		static int n_GetTotalNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getTotalNum lands here and reads the virtual property on the managed peer.
			return __this.TotalNum;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbySearchResult']/constructor[@name='NearbySearchResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NearbySearchResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle. If Handle is already non-zero at this point, the
			// peer was bound to a Java object during base construction and nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so the actual managed type, possibly a subclass, decides
				// which Java class is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle adopts the new local reference before FinishCreateInstance runs the
				// Java ()V constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's handle from _members.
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

		/// <summary>
		/// Wraps an existing Java reference; used when Java hands back one of these objects.
		/// </summary>
		protected NearbySearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table keyed on the Java class name; every accessor and the constructor look up methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/services/nearby/NearbySearchResult", typeof (NearbySearchResult));
	}
}
