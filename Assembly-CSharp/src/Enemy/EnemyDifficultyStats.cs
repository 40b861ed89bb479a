/*
 * Gives managed code read and write access to the fields of a native IL2CPP ScriptableObject that
 * holds enemy values for each difficulty. The static constructor resolves the native class, then a
 * handle for each of the twelve fields and a handle for the native constructor. Every property
 * passes its handle to FieldAddress, which adds the field's runtime offset to the native object
 * pointer, and then reads or writes the value at that address. The values come in easy, normal and
 * hard triples: integer melee damage, integer ranged damage and float attack speed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Renrafen.Enemy;

public class EnemyDifficultyStats : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Each handle is a runtime pointer found once by field name in the static constructor; it
    /// identifies the field rather than a location, so FieldAddress is still needed for each
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_meleeDamageToggleGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_rangedDamageToggleGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackSpeedToggleGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_easyMeleeDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_normalMeleeDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_hardMeleeDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_easyRangedDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_normalRangedDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_hardRangedDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_easyAttackSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_normalAttackSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_hardAttackSpeed;
    /// <summary>
    /// Points at the native parameterless constructor, which is resolved by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnemyDifficultyStats()
    {
        // The class pointer goes into the shared generic store first because the field lookups
        // below and the allocation in the parameterless constructor both read it from there.
        Il2CppClassPointerStore<EnemyDifficultyStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy", "EnemyDifficultyStats");
        System.IntPtr classPtr = Il2CppClassPointerStore<EnemyDifficultyStats>.NativeClassPtr;
        // Runs the native class's static initialization before any field handle or instance is
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_meleeDamageToggleGroup = IL2CPP.GetIl2CppField(classPtr, "meleeDamageToggleGroup");
        NativeFieldInfoPtr_rangedDamageToggleGroup = IL2CPP.GetIl2CppField(classPtr, "rangedDamageToggleGroup");
        NativeFieldInfoPtr_attackSpeedToggleGroup = IL2CPP.GetIl2CppField(classPtr, "attackSpeedToggleGroup");
        NativeFieldInfoPtr_easyMeleeDamage = IL2CPP.GetIl2CppField(classPtr, "easyMeleeDamage");
        NativeFieldInfoPtr_normalMeleeDamage = IL2CPP.GetIl2CppField(classPtr, "normalMeleeDamage");
        NativeFieldInfoPtr_hardMeleeDamage = IL2CPP.GetIl2CppField(classPtr, "hardMeleeDamage");
        NativeFieldInfoPtr_easyRangedDamage = IL2CPP.GetIl2CppField(classPtr, "easyRangedDamage");
        NativeFieldInfoPtr_normalRangedDamage = IL2CPP.GetIl2CppField(classPtr, "normalRangedDamage");
        NativeFieldInfoPtr_hardRangedDamage = IL2CPP.GetIl2CppField(classPtr, "hardRangedDamage");
        NativeFieldInfoPtr_easyAttackSpeed = IL2CPP.GetIl2CppField(classPtr, "easyAttackSpeed");
        NativeFieldInfoPtr_normalAttackSpeed = IL2CPP.GetIl2CppField(classPtr, "normalAttackSpeed");
        NativeFieldInfoPtr_hardAttackSpeed = IL2CPP.GetIl2CppField(classPtr, "hardAttackSpeed");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
    }

    [CallerCount(10)]
    [CachedScanResults(
        RefRangeStart = 80535,
        RefRangeEnd = 80545,
        XrefRangeStart = 80535,
        XrefRangeEnd = 80545,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe EnemyDifficultyStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDifficultyStats>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has allocated and wrapped a native
        // object. The native constructor is then invoked on that object with a null argument
        // array, since it takes no parameters, and any native exception is rethrown as a managed
        // one.
        System.IntPtr exc;
        System.IntPtr* __args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor, so
    /// its fields keep whatever values they already hold.
    /// </summary>
    public EnemyDifficultyStats(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's offset within the native object to the object's base address. For example,
    /// an object at 4096 with a field offset of 24 yields 4120, which the properties then
    /// dereference as the field's type.
    /// </summary>
    private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
    {
        byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (System.IntPtr)(basePtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// The getter copies the EditorAttributes.Void value out of native memory, and the setter
    /// overwrites it in place; the other two Void-typed fields work the same way.
    /// </summary>
    public unsafe EditorAttributes.Void meleeDamageToggleGroup
    {
        get { return *(EditorAttributes.Void*)FieldAddress(NativeFieldInfoPtr_meleeDamageToggleGroup); }
        set { *(EditorAttributes.Void*)FieldAddress(NativeFieldInfoPtr_meleeDamageToggleGroup) = value; }
    }
    public unsafe EditorAttributes.Void rangedDamageToggleGroup
    {
        get { return *(EditorAttributes.Void*)FieldAddress(NativeFieldInfoPtr_rangedDamageToggleGroup); }
        set { *(EditorAttributes.Void*)FieldAddress(NativeFieldInfoPtr_rangedDamageToggleGroup) = value; }
    }
    public unsafe EditorAttributes.Void attackSpeedToggleGroup
    {
        get { return *(EditorAttributes.Void*)FieldAddress(NativeFieldInfoPtr_attackSpeedToggleGroup); }
        set { *(EditorAttributes.Void*)FieldAddress(NativeFieldInfoPtr_attackSpeedToggleGroup) = value; }
    }
    /// <summary>
    /// Every access reads or writes four bytes at the field's address. The wrapper keeps no cached
    /// copy, so each read sees the current native value and each write is visible to native code at
    /// once.
    /// </summary>
    public unsafe int easyMeleeDamage
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_easyMeleeDamage); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_easyMeleeDamage) = value; }
    }
    public unsafe int normalMeleeDamage
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_normalMeleeDamage); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_normalMeleeDamage) = value; }
    }
    public unsafe int hardMeleeDamage
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_hardMeleeDamage); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_hardMeleeDamage) = value; }
    }
    public unsafe int easyRangedDamage
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_easyRangedDamage); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_easyRangedDamage) = value; }
    }
    public unsafe int normalRangedDamage
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_normalRangedDamage); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_normalRangedDamage) = value; }
    }
    public unsafe int hardRangedDamage
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_hardRangedDamage); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_hardRangedDamage) = value; }
    }
    /// <summary>
    /// Attack speeds are stored as 32-bit floats, so these casts must stay float; reading them
    /// through an int pointer would reinterpret the bits.
    /// </summary>
    public unsafe float easyAttackSpeed
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_easyAttackSpeed); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_easyAttackSpeed) = value; }
    }
    public unsafe float normalAttackSpeed
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_normalAttackSpeed); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_normalAttackSpeed) = value; }
    }
    public unsafe float hardAttackSpeed
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_hardAttackSpeed); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_hardAttackSpeed) = value; }
    }
}
