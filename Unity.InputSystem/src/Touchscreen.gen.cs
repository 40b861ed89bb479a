/*
 * Holds, on FastTouchscreen, a subclass of Touchscreen, a table of 304 private static readonly
 * nint values and no instance state, so every FastTouchscreen object shares one set. Two entries
 * stand apart, one named for metadata and one for the constructor. The other 302 carry names built
 * from Initialize_ctrlTouchscreen, a control path such as touch3deltax, and a control type. They
 * run in tree order: 17 device-level controls, 25 under primaryTouch, 10 device-level axis
 * components, then 25 for each of touch0 through touch9. Being readonly, each value can only be
 * set during the type's static initialization.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.LowLevel;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// This is the only entry with the NativeFieldInfoPtr prefix; the other 303 use
        /// NativeMethodInfoPtr. As an nint it is 4 bytes in a 32-bit process and 8 in a 64-bit one.
        /// As a static field it exists once for the class, not once per FastTouchscreen object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_metadata;
        /// <summary>
        /// Unlike the entries after it, this name holds no control path, so it sits outside the
        /// grouped layout. Counting declarations from zero, it is entry 1, and the control entries
        /// fill 2 through 303. Every name in the table, this one included, ends in _0, and every
        /// method name after this one also contains InternedString_InputControl.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// This opens the device-level group of 17 entries, indexes 2 to 18: primaryTouch,
        /// position, delta, pressure, radius, press, touch0 to touch9 and displayIndex. Eleven of
        /// them are named as a TouchControl, and each of those eleven has its own 25-entry subtree
        /// further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// position is named as a Vector2Control. Its positionx and positiony entries are not next
        /// to it; they come after the whole primaryTouch subtree, at entries 44 and 45.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// delta is the only DeltaControl at device level and has the most component entries of any
        /// parent. There are six, ordered up, down, left, right, x, y, at entries 46 to 51.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0;
        /// <summary>
        /// pressure is named as a plain AxisControl, so unlike position, delta and radius it has no
        /// component entries anywhere in the table.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// radius is the second Vector2Control at device level. Its radiusx and radiusy are entries
        /// 52 and 53, the last two before touch0's group begins at 54.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// press is typed TouchPressControl, not ButtonControl. The device-level group holds no
        /// ButtonControl name at all; inside the subtrees only indirectTouch and tap carry that
        /// type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0;
        /// <summary>
        /// touch0 to touch9 are ten consecutive TouchControl entries, indexes 8 to 17. Together
        /// with primaryTouch they make up all 11 TouchControl names in the table; no TouchControl
        /// appears inside any subtree.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// touch9 is the last TouchControl entry, and its subtree is also the last group, ending
        /// the table at entry 303. The ten touch slots therefore show up twice: as the ten entries
        /// here and as ten 25-entry groups.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// displayIndex ends the device-level group. It is an IntegerControl with no components.
        /// The primaryTouch group and every touch group carry their own displayIndex, so the name
        /// occurs 12 times in the table.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0;
        /// <summary>
        /// This starts primaryTouch's subtree, entries 19 to 43. Its 25 names follow the same order
        /// as each touchN group, so the k-th entry here lines up with the k-th entry of any touch
        /// group. For example, touchId is first in all 11 groups and startPositiony is last.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0;
        /// <summary>
        /// position, radius and startPosition are the three Vector2Control names per group. Each is
        /// later paired with x and y AxisControl entries, which gives six of the group's 12
        /// component entries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// delta supplies the other six component entries of the group. Added to the 3×2 from the
        /// Vector2Control names, that makes the 12 entries that trail each group's 13 direct
        /// children.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0;
        /// <summary>
        /// pressure is the only direct child typed AxisControl, so with its 12 components each
        /// group holds 13 AxisControl names. Across the table that is 13×11 = 143, plus 11 at
        /// device level, for 154 in all.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// phase appears only inside the 11 subtrees, never at device level, and it is the single
        /// TouchPhaseControl name per group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0;
        /// <summary>
        /// press here is a TouchPressControl, as it is at device level. The name press with that
        /// type therefore occurs 12 times: once for the device and once per subtree.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0;
        /// <summary>
        /// tapCount is one of three IntegerControl names per group, alongside touchId and
        /// displayIndex. None of the three has component entries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0;
        /// <summary>
        /// indirectTouch and the tap entry after it are the table's only ButtonControl names, two
        /// per subtree and 22 in all.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0;
        /// <summary>
        /// startTime is the only DoubleControl name in each group, 11 in the table, and the
        /// device-level group has no counterpart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0;
        /// <summary>
        /// startPosition, like phase, tapCount, tap and indirectTouch, exists only inside subtrees.
        /// Because the device level lacks it, the device's component block has 10 entries (2×2 + 6)
        /// while each subtree's block has 12 (3×2 + 6).
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// The 12 component entries of primaryTouch start here, entries 32 to 43. They follow
        /// parent order (position, delta, radius, startPosition), which matches the order of those
        /// parents among the direct children.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The six delta components run up, down, left, right, then x and y. This sequence is the
        /// same for the device's delta and for all ten touch groups.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// radiusx and radiusy follow the delta block and come before startPosition's pair, keeping
        /// parent order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// startPositiony is the last entry of primaryTouch's subtree. The next ten declarations
        /// return to device level rather than starting touch0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// This is the device-level component block, entries 44 to 53: position x and y, six delta
        /// components, then radius x and y. It sits between primaryTouch's subtree and touch0's,
        /// not directly after its device-level parents.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The device's deltaup is entry 46, and the block of six ends with deltay at entry 51.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch0's subtree covers entries 54 to 78. The touch groups are evenly spaced, so touch n
        /// starts at entry 54 + 25n; for touch3 that is 54 + 75 = 129.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0;
        /// <summary>
        /// pressure sits at offset 3 in every group, so touch0's is entry 57 and touch9's is 279 +
        /// 3 = 282.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// touch0's component block covers entries 67 to 78, offsets 13 to 24 of its group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch1 covers entries 79 to 103, since 54 + 25×1 = 79. Every touch group repeats
        /// primaryTouch's 25 names with only the touchN segment changed. An entry can therefore be
        /// located as group start plus its offset within the group; for example, tapCount is at
        /// offset 7, entry 86 here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch2 covers entries 104 to 128. Offset 12 within the group is startPosition, the last
        /// direct child, and offsets 13 to 24 are the component block.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch3 covers entries 129 to 153. startTime, at offset 11, is entry 140.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch4 covers entries 154 to 178. This is halfway through the ten touch groups: 125 of
        /// the 250 touch-group entries lie before it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch5 covers entries 179 to 203. The delta block here, offsets 15 to 20, covers entries
        /// 194 to 199.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch6 covers entries 204 to 228. radiusx and radiusy sit at offsets 21 and 22, which
        /// are entries 225 and 226.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch7 covers entries 229 to 253. Its displayIndex, at offset 8, is entry 237.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch8 covers entries 254 to 278, with touchId at entry 254 and startPositiony at entry
        /// 278.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// touch9 is the last group, entries 279 to 303. The start is 54 + 25×9 = 279, and 279 + 24
        /// = 303 is the final index of the 304-entry table.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// This is the last declaration, touch9's startPositiony at entry 303. Inserting a
        /// declaration inside any group would shift the entry indexes of every later declaration by
        /// one. Reusing an existing name is a compile error, because C# member names in a class
        /// must be unique.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0;
    }
}
