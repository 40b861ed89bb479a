/*
 * Connects managed code to a native GameManager object and its nested GameData record. It resolves
 * class, field and method handles once, then reads memory or invokes native methods through those
 * handles. The two static constructors fill every handle, so no property or method below works
 * until that resolution has run. Field properties add a runtime-reported byte offset to the
 * wrapped object's address and read or write in place, using a garbage-collector write barrier
 * when storing references. Method wrappers pack arguments into a stack array and call the native
 * method. They then rethrow any native exception and either unbox a returned value or wrap a
 * returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Renrafen.Utilities;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Renrafen;

/// <summary>
/// An instance wraps one native object pointer handed to the base class. The class declares no
/// instance fields of its own, only static handles, so every property read reaches into native
/// memory or native code and sees changes made there without any caching on this side.
/// </summary>
public unsafe class GameManager : MonoBehaviour
{
    /// <summary>
    /// A record holding counters, flags, a difficulty value and list and dictionary references. Its
    /// accessors take the wrapped object's address and add field offsets to it, the same way the
    /// GameManager field properties do. Its class handle is found inside GameManager's class, so it
    /// relies on GameManager's class pointer being available first.
    /// </summary>
    [Serializable]
    public sealed class GameData : Il2CppSystem.ValueType
    {
        //
        // Static Fields
        //
        private static readonly nint NativeFieldInfoPtr_secretCount;

        /// <summary>
        /// Handles like this are written once by the static constructor below and only read
        /// afterwards. Their one use is to ask the runtime for the field's byte offset inside a
        /// GameData object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_completionTime;

        private static readonly nint NativeFieldInfoPtr_musicParameter;

        private static readonly nint NativeFieldInfoPtr_hasCutscenePlayed;

        private static readonly nint NativeFieldInfoPtr_isBeginingLevel;

        private static readonly nint NativeFieldInfoPtr_gameDifficulty;

        private static readonly nint NativeFieldInfoPtr_ammoList;

        private static readonly nint NativeFieldInfoPtr_additionalAmmoList;

        private static readonly nint NativeFieldInfoPtr_destroyedObjectsList;

        private static readonly nint NativeFieldInfoPtr_proximityMineList;

        /// <summary>
        /// Runs before the first use of GameData. It resolves the class, runs the runtime's class
        /// initialiser, then resolves each field by name. The class pointer has to be stored first
        /// because every later lookup reads it back from the pointer store.
        /// </summary>
        static GameData()
        {
            // Looks up GameData by name as a nested type of GameManager's class, rather than by
            // assembly file and namespace as GameManager's own constructor does.
            Il2CppClassPointerStore<GameData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "GameData");
            // Runs the class's runtime initialisation before any field lookup, so its static state
            // is ready by the time accessors are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
            // Each lookup passes the native field name as a literal string. These strings,
            // spelling included, must match the runtime's field names. Renaming a managed property
            // leaves its lookup string, and so its handle, unchanged.
            NativeFieldInfoPtr_secretCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "secretCount");
            NativeFieldInfoPtr_completionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "completionTime");
            NativeFieldInfoPtr_musicParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "musicParameter");
            NativeFieldInfoPtr_hasCutscenePlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "hasCutscenePlayed");
            // The lookup string is spelled isBeginingLevel, and the static field on GameManager
            // uses the same spelling. A corrected spelling would ask the runtime for a name other
            // than this one.
            NativeFieldInfoPtr_isBeginingLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "isBeginingLevel");
            NativeFieldInfoPtr_gameDifficulty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "gameDifficulty");
            NativeFieldInfoPtr_ammoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "ammoList");
            NativeFieldInfoPtr_additionalAmmoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "additionalAmmoList");
            NativeFieldInfoPtr_destroyedObjectsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "destroyedObjectsList");
            NativeFieldInfoPtr_proximityMineList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "proximityMineList");
        }

        //
        // Instance Fields
        //
        public int secretCount
        {
            // Computes the field's address as the wrapped object's base plus the offset the
            // runtime reports for this handle. For example, with an offset of 16 the int is read
            // from base+16. The offset is fetched again on every access instead of being cached.
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretCount));
                // Reads four bytes in place, so the result reflects any native write that happened
                // before the call. No copy of the record is made first.
                return *(int*)(void*)intPtr;
            }
            // Stores straight into native memory. An int holds no object reference, so no
            // garbage-collector barrier is needed, unlike the list and dictionary setters further
            // down.
            set
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretCount));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same address arithmetic as secretCount, but the bytes are reinterpreted as a four-byte
        /// float.
        /// </summary>
        public float completionTime
        {
            get
            {
                // The float is read as stored. Its units and meaning come from whatever native
                // code writes it; nothing here converts it.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionTime));
                return *(float*)(void*)intPtr;
            }
            // Writes the float in place. Nothing here checks or clamps the value, so a negative or
            // NaN value is stored exactly as given.
            set
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionTime));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A float kept on the record. It is stored separately from
        /// GameManager.currentMusicParameter, so writing one leaves the other unchanged.
        /// </summary>
        public float musicParameter
        {
            get
            {
                // Same in-place float read as completionTime, differing only in the handle used to
                // find the offset.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicParameter));
                return *(float*)(void*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicParameter));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A C# bool occupies one byte, so this getter and its setter touch exactly one byte at the
        /// computed address.
        /// </summary>
        public bool hasCutscenePlayed
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCutscenePlayed));
                // The dereference reads that single byte. It is a separate field from
                // GameManager.cutscenePlayed, so the two can differ.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCutscenePlayed));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Another one-byte flag, kept separate from the static GameManager.IS_BEGINING_LEVEL even
        /// though the names match.
        /// </summary>
        public bool isBeginingLevel
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeginingLevel));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeginingLevel));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reinterprets the field's bytes as the GameDifficulty enum. The enum's underlying size on
        /// this side must match the native field's size, or the read and write would cover the
        /// wrong number of bytes.
        /// </summary>
        public GameDifficulty gameDifficulty
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDifficulty));
                // The value is copied out as is. A number with no named GameDifficulty member
                // still comes back as that raw enum value and is not rejected.
                return *(GameDifficulty*)(void*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDifficulty));
                *(GameDifficulty*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// List here resolves to the runtime-side List from the imported Il2CppSystem collections
        /// namespace, not System.Collections.Generic, so the list lives in native memory. The field
        /// slot holds a pointer to it. The getter loads that pointer, returns null for zero, and
        /// otherwise asks the object pool for a wrapper.
        /// </summary>
        public List<int> ammoList
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoList));
                // This is the second dereference. The first address names the slot inside
                // GameData, and this line loads the list's own address out of that slot.
                intPtr = *(nint*)(void*)intPtr;
                // A zero slot yields null, so a freshly allocated GameData returns null here until
                // some code assigns a list.
                return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<int>>(intPtr) : null;
            }
            // Reference stores go through the runtime's write barrier so the garbage collector
            // learns about the new reference. A plain pointer write would bypass that
            // notification.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes three things: the owning object, the slot address (object plus field
                // offset), and the new list's pointer. The conversion used for the value accepts
                // null, so assigning null writes zero and clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second int list, accessed exactly like ammoList. GameManager has fields with the same
        /// two names, but those are int arrays resolved through GameManager's own handles.
        /// </summary>
        public List<int> additionalAmmoList
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoList));
                intPtr = *(nint*)(void*)intPtr;
                return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<int>>(intPtr) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A runtime-side dictionary from string keys to bool values. It is read and replaced by
        /// reference like the lists above, so the getter returns the live native dictionary rather
        /// than a copy.
        /// </summary>
        public Dictionary<string, bool> destroyedObjectsList
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyedObjectsList));
                intPtr = *(nint*)(void*)intPtr;
                return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, bool>>(intPtr) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyedObjectsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the same dictionary type as GameManager.savedMineList, so one can be assigned to
        /// the other. Such an assignment makes both slots point at a single native dictionary;
        /// nothing is copied.
        /// </summary>
        public Dictionary<string, SerializableVector> proximityMineList
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proximityMineList));
                intPtr = *(nint*)(void*)intPtr;
                return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, SerializableVector>>(intPtr) : null;
            }
            // Replacing the dictionary only swaps the pointer. The previously referenced
            // dictionary is neither cleared nor copied into the new one.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proximityMineList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Constructors
        //
        public GameData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native GameData and wraps it without invoking any native constructor.
        /// Because the runtime allocator returns zeroed memory, counters start at 0, flags at
        /// false, and every list and dictionary reference at null.
        /// </summary>
        public GameData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameData>.NativeClassPtr))
        {
        }
    }

    //
    // Nested Types
    //
    public enum GameState
    {
        /// <summary>
        /// Underlying values follow declaration order, so Running is 0 and Paused is 1. The
        /// CurrentGameState properties reinterpret native bytes using this mapping, so reordering
        /// the members would change what those bytes mean.
        /// </summary>
        Running,
        /// <summary>
        /// Unlike IsGamePaused, which asks native code, this member is only a label for the value 1
        /// when read back through CurrentGameState.
        /// </summary>
        Paused
    }

    //
    // Static Fields
    //
    private static readonly nint NativeFieldInfoPtr_IS_BEGINING_LEVEL;

    /// <summary>
    /// Static-field handles resolve the same way as instance ones. However, the properties near the
    /// end read them with the runtime's static-value calls instead of adding an offset to an object
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IS_RESTARTING_LEVEL;

    private static readonly nint NativeFieldInfoPtr_ON_DIFFICULTY_CHANGED;

    /// <summary>
    /// Instance-field handles from here to the options handle back the direct field properties.
    /// They are used only to fetch byte offsets within a GameManager object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_savedMineList;

    private static readonly nint NativeFieldInfoPtr_destroyableList;

    private static readonly nint NativeFieldInfoPtr_ammoList;

    private static readonly nint NativeFieldInfoPtr_additionalAmmoList;

    private static readonly nint NativeFieldInfoPtr_weaponSwitching;

    private static readonly nint NativeFieldInfoPtr_crosshair;

    private static readonly nint NativeFieldInfoPtr_pauseMenu;

    /// <summary>
    /// A separate handle from the ammoList handle. Even though the names pair up, the two arrays
    /// are looked up and stored independently.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxAmmoList;

    private static readonly nint NativeFieldInfoPtr_maxAdditionalAmmoList;

    private static readonly nint NativeFieldInfoPtr_options;

    private static readonly nint NativeFieldInfoPtr_playCutsceneAtStart;

    private static readonly nint NativeFieldInfoPtr_proximityMinePrefab;

    private static readonly nint NativeFieldInfoPtr_audioSourcePrefab;

    private static readonly nint NativeFieldInfoPtr_currentMusicParameter;

    private static readonly nint NativeFieldInfoPtr_cutscenePlayed;

    private static readonly nint NativeFieldInfoPtr_endLevelCamera;

    private static readonly nint NativeFieldInfoPtr_cutsceneCamera;

    private static readonly nint NativeFieldInfoPtr_cutscene;

    private static readonly nint NativeFieldInfoPtr_gameSavedTextAnimator;

    private static readonly nint NativeFieldInfoPtr_difficulty;

    /// <summary>
    /// Handles for native fields whose names wrap a property name in angle brackets. The matching
    /// lookup strings in the static constructor keep those brackets, because a lookup without them
    /// would ask for a different name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__INSTANCE_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SecretCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__KillCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TotalKillCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TotalSecretCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CompletionTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurrentGameState_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FmodEventEmitter_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PlayerManager_k__BackingField;

    /// <summary>
    /// Method handles are resolved by numeric token rather than by name. Overloads that share a
    /// name, such as the two UnlockAchievement handles, are distinguished only by their tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ON_DIFFICULTY_CHANGED_Public_Static_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_ON_DIFFICULTY_CHANGED_Public_Static_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_DIFFICULTY_Public_Static_get_GameDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_set_DIFFICULTY_Public_Static_set_Void_GameDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_get_INSTANCE_Public_Static_get_GameManager_0;

    private static readonly nint NativeMethodInfoPtr_set_INSTANCE_Private_Static_set_Void_GameManager_0;

    private static readonly nint NativeMethodInfoPtr_get_SecretCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SecretCount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_KillCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_KillCount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalKillCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TotalKillCount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalSecretCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TotalSecretCount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CompletionTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_CompletionTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentGameState_Public_get_GameState_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentGameState_Private_set_Void_GameState_0;

    private static readonly nint NativeMethodInfoPtr_get_FmodEventEmitter_Public_get_StudioEventEmitter_0;

    private static readonly nint NativeMethodInfoPtr_set_FmodEventEmitter_Private_set_Void_StudioEventEmitter_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerManager_Public_get_PlayerManager_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayerManager_Private_set_Void_PlayerManager_0;

    private static readonly nint NativeMethodInfoPtr_get_IsGamePaused_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDeviceLost_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayMusic_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IncreaseSecretCount_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IncreaseKillCount_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxAmmo_Public_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxAditionalAmmo_Public_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetMusicTransitionParameter_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_AddAmmo_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddAdditionalAmmo_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetGameState_Public_Void_GameState_0;

    private static readonly nint NativeMethodInfoPtr_PlaySoundAtPosition_Public_Void_AudioClip_Vector3_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_Achievements_0;

    private static readonly nint NativeMethodInfoPtr_CheckApocalypseAchievement_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnlockAchievement_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EndLevel_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetParentToNull_Public_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OpenURL_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;

    /// <summary>
    /// The constructor's handle is used only by the parameterless GameManager constructor near the
    /// end, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves GameManager by assembly file, namespace and class name, and runs its runtime
    /// initialisation. It then fills every field handle by name and every method handle by token.
    /// Storing the class pointer comes first because every later lookup reads it, and
    /// initialisation comes before any static field is read through the static properties.
    /// </summary>
    static GameManager()
    {
        // The three strings must match the loaded assembly file, namespace and class name. Every
        // lookup that follows reads the pointer stored here.
        Il2CppClassPointerStore<GameManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen", "GameManager");
        // Class initialisation runs before the handle lookups and before any static field value is
        // copied out, so static state is ready when those reads happen.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        // Static fields are looked up by name just like instance fields. The runtime tells them
        // apart itself; the lookup call is the same.
        NativeFieldInfoPtr_IS_BEGINING_LEVEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "IS_BEGINING_LEVEL");
        NativeFieldInfoPtr_IS_RESTARTING_LEVEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "IS_RESTARTING_LEVEL");
        NativeFieldInfoPtr_ON_DIFFICULTY_CHANGED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ON_DIFFICULTY_CHANGED");
        NativeFieldInfoPtr_savedMineList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "savedMineList");
        NativeFieldInfoPtr_destroyableList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "destroyableList");
        NativeFieldInfoPtr_ammoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ammoList");
        NativeFieldInfoPtr_additionalAmmoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "additionalAmmoList");
        NativeFieldInfoPtr_weaponSwitching = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "weaponSwitching");
        NativeFieldInfoPtr_crosshair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "crosshair");
        NativeFieldInfoPtr_pauseMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "pauseMenu");
        NativeFieldInfoPtr_maxAmmoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "maxAmmoList");
        NativeFieldInfoPtr_maxAdditionalAmmoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "maxAdditionalAmmoList");
        NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "options");
        NativeFieldInfoPtr_playCutsceneAtStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "playCutsceneAtStart");
        NativeFieldInfoPtr_proximityMinePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "proximityMinePrefab");
        NativeFieldInfoPtr_audioSourcePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "audioSourcePrefab");
        NativeFieldInfoPtr_currentMusicParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "currentMusicParameter");
        NativeFieldInfoPtr_cutscenePlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "cutscenePlayed");
        NativeFieldInfoPtr_endLevelCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "endLevelCamera");
        NativeFieldInfoPtr_cutsceneCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "cutsceneCamera");
        NativeFieldInfoPtr_cutscene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "cutscene");
        NativeFieldInfoPtr_gameSavedTextAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "gameSavedTextAnimator");
        NativeFieldInfoPtr_difficulty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "difficulty");
        // The string includes the angle brackets that are part of the native field name.
        NativeFieldInfoPtr__INSTANCE_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<INSTANCE>k__BackingField");
        NativeFieldInfoPtr__SecretCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<SecretCount>k__BackingField");
        NativeFieldInfoPtr__KillCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<KillCount>k__BackingField");
        NativeFieldInfoPtr__TotalKillCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<TotalKillCount>k__BackingField");
        NativeFieldInfoPtr__TotalSecretCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<TotalSecretCount>k__BackingField");
        NativeFieldInfoPtr__CompletionTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<CompletionTime>k__BackingField");
        NativeFieldInfoPtr__CurrentGameState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<CurrentGameState>k__BackingField");
        NativeFieldInfoPtr__FmodEventEmitter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<FmodEventEmitter>k__BackingField");
        NativeFieldInfoPtr__PlayerManager_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<PlayerManager>k__BackingField");
        // Tokens run upward by one per entry through this list. A handle's identity comes from its
        // number, not from the descriptive field name it is stored in, so any reordering here must
        // keep each token with its intended field.
        NativeMethodInfoPtr_add_ON_DIFFICULTY_CHANGED_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_remove_ON_DIFFICULTY_CHANGED_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_DIFFICULTY_Public_Static_get_GameDifficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_set_DIFFICULTY_Public_Static_set_Void_GameDifficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_INSTANCE_Public_Static_get_GameManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_set_INSTANCE_Private_Static_set_Void_GameManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_get_SecretCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_set_SecretCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_get_KillCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_set_KillCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_get_TotalKillCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_set_TotalKillCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_get_TotalSecretCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_set_TotalSecretCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_get_CompletionTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_set_CompletionTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_get_CurrentGameState_Public_get_GameState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_set_CurrentGameState_Private_set_Void_GameState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_get_FmodEventEmitter_Public_get_StudioEventEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_set_FmodEventEmitter_Private_set_Void_StudioEventEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_get_PlayerManager_Public_get_PlayerManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_set_PlayerManager_Private_set_Void_PlayerManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_get_IsGamePaused_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_OnDeviceLost_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_PlayMusic_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_IncreaseSecretCount_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_IncreaseKillCount_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_GetMaxAmmo_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_GetMaxAditionalAmmo_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_SetMusicTransitionParameter_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_AddAmmo_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_AddAdditionalAmmo_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_SetGameState_Public_Void_GameState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_PlaySoundAtPosition_Public_Void_AudioClip_Vector3_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_Achievements_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_CheckApocalypseAchievement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_UnlockAchievement_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_EndLevel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_SetParentToNull_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_OpenURL_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_SaveGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663354);
        // The constructor's token is the last in the sequence. It is resolved here along with the
        // rest, even though only the parameterless constructor uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663355);
    }

    //
    // Static Methods
    //
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440399, RefRangeEnd = 440400, XrefRangeStart = 440388, XrefRangeEnd = 440399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_ON_DIFFICULTY_CHANGED(Il2CppSystem.Action value)
    {
        // Subscribes a runtime Action to the static ON_DIFFICULTY_CHANGED event through its native
        // add accessor. The single argument goes into a one-slot pointer array on the stack. A
        // null Action is sent as a zero pointer.
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
        };
        // This is a static call, so the instance argument is IntPtr.Zero. An exception thrown
        // natively is returned through the out parameter instead of propagating.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ON_DIFFICULTY_CHANGED_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)intPtrs, out intPtr);
        // Turns a nonzero exception pointer into a managed exception. Every invoke in this class
        // is followed by this check, so native failures surface to callers.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440411, RefRangeEnd = 440412, XrefRangeStart = 440400, XrefRangeEnd = 440411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_ON_DIFFICULTY_CHANGED(Il2CppSystem.Action value)
    {
        // Mirrors the add wrapper but calls the native remove accessor. Whether the given Action
        // matches an earlier subscription is decided entirely by the native event code.
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
        };
        // Removal returns nothing. An Action that was never added does not show up here unless the
        // native accessor raises an exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ON_DIFFICULTY_CHANGED_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    //
    // Static Properties
    //
    public static GameDifficulty DIFFICULTY
    {
        // Calls the native static getter with no target and a null argument array, because the
        // getter takes no parameters. The enum comes back boxed.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440412, XrefRangeEnd = 440416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DIFFICULTY_Public_Static_get_GameDifficulty_0, IntPtr.Zero, (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the enum's bytes inside the returned box. The
            // dereference copies them into a managed GameDifficulty.
            return *(GameDifficulty*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public static GameManager INSTANCE
    {
        // Calls the native static getter for the stored GameManager. A zero result becomes null;
        // otherwise the object pool supplies a wrapper for the returned pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440423, XrefRangeEnd = 440427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_INSTANCE_Public_Static_get_GameManager_0, IntPtr.Zero, (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the value-returning getters, nothing is unboxed here; the returned pointer is
            // the object itself.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameManager>(intPtr2) : null;
        }
        // Invokes the native INSTANCE setter with the given object's pointer. A null value is
        // passed as zero.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440427, XrefRangeEnd = 440431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Whatever else the native setter does when storing runs here as well. Writing
            // _INSTANCE_k__BackingField directly, by contrast, skips the native setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_INSTANCE_Private_Static_set_Void_GameManager_0, IntPtr.Zero, (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    //
    // Instance Properties
    //
    public int SecretCount
    {
        // Instance getters pass the wrapped object's pointer as the call target and unbox an int
        // from the returned box. The value is produced by the native getter rather than read at an
        // offset as the backing-field properties at the end do.
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecretCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the four-byte int out of the box. Each call boxes and unboxes again, so in
            // tight loops reading the backing field directly avoids a native call.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox shape as SecretCount; only the method handle differs.
    /// </summary>
    public int KillCount
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Another native int getter. Its relationship to KillCount, if any, lives in native code.
    /// </summary>
    public int TotalKillCount
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalKillCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same shape again. As with the other counters, only a getter is exposed here, so changes must
    /// come from native code or the backing-field properties.
    /// </summary>
    public int TotalSecretCount
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalSecretCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unboxes a four-byte float from the native getter's result.
    /// </summary>
    public float CompletionTime
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unboxes into the local GameState enum, so 0 and 1 map to Running and Paused. Any other
    /// native value passes through as an unnamed enum value rather than failing.
    /// </summary>
    public GameState CurrentGameState
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGameState_Public_get_GameState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the enum out of the box. The caller gets a snapshot that does not follow
            // later state changes.
            return *(GameState*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the FMOD for Unity event emitter component from the native getter. A zero pointer
    /// becomes null.
    /// </summary>
    public StudioEventEmitter FmodEventEmitter
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FmodEventEmitter_Public_get_StudioEventEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StudioEventEmitter>(intPtr2) : null;
        }
        // Sends the emitter's pointer to the native setter. A null emitter goes through as zero,
        // and the native setter decides what that means.
        [CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FmodEventEmitter_Private_set_Void_StudioEventEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a PlayerManager object, wrapped through the object pool, or null for
    /// a zero result.
    /// </summary>
    public Renrafen.Player.PlayerManager PlayerManager
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerManager_Public_get_PlayerManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renrafen.Player.PlayerManager>(intPtr2) : null;
        }
        // Native setter for the player manager. A null value is passed as zero, as with the other
        // reference setters.
        [CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerManager_Private_set_Void_PlayerManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Asks the native getter instead of comparing CurrentGameState on this side, so any rule
    /// linking the paused flag to the enum lives in native code.
    /// </summary>
    public bool IsGamePaused
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 440431, RefRangeEnd = 440437, XrefRangeStart = 440431, XrefRangeEnd = 440431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            nint* intPtrs = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGamePaused_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A boxed bool is unboxed and its single byte copied out.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    //
    // Instance Fields
    //
    public bool playCutsceneAtStart
    {
        // A direct field read, unlike the property getters above. No native method runs, so no
        // exception check is involved and no native logic applies.
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playCutsceneAtStart));
            return *(bool*)(void*)intPtr;
        }
        // Writes the byte straight into the object. Code that reads this flag only at startup will
        // not notice later changes.
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playCutsceneAtStart));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Returns the GameObject held in the field slot, or null when the slot is zero.
    /// </summary>
    public GameObject proximityMinePrefab
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proximityMinePrefab));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The setter passes this object's own pointer together with the slot address so the
            // barrier can record which object now holds the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proximityMinePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GameObject reference, stored and loaded exactly like proximityMinePrefab through
    /// its own handle.
    /// </summary>
    public GameObject audioSourcePrefab
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePrefab));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float on the manager, stored separately from GameData.musicParameter. Writing one
    /// does not change the other.
    /// </summary>
    public float currentMusicParameter
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMusicParameter));
            return *(float*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMusicParameter));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A one-byte flag stored separately from GameData.hasCutscenePlayed in the same way.
    /// </summary>
    public bool cutscenePlayed
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutscenePlayed));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutscenePlayed));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A Camera reference read from its field slot. Zero becomes null.
    /// </summary>
    public Camera endLevelCamera
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endLevelCamera));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endLevelCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Camera reference with its own handle. Assigning one camera field leaves the other
    /// untouched.
    /// </summary>
    public Camera cutsceneCamera
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutsceneCamera));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutsceneCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Unity PlayableDirector reference, which drives a Timeline asset. The getter returns null
    /// when the slot is zero.
    /// </summary>
    public PlayableDirector cutscene
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutscene));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayableDirector>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutscene)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Animator reference, loaded and stored through the same pointer-slot and write-barrier
    /// pattern.
    /// </summary>
    public Animator gameSavedTextAnimator
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSavedTextAnimator));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSavedTextAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A runtime-side dictionary from string keys to SerializableVector values. The getter hands
    /// back the live native dictionary, so edits made through it change the manager's state
    /// directly.
    /// </summary>
    public Dictionary<string, SerializableVector> savedMineList
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedMineList));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, SerializableVector>>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning replaces only the reference. The old dictionary is neither cleared nor
            // merged into the new one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedMineList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A runtime-side string-to-bool dictionary, returned live like savedMineList.
    /// </summary>
    public Dictionary<string, bool> destroyableList
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyableList));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, bool>>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyableList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppStructArray&lt;int&gt; wraps a native int array whose length is fixed when it is
    /// allocated. Indices must stay below that length, and assigning a different array is the only
    /// way to change the size.
    /// </summary>
    public Il2CppStructArray<int> ammoList
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoList));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate int array with its own handle. Its length is not tied to ammoList by anything
    /// here.
    /// </summary>
    public Il2CppStructArray<int> additionalAmmoList
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoList));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to the weapon-switching component, loaded from its slot and wrapped through the
    /// pool.
    /// </summary>
    public Renrafen.Weapons.WeaponSwitching weaponSwitching
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwitching));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renrafen.Weapons.WeaponSwitching>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwitching)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a Unity UI Image. A null result means the field slot is zero.
    /// </summary>
    public UnityEngine.UI.Image crosshair
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshair));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshair)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to the pause menu component, using the same slot-and-pool pattern.
    /// </summary>
    public Renrafen.UI.Menus.PauseMenu pauseMenu
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseMenu));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renrafen.UI.Menus.PauseMenu>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseMenu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array stored independently of ammoList. Nothing here checks that the two have matching
    /// lengths.
    /// </summary>
    public Il2CppStructArray<int> maxAmmoList
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmmoList));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmmoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart array for additionalAmmoList, likewise with no length check against it.
    /// </summary>
    public Il2CppStructArray<int> maxAdditionalAmmoList
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAdditionalAmmoList));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAdditionalAmmoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a PersistentOptions object stored on the manager.
    /// </summary>
    public Renrafen.UI.PersistentOptions options
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renrafen.UI.PersistentOptions>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Constructors
    //
    public GameManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native Awake body on this object with no arguments. Calling it directly runs
    /// that body again, including any state it sets up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440437, XrefRangeEnd = 440512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Start body. Its effects on the fields above are visible through them as
    /// soon as the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440512, XrefRangeEnd = 440605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native FixedUpdate body once per call. Nothing here schedules or repeats it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440605, XrefRangeEnd = 440606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDeviceLost body on this object. The wrapper passes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440606, XrefRangeEnd = 440608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeviceLost()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeviceLost_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native PlayMusic method. Any exception it raises is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440608, XrefRangeEnd = 440610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayMusic()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMusic_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The count changes natively and nothing is returned. Read SecretCount afterwards to see the
    /// result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void IncreaseSecretCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseSecretCount_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same as IncreaseSecretCount for kills. KillCount reflects the new value after the call.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 440610, RefRangeEnd = 440615, XrefRangeStart = 440610, XrefRangeEnd = 440610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseKillCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseKillCount_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native check with no arguments. Its outcome is not returned, so callers cannot
    /// observe it through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440718, XrefRangeEnd = 440728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckApocalypseAchievement()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckApocalypseAchievement_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native EndLevel method, whose effects are visible only through state it changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440735, XrefRangeEnd = 440761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndLevel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLevel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the transform in a one-slot argument array. A null transform is sent as zero, and the
    /// native method decides what happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440761, XrefRangeEnd = 440763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParentToNull(Transform transform)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)transform)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentToNull_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OpenURL method with the given text as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440763, XrefRangeEnd = 440767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenURL(string url)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The managed string is converted into a new runtime string before the call. A null url
        // converts to a zero pointer.
        nint* intPtrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenURL_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native SaveGame method. Completion or failure shows only as a rethrown
    /// exception, since nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440767, XrefRangeEnd = 440779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveGame()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns whatever object the native method builds, typed as a plain runtime Object. To use
    /// members of its concrete type, a caller has to convert the wrapper with the runtime's cast
    /// helpers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440779, XrefRangeEnd = 440795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object SaveState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null, so callers must handle a null state object.
        return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
    }

    /// <summary>
    /// Hands the pointer of a plain runtime Object to the native loader. A null state is sent as
    /// zero, and how it is handled is up to that native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440795, XrefRangeEnd = 440908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LoadState(Il2CppSystem.Object state)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native GameManager and wraps it through the pointer constructor, then runs the
    /// native constructor on it. Fields therefore get their native initial values, unlike
    /// GameData(), which only allocates zeroed memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440908, XrefRangeEnd = 440936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
    {
        // This body runs after the pointer constructor has finished, so the wrapped pointer is set
        // before the native constructor is invoked on it.
        IntPtr intPtr = default(IntPtr);
        nint* intPtrs = null;
        // The native constructor takes no arguments, so the argument array is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    //
    // Static Properties
    //
    public static bool IS_BEGINING_LEVEL
    {
        // Static fields have no object address. The runtime copies the current value into the
        // local, so the returned bool is a snapshot. No setter is exposed.
        get
        {
            bool value = default(bool);
            // Passes the address of the local as the destination. The local must match the field's
            // size, which is one byte for bool.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IS_BEGINING_LEVEL, &value);
            return value;
        }
    }

    /// <summary>
    /// A one-byte static flag read the same way as IS_BEGINING_LEVEL.
    /// </summary>
    public static bool IS_RESTARTING_LEVEL
    {
        get
        {
            bool value = default(bool);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IS_RESTARTING_LEVEL, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the delegate pointer stored in the static field. Zero means nothing is assigned and
    /// yields null.
    /// </summary>
    public static Il2CppSystem.Action ON_DIFFICULTY_CHANGED
    {
        get
        {
            nint value = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ON_DIFFICULTY_CHANGED, &value);
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
        }
        // Replaces the whole delegate, dropping any handlers added through
        // add_ON_DIFFICULTY_CHANGED. Use the add and remove wrappers to keep existing handlers.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ON_DIFFICULTY_CHANGED, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw static field read. By contrast, DIFFICULTY calls the native getter, so the two can
    /// differ if that getter does more than return this field.
    /// </summary>
    public static GameDifficulty difficulty
    {
        get
        {
            GameDifficulty value = default(GameDifficulty);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_difficulty, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the static field directly, bypassing the native INSTANCE accessors and
    /// anything they do.
    /// </summary>
    public static GameManager _INSTANCE_k__BackingField
    {
        get
        {
            nint value = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__INSTANCE_k__BackingField, &value);
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameManager>(value) : null;
        }
        // Assigning null writes zero, after which this getter returns null. The INSTANCE getter
        // then returns whatever its native code derives from that field.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__INSTANCE_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Instance Fields
    //
    public int _SecretCount_k__BackingField
    {
        // A direct in-place read of the counter's field. Setting it skips the native setter and
        // anything that setter does besides storing.
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecretCount_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecretCount_k__BackingField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct access to the kill counter's field. Writing it does not run IncreaseKillCount or any
    /// other native logic.
    /// </summary>
    public int _KillCount_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillCount_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillCount_k__BackingField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A raw int field. Arithmetic done by callers on this value wraps on overflow under default
    /// unchecked C# rules before it is stored.
    /// </summary>
    public int _TotalKillCount_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalKillCount_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalKillCount_k__BackingField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct field for the total secret count. It has the same in-place read and write as the
    /// other counters.
    /// </summary>
    public int _TotalSecretCount_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalSecretCount_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalSecretCount_k__BackingField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A raw float field read and written in place, skipping the native CompletionTime getter.
    /// </summary>
    public float _CompletionTime_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Writing here stores any enum value raw, including undefined ones, without the native
    /// setter's involvement.
    /// </summary>
    public GameState _CurrentGameState_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGameState_k__BackingField));
            return *(GameState*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGameState_k__BackingField));
            *(GameState*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The setter stores through the write barrier like the other reference fields. It bypasses the
    /// native FmodEventEmitter setter.
    /// </summary>
    public StudioEventEmitter _FmodEventEmitter_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FmodEventEmitter_k__BackingField));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StudioEventEmitter>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FmodEventEmitter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A direct reference field for the player manager, with the same barrier store and pool lookup
    /// as FmodEventEmitter's field.
    /// </summary>
    public Renrafen.Player.PlayerManager _PlayerManager_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerManager_k__BackingField));
            intPtr = *(nint*)(void*)intPtr;
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renrafen.Player.PlayerManager>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerManager_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
