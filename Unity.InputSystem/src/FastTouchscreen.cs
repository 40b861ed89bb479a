/*
 * Connects the managed FastTouchscreen type, which derives from Touchscreen, to its matching class
 * inside the IL2CPP runtime through Il2CppInterop. The static constructor first resolves the
 * native class pointer and caches it in Il2CppClassPointerStore. It then asks the runtime to
 * initialize that class, resolves one field by name and resolves 303 methods by metadata token.
 * Each resolved handle is stored in a private static readonly IntPtr, so all instances share one
 * process-wide set of pointers that cannot change once the constructor returns. The class pointer
 * must be stored before anything else, because every later lookup reads it back from the store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// C# runs this constructor once per process, before the first instance is created or any
        /// static member is read. Other threads that touch the type wait until it finishes, so no
        /// caller can see the pointer fields partly filled. If any call in here throws, the runtime
        /// wraps the error in a TypeInitializationException. Every later use of FastTouchscreen
        /// then fails with that same exception, because a failed type initializer is not run again.
        /// </summary>
        static FastTouchscreen()
        {
            // GetIl2CppClass searches the IL2CPP metadata for a class by assembly image name,
            // namespace and class name. The result goes into the generic Il2CppClassPointerStore
            // slot for FastTouchscreen. That slot is keyed by the managed type, so every statement
            // below that reads Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr gets this
            // exact pointer. Moving any lookup above this assignment would make it run before the
            // pointer it depends on has been set here.
            Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastTouchscreen");
            // il2cpp_runtime_class_init asks the IL2CPP runtime to run the native class's own
            // static initialization. Doing it right after the pointer is known, and before any
            // handle below can be used, means the native side of FastTouchscreen has its static
            // state ready before managed code can reach it through these pointers. Nothing in this
            // constructor reads the result of this call; it is made only for its effect on the
            // runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr);
            // This is the only handle found by name rather than by token. The native field must
            // literally be called "metadata" for this lookup to match. The method lookups below
            // depend only on their token values and would be unaffected by a change to this
            // string. The resulting field descriptor is kept in NativeFieldInfoPtr_metadata and is
            // never reassigned after this point.
            FastTouchscreen.NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, "metadata");
            // The constructor handle uses token 100665381. From here to the end of this method,
            // each token is one more than the token on the statement before it, ending at
            // 100665683. That gives 100665683 − 100665381 + 1 = 303 tokens for the 303 method
            // fields. Each field is bound to its method only through the literal on its own
            // statement. A copied statement whose name is edited but whose token is not would
            // point two fields at the same method.
            FastTouchscreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665381);
            // Seventeen lookups, tokens 100665382 through 100665398, resolve the controls that
            // hang directly off the touchscreen: primaryTouch, the composite position, delta,
            // pressure, radius and press, the ten slots touch0 to touch9, and displayIndex. Their
            // sub-controls are resolved later, in blocks whose order differs from this list. The
            // place of a name here therefore says nothing about where its children appear.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665382);
            // The composite position handle uses token 100665383, one after primaryTouch. Its x
            // and y parts get their own handles much later, at 100665424 and 100665425, in the run
            // of top-level parts. All three pointers coexist, so a caller can reach the composite
            // and each axis independently without going through one another.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665383);
            // delta is resolved here as a whole at token 100665384. Its directional and axis parts
            // (deltaup, deltadown, deltaleft, deltaright, deltax, deltay) receive separate handles
            // at tokens 100665426 through 100665431. Because each is a separate pointer, a change
            // to one lookup leaves the others unaffected.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665384);
            // pressure, at token 100665385, has no sub-parts resolved anywhere in this
            // constructor. It differs from position, delta and radius, each of which is followed
            // later by x/y or directional part lookups.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665385);
            // radius at token 100665386 is the third composite in this run. Its parts radiusx and
            // radiusy are resolved later at 100665432 and 100665433, the last two tokens before
            // the per-slot blocks begin.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665386);
            // press is the sixth of the non-slot controls in this run. Counting from primaryTouch
            // at 100665382, it sits at offset five, 100665387. That is why the first touch slot
            // begins at 100665388.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665387);
            // The ten touch slots take a contiguous range in ascending slot order, so slot k
            // resolves from token 100665388 + k: touch0 at 100665388, touch4 at 100665392, touch9
            // at 100665397. The formula only describes the layout. Each field is still tied to the
            // literal on its own statement, so the ordering matters for reading the code, not for
            // correctness.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665388);
            // touch1 resolves at 100665389, which is 100665388 + 1. This handle refers to the slot
            // as a whole. Its own children, starting with touchId, come from a separate block
            // whose first token is 100665459.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665389);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665390);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665391);
            // touch4 at 100665392 is the middle of the ten slot lookups. Its whole-slot handle and
            // its 25 child handles are unrelated pointers, each resolved by its own token.
            // Replacing one does not touch the others.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665392);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665393);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665394);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665395);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665396);
            // touch9 at 100665397, which is 100665388 + 9, is the last slot resolved here. The
            // handles in this constructor therefore cover exactly ten numbered slots plus the
            // separate primaryTouch, and no slot numbered ten or above is looked up.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665397);
            // displayIndex closes the top-level run at 100665398. The very next token, 100665399,
            // starts the children of primaryTouch, so the top-level list and the primaryTouch
            // group are adjacent with no gap in the token sequence.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665398);
            // Twenty-five lookups, tokens 100665399 through 100665423, resolve the children of
            // primaryTouch in a fixed order. That order is touchId, position, delta, pressure,
            // radius, phase, press, tapCount, displayIndex, indirectTouch, tap, startTime,
            // startPosition, positionx, positiony, the four directional deltas, deltax, deltay,
            // radiusx, radiusy, startPositionx and startPositiony. Every numbered slot later
            // repeats this same order, so an entry at offset j here has token 100665399 + j.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665399);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665400);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665401);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665402);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665403);
            // phase sits at offset five of the group: 100665399 + 5 = 100665404. It appears only
            // inside primaryTouch and the numbered slots. The top-level list has no phase entry,
            // so the touchscreen itself has no phase handle of its own.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665404);
            // press within primaryTouch is offset six, giving 100665405. It is a different handle
            // from the top-level press resolved at 100665387, even though both names end in press.
            // Code that wants the primary touch's press must use this field, not the top-level
            // one.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665405);
            // tapCount at offset seven resolves to 100665406. The next entry, displayIndex at
            // offset eight (100665407), repeats a name from the top-level list but again yields a
            // separate pointer scoped under primaryTouch.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665406);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665407);
            // indirectTouch at offset nine (100665408) and tap at offset ten (100665409) are the
            // two entries of each touch group whose names carry ButtonControl. Neither has a
            // counterpart in the top-level list.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665408);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665409);
            // startTime is offset eleven, 100665399 + 11 = 100665410. It is the only entry in each
            // touch group whose name carries DoubleControl.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665410);
            // startPosition at offset twelve (100665411) is a composite whose two parts are
            // resolved at the very end of the group, offsets 23 and 24. The composite and its
            // parts are therefore separated by ten other lookups, unlike position and radius.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665411);
            // positionx and positiony take offsets thirteen and fourteen, 100665412 and 100665413.
            // The composite position for this touch was resolved back at offset one (100665400).
            // All three pointers are kept side by side, so a caller never has to derive an axis
            // handle from the composite.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665412);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665413);
            // The four directional delta parts take offsets fifteen through eighteen: deltaup
            // 100665414, deltadown 100665415, deltaleft 100665416, deltaright 100665417. Offsets
            // nineteen and twenty, deltax and deltay, follow immediately at 100665418 and
            // 100665419.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665414);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665415);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665416);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665417);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665418);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665419);
            // radiusx and radiusy fill offsets twenty-one and twenty-two, 100665420 and 100665421.
            // They are the parts of the radius composite resolved earlier in this group at offset
            // four (100665403).
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665420);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665421);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665422);
            // startPositiony ends the primaryTouch group at offset twenty-four: 100665399 + 24 =
            // 100665423. Twenty-five entries with offsets 0 to 24 account for every token in the
            // range, so the group has no holes.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665423);
            // Ten lookups, 100665424 through 100665433, resolve the parts of the top-level
            // composites: positionx, positiony, the four directional deltas, deltax, deltay,
            // radiusx and radiusy. This run has no startPosition parts, matching the top-level
            // list, which resolves no startPosition composite. It also has no touchId, phase,
            // tapCount, tap or startTime entries.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665424);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665425);
            // The top-level directional deltas run from deltaup at 100665426 to deltaright at
            // 100665429, followed by deltax and deltay at 100665430 and 100665431. Their order is
            // the same as inside each touch group, only without the touch-specific entries in
            // between.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665426);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665427);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665428);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665429);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665430);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665431);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665432);
            // radiusy at 100665433 is the last top-level part. The per-slot blocks start at the
            // next token, 100665434, and run without gaps to the end of the constructor.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665433);
            // The touch0 block holds 25 lookups, 100665434 through 100665458, in the same order as
            // the primaryTouch group. For slot k and offset j, the token is 100665434 + 25·k + j.
            // For example, touch7 startPositionx is 100665434 + 175 + 23 = 100665632, which
            // matches the literal in the touch7 block.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665434);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665435);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665436);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665437);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665438);
            // touch0 phase is offset five: 100665434 + 5 = 100665439. The same offset in every
            // other block locates that slot's phase, for instance touch6 phase at 100665584 + 5 =
            // 100665589.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665439);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665440);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665441);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665442);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665443);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665444);
            // touch0 startTime is offset eleven, 100665445. The startPosition composite follows at
            // 100665446, and its parts only appear at offsets 23 and 24, which are 100665457 and
            // 100665458.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665445);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665446);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665447);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665448);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665449);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665450);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665451);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665452);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665453);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665454);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665455);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665456);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665457);
            // touch0 closes at 100665458, which is 100665434 + 24. The next block therefore begins
            // at 100665434 + 25 = 100665459, confirming the 25-entry stride used for every slot.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665458);
            // The touch1 block covers 100665459 through 100665483: 100665434 + 25·1 = 100665459 at
            // the start and 100665459 + 24 = 100665483 at the end. Its whole-slot handle, resolved
            // earlier at 100665389, lives in a different field from anything in this block.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665459);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665460);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665461);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665462);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665463);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665464);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665465);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665466);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665467);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665468);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665469);
            // touch1 startTime sits at offset eleven: 100665459 + 11 = 100665470. The statement
            // just below, touch1 startPosition, is offset twelve at 100665471.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665470);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665471);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665472);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665473);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665474);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665475);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665476);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665477);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665478);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665479);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665480);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665481);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665482);
            // touch1 ends with startPositiony at 100665483. The following statement opens touch2
            // at 100665484, one higher, so no token is skipped between slots.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665483);
            // The touch2 block covers 100665484 through 100665508, from 100665434 + 50 = 100665484
            // up to 100665484 + 24 = 100665508. Entries keep the fixed order, so touch2 touchId is
            // offset zero and touch2 startPositiony is offset twenty-four.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665484);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665485);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665486);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665487);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665488);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665489);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665490);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665491);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665492);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665493);
            // touch2 tap is offset ten: 100665484 + 10 = 100665494. The indirectTouch entry just
            // above it is offset nine, 100665493.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665494);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665495);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665496);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665497);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665498);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665499);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665500);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665501);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665502);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665503);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665504);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665505);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665506);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665507);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665508);
            // The touch3 block spans 100665509 through 100665533, starting at 100665434 + 75. The
            // top-level touch3 handle at 100665391 and this block's 25 handles are independent,
            // each resolved by its own token.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665509);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665510);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665511);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665512);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665513);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665514);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665515);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665516);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665517);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665518);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665519);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665520);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665521);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665522);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665523);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665524);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665525);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665526);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665527);
            // touch3 deltax is offset nineteen: 100665509 + 19 = 100665528. deltay follows at
            // offset twenty, 100665529.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665528);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665529);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665530);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665531);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665532);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665533);
            // The touch4 block spans 100665534 through 100665558, since 100665434 + 25·4 =
            // 100665534. It is the fifth of the ten numbered child blocks and sits midway through
            // the slot range.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665534);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665535);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665536);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665537);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665538);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665539);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665540);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665541);
            // touch4 displayIndex is offset eight: 100665534 + 8 = 100665542. Every slot and
            // primaryTouch has its own displayIndex handle, separate from the top-level
            // displayIndex at 100665398.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665542);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665543);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665544);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665545);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665546);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665547);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665548);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665549);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665550);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665551);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665552);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665553);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665554);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665555);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665556);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665557);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665558);
            // The touch5 block spans 100665559 through 100665583, starting at 100665434 + 125.
            // Five blocks of 25 lie before it: touch0 to touch4, 125 tokens in all.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665559);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665560);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665561);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665562);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665563);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665564);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665565);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665566);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665567);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665568);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665569);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665570);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665571);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665572);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665573);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665574);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665575);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665576);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665577);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665578);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665579);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665580);
            // touch5 radiusy is offset twenty-two: 100665559 + 22 = 100665581. The two
            // startPosition parts follow at 100665582 and 100665583.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665581);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665582);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665583);
            // The touch6 block spans 100665584 through 100665608. It starts at 100665434 + 150 and
            // ends at 100665584 + 24.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665584);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665585);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665586);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665587);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665588);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665589);
            // touch6 press is offset six: 100665584 + 6 = 100665590. It is separate from touch6
            // tap at offset ten (100665594) and from the top-level press at 100665387.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665590);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665591);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665592);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665593);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665594);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665595);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665596);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665597);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665598);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665599);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665600);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665601);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665602);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665603);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665604);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665605);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665606);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665607);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665608);
            // The touch7 block spans 100665609 through 100665633, starting at 100665434 + 175. Its
            // phase handle is therefore at 100665614 and its startTime handle at 100665620.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665609);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665610);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665611);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665612);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665613);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665614);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665615);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665616);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665617);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665618);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665619);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665620);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665621);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665622);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665623);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665624);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665625);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665626);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665627);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665628);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665629);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665630);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665631);
            // touch7 startPositionx is offset twenty-three: 100665609 + 23 = 100665632. That is
            // the same value the general formula gives for slot 7, offset 23.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665632);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665633);
            // The touch8 block spans 100665634 through 100665658, starting at 100665434 + 200. It
            // is the ninth numbered child block, so only the touch9 block remains after it.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665634);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665635);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665636);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665637);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665638);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665639);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665640);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665641);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665642);
            // touch8 indirectTouch is offset nine: 100665634 + 9 = 100665643. The tap entry that
            // follows is offset ten, 100665644.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665643);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665644);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665645);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665646);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665647);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665648);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665649);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665650);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665651);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665652);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665653);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665654);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665655);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665656);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665657);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665658);
            // The touch9 block spans 100665659 through 100665683, starting at 100665434 + 225. Its
            // last token is also the last token resolved in the whole constructor.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665659);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665660);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665661);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665662);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665663);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665664);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665665);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665666);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665667);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665668);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665669);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665670);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665671);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665672);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665673);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665674);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665675);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665676);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665677);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665678);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665679);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665680);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665681);
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665682);
            // touch9 startPositiony at 100665683 is the final lookup: 100665659 + 24 = 100665683.
            // Once this statement runs, the static constructor returns. From then on every pointer
            // field is fixed for the rest of the process, since readonly statics cannot be
            // assigned outside a static constructor.
            FastTouchscreen.NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665683);
        }

        /// <summary>
        /// Holds the descriptor of the native "metadata" field found by name in the static
        /// constructor. As a static readonly IntPtr it starts as IntPtr.Zero, and the language
        /// allows it to be assigned only inside the static constructor. Because reading it from
        /// outside triggers that constructor first, code outside the type sees only the value
        /// resolved there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_metadata;
        /// <summary>
        /// Handle for the constructor method resolved from token 100665381. Like every method field
        /// below, it is private and static, so one value serves all FastTouchscreen instances. It
        /// is written once, during type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The seventeen fields from here through the displayIndex field mirror, in the same order,
        /// the seventeen top-level lookups with tokens 100665382 to 100665398. This field receives
        /// the primaryTouch handle from token 100665382.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// The position, delta, pressure and radius fields that follow hold the top-level composite
        /// handles from tokens 100665383 through 100665386. The axis and directional parts of those
        /// composites are kept in separate fields declared further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// Holds the top-level press handle from token 100665387. It is distinct from the per-touch
        /// press fields in the primaryTouch group and in each numbered slot group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0;
        /// <summary>
        /// The ten whole-slot fields touch0 through touch9 start here, one per slot in ascending
        /// order. Slot k's field holds the handle from token 100665388 + k. None of them share a
        /// value with the child-control fields of the same slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch5 whole-slot field holds the handle from token 100665393, that is 100665388 +
        /// 5. The children of touch5 use the separate token range starting at 100665559.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch9 whole-slot field holds the handle from 100665397, the last of the ten slot
        /// tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds the top-level displayIndex handle from token 100665398 and closes the block of
        /// seventeen top-level fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0;
        /// <summary>
        /// The twenty-five primaryTouch child fields start here and follow the fixed order used for
        /// every touch group. The field at offset j of this block receives the handle from token
        /// 100665399 + j, so this touchId field gets 100665399.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// Holds the primaryTouch phase handle, offset five, token 100665404. The top-level block
        /// has no phase field, so this and the ten per-slot phase fields are the only phase handles
        /// held.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds the primaryTouch startTime handle, offset eleven, token 100665410. The
        /// startPosition composite field follows, while its x and y part fields sit at the end of
        /// this block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// Hold positionx and positiony for primaryTouch, offsets thirteen and fourteen, tokens
        /// 100665412 and 100665413. Their composite is held separately at offset one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds the primaryTouch startPositiony handle from token 100665423, offset twenty-four.
        /// That is the last of the primaryTouch child fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The ten fields from here through radiusy hold the top-level composite parts from tokens
        /// 100665424 to 100665433, in the same order as their lookups. There are no top-level
        /// startPosition part fields, matching the lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds the top-level radiusy handle from token 100665433, the last top-level field before
        /// the per-slot child blocks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch0 child fields begin here, 25 of them, paired in order with tokens 100665434
        /// through 100665458. The field at offset j of slot k's block receives token 100665434 +
        /// 25·k + j.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch0 phase from token 100665439, offset five of the touch0 block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch0 startPositiony from token 100665458, the end of the touch0 child range.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch1 child fields start here and pair with tokens 100665459 through 100665483.
        /// This touchId field gets 100665459, which is 100665434 + 25.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch1 startTime from token 100665470, offset eleven within the touch1 block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch2 child fields start here, paired with 100665484 through 100665508. This
        /// touchId field takes 100665434 + 50.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch2 tap from token 100665494, offset ten within the touch2 block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch3 child fields start here, paired with 100665509 through 100665533. These are
        /// separate from the touch3 whole-slot field, which holds the handle from 100665391.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch3 deltax from token 100665528, offset nineteen within the touch3 block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch4 child fields start here, paired with 100665534 through 100665558, since
        /// 100665434 + 100 = 100665534.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch4 displayIndex from token 100665542, offset eight within the touch4 block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch5 child fields start here, paired with 100665559 through 100665583. That is 125
        /// tokens past the touch0 block start.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch5 radiusy from token 100665581, offset twenty-two within the touch5 block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch6 child fields start here, paired with 100665584 through 100665608. The phase
        /// field in this block takes 100665589 and the press field takes 100665590.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch7 child fields start here, paired with 100665609 through 100665633, beginning
        /// 175 tokens after the touch0 block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch7 startPositionx from token 100665632, offset twenty-three within the touch7
        /// block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch8 child fields start here, paired with 100665634 through 100665658. The
        /// indirectTouch field in this block takes 100665643.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The touch9 child fields start here, paired with 100665659 through 100665683, the last of
        /// the 303 method tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Holds touch9 startPositiony from token 100665683. It is the final method handle
        /// declared, and like the others it keeps its value for the life of the process once the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0;
    }
}
