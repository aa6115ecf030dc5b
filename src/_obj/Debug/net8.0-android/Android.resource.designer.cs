#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch']"
	public partial class RouteSearch : global::Java.Lang.Object {
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.TruckRouteQuery']"
		public partial class TruckRouteQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
				#pragma warning disable 0169
				static global::System.Delegate GetCloneHandler ()
				{
					if (cb_clone is null)
						cb_clone = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
					return cb_clone;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static global::System.IntPtr n_Clone (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clone ());
				}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.TruckRouteQuery']/method[@name='clone' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clone", "()Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? Clone ()
			{
				const string __id = "clone.()Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
				#pragma warning disable 0169
				static global::System.Delegate GetDescribeContentsHandler ()
				{
					if (cb_describeContents is null)
						cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
					return cb_describeContents;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static int n_DescribeContents (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return __this.DescribeContents ();
				}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.TruckRouteQuery']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
				#pragma warning disable 0169
				static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
				{
					if (cb_writeToParcel_Landroid_os_Parcel_I is null)
						cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
					return cb_writeToParcel_Landroid_os_Parcel_I;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static void n_WriteToParcel_Landroid_os_Parcel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int native_p1)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
					__this.WriteToParcel (p0, p1);
				}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.TruckRouteQuery']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
			
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearch$TruckRouteQuery", typeof (TruckRouteQuery));
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']"
		[global::Android.Runtime.Register("com/amap/api/services/route/RouteSearch$WalkRouteQuery", DoNotGenerateAcw=true)]
		public class WalkRouteQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
			
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
					
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearch$WalkRouteQuery", typeof (WalkRouteQuery));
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

				protected WalkRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/constructor[@name='RouteSearch.WalkRouteQuery' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WalkRouteQuery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/constructor[@name='RouteSearch.WalkRouteQuery' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe WalkRouteQuery (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/constructor[@name='RouteSearch.WalkRouteQuery' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.RouteSearch.FromAndTo']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;)V", "")]
			public unsafe WalkRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/route/RouteSearch$FromAndTo;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/route/RouteSearch$FromAndTo;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/constructor[@name='RouteSearch.WalkRouteQuery' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.RouteSearch.FromAndTo'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;I)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe WalkRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/route/RouteSearch$FromAndTo;I)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/route/RouteSearch$FromAndTo;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
			
			static global::System.Delegate? cb_getExtensions;
				#pragma warning disable 0169
				static global::System.Delegate GetGetExtensionsHandler ()
				{
					if (cb_getExtensions is null)
						cb_getExtensions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
					return cb_getExtensions;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static global::System.IntPtr n_GetExtensions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.NewString (__this.Extensions);
				}
				
				static global::System.Delegate? cb_setExtensions_Ljava_lang_String_;
				#pragma warning disable 0169
				static global::System.Delegate GetSetExtensions_Ljava_lang_String_Handler ()
				{
					if (cb_setExtensions_Ljava_lang_String_ is null)
						cb_setExtensions_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensions_Ljava_lang_String_);
					return cb_setExtensions_Ljava_lang_String_;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static void n_SetExtensions_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					__this.Extensions = p0;
				}
				#pragma warning restore 0169
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/method[@name='getExtensions' and count(parameter)=0]"
				public virtual unsafe string? Extensions {
					[global::Android.Runtime.Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
					get {
						const string __id = "getExtensions.()Ljava/lang/String;";
						try {
							global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					[global::Android.Runtime.Register ("setExtensions", "(Ljava/lang/String;)V", "GetSetExtensions_Ljava_lang_String_Handler")]
					set {
						const string __id = "setExtensions.(Ljava/lang/String;)V";
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				
				static global::System.Delegate? cb_getFromAndTo;
				#pragma warning disable 0169
				static global::System.Delegate GetGetFromAndToHandler ()
				{
					if (cb_getFromAndTo is null)
						cb_getFromAndTo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromAndTo);
					return cb_getFromAndTo;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static global::System.IntPtr n_GetFromAndTo (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FromAndTo);
				}
				#pragma warning restore 0169
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/method[@name='getFromAndTo' and count(parameter)=0]"
				public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo? FromAndTo {
					[global::Android.Runtime.Register ("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearch$FromAndTo;", "GetGetFromAndToHandler")]
					get {
						const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearch$FromAndTo;";
						try {
							global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
				
				static global::System.Delegate? cb_getMode;
				#pragma warning disable 0169
				[global::System.Obsolete]
				static global::System.Delegate GetGetModeHandler ()
				{
					if (cb_getMode is null)
						cb_getMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
					return cb_getMode;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Obsolete]
				static int n_GetMode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return __this.Mode;
				}
				#pragma warning restore 0169
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/method[@name='getMode' and count(parameter)=0]"
				[global::System.Obsolete ("deprecated")]
				public virtual unsafe int Mode {
					[global::Android.Runtime.Register ("getMode", "()I", "GetGetModeHandler")]
					get {
						const string __id = "getMode.()I";
						try {
							int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
				
				static global::System.Delegate? cb_clone;
				#pragma warning disable 0169
				static global::System.Delegate GetCloneHandler ()
				{
					if (cb_clone is null)
						cb_clone = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
					return cb_clone;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static global::System.IntPtr n_Clone (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clone ());
				}
				#pragma warning restore 0169
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/method[@name='clone' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clone", "()Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;", "GetCloneHandler")]
				public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? Clone ()
				{
					const string __id = "clone.()Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;";
					try {
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				
				static global::System.Delegate? cb_describeContents;
				#pragma warning disable 0169
				static global::System.Delegate GetDescribeContentsHandler ()
				{
					if (cb_describeContents is null)
						cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
					return cb_describeContents;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static int n_DescribeContents (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return __this.DescribeContents ();
				}
				#pragma warning restore 0169
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/method[@name='describeContents' and count(parameter)=0]"
				[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
				public virtual unsafe int DescribeContents ()
				{
					const string __id = "describeContents.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				
				static global::System.Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
				#pragma warning disable 0169
				static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
				{
					if (cb_writeToParcel_Landroid_os_Parcel_I is null)
						cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
					return cb_writeToParcel_Landroid_os_Parcel_I;
				}
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static void n_WriteToParcel_Landroid_os_Parcel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int native_p1)
				{
					global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
					__this.WriteToParcel (p0, p1);
				}
				#pragma warning restore 0169
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.WalkRouteQuery']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
				public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
				{
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}
				
				}
				
				[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearch/IOnRoutePlanSearchListenerInvoker")]
				public interface IOnRoutePlanSearchListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.OnRoutePlanSearchListener']/method[@name='onDriveRoutePlanSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.DriveRoutePlanResult'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onDriveRoutePlanSearched", "(Lcom/amap/api/services/route/DriveRoutePlanResult;I)V", "GetOnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_IHandler:Com.Amap.Api.Services.Route.RouteSearch/IOnRoutePlanSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnDriveRoutePlanSearched (global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1);
		}
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearch$OnRouteSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearch/IOnRouteSearchListenerInvoker")]
				public interface IOnRouteSearchListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.OnRouteSearchListener']/method[@name='onBusRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.BusRouteResult'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onBusRouteSearched", "(Lcom/amap/api/services/route/BusRouteResult;I)V", "GetOnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResult_IHandler:Com.Amap.Api.Services.Route.RouteSearch/IOnRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnBusRouteSearched (global::Com.Amap.Api.Services.Route.BusRouteResult? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.OnRouteSearchListener']/method[@name='onDriveRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.DriveRouteResult'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onDriveRouteSearched", "(Lcom/amap/api/services/route/DriveRouteResult;I)V", "GetOnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResult_IHandler:Com.Amap.Api.Services.Route.RouteSearch/IOnRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnDriveRouteSearched (global::Com.Amap.Api.Services.Route.DriveRouteResult? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.OnRouteSearchListener']/method[@name='onRideRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.RideRouteResult'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onRideRouteSearched", "(Lcom/amap/api/services/route/RideRouteResult;I)V", "GetOnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_IHandler:Com.Amap.Api.Services.Route.RouteSearch/IOnRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnRideRouteSearched (global::Com.Amap.Api.Services.Route.RideRouteResult? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.OnRouteSearchListener']/method[@name='onWalkRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.WalkRouteResult'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onWalkRouteSearched", "(Lcom/amap/api/services/route/WalkRouteResult;I)V", "GetOnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_IHandler:Com.Amap.Api.Services.Route.RouteSearch/IOnRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnWalkRouteSearched (global::Com.Amap.Api.Services.Route.WalkRouteResult? p0, int p1);
		}
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearch/IOnTruckRouteSearchListenerInvoker")]
				public interface IOnTruckRouteSearchListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.OnTruckRouteSearchListener']/method[@name='onTruckRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.TruckRouteRestult'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onTruckRouteSearched", "(Lcom/amap/api/services/route/TruckRouteRestult;I)V", "GetOnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_IHandler:Com.Amap.Api.Services.Route.RouteSearch/IOnTruckRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnTruckRouteSearched (global::Com.Amap.Api.Services.Route.TruckRouteRestult? p0, int p1);
		}
	}
}

#pragma warning restore 1591
