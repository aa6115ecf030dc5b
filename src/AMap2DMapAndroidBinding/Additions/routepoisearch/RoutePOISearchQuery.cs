/*
 * Wraps the Java route POI search query so C# code can create one and read its settings across
 * JNI. Each property getter calls the Java getter of the same name through the shared _members
 * table, turning any returned local reference into a managed string, object or list. The n_
 * methods carry calls the other way: when Java invokes a registered method on an instance whose
 * managed type overrides it, the runtime fetches the delegate from the Get…Handler method named in
 * the Register attribute, and the n_ method finds the managed peer and forwards to its property.
 * Constructors create the Java object first and only then attach it to this peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amap.Api.Services.Routepoisearch;

[global::Android.Runtime.Register ("com/amap/api/services/routepoisearch/RoutePOISearchQuery", DoNotGenerateAcw=true)]
public class RoutePOISearchQuery : global::Java.Lang.Object, global::Java.Lang.ICloneable {

	/// <summary>
	/// Lookup table bound to the Java class name; every constructor, getter and setter below finds
	/// its JNI method here by name and signature, so those strings must match the Java class
	/// exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/routepoisearch/RoutePOISearchQuery", typeof (RoutePOISearchQuery));

	/// <summary>
	/// Raw JNI handle of the Java class itself, not of any instance.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
	/// binds, which the member lookup compares against the runtime type of the instance.
	/// </summary>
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
	/// Wraps a Java object that already exists; transfer states whether this peer takes over the
	/// given reference or leaves it to the caller.
	/// </summary>
	protected RoutePOISearchQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;ILcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;I)V", "")]
	public unsafe RoutePOISearchQuery (Com.Amap.Api.Services.Core.LatLonPoint? from, Com.Amap.Api.Services.Core.LatLonPoint? to, int mode, RoutePOISearch.RoutePOISearchType? searchType, int range)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side built the object and is activating this
		// managed peer for it; creating a second Java object would orphan the first.
		if (Handle != IntPtr.Zero)
			return;
		try {
			// Five JNI argument slots on the stack, in the order of the Java signature; a null
			// managed argument is passed as IntPtr.Zero, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : from.Handle);
			__args [1] = new JniArgumentValue ((to == null) ? IntPtr.Zero : to.Handle);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue ((searchType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchType).Handle);
			__args [4] = new JniArgumentValue (range);
			// Creation is split in two: StartCreateInstance allocates the Java object, SetHandle
			// binds it to this peer, and only then does FinishCreateInstance run the Java
			// constructor, so calls coming back from Java during construction already find the
			// peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;ILcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;I)V", this.GetType (), __args);
			// TransferLocalRef hands the local reference from the creation call to this peer,
			// which keeps its own reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;ILcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;I)V", this, __args);
		} finally {
			// Holds the managed wrappers alive until the JNI call returns; otherwise the garbage
			// collector could finalize them and release the handles copied into __args while Java
			// is still using them.
			GC.KeepAlive (from);
			GC.KeepAlive (to);
			GC.KeepAlive (searchType);
		}
	}

	[Register (".ctor", "(Ljava/util/List;Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;I)V", "")]
	public unsafe RoutePOISearchQuery (global::System.Collections.Generic.IList<Com.Amap.Api.Services.Core.LatLonPoint>? polylines, RoutePOISearch.RoutePOISearchType? searchType, int range)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
		// Converts the managed list into a Java list and returns a local reference that this
		// method owns and must delete.
		IntPtr native_polylines = global::Android.Runtime.JavaList<Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (polylines);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_polylines);
			__args [1] = new JniArgumentValue ((searchType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchType).Handle);
			__args [2] = new JniArgumentValue (range);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;I)V", this, __args);
		} finally {
			// Runs even if the Java constructor throws, so the local reference to the converted
			// list is not leaked.
			JNIEnv.DeleteLocalRef (native_polylines);
			GC.KeepAlive (polylines);
			GC.KeepAlive (searchType);
		}
	}

	/// <summary>
	/// Delegate cached on first use by GetGetChannelHandler and reused for every later call from
	/// Java.
	/// </summary>
	static Delegate? cb_getChannel;

	static Delegate GetGetChannelHandler ()
	{
		if (cb_getChannel == null)
			cb_getChannel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChannel));
		return cb_getChannel;
	}

	/// <summary>
	/// Entry point for Java calling getChannel on a managed subclass: DoNotTransfer leaves the
	/// caller's reference alone, and the string is returned as a new local reference that Java then
	/// owns.
	/// </summary>
	static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Channel);
	}

	static Delegate? cb_setChannel_Ljava_lang_String_;

	static Delegate GetSetChannel_Ljava_lang_String_Handler ()
	{
		if (cb_setChannel_Ljava_lang_String_ == null)
			cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetChannel_Ljava_lang_String_));
		return cb_setChannel_Ljava_lang_String_;
	}

	static void n_SetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string without taking ownership of the reference
		// Java passed in.
		var channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
		__this.Channel = channel;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchQuery']/method[@name='getChannel' and count(parameter)=0]"
	public virtual unsafe string? Channel {
		[Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChannel.()Ljava/lang/String;", this, null);
				// Reads the Java string into a managed one and frees the local reference the call
				// returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setChannel", "(Ljava/lang/String;)V", "GetSetChannel_Ljava_lang_String_Handler")]
		set {
			// New local Java string for the value; it exists only for the duration of the setter
			// call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setChannel.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted even when setChannel throws, since the Java side keeps its own reference
				// if it stores the string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getFrom;

	static Delegate GetGetFromHandler ()
	{
		if (cb_getFrom == null)
			cb_getFrom = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFrom));
		return cb_getFrom;
	}

	static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed point's handle as a fresh local reference for Java to own.
		return JNIEnv.ToLocalJniHandle (__this.From);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchQuery']/method[@name='getFrom' and count(parameter)=0]"
	public virtual unsafe Com.Amap.Api.Services.Core.LatLonPoint? From {
		[Register ("getFrom", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetFromHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFrom.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
				// Finds or creates the managed peer for the returned LatLonPoint and releases the
				// local reference.
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getMode;

	static Delegate GetGetModeHandler ()
	{
		if (cb_getMode == null)
			cb_getMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMode));
		return cb_getMode;
	}

	static int n_GetMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Mode;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchQuery']/method[@name='getMode' and count(parameter)=0]"
	public virtual unsafe int Mode {
		[Register ("getMode", "()I", "GetGetModeHandler")]
		get {
			// A primitive int crosses JNI by value, so no reference needs freeing.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMode.()I", this, null);
			return __rm;
		}
	}

	static Delegate? cb_getPolylines;

	static Delegate GetGetPolylinesHandler ()
	{
		if (cb_getPolylines == null)
			cb_getPolylines = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPolylines));
		return cb_getPolylines;
	}

	static IntPtr n_GetPolylines (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed list back into a Java list reference for the Java caller.
		return global::Android.Runtime.JavaList<Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.Polylines);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchQuery']/method[@name='getPolylines' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<Com.Amap.Api.Services.Core.LatLonPoint>? Polylines {
		[Register ("getPolylines", "()Ljava/util/List;", "GetGetPolylinesHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPolylines.()Ljava/util/List;", this, null);
				// Wraps the Java list returned by getPolylines as a managed IList of points and
				// takes over the local reference.
				return global::Android.Runtime.JavaList<Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getRange;

	static Delegate GetGetRangeHandler ()
	{
		if (cb_getRange == null)
			cb_getRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRange));
		return cb_getRange;
	}

	static int n_GetRange (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Range;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchQuery']/method[@name='getRange' and count(parameter)=0]"
	public virtual unsafe int Range {
		[Register ("getRange", "()I", "GetGetRangeHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRange.()I", this, null);
			return __rm;
		}
	}

	static Delegate? cb_getSearchType;

	static Delegate GetGetSearchTypeHandler ()
	{
		if (cb_getSearchType == null)
			cb_getSearchType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSearchType));
		return cb_getSearchType;
	}

	static IntPtr n_GetSearchType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SearchType);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchQuery']/method[@name='getSearchType' and count(parameter)=0]"
	public virtual unsafe RoutePOISearch.RoutePOISearchType? SearchType {
		[Register ("getSearchType", "()Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;", "GetGetSearchTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSearchType.()Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;", this, null);
				// Same peer lookup as From, for the search type object.
				return global::Java.Lang.Object.GetObject<RoutePOISearch.RoutePOISearchType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getTo;

	static Delegate GetGetToHandler ()
	{
		if (cb_getTo == null)
			cb_getTo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTo));
		return cb_getTo;
	}

	static IntPtr n_GetTo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.To);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchQuery']/method[@name='getTo' and count(parameter)=0]"
	public virtual unsafe Com.Amap.Api.Services.Core.LatLonPoint? To {
		[Register ("getTo", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetToHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTo.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_clone;

	static Delegate GetCloneHandler ()
	{
		if (cb_clone == null)
			cb_clone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clone));
		return cb_clone;
	}

	static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RoutePOISearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed Clone override and hands its result to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.Clone ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOISearchQuery']/method[@name='clone' and count(parameter)=0]"
	[Register("clone", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;", "GetCloneHandler")]
	public virtual unsafe RoutePOISearchQuery Clone()
	{
		try {
			// The Java clone returns a new Java object, and GetObject wraps it in a managed peer;
			// the null-forgiving operator asserts that the result is never null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;", this, null);
			return global::Java.Lang.Object.GetObject<RoutePOISearchQuery>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

}
