/*
 * Wraps a native IL2CPP object of the SelectWaystationPrompt class so managed code can construct
 * it, call its members and read or write its fields. The static constructor must run first: it
 * resolves the native class, three field handles and three method handles, and every later member
 * relies on them. Calls pack their arguments into a stack array of native pointers, invoke through
 * the runtime, and rethrow a native exception as a managed one. Field properties read or write the
 * object's memory at each resolved field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using solnerex.core.match;
using solnerex.core.serialized.match;
using tuber.client.match.data;
using tuber.client.match.log;
using Canis.utils.ids;

namespace tuber.client.match.prompt.prompts
{
    public class SelectWaystationPrompt : SelectBuildingPrompt
    {
        /// <summary>
        /// Native field handle for filters; its offset is looked up again on each get and set.
        /// </summary>
        private static readonly IntPtr filtersFieldInfo;
        private static readonly IntPtr nextNodeFieldInfo;
        private static readonly IntPtr relicDataFieldInfo;
        /// <summary>
        /// Native method handle for the four-argument constructor, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr constructorMethodInfo;
        private static readonly IntPtr getMayContinueMethodInfo;
        private static readonly IntPtr setResultMethodInfo;

        /// <summary>
        /// Stores the native class pointer before anything else, because the allocating constructor
        /// and every field and method lookup read it; the native static initializer runs before any
        /// handle is fetched.
        /// </summary>
        static SelectWaystationPrompt()
        {
            Il2CppClassPointerStore<SelectWaystationPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "SelectWaystationPrompt");
            IntPtr classPointer = Il2CppClassPointerStore<SelectWaystationPrompt>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            filtersFieldInfo = IL2CPP.GetIl2CppField(classPointer, "filters");
            nextNodeFieldInfo = IL2CPP.GetIl2CppField(classPointer, "nextNode");
            relicDataFieldInfo = IL2CPP.GetIl2CppField(classPointer, "relicData");
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669762);
            getMayContinueMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669763);
            setResultMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669764);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with the four arguments in declaration order.
        /// </summary>
        public unsafe SelectWaystationPrompt(solnerex.core.data.composition.DataComposition data, List<EntityComponent> choices, tuber.client.match.data.SelectionFiltersData filters, solnerex.core.match.selection.ISelectionNode nextNode)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectWaystationPrompt>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(choices);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(filters);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(nextNode);
            IntPtr exception = IntPtr.Zero;
            // If the native constructor throws, exception comes back non-zero, and the next line
            // turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the base class keeps
        /// the pointer.
        /// </summary>
        public SelectWaystationPrompt(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool GetMayContinue()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no arguments, so a null argument array is passed; the result comes
            // back as a boxed native bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getMayContinueMethodInfo, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the bool inside the boxed object, which is then
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native setter with the entity id as its single argument, and rethrows any
        /// native exception.
        /// </summary>
        public unsafe void SetResult(EntityID entityID)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entityID);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(setResultMethodInfo, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe tuber.client.match.data.SelectionFiltersData filters
        {
            get
            {
                // The field lives at the object pointer plus the field's offset, and the stored
                // object pointer is read from that address.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(filtersFieldInfo);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.data.SelectionFiltersData>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference; writing the pointer straight into memory would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(filtersFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe solnerex.core.match.selection.ISelectionNode nextNode
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nextNodeFieldInfo);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.match.selection.ISelectionNode>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(nextNodeFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps entity ids to waystation relic data, read and written with the same offset and
        /// write-barrier pattern as filters.
        /// </summary>
        public unsafe Dictionary<EntityID, WaystationRelicData> relicData
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(relicDataFieldInfo);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<EntityID, WaystationRelicData>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(relicDataFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
