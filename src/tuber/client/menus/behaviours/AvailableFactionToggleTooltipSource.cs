/*
 * Lets managed code drive a native IL2CPP object of class AvailableFactionToggleTooltipSource from
 * tuber-client.dll, a subclass of boardgames.attributes.AttributeView, by calling its methods and
 * reading or writing its fields in native memory. The static constructor resolves the class
 * pointer, then one handle per field and per method, and every other member depends on those
 * handles. Each method turns this and any arguments into native pointers, runs the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property
 * finds its field by adding the field's offset to the object pointer; reference fields are written
 * through a GC write barrier.
 */
namespace tuber.client.menus.behaviours {
    public class AvailableFactionToggleTooltipSource : boardgames.attributes.AttributeView {
        /// <summary>
        /// Field handle for the native faction field, set once in the static constructor; the
        /// faction property turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_faction;
        
        private static readonly nint NativeFieldInfoPtr_adsetFormat;
        
        private static readonly nint NativeFieldInfoPtr_militantLoc;
        
        private static readonly nint NativeFieldInfoPtr_insurgentLoc;
        
        private static readonly nint NativeFieldInfoPtr_lockedLoc;
        
        private static readonly nint NativeFieldInfoPtr_tooltip;
        
        private static readonly nint NativeFieldInfoPtr_loc;
        
        /// <summary>
        /// Method handles resolved in the static constructor; each wrapper method passes its handle
        /// to il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetLoc_Private_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before any instance or static member is used, so every handle is set before
        /// a property or method reads it.
        /// </summary>
        static AvailableFactionToggleTooltipSource() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "AvailableFactionToggleTooltipSource");
            // The class pointer must be stored and the native class initialised before the field
            // and method lookups below, because each lookup takes that class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr);
            // Fields are found by their native names, so a renamed native field would leave its
            // handle unresolved and break its property.
            AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_faction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, "faction");
            AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_adsetFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, "adsetFormat");
            AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_militantLoc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, "militantLoc");
            AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_insurgentLoc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, "insurgentLoc");
            AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_lockedLoc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, "lockedLoc");
            AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_tooltip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, "tooltip");
            AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_loc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, "loc");
            // Methods are found by metadata token rather than by name; the tokens must match the
            // loaded tuber-client.dll for each handle to refer to the intended method.
            AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, 100665910);
            AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, 100665911);
            AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, 100665912);
            AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_SetLoc_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, 100665913);
            AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, 100665914);
            AvailableFactionToggleTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr, 100665915);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385122, XrefRangeEnd = 385128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable() {
            // Fails early if this wrapper has no native object, before any native call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // OnEnable takes no arguments, so the argument array passed to the invoke stays null.
            System.IntPtr* param_00 = default;
            // Looks up the virtual method on the native object's actual class first, so an
            // override in a native subclass runs instead of this class's version.
            System.IntPtr returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param_00), out ex);
            // ex is non-zero only when the native method threw; it is raised here as a managed
            // exception, so callers see native failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385128, XrefRangeEnd = 385129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // Unlike OnEnable, this calls the resolved handle directly with no virtual lookup, so
            // exactly this class's native OnDisable runs.
            System.IntPtr returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param_00), out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385129, XrefRangeEnd = 385144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void dirtyUpdate() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // Same virtual dispatch as OnEnable: a native override of dirtyUpdate on a subclass is
            // the one that runs.
            System.IntPtr returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param_00), out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 385156, RefRangeEnd = 385159, XrefRangeStart = 385144, XrefRangeEnd = 385156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetLoc(string key) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // A one-slot argument array on the stack holds the native string made from key,
            // matching the single string parameter of the native SetLoc.
            System.IntPtr* param_00 = stackalloc System.IntPtr[1];
            *param_00 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // Direct, non-virtual call; the native method returns nothing, so returnval is not
            // used.
            System.IntPtr returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_SetLoc_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param_00), out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe string GetLocalizedTooltip() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // Although declared virtual here, the call goes straight to this class's resolved
            // handle, so the native method behind it runs regardless of any managed override.
            System.IntPtr returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param_00), out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native method returns a pointer to a native string, which is converted to a
            // managed string before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnval);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385159, XrefRangeEnd = 385171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AvailableFactionToggleTooltipSource() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactionToggleTooltipSource>.NativeClassPtr)) {
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // If the native constructor throws, the exception surfaces after allocation, so the
            // native object already exists when the managed exception is raised.
            System.IntPtr returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param_00), out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; this
        /// is the path used when a wrapper is made for an object the runtime created, as in the
        /// tooltip getter.
        /// </summary>
        public AvailableFactionToggleTooltipSource(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        public unsafe tuber_canis.data.Factions faction {
            get {
                // The field's address is the object's base pointer plus the offset from its field
                // handle, and the offset is looked up again on each read.
                System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_faction)));
                // The enum is stored inline in the native object, so it is read straight from
                // memory with no conversion.
                return *(tuber_canis.data.Factions*)(void*)ptr;
            }
            set {
                *(tuber_canis.data.Factions*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_faction)) = ((tuber_canis.data.Factions)value);
            }
        }
        
        public unsafe string adsetFormat {
            get {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_adsetFormat)));
                // The field holds a pointer to a native string; it is converted into a managed
                // string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)ptr));
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new string
                // reference; storing the pointer directly could let the collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_adsetFormat))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string militantLoc {
            get {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_militantLoc)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)ptr));
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as adsetFormat: convert the managed string to a native one, then
                // store its pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_militantLoc))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string insurgentLoc {
            get {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_insurgentLoc)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)ptr));
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as militantLoc, writing to the insurgentLoc field's own offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_insurgentLoc))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string lockedLoc {
            get {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_lockedLoc)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)ptr));
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern, writing to the lockedLoc field's own offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_lockedLoc))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe tuber.client.moz.TuberTooltip tooltip {
            get {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_tooltip)));
                // The field stores a native object reference, read as a raw pointer before any
                // wrapper is made.
                System.IntPtr tooltipPointer = *((System.IntPtr*)(void*)ptr);
                tuber.client.moz.TuberTooltip returnval;
                // A zero native reference yields a null TuberTooltip, because default for a class
                // type is null.
                if (tooltipPointer == System.IntPtr.Zero) {
                    returnval = default(tuber.client.moz.TuberTooltip);
                }
                else {
                    // A non-zero pointer is handed to Il2CppObjectPool, which supplies a
                    // TuberTooltip wrapper for that native object.
                    returnval = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.moz.TuberTooltip>(tooltipPointer);
                }
                return returnval;
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
                // null stores a zero pointer and clears the field instead of failing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_tooltip))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string loc {
            get {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_loc)));
                // Read like the other string fields: the native string pointer at the field's
                // offset is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)ptr));
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written like the other string fields, through the write barrier, at the loc
                // field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.menus.behaviours.AvailableFactionToggleTooltipSource.NativeFieldInfoPtr_loc))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
