/*
 * Binds the Java class com/amap/api/services/route/RouteSearch for .NET on Android, exposing its
 * constants, a constructor that takes a Context, and bus and driving route calls that forward
 * through JNI. Each public method puts its query's Java handle into a one-slot stackalloc argument
 * array and invokes the Java virtual method by its "name.signature" key through the shared
 * _members table. Where the call returns an object, the method wraps it as a managed peer. Each
 * static Get...Handler lazily builds and caches a delegate to an n_ callback, and the Register
 * attribute on the public method names that handler. Each callback rebuilds managed wrappers from
 * raw JNI handles and calls the public virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
  [global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearch", DoNotGenerateAcw=true)]
  public partial class RouteSearch : global::Java.Lang.Object
  {
    /// <summary>
    /// Each Register name ties a C# constant to the Java static field of that name. Constants are
    /// copied into callers when they compile, so editing a value here never changes what Java uses.
    /// This bus group is marked deprecated and runs from 0 to 5.
    /// </summary>
    [global::Android.Runtime.Register ("BusComfortable")][Obsolete ("deprecated")]
    public const int BusComfortable = (int) 4;

    [global::Android.Runtime.Register ("BusDefault")][Obsolete ("deprecated")]
    public const int BusDefault = (int) 0;

    [global::Android.Runtime.Register ("BusLeaseChange")][Obsolete ("deprecated")]
    public const int BusLeaseChange = (int) 2;

    [global::Android.Runtime.Register ("BusLeaseWalk")][Obsolete ("deprecated")]
    public const int BusLeaseWalk = (int) 3;

    [global::Android.Runtime.Register ("BusNoSubway")][Obsolete ("deprecated")]
    public const int BusNoSubway = (int) 5;

    [global::Android.Runtime.Register ("BusSaveMoney")][Obsolete ("deprecated")]
    public const int BusSaveMoney = (int) 1;

    /// <summary>
    /// Driving plan choices for CalculateDrivePlan-era queries use the values 1 through 11. The
    /// values overlap those of other groups, so each one is only meaningful in the kind of query it
    /// belongs to.
    /// </summary>
    [global::Android.Runtime.Register ("DRIVEING_PLAN_AVOID_CONGESTION_CHOICE_HIGHWAY")]
    public const int DriveingPlanAvoidCongestionChoiceHighway = (int) 9;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_AVOID_CONGESTION_FASTEST_SAVE_MONEY")]
    public const int DriveingPlanAvoidCongestionFastestSaveMoney = (int) 11;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_AVOID_CONGESTION_NO_HIGHWAY")]
    public const int DriveingPlanAvoidCongestionNoHighway = (int) 4;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_AVOID_CONGESTION_SAVE_MONEY")]
    public const int DriveingPlanAvoidCongestionSaveMoney = (int) 6;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_AVOID_CONGESTION_SAVE_MONEY_NO_HIGHWAY")]
    public const int DriveingPlanAvoidCongestionSaveMoneyNoHighway = (int) 7;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_CHOICE_HIGHWAY")]
    public const int DriveingPlanChoiceHighway = (int) 8;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_DEFAULT")]
    public const int DriveingPlanDefault = (int) 1;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_FASTEST_SHORTEST")]
    public const int DriveingPlanFastestShortest = (int) 10;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_NO_HIGHWAY")]
    public const int DriveingPlanNoHighway = (int) 2;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_SAVE_MONEY")]
    public const int DriveingPlanSaveMoney = (int) 3;

    [global::Android.Runtime.Register ("DRIVEING_PLAN_SAVE_MONEY_NO_HIGHWAY")]
    public const int DriveingPlanSaveMoneyNoHighway = (int) 5;

    /// <summary>
    /// Deprecated driving modes 0 to 9. Several values collide with the DRIVEING_PLAN and
    /// DRIVING_SINGLE groups, so code must not compare constants across groups.
    /// </summary>
    [global::Android.Runtime.Register ("DrivingAvoidCongestion")][Obsolete ("deprecated")]
    public const int DrivingAvoidCongestion = (int) 4;

    [global::Android.Runtime.Register ("DrivingDefault")][Obsolete ("deprecated")]
    public const int DrivingDefault = (int) 0;

    [global::Android.Runtime.Register ("DrivingMultiStrategy")][Obsolete ("deprecated")]
    public const int DrivingMultiStrategy = (int) 5;

    [global::Android.Runtime.Register ("DrivingNoExpressways")][Obsolete ("deprecated")]
    public const int DrivingNoExpressways = (int) 3;

    [global::Android.Runtime.Register ("DrivingNoHighAvoidCongestionSaveMoney")][Obsolete ("deprecated")]
    public const int DrivingNoHighAvoidCongestionSaveMoney = (int) 9;

    [global::Android.Runtime.Register ("DrivingNoHighWay")][Obsolete ("deprecated")]
    public const int DrivingNoHighWay = (int) 6;

    [global::Android.Runtime.Register ("DrivingNoHighWaySaveMoney")][Obsolete ("deprecated")]
    public const int DrivingNoHighWaySaveMoney = (int) 7;

    [global::Android.Runtime.Register ("DrivingSaveMoney")][Obsolete ("deprecated")]
    public const int DrivingSaveMoney = (int) 1;

    [global::Android.Runtime.Register ("DrivingSaveMoneyAvoidCongestion")][Obsolete ("deprecated")]
    public const int DrivingSaveMoneyAvoidCongestion = (int) 8;

    [global::Android.Runtime.Register ("DrivingShortDistance")][Obsolete ("deprecated")]
    public const int DrivingShortDistance = (int) 2;

    /// <summary>
    /// The exclusion values are plain strings, not integers, so they go into a query as text rather
    /// than as a strategy number.
    /// </summary>
    [global::Android.Runtime.Register ("DRIVING_EXCLUDE_FERRY")]
    public const string DrivingExcludeFerry = (string) "ferry";

    [global::Android.Runtime.Register ("DRIVING_EXCLUDE_MOTORWAY")]
    public const string DrivingExcludeMotorway = (string) "motorway";

    [global::Android.Runtime.Register ("DRIVING_EXCLUDE_TOLL")]
    public const string DrivingExcludeToll = (string) "toll";

    /// <summary>
    /// Multi-route choices occupy 12 through 20, above the single-route values 0 through 9 below.
    /// Because the ranges do not overlap, a value from either group can be told apart.
    /// </summary>
    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_AVOID_CONGESTION")]
    public const int DrivingMultiChoiceAvoidCongestion = (int) 12;

    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_AVOID_CONGESTION_NO_HIGHWAY")]
    public const int DrivingMultiChoiceAvoidCongestionNoHighway = (int) 15;

    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_AVOID_CONGESTION_NO_HIGHWAY_SAVE_MONEY")]
    public const int DrivingMultiChoiceAvoidCongestionNoHighwaySaveMoney = (int) 18;

    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_AVOID_CONGESTION_SAVE_MONEY")]
    public const int DrivingMultiChoiceAvoidCongestionSaveMoney = (int) 17;

    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_HIGHWAY")]
    public const int DrivingMultiChoiceHighway = (int) 19;

    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_HIGHWAY_AVOID_CONGESTION")]
    public const int DrivingMultiChoiceHighwayAvoidCongestion = (int) 20;

    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_NO_HIGHWAY")]
    public const int DrivingMultiChoiceNoHighway = (int) 13;

    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_SAVE_MONEY")]
    public const int DrivingMultiChoiceSaveMoney = (int) 14;

    [global::Android.Runtime.Register ("DRIVING_MULTI_CHOICE_SAVE_MONEY_NO_HIGHWAY")]
    public const int DrivingMultiChoiceSaveMoneyNoHighway = (int) 16;

    /// <summary>
    /// This constant holds 5, the same value as the deprecated DrivingMultiStrategy.
    /// DrivingMultiStrategyFastestShortest (11) and ...AvoidCongestion (10) also reuse numbers from
    /// other groups.
    /// </summary>
    [global::Android.Runtime.Register ("DRIVING_MULTI_STRATEGY_FASTEST_SAVE_MONEY_SHORTEST")]
    public const int DrivingMultiStrategyFastestSaveMoneyShortest = (int) 5;

    [global::Android.Runtime.Register ("DRIVING_MULTI_STRATEGY_FASTEST_SHORTEST")]
    public const int DrivingMultiStrategyFastestShortest = (int) 11;

    [global::Android.Runtime.Register ("DRIVING_MULTI_STRATEGY_FASTEST_SHORTEST_AVOID_CONGESTION")]
    public const int DrivingMultiStrategyFastestShortestAvoidCongestion = (int) 10;

    /// <summary>
    /// Vehicle kind values: 0 is the normal car, 1 the pure electric vehicle and 2 the plug-in
    /// hybrid. They form a separate axis from the route strategy.
    /// </summary>
    [global::Android.Runtime.Register ("DRIVING_NORMAL_CAR")]
    public const int DrivingNormalCar = (int) 0;

    [global::Android.Runtime.Register ("DRIVING_PLUGIN_HYBRID_CAR")]
    public const int DrivingPluginHybridCar = (int) 2;

    [global::Android.Runtime.Register ("DRIVING_PURE_ELECTRIC_VEHICLE")]
    public const int DrivingPureElectricVehicle = (int) 1;

    /// <summary>
    /// Single-route strategies 0 through 9. Their numbers coincide with the deprecated Driving*
    /// constants of matching names, for example DrivingSingleAvoidCongestion and
    /// DrivingAvoidCongestion are both 4.
    /// </summary>
    [global::Android.Runtime.Register ("DRIVING_SINGLE_AVOID_CONGESTION")]
    public const int DrivingSingleAvoidCongestion = (int) 4;

    [global::Android.Runtime.Register ("DRIVING_SINGLE_DEFAULT")]
    public const int DrivingSingleDefault = (int) 0;

    [global::Android.Runtime.Register ("DRIVING_SINGLE_NO_EXPRESSWAYS")]
    public const int DrivingSingleNoExpressways = (int) 3;

    [global::Android.Runtime.Register ("DRIVING_SINGLE_NO_HIGHWAY")]
    public const int DrivingSingleNoHighway = (int) 6;

    [global::Android.Runtime.Register ("DRIVING_SINGLE_NO_HIGHWAY_SAVE_MONEY")]
    public const int DrivingSingleNoHighwaySaveMoney = (int) 7;

    [global::Android.Runtime.Register ("DRIVING_SINGLE_NO_HIGHWAY_SAVE_MONEY_AVOID_CONGESTION")]
    public const int DrivingSingleNoHighwaySaveMoneyAvoidCongestion = (int) 9;

    [global::Android.Runtime.Register ("DRIVING_SINGLE_SAVE_MONEY")]
    public const int DrivingSingleSaveMoney = (int) 1;

    [global::Android.Runtime.Register ("DRIVING_SINGLE_SAVE_MONEY_AVOID_CONGESTION")]
    public const int DrivingSingleSaveMoneyAvoidCongestion = (int) 8;

    [global::Android.Runtime.Register ("DRIVING_SINGLE_SHORTEST")]
    public const int DrivingSingleShortest = (int) 2;

    /// <summary>
    /// The detail level is passed as a string: "all" or "base".
    /// </summary>
    [global::Android.Runtime.Register ("EXTENSIONS_ALL")]
    public const string ExtensionsAll = (string) "all";

    [global::Android.Runtime.Register ("EXTENSIONS_BASE")]
    public const string ExtensionsBase = (string) "base";

    /// <summary>
    /// Deprecated riding modes 0 through 2.
    /// </summary>
    [global::Android.Runtime.Register ("RidingDefault")][Obsolete ("deprecated")]
    public const int RidingDefault = (int) 0;

    [global::Android.Runtime.Register ("RidingFast")][Obsolete ("deprecated")]
    public const int RidingFast = (int) 2;

    [global::Android.Runtime.Register ("RidingRecommend")][Obsolete ("deprecated")]
    public const int RidingRecommend = (int) 1;

    /// <summary>
    /// Truck strategies 1 through 9. The registered Java names for 6 and 7 contain a double
    /// underscore, so the C# names differ from a mechanical conversion of those Java names.
    /// </summary>
    [global::Android.Runtime.Register ("TRUCK_AVOID_CONGESTION")]
    public const int TruckAvoidCongestion = (int) 1;

    [global::Android.Runtime.Register ("TRUCK_AVOID_CONGESTION_CHOICE_HIGHWAY")]
    public const int TruckAvoidCongestionChoiceHighway = (int) 9;

    [global::Android.Runtime.Register ("TRUCK_AVOID_CONGESTION_NO_HIGHWAY")]
    public const int TruckAvoidCongestionNoHighway = (int) 4;

    [global::Android.Runtime.Register ("TRUCK_AVOID_CONGESTION__SAVE_MONEY")]
    public const int TruckAvoidCongestionSaveMoney = (int) 6;

    [global::Android.Runtime.Register ("TRUCK_AVOID_CONGESTION__SAVE_MONEY_NO_HIGHWAY")]
    public const int TruckAvoidCongestionSaveMoneyNoHighway = (int) 7;

    [global::Android.Runtime.Register ("TRUCK_CHOICE_HIGHWAY")]
    public const int TruckChoiceHighway = (int) 8;

    [global::Android.Runtime.Register ("TRUCK_NO_HIGHWAY")]
    public const int TruckNoHighway = (int) 2;

    [global::Android.Runtime.Register ("TRUCK_SAVE_MONEY")]
    public const int TruckSaveMoney = (int) 3;

    [global::Android.Runtime.Register ("TRUCK_SAVE_MONEY_NO_HIGHWAY")]
    public const int TruckSaveMoneyNoHighway = (int) 5;

    /// <summary>
    /// Truck size classes run upward from 1 (mini) to 4 (heavy).
    /// </summary>
    [global::Android.Runtime.Register ("TRUCK_SIZE_HEAVY")]
    public const int TruckSizeHeavy = (int) 4;

    [global::Android.Runtime.Register ("TRUCK_SIZE_LIGHT")]
    public const int TruckSizeLight = (int) 2;

    [global::Android.Runtime.Register ("TRUCK_SIZE_MEDIUM")]
    public const int TruckSizeMedium = (int) 3;

    [global::Android.Runtime.Register ("TRUCK_SIZE_MINI")]
    public const int TruckSizeMini = (int) 1;

    [global::Android.Runtime.Register ("WalkDefault")][Obsolete ("deprecated")]
    public const int WalkDefault = (int) 0;

    [global::Android.Runtime.Register ("WalkMultipath")][Obsolete ("deprecated")]
    public const int WalkMultipath = (int) 1;

    /// <summary>
    /// WalkMultiPath and WalkMultipath differ only in letter case and both equal 1. They are
    /// registered against different Java field names, WALK_MULTI_PATH and WalkMultipath.
    /// </summary>
    [global::Android.Runtime.Register ("WALK_MULTI_PATH")][Obsolete ("deprecated")]
    public const int WalkMultiPath = (int) 1;
    /// <summary>
    /// Cached callback delegates, one per bindable Java method. Each stays null until its
    /// Get...Handler runs, after which the same delegate is reused.
    /// </summary>
    static Delegate? cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
    static Delegate? cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
    static Delegate? cb_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
    static Delegate? cb_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
    static Delegate? cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
    static Delegate? cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
    static Delegate? cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
    static Delegate? cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
    static Delegate? cb_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
    static Delegate? cb_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
    static Delegate? cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
    static Delegate? cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
    static Delegate? cb_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_;
    static Delegate? cb_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_;
    static Delegate? cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_;
    /// <summary>
    /// These hold weak references, so the objects they point to can still be garbage collected
    /// while referenced from here.
    /// </summary>
    WeakReference? weak_implementor_SetOnRoutePlanSearchListener;
    WeakReference? weak_implementor_SetOnTruckRouteSearchListener;
    WeakReference? weak_implementor_SetRouteSearchListener;
    /// <summary>
    /// Every field, constructor and method access in this class goes through this table. It is
    /// keyed by the Java class name and tied to the managed type RouteSearch.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearch", typeof (RouteSearch));

    /// <summary>
    /// Returns the raw JNI class handle from _members. The new modifier hides the base class's
    /// class_ref, so code inside this binding resolves to the RouteSearch Java class.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps an already existing Java object instead of creating one. The transfer argument decides
    /// whether the wrapper takes over the given reference or leaves it with the caller.
    /// </summary>
    protected RouteSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java RouteSearch for the given Context. The base call starts with no handle so
    /// that the body can allocate the Java side itself.
    /// </summary>
    [Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe RouteSearch (global::Android.Content.Context? p0)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If a handle is already set, the Java object already exists, and creating another would
      // leave two Java peers for one wrapper. Returning early prevents that.
      if (Handle != IntPtr.Zero)
        return;

      try {
        var __args = stackalloc JniArgumentValue [1];
        // A null Context is sent as IntPtr.Zero, which Java sees as null. Otherwise the Context's
        // own JNI handle is passed.
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // Passing GetType() instead of typeof(RouteSearch) lets a managed subclass be created with
        // the Java class that matches that subclass.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
        // TransferLocalRef makes this wrapper own the local reference returned by the create call
        // and manage its lifetime. It must happen before FinishCreateInstance, which works on this
        // instance.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
      } finally {
        // Keeps the Context wrapper reachable until the Java constructor has returned, so its
        // handle stays valid while the raw value sits in the argument array.
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// The handler named in CalculateBusRoute's Register attribute. It returns the cached delegate
    /// and builds it only on the first call.
    /// </summary>
    [Obsolete]
    static Delegate GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler ()
    {
      if (cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ == null)
        cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_);
      return cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
    }

    /// <summary>
    /// Entry point called from Java. It turns the raw receiver and argument handles into managed
    /// wrappers, so a managed override of CalculateBusRoute runs.
    /// </summary>
    [Obsolete]
    static IntPtr n_CalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      // DoNotTransfer is used because the handles belong to the Java caller. The wrappers must not
      // take ownership of or release them.
      var __this = global::Java.Lang.Object.GetObject<RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Java.Lang.Object.GetObject<RouteSearch.BusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
      // The managed result is converted into a fresh local JNI handle, because Java needs a
      // reference of its own to receive as the return value.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateBusRoute (p0));
      return __ret;
    }

/// <summary>
/// Synchronous bus route call. It returns the Java result wrapped as BusRouteResult, and a null
/// Java result comes back as null.
/// </summary>
[global::Android.Runtime.Register ("calculateBusRoute", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResult;", "GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler")] [Obsolete ("deprecated")]
    public virtual unsafe global::Com.Amap.Api.Services.Route.BusRouteResult? CalculateBusRoute (global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0)
    {
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // The call goes through virtual dispatch, so an override in a Java subclass of RouteSearch
        // runs instead of the base implementation.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateBusRoute.(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResult;", this, __args);
        // TransferLocalRef lets the returned wrapper take over the local reference made by the
        // call, so the reference is not left behind.
        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Runs even if the Java call throws, keeping the query object alive until the JNI call has
        // finished with its handle.
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Same lazy caching as the synchronous handler. The _JniMarshal_PPL_V shape has no return
    /// value, to match the void callback.
    /// </summary>
    [Obsolete]
    static Delegate GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler ()
    {
      if (cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ == null)
        cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_);
      return cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
    }

    /// <summary>
    /// Void callback for the async bus call. It only unwraps the handles and forwards them, because
    /// there is no result to hand back to Java.
    /// </summary>
    [Obsolete]
    static void n_CalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Java.Lang.Object.GetObject<RouteSearch.BusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
      __this.CalculateBusRouteAsyn (p0);
    }

/// <summary>
/// Fire-and-forget counterpart of CalculateBusRoute. It hands the query to Java and returns
/// nothing, so no result reaches the caller through this method.
/// </summary>
[global::Android.Runtime.Register ("calculateBusRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)V", "GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler")] [Obsolete ("deprecated")]
    public virtual unsafe void CalculateBusRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0)
    {
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // InvokeVirtualVoidMethod is used because the Java signature ends in V. No return handle
        // is created or converted.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("calculateBusRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Handler for the drive plan call. Unlike the bus and drive route handlers, it carries no
    /// Obsolete marker.
    /// </summary>
    static Delegate GetCalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler ()
    {
      if (cb_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ == null)
        cb_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_);
      return cb_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
    }

    /// <summary>
    /// Java-facing callback for drive plans. It follows the same unwrap, call and rewrap steps as
    /// the bus callback, with DrivePlanQuery as the argument type.
    /// </summary>
    static IntPtr n_CalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Java.Lang.Object.GetObject<RouteSearch.DrivePlanQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateDrivePlan (p0));
      return __ret;
    }

    /// <summary>
    /// Synchronous drive plan call. It takes a DrivePlanQuery and returns a DriveRoutePlanResult
    /// wrapper, or null when Java returns null.
    /// </summary>
    [global::Android.Runtime.Register ("calculateDrivePlan", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)Lcom/amap/api/services/route/DriveRoutePlanResult;", "GetCalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler")]
    public virtual unsafe global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? CalculateDrivePlan (global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0)
    {
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // The lookup key joins the Java method name and its full JNI signature with a dot. Both
        // must match the Java class exactly or the method will not be found.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateDrivePlan.(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)Lcom/amap/api/services/route/DriveRoutePlanResult;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveRoutePlanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Lazily builds the void-shaped delegate for calculateDrivePlanAsyn and reuses it on later
    /// calls.
    /// </summary>
    static Delegate GetCalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler ()
    {
      if (cb_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ == null)
        cb_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_);
      return cb_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
    }

    /// <summary>
    /// Unwraps the receiver and the DrivePlanQuery, then forwards to the managed virtual
    /// CalculateDrivePlanAsyn.
    /// </summary>
    static void n_CalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Java.Lang.Object.GetObject<RouteSearch.DrivePlanQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
      __this.CalculateDrivePlanAsyn (p0);
    }

    /// <summary>
    /// Async drive plan request. It passes the query handle to Java and returns at once with no
    /// value.
    /// </summary>
    [global::Android.Runtime.Register ("calculateDrivePlanAsyn", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)V", "GetCalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler")]
    public virtual unsafe void CalculateDrivePlanAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0)
    {
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("calculateDrivePlanAsyn.(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)V", this, __args);
      } finally {
        // Keeps the query wrapper alive until the void Java call has returned.
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Handler for the deprecated drive route call. Its delegate has the reference-returning shape
    /// because calculateDriveRoute returns DriveRouteResult.
    /// </summary>
    [Obsolete]
    static Delegate GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler ()
    {
      if (cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ == null)
        cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_);
      return cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
    }

    /// <summary>
    /// Converts the handles from Java into managed wrappers, calls CalculateDriveRoute and returns
    /// the result to Java as a new local reference.
    /// </summary>
    [Obsolete]
    static IntPtr n_CalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Java.Lang.Object.GetObject<RouteSearch.DriveRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateDriveRoute (p0));
      return __ret;
    }

/// <summary>
/// Synchronous drive route call, marked deprecated. It has the same argument packing and result
/// wrapping as CalculateBusRoute, with DriveRouteQuery and DriveRouteResult.
/// </summary>
[global::Android.Runtime.Register ("calculateDriveRoute", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResult;", "GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler")] [Obsolete ("deprecated")]
    public virtual unsafe global::Com.Amap.Api.Services.Route.DriveRouteResult? CalculateDriveRoute (global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0)
    {
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateDriveRoute.(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResult;", this, __args);
        // The result wrapper takes over the returned local reference, and a null handle yields
        // null.
        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveRouteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Caches the void-shaped delegate for calculateDriveRouteAsyn on the first request.
    /// </summary>
    [Obsolete]
    static Delegate GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler ()
    {
      if (cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ == null)
        cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_);
      return cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
    }

    /// <summary>
    /// Callback for the async drive route call. It forwards the unwrapped query and returns nothing
    /// to Java.
    /// </summary>
    [Obsolete]
    static void n_CalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      // The receiver is looked up from the JNI environment and handle, so the call reaches the
      // managed wrapper already tied to that Java object.
      var __this = global::Java.Lang.Object.GetObject<RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Java.Lang.Object.GetObject<RouteSearch.DriveRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
      __this.CalculateDriveRouteAsyn (p0);
    }
  }
}
