/*
 * Binds HatchDoor to its native class when the type is first used. The static constructor locates
 * the class by assembly, namespace and name, and initialises it. It then resolves each field by
 * name and each method by token, storing the results in the static pointers read by the accessors
 * in HatchDoor.Fields.cs and the wrappers in HatchDoor.Methods.cs. Those members work only after
 * this has run, and the nested DoorData type also reads the class pointer stored here.
 */
namespace Renrafen.Interactables.Doors;
public unsafe partial class HatchDoor : Renrafen.Interactables.Doors.BaseDoor
{
    /// <summary>
    /// C# runs this before any static member is read or any instance is created, so the descriptors
    /// are in place before any accessor or wrapper uses them.
    /// </summary>
    static HatchDoor()
    {
        // The class pointer is looked up first because every later lookup is made against it. The
        // assembly file name, namespace and class name must all match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Interactables.Doors", "HatchDoor");
        // Initialising the native class runs its own static setup before any of its fields or
        // methods are reached through these descriptors.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr);
        // Fields are found by their native names. The property names in HatchDoor.Fields.cs play
        // no part in the lookup, so only these strings decide which native field each accessor
        // reaches.
        NativeFieldInfoPtr_targetPositionY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "targetPositionY");
        NativeFieldInfoPtr_startOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "startOpen");
        NativeFieldInfoPtr_allowBulbChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "allowBulbChange");
        NativeFieldInfoPtr_doorFrameBulbMaterialLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "doorFrameBulbMaterialLocked");
        NativeFieldInfoPtr_doorFrameBulbMaterialUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "doorFrameBulbMaterialUnlocked");
        NativeFieldInfoPtr_triggerMusicOnDoorOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "triggerMusicOnDoorOpen");
        NativeFieldInfoPtr_musicTransitionParamValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "musicTransitionParamValue");
        NativeFieldInfoPtr_hasMusicParamTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "hasMusicParamTriggered");
        NativeFieldInfoPtr_isMoving = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "isMoving");
        NativeFieldInfoPtr_originalPoition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "originalPoition");
        NativeFieldInfoPtr_interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "interactable");
        NativeFieldInfoPtr_doorFrameMeshRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "doorFrameMeshRenderer");
        NativeFieldInfoPtr_backupedCannotInteractMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "backupedCannotInteractMessage");
        // Methods are looked up by token rather than by name. A token identifies a single method,
        // so overloads sharing a name cannot be confused, and each wrapper reaches exactly the
        // method whose token it stores here.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663893);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663894);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr_ToggleDoor_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_SetDoorOpen_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_ToggleInteractionText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_SetAutoClose_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_ToggleAutoClose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_MoveDoor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, 100663904);
    }
}
