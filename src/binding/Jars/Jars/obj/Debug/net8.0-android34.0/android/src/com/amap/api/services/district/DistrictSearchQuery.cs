/*
 * Wraps a Java district search query object for C#. Each constructor, property and method forwards
 * through the shared static _members table to the Java member with the matching JNI name and
 * signature, converting strings and object handles to and from JNI references. The cb_ fields and
 * n_ methods handle calls in the other direction: when Java invokes one of these methods on an
 * object whose managed type overrides it, they map the Java this back to its managed peer and call
 * the virtual member. All query state lives in the Java object rather than in C# fields, so every
 * get and set crosses JNI. The class also supports Parcelable through DescribeContents,
 * WriteToParcel and Creator, and supports cloning through Clone.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.District {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type. The named
	/// Java class already exists, and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/district/DistrictSearchQuery", DoNotGenerateAcw=true)]
	public class DistrictSearchQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {

		/// <summary>
		/// These are C# const values, so callers compile the literal strings into their own code. A
		/// change here affects only code that is rebuilt against it.
		/// </summary>
		[Register ("KEYWORDS_BUSINESS")]
		[Obsolete ("deprecated")]
		public const string KeywordsBusiness = (string) "biz_area";

		[Register ("KEYWORDS_CITY")]
		[Obsolete ("deprecated")]
		public const string KeywordsCity = (string) "city";

		[Register ("KEYWORDS_COUNTRY")]
		[Obsolete ("deprecated")]
		public const string KeywordsCountry = (string) "country";

		[Register ("KEYWORDS_DISTRICT")]
		[Obsolete ("deprecated")]
		public const string KeywordsDistrict = (string) "district";

		[Register ("KEYWORDS_PROVINCE")]
		[Obsolete ("deprecated")]
		public const string KeywordsProvince = (string) "province";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field from Java on every access, with no caching.
			// TransferLocalRef lets the wrapper take over the local reference that GetObjectValue
			// returned and release it.
			get {
				// Field ids use the form "name.signature". The signature must match the Java
				// field's type exactly, or the lookup fails.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same _members table that every
		/// call in this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table this class uses, so base-class
		/// calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType give the Java.Lang.Object base this binding's Java class
		/// and managed type.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this peer takes ownership of javaReference.
		/// </summary>
		protected DistrictSearchQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single table shared by all instances. It caches the class, method and field ids looked
		/// up by the string keys used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/services/district/DistrictSearchQuery", typeof (DistrictSearchQuery));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/constructor[@name='DistrictSearchQuery' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DistrictSearchQuery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the peer was already attached to an existing Java
			// object, for example when Java created it. In that case a second Java instance must
			// not be allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than this class means a managed subclass is
				// instantiated as its own Java type, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any callback made during construction can therefore find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used to start it. The two
				// signature strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/constructor[@name='DistrictSearchQuery' and count(parameter)=3]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe DistrictSearchQuery (string? p0, string? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that this constructor owns. The finally
			// block releases both references whether or not construction succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack and is valid only during this call. Its
				// order and types must match the signature string: String, String, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 is passed as the JNI int (I) at the third position of the signature.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deleting the local references here keeps repeated construction from filling the
				// JNI local reference table. The Java side keeps its own references if it needs
				// the strings.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/constructor[@name='DistrictSearchQuery' and count(parameter)=5]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IZI)V", "")]
		public unsafe DistrictSearchQuery (string? p0, string? p1, int p2, bool p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots in signature order: String, String, int, boolean, int. Changing the
				// parameter order requires changing the signature strings as well.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The C# bool is marshalled as the JNI boolean Z at the fourth position.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IZI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getKeywords. It is built once and then
		/// reused for the life of the process.
		/// </summary>
		static Delegate? cb_getKeywords;
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when binding an
		/// overriding subclass to Java, and it creates the delegate on first request only.
		/// </summary>
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywords);
			return cb_getKeywords;
		}

		/// <summary>
		/// Entry point for Java calling getKeywords. It resolves the managed object and returns its
		/// Keywords value as a new JNI string reference.
		/// </summary>
		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller and must not be
			// released by the peer lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned local reference is handed back to Java through JNI, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.Keywords);
		}

		static Delegate? cb_setKeywords_Ljava_lang_String_;
		static Delegate GetSetKeywords_Ljava_lang_String_Handler ()
		{
			if (cb_setKeywords_Ljava_lang_String_ == null)
				cb_setKeywords_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeywords_Ljava_lang_String_);
			return cb_setKeywords_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling setKeywords. It converts the incoming Java string and
		/// assigns it through the virtual property so that an override runs.
		/// </summary>
		static void n_SetKeywords_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! only suppresses the nullable warning. A null Java string still reaches the
			// setter as null.
			__this.Keywords = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='getKeywords' and count(parameter)=0]"
		public virtual unsafe string? Keywords {
			// The third Register argument names the handler method above, which is how a Java
			// override call is routed back to this getter.
			[Register ("getKeywords", "()Ljava/lang/String;", "GetGetKeywordsHandler")]
			get {
				try {
					// Virtual dispatch is used, so a Java subclass override of getKeywords is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeywords.()Ljava/lang/String;", this, null);
					// The Java result is converted to a .NET string, and TransferLocalRef frees
					// its local reference once the string is read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeywords", "(Ljava/lang/String;)V", "GetSetKeywords_Ljava_lang_String_Handler")]
			set {
				// value is converted to a local reference that this setter owns. The finally block
				// deletes it after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeywords.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete getKeywordsLevel callback. It follows the same lazy
		/// pattern as cb_getKeywords.
		/// </summary>
		static Delegate? cb_getKeywordsLevel;
		#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetKeywordsLevelHandler ()
		{
			if (cb_getKeywordsLevel == null)
				cb_getKeywordsLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywordsLevel);
			return cb_getKeywordsLevel;
		}

		[Obsolete]
		static IntPtr n_GetKeywordsLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KeywordsLevel);
		}
		#pragma warning restore 0169

		static Delegate? cb_setKeywordsLevel_Ljava_lang_String_;
		#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetKeywordsLevel_Ljava_lang_String_Handler ()
		{
			if (cb_setKeywordsLevel_Ljava_lang_String_ == null)
				cb_setKeywordsLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeywordsLevel_Ljava_lang_String_);
			return cb_setKeywordsLevel_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_SetKeywordsLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted without taking ownership, because native_p0 belongs to
			// the JNI caller.
			__this.KeywordsLevel = p0!;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='getKeywordsLevel' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe string? KeywordsLevel {
			[Register ("getKeywordsLevel", "()Ljava/lang/String;", "GetGetKeywordsLevelHandler")]
			get {
				try {
					// Same string round trip as Keywords: a virtual Java call, then conversion
					// that frees the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeywordsLevel.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeywordsLevel", "(Ljava/lang/String;)V", "GetSetKeywordsLevel_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeywordsLevel.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageNum, used only when Java calls into a managed override.
		/// </summary>
		static Delegate? cb_getPageNum;
		static Delegate GetGetPageNumHandler ()
		{
			if (cb_getPageNum == null)
				cb_getPageNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNum);
			return cb_getPageNum;
		}

		/// <summary>
		/// No reference handling is needed here, because the int passes through JNI by value.
		/// </summary>
		static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageNum;
		}

		static Delegate? cb_setPageNum_I;
		static Delegate GetSetPageNum_IHandler ()
		{
			if (cb_setPageNum_I == null)
				cb_setPageNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageNum_I);
			return cb_setPageNum_I;
		}

		static void n_SetPageNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a managed override of PageNum receives the
			// value that Java set.
			__this.PageNum = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='getPageNum' and count(parameter)=0]"
		public virtual unsafe int PageNum {
			[Register ("getPageNum", "()I", "GetGetPageNumHandler")]
			get {
				try {
					// The int result needs no reference cleanup, so the empty finally has nothing
					// to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageNum.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
			set {
				try {
					// A single-slot array holds the int argument that the "(I)V" signature
					// expects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageNum.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageSize. It follows the same build-once pattern as the PageNum
		/// handlers.
		/// </summary>
		static Delegate? cb_getPageSize;
		static Delegate GetGetPageSizeHandler ()
		{
			if (cb_getPageSize == null)
				cb_getPageSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageSize);
			return cb_getPageSize;
		}

		static int n_GetPageSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PageSize, which by default calls back into Java's getPageSize
			// through the property getter.
			return __this.PageSize;
		}

		static Delegate? cb_setPageSize_I;
		static Delegate GetSetPageSize_IHandler ()
		{
			if (cb_setPageSize_I == null)
				cb_setPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageSize_I);
			return cb_setPageSize_I;
		}

		static void n_SetPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='getPageSize' and count(parameter)=0]"
		public virtual unsafe int PageSize {
			[Register ("getPageSize", "()I", "GetGetPageSizeHandler")]
			get {
				try {
					// The page size is read from the Java object on every access and is never
					// cached in C#.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPageSize", "(I)V", "GetSetPageSize_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The value is passed to Java's setPageSize unchanged. This wrapper applies no
					// range check to it.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageSize.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowBoundary. The Java getter name uses the "is" prefix, while the
		/// C# property is ShowBoundary.
		/// </summary>
		static Delegate? cb_isShowBoundary;
		static Delegate GetIsShowBoundaryHandler ()
		{
			if (cb_isShowBoundary == null)
				cb_isShowBoundary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowBoundary);
			return cb_isShowBoundary;
		}

		/// <summary>
		/// The JNI boolean is returned as a C# bool, and no references are involved.
		/// </summary>
		static bool n_IsShowBoundary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowBoundary;
		}

		static Delegate? cb_setShowBoundary_Z;
		static Delegate GetSetShowBoundary_ZHandler ()
		{
			if (cb_setShowBoundary_Z == null)
				cb_setShowBoundary_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowBoundary_Z);
			return cb_setShowBoundary_Z;
		}

		static void n_SetShowBoundary_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowBoundary = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='isShowBoundary' and count(parameter)=0]"
		public virtual unsafe bool ShowBoundary {
			[Register ("isShowBoundary", "()Z", "GetIsShowBoundaryHandler")]
			get {
				try {
					// The "()Z" signature tells the member table to look up a boolean-returning
					// method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowBoundary.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setShowBoundary", "(Z)V", "GetSetShowBoundary_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The bool is marshalled as the JNI Z parameter of setShowBoundary.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowBoundary.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isShowBusinessArea;
		#pragma warning disable 0169
		[Obsolete]
		static Delegate GetIsShowBusinessAreaHandler ()
		{
			if (cb_isShowBusinessArea == null)
				cb_isShowBusinessArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowBusinessArea);
			return cb_isShowBusinessArea;
		}

		[Obsolete]
		static bool n_IsShowBusinessArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowBusinessArea;
		}
		#pragma warning restore 0169

		static Delegate? cb_setShowBusinessArea_Z;
		#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetShowBusinessArea_ZHandler ()
		{
			if (cb_setShowBusinessArea_Z == null)
				cb_setShowBusinessArea_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowBusinessArea_Z);
			return cb_setShowBusinessArea_Z;
		}

		[Obsolete]
		static void n_SetShowBusinessArea_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java-supplied flag to the virtual ShowBusinessArea setter.
			__this.ShowBusinessArea = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='isShowBusinessArea' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe bool ShowBusinessArea {
			[Register ("isShowBusinessArea", "()Z", "GetIsShowBusinessAreaHandler")]
			get {
				try {
					// Reads the flag from the Java object with a virtual boolean call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowBusinessArea.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setShowBusinessArea", "(Z)V", "GetSetShowBusinessArea_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowBusinessArea.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete isShowChild callback.
		/// </summary>
		static Delegate? cb_isShowChild;
		#pragma warning disable 0169
		[Obsolete]
		static Delegate GetIsShowChildHandler ()
		{
			if (cb_isShowChild == null)
				cb_isShowChild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowChild);
			return cb_isShowChild;
		}

		[Obsolete]
		static bool n_IsShowChild (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowChild;
		}
		#pragma warning restore 0169

		static Delegate? cb_setShowChild_Z;
		#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetShowChild_ZHandler ()
		{
			if (cb_setShowChild_Z == null)
				cb_setShowChild_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowChild_Z);
			return cb_setShowChild_Z;
		}

		[Obsolete]
		static void n_SetShowChild_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowChild = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='isShowChild' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe bool ShowChild {
			[Register ("isShowChild", "()Z", "GetIsShowChildHandler")]
			get {
				try {
					// Each read crosses JNI, because the flag is stored only in the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowChild.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setShowChild", "(Z)V", "GetSetShowChild_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowChild.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSubDistrict, created on first request by GetGetSubDistrictHandler.
		/// </summary>
		static Delegate? cb_getSubDistrict;
		static Delegate GetGetSubDistrictHandler ()
		{
			if (cb_getSubDistrict == null)
				cb_getSubDistrict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSubDistrict);
			return cb_getSubDistrict;
		}

		static int n_GetSubDistrict (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SubDistrict;
		}

		static Delegate? cb_setSubDistrict_I;
		static Delegate GetSetSubDistrict_IHandler ()
		{
			if (cb_setSubDistrict_I == null)
				cb_setSubDistrict_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSubDistrict_I);
			return cb_setSubDistrict_I;
		}

		static void n_SetSubDistrict_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sets the Java-supplied int through the virtual SubDistrict property.
			__this.SubDistrict = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='getSubDistrict' and count(parameter)=0]"
		public virtual unsafe int SubDistrict {
			[Register ("getSubDistrict", "()I", "GetGetSubDistrictHandler")]
			get {
				try {
					// The int is returned straight from Java; this wrapper does no conversion or
					// validation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSubDistrict.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSubDistrict", "(I)V", "GetSetSubDistrict_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubDistrict.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed checkKeyWords callback.
		/// </summary>
		static Delegate? cb_checkKeyWords;
		static Delegate GetCheckKeyWordsHandler ()
		{
			if (cb_checkKeyWords == null)
				cb_checkKeyWords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckKeyWords);
			return cb_checkKeyWords;
		}

		static bool n_CheckKeyWords (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual CheckKeyWords, so a managed override decides the result that Java
			// receives.
			return __this.CheckKeyWords ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='checkKeyWords' and count(parameter)=0]"
		[Register ("checkKeyWords", "()Z", "GetCheckKeyWordsHandler")]
		public virtual unsafe bool CheckKeyWords ()
		{
			try {
				// The boolean result is computed entirely by the Java method. This wrapper only
				// forwards the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkKeyWords.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete checkLevels callback.
		/// </summary>
		static Delegate? cb_checkLevels;
		#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCheckLevelsHandler ()
		{
			if (cb_checkLevels == null)
				cb_checkLevels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckLevels);
			return cb_checkLevels;
		}

		[Obsolete]
		static bool n_CheckLevels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckLevels ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='checkLevels' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("checkLevels", "()Z", "GetCheckLevelsHandler")]
		public virtual unsafe bool CheckLevels ()
		{
			try {
				// Forwards to Java's checkLevels with a virtual boolean call and returns its
				// result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkLevels.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clone callback. The signature returns the bound type itself, not
		/// java.lang.Object.
		/// </summary>
		static Delegate? cb_clone;
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed clone is turned into a new local JNI reference for Java to receive. A
			// null clone is passed to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/amap/api/services/district/DistrictSearchQuery;", "GetCloneHandler")]
		public virtual unsafe global::Com.Amap.Api.Services.District.DistrictSearchQuery? Clone ()
		{
			try {
				// The signature key must name the covariant return type, DistrictSearchQuery, to
				// match the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/amap/api/services/district/DistrictSearchQuery;", this, null);
				// GetObject wraps the returned Java object as this type. TransferLocalRef releases
				// the local reference after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for describeContents, which is part of the Parcelable contract.
		/// </summary>
		static Delegate? cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// The Parcelable content flags come from the Java implementation and are returned
				// as a plain int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the weakEquals callback, which takes another query object as its
		/// argument.
		/// </summary>
		static Delegate? cb_weakEquals_Lcom_amap_api_services_district_DistrictSearchQuery_;
		static Delegate GetWeakEquals_Lcom_amap_api_services_district_DistrictSearchQuery_Handler ()
		{
			if (cb_weakEquals_Lcom_amap_api_services_district_DistrictSearchQuery_ == null)
				cb_weakEquals_Lcom_amap_api_services_district_DistrictSearchQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WeakEquals_Lcom_amap_api_services_district_DistrictSearchQuery_);
			return cb_weakEquals_Lcom_amap_api_services_district_DistrictSearchQuery_;
		}

		static bool n_WeakEquals_Lcom_amap_api_services_district_DistrictSearchQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, because its reference belongs to
			// the JNI caller. A null argument passes through as null despite the !.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WeakEquals (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='weakEquals' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.district.DistrictSearchQuery']]"
		[Register ("weakEquals", "(Lcom/amap/api/services/district/DistrictSearchQuery;)Z", "GetWeakEquals_Lcom_amap_api_services_district_DistrictSearchQuery_Handler")]
		public virtual unsafe bool WeakEquals (global::Com.Amap.Api.Services.District.DistrictSearchQuery? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("weakEquals.(Lcom/amap/api/services/district/DistrictSearchQuery;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps p0's managed peer alive until the Java call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel, used when Java serializes an instance whose managed
		/// type overrides WriteToParcel.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.District.DistrictSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel is wrapped without taking ownership of native_p0, which the JNI caller
			// still holds.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The raw int flags from Java are cast directly to the enum. Unknown bits are kept in
			// the cast value rather than rejected.
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.district']/class[@name='DistrictSearchQuery']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is cast to Java.Lang.Object to read its JNI handle. A null parcel is passed
				// as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags enum is sent as its underlying int to match the "I" in the signature.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Holds the Parcel wrapper alive until writeToParcel returns, so the handle passed
				// to Java is not collected mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
