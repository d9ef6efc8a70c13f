/*
 * Declares interop types that name integer values and a callback shape, and nothing more: one enum
 * of identifiers in a single numeric range, two bit-flag enums whose members combine with bitwise
 * OR, and a parameterless void delegate. There are no methods, fields or shared state. Callers
 * pass these integers across the interop boundary, so each member's numeric value is what counts.
 * The attribute on each type ties it to a scope GUID and a type name.
 */
namespace SYNCTRLLib
{
    /// <summary>
    /// The TypeIdentifier attribute lets the runtime treat this type as equivalent to any other
    /// type declared with the same scope GUID and identifier string. Changing either string, or the
    /// type's shape, would break that match.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("82d70786-7968-46ea-836d-203aebca4481", "SYNCTRLLib.SynDeviceProperty")]
    public enum SynDeviceProperty
    {
        /// <summary>
        /// This member has the lowest value in the enum and SP_DeviceLast has the highest. Every
        /// other member falls between 268435712 and 268436224, so a range check against these two
        /// accepts all named identifiers.
        /// </summary>
        SP_DeviceFirst = 268435712,
        SP_Handle = 268435713,
        SP_DeviceType = 268435714,
        SP_ConnectionType = 268435715,
        SP_FWVersion = 268435716,
        SP_Geometry = 268435717,
        SP_SensorType = 268435718,
        SP_ProductType = 268435719,
        /// <summary>
        /// The numbering is not contiguous. 268435720 is skipped after SP_ProductType, and
        /// 268435722 to 268435724 are skipped before SP_ReportRate. Code that walks the range by
        /// incrementing an integer will meet values with no named member.
        /// </summary>
        SP_ASICType = 268435721,
        SP_ReportRate = 268435725,
        SP_Gestures = 268435726,
        SP_SecondaryGestures = 268435727,
        SP_EdgeMotionOptions = 268435728,
        SP_EdgeMotionSpeed = 268435729,
        SP_MotionRotationAngle = 268435730,
        SP_XDPI = 268435731,
        SP_YDPI = 268435732,
        SP_XLoSensor = 268435733,
        SP_YLoSensor = 268435734,
        SP_XHiSensor = 268435735,
        SP_YHiSensor = 268435736,
        SP_XLoRim = 268435737,
        SP_YLoRim = 268435738,
        SP_XHiRim = 268435739,
        SP_YHiRim = 268435740,
        SP_XLoBorder = 268435741,
        SP_YLoBorder = 268435742,
        SP_XHiBorder = 268435743,
        SP_YHiBorder = 268435744,
        SP_YLoBorderVScroll = 268435745,
        SP_YHiBorderVScroll = 268435746,
        SP_XLoWideBorder = 268435747,
        SP_YLoWideBorder = 268435748,
        SP_XHiWideBorder = 268435749,
        SP_YHiWideBorder = 268435750,
        SP_ZMaximum = 268435751,
        SP_ZTouchThreshold = 268435752,
        SP_TopLeftCornerWidth = 268435753,
        SP_TopLeftCornerHeight = 268435754,
        SP_TopRightCornerWidth = 268435755,
        SP_TopRightCornerHeight = 268435756,
        SP_BottomRightCornerWidth = 268435757,
        SP_BottomRightCornerHeight = 268435758,
        SP_BottomLeftCornerWidth = 268435759,
        SP_BottomLeftCornerHeight = 268435760,
        SP_TopLeftCornerAction = 268435761,
        SP_TopRightCornerAction = 268435762,
        SP_BottomRightCornerAction = 268435763,
        SP_BottomLeftCornerAction = 268435764,
        SP_LeftButtonAction = 268435765,
        SP_RightButtonAction = 268435766,
        SP_HasBothButtonFeature = 268435767,
        SP_MiddleButtonAction = 268435768,
        SP_UpButtonAction = 268435769,
        SP_DownButtonAction = 268435770,
        SP_Ex1ButtonAction = 268435771,
        SP_Ex2ButtonAction = 268435772,
        SP_Ex3ButtonAction = 268435773,
        SP_Ex4ButtonAction = 268435774,
        SP_Ex5ButtonAction = 268435775,
        SP_Ex6ButtonAction = 268435776,
        SP_Ex7ButtonAction = 268435777,
        SP_Ex8ButtonAction = 268435778,
        SP_ExtendedButtons = 268435779,
        SP_HasMiddleButton = 268435780,
        SP_HasUpDownButtons = 268435781,
        SP_IsMultiFingerCapable = 268435782,
        SP_IsPenCapable = 268435783,
        SP_IsVScroll = 268435784,
        SP_IsHScroll = 268435785,
        SP_IsWEMode = 268435786,
        SP_IsLowReportRate = 268435787,
        SP_IsHighReportRate = 268435788,
        SP_IsTapEnabled = 268435789,
        SP_IsDragEnabled = 268435790,
        SP_IsDragLockEnabled = 268435791,
        SP_IsCornerTapEnabled = 268435792,
        SP_IsEdgeMotionEnabled = 268435793,
        SP_IsEdgeMotionDragEnabled = 268435794,
        SP_IsEdgeMotionMoveEnabled = 268435795,
        SP_IsReleaseToSelectEnabled = 268435796,
        SP_IsMiddleTapToHelpEnabled = 268435797,
        SP_IsMiddleButtonBlockEnabled = 268435798,
        SP_IsPressureDragEnabled = 268435799,
        SP_Is3ButtonEnabled = 268435800,
        SP_IsPressureEdgeMotionEnabled = 268435801,
        SP_IsMiddleButtonLock = 268435802,
        SP_Button4Action = 268435803,
        SP_Button5Action = 268435804,
        /// <summary>
        /// A second gap sits here: 268435805 to 268435819 have no member.
        /// </summary>
        SP_DisablePDIfExtPresent = 268435820,
        SP_VerticalScrollingFlags = 268435821,
        SP_HorizontalScrollingFlags = 268435822,
        SP_DisplayFlags = 268435823,
        SP_ModelId = 268435824,
        SP_DisableState = 268435825,
        SP_NumLEDs = 268435826,
        SP_Pid = 268435827,
        SP_IsBtnSensitivity = 268435828,
        SP_BtnSensitivity = 268435829,
        SP_IlluminationState = 268435830,
        SP_HasMultiFingerReport = 268435831,
        SP_IsMultiFingerReportEnabled = 268435832,
        SP_IsClearPad = 268435833,
        SP_HasAdvancedGestures = 268435834,
        SP_PinchFlags = 268435835,
        SP_Slider0Flags = 268435836,
        SP_Slider1Flags = 268435837,
        SP_VerticalScrollRegionWidth = 268435838,
        SP_VerticalScrollSpeed = 268435839,
        SP_HorizontalScrollRegionHeight = 268435840,
        SP_HorizontalScrollSpeed = 268435841,
        SP_GlobalScrollingModes = 268435842,
        SP_PalmThreshold = 268435843,
        SP_2FVerticalScrollingFlags = 268435844,
        SP_2FHorizontalScrollingFlags = 268435845,
        SP_SuppressTapping = 268435846,
        SP_2FingerVerticalScrollSpeed = 268435847,
        SP_2FingerHorizontalScrollSpeed = 268435848,
        SP_HasCoverGesture = 268435849,
        SP_IsFingerStateReportEnabled = 268435850,
        SP_IsEdgeTapFilteringEnabled = 268435851,
        SP_IsOriginationZoneEnabled = 268435852,
        SP_IsButtonTapFilteringEnabled = 268435853,
        SP_EdgeTapZoneTopLeft = 268435854,
        SP_EdgeTapZoneWidthHeight = 268435855,
        SP_ButtonTapZoneTopLeft = 268435856,
        SP_ButtonTapZoneWidthHeight = 268435857,
        SP_OriginationZoneTopLeft = 268435858,
        SP_OriginationZoneWidthHeight = 268435859,
        SP_IlluminationEnabledState = 268435860,
        SP_IlluminationBrightnessState = 268435861,
        SP_2FingerTapAction = 268435862,
        SP_3FingerStrokeUp = 268435863,
        SP_3FingerStrokeDown = 268435864,
        SP_TwoFingerDoubleTapState = 268435865,
        SP_HasTwoFingerDoubleTap = 268435866,
        SP_ChiralScrolling = 268435867,
        SP_1FingerPressButtonAction = 268435868,
        SP_2FingerPressButtonAction = 268435869,
        SP_3FingerPressButtonAction = 268435870,
        SP_WorkspaceSwitch = 268435871,
        SP_EnableActiveStick = 268435872,
        SP_ActiveStickTimeOut = 268435873,
        SP_IsTheaterPad = 268435874,
        SP_DeviceMode = 268435875,
        /// <summary>
        /// SP_DeviceLast is 512 above SP_DeviceFirst, well past the last named identifier,
        /// SP_DeviceMode at 268435875.
        /// </summary>
        SP_DeviceLast = 268436224,
    }

