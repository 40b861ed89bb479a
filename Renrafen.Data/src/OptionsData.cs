/*
 * Wraps a native IL2CPP options-data object so managed code can read and change its settings in
 * place. The static constructor runs once before the type is first used. It resolves the native
 * class, a handle for each of the twenty-two fields, and the native parameterless constructor.
 * Instances either allocate and construct a new native object, or wrap a pointer that already
 * exists. Each property then reads or writes its field directly in the native object's memory, at
 * the offset the runtime reports for that field's handle, so no value is copied or cached on the
 * managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Renrafen.Data
{
    /// <summary>
    /// An instance holds only a pointer to a native object, which it passes to the
    /// Il2CppSystem.Object base. Two wrappers around the same pointer see and change the same data,
    /// and any change made by native code shows up on the next property read.
    /// </summary>
    public  class OptionsData : Il2CppSystem.Object
    {
        /// <summary>
        /// The statements must stay in this order: every field and method lookup below reads the
        /// class pointer, so that pointer has to be stored first. Because C# runs a static
        /// constructor once, before any member of the type is touched, every property and
        /// constructor can rely on these handles being set.
        /// </summary>
        static OptionsData()
        {
            // The class is found by assembly file, namespace and class name, and the result goes
            // into the per-type pointer store. Both the lookups below and il2cpp_object_new in the
            // parameterless constructor read that stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Renrafen.Data.dll", "Renrafen.Data", "OptionsData");
            // Asks the IL2CPP runtime to initialize the native class before any of its fields or
            // instances are used, so native static setup has run before the first read or write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsData>.NativeClassPtr);
            // Field handles belong to the class, not to any one object, so this single lookup
            // serves every instance. The string must match the native field's name exactly,
            // because the lookup is done by name.
            NativeFieldInfoPtr_resolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "resolution");
            NativeFieldInfoPtr_screenMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "screenMode");
            NativeFieldInfoPtr_uiScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "uiScale");
            NativeFieldInfoPtr_quality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "quality");
            NativeFieldInfoPtr_masterVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "masterVolume");
            NativeFieldInfoPtr_musicVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "musicVolume");
            NativeFieldInfoPtr_soundsVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "soundsVolume");
            NativeFieldInfoPtr_uiVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "uiVolume");
            NativeFieldInfoPtr_renderScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "renderScale");
            NativeFieldInfoPtr_sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "sensitivity");
            NativeFieldInfoPtr_fpsCap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "fpsCap");
            NativeFieldInfoPtr_brightness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "brightness");
            NativeFieldInfoPtr_fov = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "fov");
            NativeFieldInfoPtr_ssao = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "ssao");
            NativeFieldInfoPtr_sslf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "sslf");
            NativeFieldInfoPtr_invertMouseX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "invertMouseX");
            NativeFieldInfoPtr_invertMouseY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "invertMouseY");
            NativeFieldInfoPtr_tutorial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "tutorial");
            NativeFieldInfoPtr_jumpSFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "jumpSFX");
            NativeFieldInfoPtr_vsync = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "vsync");
            NativeFieldInfoPtr_bloom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "bloom");
            NativeFieldInfoPtr_fps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, "fps");
            // The constructor is looked up by its metadata token rather than by name; the
            // resulting handle is used only by the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr, 100663323);
        }

        /// <summary>
        /// These attributes carry cached scan data and a caller count; nothing in the constructor
        /// body reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 502943, RefRangeEnd = 502944, XrefRangeStart = 502942, XrefRangeEnd = 502943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe OptionsData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Renrafen.Data.OptionsData>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke call; it stays zero
            // when the native constructor returns normally.
            System.IntPtr ptr = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* ptr2 = null;
            // Runs the native parameterless constructor on the object just allocated. The wrapper
            // is turned back into its raw pointer here, because the runtime works on native
            // addresses.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A non-zero exception pointer becomes a managed exception thrown here. If that
            // happens, the native object has already been allocated but its constructor did not
            // finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Binds to a native object that already exists, for example one handed over by native
        /// code. No native constructor runs, so the fields keep whatever values that object already
        /// has.
        /// </summary>
        public OptionsData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of the twenty-two properties follows the same pattern: object address plus field
        /// offset, then a typed read or write. The offset is asked of the runtime on every access
        /// rather than being cached.
        /// </summary>
        public  unsafe int resolution
        {
            get
            {
                // Worked example: for an object at 0x1000 whose field offset is 0x14, ptr becomes
                // 0x1014, and the next line reads the four bytes stored there.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution);
                // The pointer cast decides how many bytes are read: four for int. The value comes
                // back exactly as stored; nothing here checks its range.
                return *(int*)(void*)ptr;
            }
            set
            {
                // The write goes straight into native memory. Native code reading this field sees
                // the new value at once, and no other code is told about the change.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The raw int is returned as stored; this wrapper maps it to no enum or named mode.
        /// </summary>
        public  unsafe int screenMode
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode);
                return *(int*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same pattern as resolution: a four-byte int read or written in place, without bounds
        /// checks.
        /// </summary>
        public  unsafe int uiScale
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiScale);
                return *(int*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiScale);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same int pattern. Any value, negative ones included, is written unchanged.
        /// </summary>
        public  unsafe int quality
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
                return *(int*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The float properties read and write four bytes as a single-precision float. No clamping
        /// is applied; for example, setting 1.5 stores 1.5 even when other code expects a smaller
        /// range.
        /// </summary>
        public  unsafe float masterVolume
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolume);
                return *(float*)(void*)ptr;
            }
            set
            {
                // The cast type must match the native field's type. Writing this field through an
                // int pointer would store the bit pattern of an int, not a float.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolume);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same float pattern as masterVolume, stored in its own native field.
        /// </summary>
        public  unsafe float musicVolume
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume);
                return *(float*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume);
                *(float*)(void*)ptr = value;
            }
        }

        public  unsafe float soundsVolume
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsVolume);
                return *(float*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsVolume);
                *(float*)(void*)ptr = value;
            }
        }

        public  unsafe float uiVolume
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiVolume);
                return *(float*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiVolume);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Float read and written in place, with no validation of zero or negative values.
        /// </summary>
        public  unsafe float renderScale
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderScale);
                return *(float*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderScale);
                *(float*)(void*)ptr = value;
            }
        }

        public  unsafe float sensitivity
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity);
                return *(float*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Typed float here, so fractional values are stored as given. It is a separate native
        /// field from the bool fps further down.
        /// </summary>
        public  unsafe float fpsCap
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCap);
                return *(float*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCap);
                *(float*)(void*)ptr = value;
            }
        }

        public  unsafe float brightness
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness);
                return *(float*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Float read and written in place; the wrapper enforces no range.
        /// </summary>
        public  unsafe float fov
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fov);
                return *(float*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fov);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The bool properties read and write a single byte at the field's offset, using the same
        /// address calculation as the numeric properties.
        /// </summary>
        public  unsafe bool ssao
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao);
                return *(bool*)(void*)ptr;
            }
            set
            {
                // Writing true or false changes only that one byte; neighbouring fields at other
                // offsets are left untouched.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao);
                *(bool*)(void*)ptr = value;
            }
        }

        public  unsafe bool sslf
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sslf);
                return *(bool*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sslf);
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Separate from invertMouseY: each axis has its own byte, so the two can be set
        /// independently.
        /// </summary>
        public  unsafe bool invertMouseX
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMouseX);
                return *(bool*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMouseX);
                *(bool*)(void*)ptr = value;
            }
        }

        public  unsafe bool invertMouseY
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMouseY);
                return *(bool*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMouseY);
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Bool read and written in place like the others. Changing it here does not run any native
        /// logic; it only changes the stored byte.
        /// </summary>
        public  unsafe bool tutorial
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial);
                return *(bool*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial);
                *(bool*)(void*)ptr = value;
            }
        }

        public  unsafe bool jumpSFX
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSFX);
                return *(bool*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSFX);
                *(bool*)(void*)ptr = value;
            }
        }

        public  unsafe bool vsync
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsync);
                return *(bool*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsync);
                *(bool*)(void*)ptr = value;
            }
        }

        public  unsafe bool bloom
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloom);
                return *(bool*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloom);
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// A bool and a distinct native field from fpsCap above. Mixing the two up would read a
        /// single byte where four bytes of float were expected.
        /// </summary>
        public  unsafe bool fps
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps);
                return *(bool*)(void*)ptr;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps);
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The field handles are set only in the static constructor and are readonly afterwards.
        /// They are shared by all instances and used by the property accessors to ask the runtime
        /// for offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_resolution;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_screenMode;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_uiScale;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_quality;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_masterVolume;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_musicVolume;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_soundsVolume;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_uiVolume;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_renderScale;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_sensitivity;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_fpsCap;
                
        /// <summary>
        /// Handle for the brightness field, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_brightness;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_fov;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_ssao;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_sslf;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_invertMouseX;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_invertMouseY;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_tutorial;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_jumpSFX;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_vsync;
                
        /// <summary>
        /// Handle for the bloom field, used by both of its accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bloom;
                
        private static readonly System.IntPtr NativeFieldInfoPtr_fps;
                
        /// <summary>
        /// Handle for the native parameterless constructor, resolved by token in the static
        /// constructor. Only the parameterless constructor invokes it; wrapping an existing pointer
        /// never does.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    }
}
