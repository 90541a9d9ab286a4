/*
 * Wraps a native IL2CPP object of the VagabondStatRenderer class from tuber-client.dll so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * class, its field handles and its method handles once, and every accessor and call on any
 * instance then uses them against that instance's native pointer. Integer and boolean fields are
 * read and written through raw pointers at the field's offset. Reference fields go through the GC
 * write barrier so the native collector tracks the new reference. Native calls run through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using TMPro;
using tuber.client.match.data;
using tuber_canis.data;
using voodoo;
using Il2CppSystem.Collections.Generic;
namespace lib.src.match.dataRenderers;

public class VagabondStatRenderer : VersionedDataComponentObserver<AllItemsData> {
    /// <summary>
    /// Handles shared by every instance and set only in the static constructor; each accessor and
    /// call below depends on them being resolved first.
    /// </summary>
    private static readonly nint statTextField;
    private static readonly nint formatLocKeyField;
    private static readonly nint itemsToCountField;
    private static readonly nint baseValueField;
    private static readonly nint additionalPerItemField;
    private static readonly nint countExhaustedField;
    private static readonly nint initializedField;
    private static readonly nint dirtyUpdateMethod;
    private static readonly nint versionChangedMethod;
    private static readonly nint onDespawnMethod;
    private static readonly nint constructorMethod;

    static VagabondStatRenderer() {
        var classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "VagabondStatRenderer");
        // Storing the class pointer lets the parameterless constructor allocate this exact native
        // class, and class_init runs the native static initializer before any field is looked up.
        Il2CppClassPointerStore<VagabondStatRenderer>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        statTextField = IL2CPP.GetIl2CppField(classPtr, "statText");
        formatLocKeyField = IL2CPP.GetIl2CppField(classPtr, "formatLocKey");
        itemsToCountField = IL2CPP.GetIl2CppField(classPtr, "itemsToCount");
        baseValueField = IL2CPP.GetIl2CppField(classPtr, "baseValue");
        additionalPerItemField = IL2CPP.GetIl2CppField(classPtr, "additionalPerItem");
        countExhaustedField = IL2CPP.GetIl2CppField(classPtr, "countExhausted");
        initializedField = IL2CPP.GetIl2CppField(classPtr, "initialized");
        // Methods are resolved by metadata token rather than by name.
        dirtyUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664342);
        versionChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664343);
        onDespawnMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664344);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664345);
    }

    /// <summary>
    /// Allocates a bare native object and then runs the native constructor on it; the pointer
    /// constructor below only wraps an existing object and runs no constructor.
    /// </summary>
    public unsafe VagabondStatRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondStatRenderer>.NativeClassPtr)) {
        invokeNative(constructorMethod, null);
    }

    public VagabondStatRenderer(nint pointer) : base(pointer) {} 

    public TMP_Text statText {
        get => getObjectField<TMP_Text>(statTextField);
        set => setObjectField(statTextField, value);
    }

    public unsafe string formatLocKey {
        // Reads the string pointer stored in the field and converts it to a managed string.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress(formatLocKeyField));
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored through the write
            // barrier rather than by a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(formatLocKeyField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public List<ItemTypes> itemsToCount {
        get => getObjectField<List<ItemTypes>>(itemsToCountField);
        set => setObjectField(itemsToCountField, value);
    }

    public unsafe int baseValue {
        get => *(int*)fieldAddress(baseValueField);
        set => *(int*)fieldAddress(baseValueField) = value;
    }

    public unsafe int additionalPerItem {
        get => *(int*)fieldAddress(additionalPerItemField);
        set => *(int*)fieldAddress(additionalPerItemField) = value;
    }

    public unsafe bool countExhausted {
        get => *(bool*)fieldAddress(countExhaustedField);
        set => *(bool*)fieldAddress(countExhaustedField) = value;
    }

    public unsafe bool initialized {
        get => *(bool*)fieldAddress(initializedField);
        set => *(bool*)fieldAddress(initializedField) = value;
    }

    public override unsafe void DirtyUpdate() {
        // Resolves the override for the object's actual runtime class, so a subclass's DirtyUpdate
        // runs instead of only this class's version.
        invokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), dirtyUpdateMethod), null);
    }

    public override unsafe void versionChanged() {
        invokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), versionChangedMethod), null);
    }

    /// <summary>
    /// Called directly without a virtual lookup; the single argument slot holds the native pointer
    /// behind poolable.
    /// </summary>
    public unsafe void onDespawn(PoolableItem poolable) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(poolable);
        invokeNative(onDespawnMethod, (void**)args);
    }

    private unsafe void invokeNative(nint method, void** args) {
        nint exception;
        // The runtime reports failure through the out value instead of throwing, and
        // RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint fieldAddress(nint field) {
        // The object's base pointer plus the field's byte offset; for example, a base of 4096 and
        // an offset of 32 give 4128.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T getObjectField<T>(nint field) where T : Il2CppObjectBase {
        nint value = *(nint*)fieldAddress(field);
        // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
        // returns a wrapper of type T.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void setObjectField(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value is converted without the not-null check used for self, so assigning null
        // stores a zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
