/*
 * Managed face of the native UpdatedObjectivesCommand, a SequenceCommand that holds a
 * List<Command> in animationCommands plus two bool flags. The static constructor looks up the
 * native class by assembly, namespace and name, then caches three field handles and nine method
 * handles. The nested iterator wrappers resolve their own classes under the class pointer it
 * stores. Field-backed properties read and write native memory at the looked-up offsets. The
 * constructor, the two flag getters and the four methods returning an enumerator or a list call
 * into native code and rethrow native exceptions as managed ones. Of these calls, only
 * executeSequence resolves a virtual override first.
 */
namespace tuber.client.match.sequences.unique
{
    public partial class UpdatedObjectivesCommand : solnerex.core.match.sequence.commands.SequenceCommand
    {
        // Constructors
        public UpdatedObjectivesCommand(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any member reads
        /// it. The class pointer stored first is also what the nested iterator classes are looked
        /// up under.
        /// </summary>
        static UpdatedObjectivesCommand()
        {
            // Finds the class by assembly file, namespace and class name; each must match the
            // native metadata exactly for the lookup to succeed.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatedObjectivesCommand>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "UpdatedObjectivesCommand");
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatedObjectivesCommand>.NativeClassPtr;
            // Runs the native static setup before any offsets or methods are resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by native name, including the bracketed backing-field
            // names of the two bool flags.
            NativeFieldInfoPtr_animationCommands = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "animationCommands");
            NativeFieldInfoPtr__RunAnimations_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RunAnimations>k__BackingField");
            NativeFieldInfoPtr__NestedCommand_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<NestedCommand>k__BackingField");
            // Method handles are bound by metadata token, one per native member, covering the
            // constructor, the enumerator and list methods, and both flag getters and setters.
            NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668474);
            NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668475);
            NativeMethodInfoPtr_showOrHidePrompt_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668476);
            NativeMethodInfoPtr_get_RunAnimations_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668477);
            NativeMethodInfoPtr_set_RunAnimations_Public_Virtual_Final_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668478);
            NativeMethodInfoPtr_get_NestedCommand_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668479);
            NativeMethodInfoPtr_set_NestedCommand_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668480);
            NativeMethodInfoPtr_extractAnimationCommands_Public_Virtual_Final_New_List_1_Command_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668481);
            NativeMethodInfoPtr_runAnimations_Public_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668482);
        }

        // Fields
        private static global::System.IntPtr NativeFieldInfoPtr_animationCommands;
        /// <summary>
        /// These static handles are shared by every instance and stay zero until the static
        /// constructor assigns them.
        /// </summary>
        private static global::System.IntPtr NativeFieldInfoPtr__RunAnimations_k__BackingField;
        private static global::System.IntPtr NativeFieldInfoPtr__NestedCommand_k__BackingField;
        /// <summary>
        /// Constructor handle used once per managed construction, on the object the this(...) call
        /// has just allocated.
        /// </summary>
        private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        private static global::System.IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;
        private static global::System.IntPtr NativeMethodInfoPtr_showOrHidePrompt_Private_IEnumerator_0;
        private static global::System.IntPtr NativeMethodInfoPtr_get_RunAnimations_Public_Virtual_Final_New_get_Boolean_0;
        private static global::System.IntPtr NativeMethodInfoPtr_set_RunAnimations_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static global::System.IntPtr NativeMethodInfoPtr_get_NestedCommand_Public_get_Boolean_0;
        private static global::System.IntPtr NativeMethodInfoPtr_set_NestedCommand_Public_set_Void_Boolean_0;
        private static global::System.IntPtr NativeMethodInfoPtr_extractAnimationCommands_Public_Virtual_Final_New_List_1_Command_0;
        private static global::System.IntPtr NativeMethodInfoPtr_runAnimations_Public_Virtual_Final_New_IEnumerator_0;

        // Properties
        public unsafe global::Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> animationCommands
        {
            // Wraps the native list pointer freshly on each read; a zero field reads as null.
            get
            {
                global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands);
                global::System.IntPtr stored = *(global::System.IntPtr*)address;
                // The wrapper is typed as List<Command>, so elements come back as the base Command
                // type.
                return stored == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(stored);
            }
            set
            {
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list reference is written through the GC write barrier so the native
                // collector tracks it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native bool field &lt;RunAnimations&gt;k__BackingField directly,
        /// bypassing the native getter and setter. A bool needs no GC write barrier.
        /// </summary>
        public unsafe bool _RunAnimations_k__BackingField
        {
            get
            {
                global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunAnimations_k__BackingField);
                // Reads the bool straight from memory at the field's offset.
                return *(bool*)address;
            }
            // Writes the bool in place. No native setter code runs, so this changes only the
            // stored value.
            set
            {
                global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunAnimations_k__BackingField);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Direct read and write of the native bool field &lt;NestedCommand&gt;k__BackingField,
        /// without calling any native accessor.
        /// </summary>
        public unsafe bool _NestedCommand_k__BackingField
        {
            get
            {
                global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NestedCommand_k__BackingField);
                return *(bool*)address;
            }
            set
            {
                global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NestedCommand_k__BackingField);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading _RunAnimations_k__BackingField, so any logic
        /// in that getter applies. Only a getter is exposed here; writes go through the
        /// backing-field property.
        /// </summary>
        public virtual unsafe bool RunAnimations
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunAnimations_Public_Virtual_Final_New_get_Boolean_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result arrives as a boxed native bool; unboxing gives a pointer that is read
                // as a bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native getter with no arguments; like RunAnimations, it has no managed setter
        /// and is written only through its backing-field property.
        /// </summary>
        public unsafe bool NestedCommand
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestedCommand_Public_get_Boolean_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410141, XrefRangeEnd = 410149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdatedObjectivesCommand(global::Canis.utils.ids.SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatedObjectivesCommand>.NativeClassPtr))
        {
            // The this(...) call has already allocated a bare native object with il2cpp_object_new
            // and wrapped it. These three slots carry the arguments to the native constructor,
            // which then runs on that same object.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[3];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
            // The managed string is converted into a native string before being passed; id and
            // sequence are passed as native object pointers.
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            arguments[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native constructor through its fixed handle. If it throws, the next line
            // raises a managed exception from this constructor.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, self, (void**)arguments, out global::System.IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator for this command's sequence, wrapped as the non-generic
        /// Il2CppSystem IEnumerator, or null when the native call returns zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410149, XrefRangeEnd = 410154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.IEnumerator executeSequence()
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the only shown method resolved through il2cpp_object_get_virtual_method, so
            // a native subclass override runs. showOrHidePrompt, runAnimations and
            // extractAnimationCommands invoke their fixed handles directly, even where the managed
            // member is declared virtual.
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out global::System.IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the caller gets an enumerator to step with
            // MoveNext.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Invokes the native method on its fixed handle with no arguments and wraps the returned
        /// enumerator, giving null for a zero result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410154, XrefRangeEnd = 410158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator showOrHidePrompt()
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_showOrHidePrompt_Private_IEnumerator_0, self, (void**)null, out global::System.IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Declared virtual, but it always calls the native method bound to this class's handle, so
        /// a native override would not be reached through this wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410158, XrefRangeEnd = 410163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Collections.IEnumerator runAnimations()
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed; a native exception is rethrown before the result is
            // wrapped.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_runAnimations_Public_Virtual_Final_New_IEnumerator_0, self, (void**)null, out global::System.IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Calls the native method with no arguments and returns its List&lt;Command&gt;, or null
        /// for a zero result. This wrapper does not read or write the animationCommands field
        /// itself.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> extractAnimationCommands()
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked on the fixed handle, without a virtual lookup, like runAnimations.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_extractAnimationCommands_Public_Virtual_Final_New_List_1_Command_0, self, (void**)null, out global::System.IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped as List<Command>; callers must handle null when the
            // native method returns zero.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(result);
        }
    }
}
