/*
 * Turns the Java listener callback into a .NET event: the constructor creates a matching Java
 * peer, and each onDistanceSearched call raises Handler with the stored sender and a new
 * DistanceSearchEventArgs. __IsEmpty lets the event's remove accessor notice when no handlers
 * remain, so that the listener can be detached.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Services.Route
{
	partial class AmapDistanceSearch
	{
		[global::Android.Runtime.Register ("mono/com/amap/api/services/route/DistanceSearch_OnDistanceSearchListenerImplementor")]
		internal sealed class IOnDistanceSearchListenerImplementor : global::Java.Lang.Object, IOnDistanceSearchListener {

			object sender;

			public EventHandler<DistanceSearchEventArgs>? Handler;

			public unsafe IOnDistanceSearchListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnDistanceSearched (global::Com.Amap.Api.Services.Route.DistanceResult? p0, int p1)
			{
				// Handler is copied to a local first so that the null check and the invocation use
				// the same delegate, even if a handler is removed in between.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceSearchEventArgs (p0!, p1));
			}

			internal static bool __IsEmpty (IOnDistanceSearchListenerImplementor value)
			{
				return value.Handler is null;
			}
		}
	}
}
