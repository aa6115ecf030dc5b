/*
 * Declares the listener contract for POI search callbacks and turns its two Java callbacks into
 * .NET events. Java calls onPoiItemSearched or onPoiSearched on the Java peer of
 * IOnPoiSearchListenerImplementor. The matching method wraps the two arguments in an EventArgs
 * object and calls whichever handler delegate is set, passing the stored sender. PoiSearchV2
 * creates the implementor, adds and removes delegates through its events, and asks __IsEmpty
 * whether the listener can be detached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Poisearch {
	public partial class PoiSearchV2 {

		/// <summary>
		/// The Register entries bind this interface and its methods to the nested Java interface.
		/// IOnPoiSearchListenerInvoker wraps Java objects that implement it. Each method entry
		/// gives the JNI signature and the handler getter that Java calls are routed through: for
		/// example, "(L...PoiItemV2;I)V" means a PoiItemV2 and an int, with no result.
		/// </summary>
		[Register ("com/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener", "", "Com.Amap.Api.Services.Poisearch.PoiSearchV2/IOnPoiSearchListenerInvoker")]
		public interface IOnPoiSearchListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/interface[@name='PoiSearchV2.OnPoiSearchListener']/method[@name='onPoiItemSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.core.PoiItemV2'] and parameter[2][@type='int']]"
			[Register ("onPoiItemSearched", "(Lcom/amap/api/services/core/PoiItemV2;I)V", "GetOnPoiItemSearched_Lcom_amap_api_services_core_PoiItemV2_IHandler:Com.Amap.Api.Services.Poisearch.PoiSearchV2/IOnPoiSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnPoiItemSearched (global::Com.Amap.Api.Services.Core.PoiItemV2? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/interface[@name='PoiSearchV2.OnPoiSearchListener']/method[@name='onPoiSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.poisearch.PoiResultV2'] and parameter[2][@type='int']]"
			[Register ("onPoiSearched", "(Lcom/amap/api/services/poisearch/PoiResultV2;I)V", "GetOnPoiSearched_Lcom_amap_api_services_poisearch_PoiResultV2_IHandler:Com.Amap.Api.Services.Poisearch.PoiSearchV2/IOnPoiSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnPoiSearched (global::Com.Amap.Api.Services.Poisearch.PoiResultV2? p0, int p1);
		}

		/// <summary>
		/// Holds the item and the int of one onPoiItemSearched call unchanged; P0 can be null when
		/// Java passes null.
		/// </summary>
		public class PoiItemSearchedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Both values are set once here, and the private setters keep them fixed afterwards.
			/// </summary>
			public PoiItemSearchedEventArgs (global::Com.Amap.Api.Services.Core.PoiItemV2 p0, int p1)
			{
				P0 = p0;
				P1 = p1;
			}

			public	global::Com.Amap.Api.Services.Core.PoiItemV2	P0 { get; private set; }

			public	int	P1 { get; private set; }
		}

		/// <summary>
		/// Holds the result and the int of one onPoiSearched call unchanged; P0 can be null when
		/// Java passes null.
		/// </summary>
		public class PoiSearchedEventArgs : global::System.EventArgs {
			public PoiSearchedEventArgs (global::Com.Amap.Api.Services.Poisearch.PoiResultV2 p0, int p1)
			{
				P0 = p0;
				P1 = p1;
			}

			public	global::Com.Amap.Api.Services.Poisearch.PoiResultV2	P0 { get; private set; }

			public	int	P1 { get; private set; }
		}

		/// <summary>
		/// Has a Java peer class of its own, so an instance can be handed to setOnPoiSearchListener
		/// and receive the Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/amap/api/services/poisearch/PoiSearchV2_OnPoiSearchListenerImplementor")]
		internal sealed class IOnPoiSearchListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener {

			/// <summary>
			/// Passed as sender on every event raised; PoiSearchV2 supplies itself here.
			/// </summary>
			object sender;

			/// <summary>
			/// Filled and emptied by PoiSearchV2's event accessors, and null while no handler is
			/// attached.
			/// </summary>
			public global::System.EventHandler<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PoiItemSearchedEventArgs> OnPoiItemSearchedHandler;
			public global::System.EventHandler<global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PoiSearchedEventArgs> OnPoiSearchedHandler;

			public unsafe IOnPoiSearchListenerImplementor (object sender)
				: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java peer exists, so no second one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the constructor's local reference, so nothing is deleted
				// here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public void OnPoiItemSearched (global::Com.Amap.Api.Services.Core.PoiItemV2 p0, int p1)
			{
				// Copying the field first means a handler removed on another thread after the
				// check cannot leave the call going through null.
				var __h = OnPoiItemSearchedHandler;
				if (__h != null)
					__h (sender, new global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PoiItemSearchedEventArgs (p0, p1));
			}

			public void OnPoiSearched (global::Com.Amap.Api.Services.Poisearch.PoiResultV2 p0, int p1)
			{
				// Same copy-then-check step as above, for the result callback.
				var __h = OnPoiSearchedHandler;
				if (__h != null)
					__h (sender, new global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.PoiSearchedEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IOnPoiSearchListenerImplementor value)
			{
				// True only when both handler fields are null; EventHelper then calls
				// SetOnPoiSearchListener(null).
				return value.OnPoiItemSearchedHandler == null && value.OnPoiSearchedHandler == null;
			}
		}
	}

}