    /// <summary>
    /// The members are single bits that are meant to be combined, but the enum has no
    /// FlagsAttribute. ToString on a combination such as 3 therefore prints "3" rather than member
    /// names.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("82d70786-7968-46ea-836d-203aebca4481", "SYNCTRLLib.SynGestures")]
    public enum SynGestures
    {
        SF_GestureTap = 1,
        /// <summary>
        /// This member shares the value 1 with SF_GestureTap. Both names compare equal, and
        /// Enum.GetName or ToString on 1 may return either name.
        /// </summary>
        SF_GesturePressToSelect = 1,
        SF_GestureDrag = 2,
        SF_GestureDragLock = 4,
        SF_GesturePressureDrag = 8,
        SF_GestureReleaseToSelect = 16,
        SF_GestureMiddleTapToHelp = 32,
        SF_GestureMiddleButtonLock = 64,
        SF_GestureMiddleButtonBlock = 128,
        SF_GestureTapSuppress = 256,
        /// <summary>
        /// The mask 7 equals 1 | 2 | 4, which covers the tap, drag and drag-lock bits. For example,
        /// a value of 13 (8 + 4 + 1) masked with 7 gives 5, which keeps the drag-lock and tap bits
        /// and drops the pressure-drag bit.
        /// </summary>
        SF_GestureTapMask = 7,
        /// <summary>
        /// 511 is the sum of every single-bit member from 1 through 256, so bits 0 to 8 are all
        /// set.
        /// </summary>
        SF_GestureAll = 511,
    }

    /// <summary>
    /// These are bit values as well and also lack FlagsAttribute. A set of options is one integer
    /// built with OR; for example, enabled plus reversed is 1 | 64 = 65.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("82d70786-7968-46ea-836d-203aebca4481", "SYNCTRLLib.SynScrollingFlags")]
    public enum SynScrollingFlags
    {
        SF_ScrollingEnabled = 1,
        SF_ScrollingEdgeMotion = 2,
        SF_ScrollingMomentum = 4,
        SF_ScrollingUnderPointer = 8,
        /// <summary>
        /// Bits 16 and 32 have no named member, so the sequence jumps from 8 to 64.
        /// </summary>
        SF_ScrollingReversed = 64,
        SF_ScrollingAxisSwapped = 128,
    }

    /// <summary>
    /// The handler takes no arguments and returns nothing, so a raised event carries no data of its
    /// own. The attribute matches this delegate by GUID and name, in the same way as the enums
    /// above.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("82d70786-7968-46ea-836d-203aebca4481", "SYNCTRLLib._ISynDeviceCtrlEvents_OnPacketEventHandler")]
    public delegate void _ISynDeviceCtrlEvents_OnPacketEventHandler();
}
