/*
 * Forwards calls on a managed EnemyMelee wrapper, a subclass of EnemyBase, to the matching native
 * IL2CPP methods. The static constructor resolves the native class and four method handles by
 * metadata token. Before invoking Update, SetAIState or Attack, each method looks up the override
 * for the object's actual native class, so dispatch follows the native type. None of these methods
 * takes arguments, so each passes a null argument array, and each turns a native exception into a
 * managed one after the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;

namespace Renrafen.Enemy;

public class EnemyMelee : Renrafen.Enemy.EnemyBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 446710,
        RefRangeEnd = 446712,
        XrefRangeStart = 446660,
        XrefRangeEnd = 446710,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        // Converts the wrapper to its native pointer before dispatch; the result is discarded
        // because the invoke call below converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* __args = null;
        // The handle names the declared method, and il2cpp_object_get_virtual_method maps it to
        // the implementation for the object's runtime class, so a native subclass override is the
        // one that runs.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe Renrafen.Enemy.EnemyBase.AIState SetAIState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* __args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the enum boxed; unboxing yields a pointer to the value inside
        // the box, which is dereferenced to copy the AIState out.
        return *(Renrafen.Enemy.EnemyBase.AIState*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe void Attack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* __args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(18)]
    [CachedScanResults(
        RefRangeStart = 144300,
        RefRangeEnd = 144318,
        XrefRangeStart = 144300,
        XrefRangeEnd = 144318,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe EnemyMelee() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyMelee>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated and wrapped a new native EnemyMelee, so
        // the native constructor initializes that object rather than an existing one.
        System.IntPtr exc;
        System.IntPtr* __args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists by passing the pointer up to EnemyBase; nothing is
    /// allocated and no native constructor runs.
    /// </summary>
    public EnemyMelee(System.IntPtr pointer) : base(pointer) {}
    
    static EnemyMelee()
    {
        // The class pointer must be stored before the token lookups below, and before the
        // parameterless constructor allocates with it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMelee>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy", "EnemyMelee");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMelee>.NativeClassPtr);
        // Method handles are found by metadata token, so each is bound to one exact native method
        // even if other methods share its name.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMelee>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMelee>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMelee>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMelee>.NativeClassPtr, 100664103);
    }
}
