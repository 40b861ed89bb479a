/*
 * Exposes the native fields of a HatchDoor object to managed code by reading and writing its
 * memory directly. Each static pointer at the top holds a native field descriptor, filled in by
 * the static constructor in HatchDoor.cs. Every accessor turns that descriptor into a byte offset
 * with il2cpp_field_get_offset and adds it to the object's native address. Value fields (float,
 * bool, Vector3) are read and written through a typed pointer, while object and string fields go
 * through the object pool, the string converters and a GC write barrier. The nested DoorData
 * struct fixes its two flags at set byte offsets.
 */
using System;

namespace Renrafen.Interactables.Doors;
public unsafe partial class HatchDoor : Renrafen.Interactables.Doors.BaseDoor
{
    /// <summary>
    /// Each descriptor is assigned once, in HatchDoor's static constructor, by looking up the
    /// native field with the same name. Adding a field means declaring a pointer here and a
    /// matching lookup there.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetPositionY;
    private static readonly nint NativeFieldInfoPtr_startOpen;
    private static readonly nint NativeFieldInfoPtr_allowBulbChange;
    private static readonly nint NativeFieldInfoPtr_doorFrameBulbMaterialLocked;
    private static readonly nint NativeFieldInfoPtr_doorFrameBulbMaterialUnlocked;
    private static readonly nint NativeFieldInfoPtr_triggerMusicOnDoorOpen;
    private static readonly nint NativeFieldInfoPtr_musicTransitionParamValue;
    private static readonly nint NativeFieldInfoPtr_hasMusicParamTriggered;
    private static readonly nint NativeFieldInfoPtr_isMoving;
    private static readonly nint NativeFieldInfoPtr_originalPoition;
    private static readonly nint NativeFieldInfoPtr_interactable;
    private static readonly nint NativeFieldInfoPtr_doorFrameMeshRenderer;
    private static readonly nint NativeFieldInfoPtr_backupedCannotInteractMessage;
    /// <summary>
    /// Float fields are read and written in place at the object address plus the field offset. For
    /// example, with the object at address A and an offset of 0x40, the getter reads the four bytes
    /// at A + 0x40 as a float.
    /// </summary>
    public float targetPositionY
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull supplies the native address of this object. The offset
            // is cast to int before the byte arithmetic, so it is added as a signed displacement.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositionY));
        }

        // The setter writes through the same address with no barrier. That is enough because a
        // float holds no reference the garbage collector must track.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositionY)) = value;
        }
    }

    /// <summary>
    /// A bool field is one byte at the field offset. A read returns that byte as a C# bool, and a
    /// write stores only that byte, leaving neighbouring fields untouched.
    /// </summary>
    public bool startOpen
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOpen));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOpen)) = value;
        }
    }

    public bool allowBulbChange
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBulbChange));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBulbChange)) = value;
        }
    }

    /// <summary>
    /// Reference fields hold a native object pointer. The getter returns null for a zero pointer
    /// and otherwise asks Il2CppObjectPool for a managed Material wrapper around that pointer.
    /// </summary>
    public UnityEngine.Material doorFrameBulbMaterialLocked
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorFrameBulbMaterialLocked));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the collector is told about the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so only the owning
            // object is required to exist.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorFrameBulbMaterialLocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme as the locked material: a zero pointer reads as null, and writes go through the
    /// write barrier.
    /// </summary>
    public UnityEngine.Material doorFrameBulbMaterialUnlocked
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorFrameBulbMaterialUnlocked));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorFrameBulbMaterialUnlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool triggerMusicOnDoorOpen
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerMusicOnDoorOpen));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerMusicOnDoorOpen)) = value;
        }
    }

    public float musicTransitionParamValue
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTransitionParamValue));
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTransitionParamValue)) = value;
        }
    }

    public bool hasMusicParamTriggered
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMusicParamTriggered));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMusicParamTriggered)) = value;
        }
    }

    public bool isMoving
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is read and written as a whole value at the field offset, so the getter hands
    /// back a copy. Changing x on the returned vector does not alter the field until the whole
    /// vector is assigned back through the setter.
    /// </summary>
    public UnityEngine.Vector3 originalPoition
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPoition));
        }

        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPoition)) = value;
        }
    }

    public Interactable interactable
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Interactable>(ptr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.MeshRenderer doorFrameMeshRenderer
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorFrameMeshRenderer));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(ptr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorFrameMeshRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a native string object. The getter converts it into a managed string on
    /// every read. The setter creates a native string from value with ManagedStringToIl2Cpp and
    /// stores it through the write barrier, as with the other reference fields.
    /// </summary>
    public string backupedCannotInteractMessage
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupedCannotInteractMessage)));
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupedCannotInteractMessage)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The explicit offsets, not the declaration order, decide where each flag sits: hasOpened in
    /// byte 0 and hasMusicTriggered in byte 1, giving a two-byte struct. Reordering the
    /// declarations moves nothing; changing an offset does.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct DoorData
    {
        private static readonly nint NativeFieldInfoPtr_hasOpened;
        private static readonly nint NativeFieldInfoPtr_hasMusicTriggered;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public bool hasOpened;
        [System.Runtime.InteropServices.FieldOffset(1)]
        public bool hasMusicTriggered;
        /// <summary>
        /// Resolves the nested class named DoorData under HatchDoor's native class, so HatchDoor's
        /// class pointer must already be stored. The nested class is then initialised before its
        /// two field descriptors are looked up by name.
        /// </summary>
        static DoorData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatchDoor>.NativeClassPtr, "DoorData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorData>.NativeClassPtr);
            NativeFieldInfoPtr_hasOpened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorData>.NativeClassPtr, "hasOpened");
            NativeFieldInfoPtr_hasMusicTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorData>.NativeClassPtr, "hasMusicTriggered");
        }
    }
}
