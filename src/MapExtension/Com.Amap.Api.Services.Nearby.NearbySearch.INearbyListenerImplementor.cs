/*
 * Adapts the listener interface to .NET events. Each Java callback builds an event-args object and
 * raises the matching handler field with the stored sender. The owning NearbySearch creates one
 * instance, registers it with Java, and adds or removes handlers on it. Once all three handler
 * fields are null, it can be unregistered.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {
	public partial class NearbySearch {
		[global::Android.Runtime.Register ("mono/com/amap/api/services/nearby/NearbySearch_NearbyListenerImplementor")]
		internal sealed partial class INearbyListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener {
			/// <summary>
			/// Passed as the sender of every raised event; __CreateINearbyListenerImplementor
			/// supplies the owning NearbySearch here.
			/// </summary>
			object? sender;

			public unsafe INearbyListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call attaches no Java object, so a new Java peer is constructed here
				// and this instance takes over its local reference.
				if (Handle == IntPtr.Zero)
				{
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
					this.sender = sender;
				}
			}

#pragma warning disable 0169
			public void OnNearbyInfoSearched (global::Com.Amap.Api.Services.Nearby.NearbySearchResult? p0, int p1)
 			{
				// Copying the delegate first means that a handler removed on another thread
				// between the check and the call cannot cause a null invocation; with no handlers,
				// the callback is silently dropped.
				var __h = OnNearbyInfoSearchedHandler;
				if (__h != null)
					__h (sender, new global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyInfoSearchedEventArgs (p0, p1));
			}
#pragma warning restore 0169

			public EventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyInfoSearchedEventArgs>? OnNearbyInfoSearchedHandler;

#pragma warning disable 0169
			public void OnNearbyInfoUploaded (int p0)
 			{
				var __h = OnNearbyInfoUploadedHandler;
				if (__h != null)
					__h (sender, new global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyInfoUploadedEventArgs (p0));
			}
#pragma warning restore 0169

			public EventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyInfoUploadedEventArgs>? OnNearbyInfoUploadedHandler;

#pragma warning disable 0169
			public void OnUserInfoCleared (int p0)
 			{
				var __h = OnUserInfoClearedHandler;
				if (__h != null)
					__h (sender, new global::Com.Amap.Api.Services.Nearby.NearbySearch.UserInfoClearedEventArgs (p0));
			}
#pragma warning restore 0169

			public EventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.UserInfoClearedEventArgs>? OnUserInfoClearedHandler;
			/// <summary>
			/// Event removal uses this to decide when the Java listener can be unregistered; one
			/// remaining handler of any kind keeps it registered.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor value)
			{
				return value.OnNearbyInfoSearchedHandler == null && value.OnNearbyInfoUploadedHandler == null && value.OnUserInfoClearedHandler == null;
			}
		}
	}
}
