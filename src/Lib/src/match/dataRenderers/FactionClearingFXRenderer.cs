/*
 * Wraps a native Unity renderer object in a managed proxy, so managed code can call its methods
 * and read or write its fields through the IL2CPP runtime API. The static constructor finds the
 * native class and then each field and method handle. Every later member relies on those cached
 * handles. Methods pass this object's native pointer and any arguments to il2cpp_runtime_invoke,
 * then turn a reported native exception into a managed throw. Properties read and write fields at
 * runtime-supplied offsets from the object's base address. A nested proxy gives the same access to
 * a second native class declared inside the renderer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace lib.src.match.dataRenderers
{
    /// <summary>
    /// Managed proxy over the native renderer; each instance only holds a native object pointer,
    /// and all state lives in the native object.
    /// </summary>
    public class FactionClearingFXRenderer : VersionedView<ReadOnlyVersionedList<solnerex.core.match.EntityComponent>>
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_faction;
        private static readonly nint NativeFieldInfoPtr_fxPrefab;
        private static readonly nint NativeFieldInfoPtr_container;
        private static readonly nint NativeFieldInfoPtr_fxInstance;
        /// <summary>
        /// Method handles, resolved by metadata token; each one is the first argument to
        /// il2cpp_runtime_invoke in the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__dirtyUpdate_b__6_0_Private_Boolean_EntityComponent_0;
        static FactionClearingFXRenderer()
      {
        // The class is found by assembly, namespace and class name; every field and method lookup
        // below uses the pointer stored here, so this step must come first.
        Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "FactionClearingFXRenderer");
        // Runs the native class initializer before any field or method of the class is touched
        // from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr);
        // Fields are found by their native names, so a rename on the native side gives a different
        // handle here.
        FactionClearingFXRenderer.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, "faction");
        FactionClearingFXRenderer.NativeFieldInfoPtr_fxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, "fxPrefab");
        FactionClearingFXRenderer.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, "container");
        FactionClearingFXRenderer.NativeFieldInfoPtr_fxInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, "fxInstance");
        // Methods are found by token rather than by name, so these numbers must match the loaded
        // native metadata exactly.
        FactionClearingFXRenderer.NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, 100664236);
        FactionClearingFXRenderer.NativeMethodInfoPtr_Init_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, 100664237);
        FactionClearingFXRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, 100664238);
        FactionClearingFXRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, 100664239);
        FactionClearingFXRenderer.NativeMethodInfoPtr__dirtyUpdate_b__6_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, 100664240);
      }
        
        /// <summary>
        /// Calls the native start with no arguments; the result is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=365952, XrefRangeEnd=365958, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe void start()
      {
        // The converted pointer is not kept; the call only checks that this proxy holds a non-null
        // native object before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // The handle is resolved against the object's actual native class, so an override in a
        // native subclass is the one that runs.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionClearingFXRenderer.NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception;
        // otherwise the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
        
        /// <summary>
        /// Calls the native Init and wraps the IEnumerator it returns; a caller drives it through
        /// MoveNext and Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=365958, XrefRangeEnd=365963, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Init()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // Invoked through the stored handle directly, without a virtual lookup, unlike start and
        // dirtyUpdate.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FactionClearingFXRenderer.NativeMethodInfoPtr_Init_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero native result becomes null; any other pointer is wrapped by the object pool,
        // which hands back a proxy typed as IEnumerator.
        if (returnValue == IntPtr.Zero)
          enumerator = null;
        else
          enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        return enumerator;
      }
        
        /// <summary>
        /// Same pattern as start: virtual lookup on the live object, a call with no arguments, then
        /// an exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=365963, XrefRangeEnd=365988, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe void dirtyUpdate()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionClearingFXRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
        
        /// <summary>
        /// Creates a new native object and runs its constructor. Plain new on this type therefore
        /// always allocates on the native heap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=365988, XrefRangeEnd=365991, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe FactionClearingFXRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr))
      {
        IntPtr zero;
        // The pointer constructor has already attached the fresh native allocation to this proxy,
        // so the native constructor runs on that object here.
        IL2CPP.il2cpp_runtime_invoke(FactionClearingFXRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
        
        /// <summary>
        /// Passes one entity component to the native method _dirtyUpdate_b__6_0 and returns its
        /// boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=365991, XrefRangeEnd=365996, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe bool _dirtyUpdate_b__6_0(solnerex.core.match.EntityComponent ec)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // The runtime takes arguments as an array of pointers; one slot holds the single object
        // argument.
        IntPtr* args = stackalloc IntPtr[1];
        // The non-checking conversion is used, so a null ec goes through as a zero pointer and the
        // native method gets null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ec);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FactionClearingFXRenderer.NativeMethodInfoPtr__dirtyUpdate_b__6_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The bool comes back boxed; unboxing gives a pointer to its payload, which is
        // dereferenced to get the managed value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
      }

      /// <summary>
      /// Wraps an existing native object without running any native constructor; the allocating
      /// constructor and the object pool both go through this one.
      /// </summary>
      public FactionClearingFXRenderer(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// A value-type field, read and written by raw memory access at its offset. No write barrier
      /// is used because no object reference is stored.
      /// </summary>
      public unsafe tuber_canis.data.Factions faction
      {
        get
        {
          // The address is the object's base pointer plus the field offset; for example, base
          // 0x1000 and offset 0x20 read the value at 0x1020.
          return *(tuber_canis.data.Factions*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer.NativeFieldInfoPtr_faction));
        }
        set
        {
          *(tuber_canis.data.Factions*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer.NativeFieldInfoPtr_faction)) = value;
        }
      }

      /// <summary>
      /// A GameObject reference field: reading wraps the stored pointer, and writing stores the
      /// wrapped object's native pointer.
      /// </summary>
      public unsafe UnityEngine.GameObject fxPrefab
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer.NativeFieldInfoPtr_fxPrefab));
          UnityEngine.GameObject gameObject;
          // Zero means the native field is empty and maps to null; otherwise the pool supplies a
          // GameObject proxy for that pointer.
          if (pointer == IntPtr.Zero)
            gameObject = null;
          else
            gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
          return gameObject;
        }
        set
        {
          IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Reference stores go through the GC write barrier call instead of a raw write, so the
          // native collector records the new reference. A null value stores zero and clears the
          // field.
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer.NativeFieldInfoPtr_fxPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// A Transform reference field with the same read and write pattern as fxPrefab: zero reads
      /// as null, and writes go through the write barrier.
      /// </summary>
      public unsafe UnityEngine.Transform container
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer.NativeFieldInfoPtr_container));
          UnityEngine.Transform transform;
          if (pointer == IntPtr.Zero)
            transform = null;
          else
            transform = Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
          return transform;
        }
        set
        {
          IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer.NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// The same pattern again for a second GameObject reference; every reference property in this
      /// file shares that one null and barrier handling.
      /// </summary>
      public unsafe UnityEngine.GameObject fxInstance
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer.NativeFieldInfoPtr_fxInstance));
          UnityEngine.GameObject gameObject;
          if (pointer == IntPtr.Zero)
            gameObject = null;
          else
            gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
          return gameObject;
        }
        set
        {
          IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer.NativeFieldInfoPtr_fxInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Proxy for a native class nested inside the renderer and found by its native nested name.
      /// Its members follow the outer class's invoke and field-access patterns.
      /// </summary>
      [ObfuscatedName("lib.src.match.dataRenderers.FactionClearingFXRenderer+<Init>d__5")]
      public sealed class _Init_d__5 : Il2CppSystem.Object
      {
        /// <summary>
        /// Handles for the nested class's fields and methods, set once in its static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__parent_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _Init_d__5()
        {
          // The nested class is found through the outer class pointer, so that pointer must
          // already be set when this runs.
          Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionClearingFXRenderer>.NativeClassPtr, "<Init>d__5");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr);
          FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, "<>1__state");
          FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, "<>2__current");
          FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, "<>4__this");
          FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr__parent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, "<parent>5__2");
          FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, 100664241);
          FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, 100664242);
          FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, 100664243);
          FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, 100664244);
          FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, 100664245);
          FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionClearingFXRenderer._Init_d__5>.NativeClassPtr, 100664246);
        }
        
        /// <summary>
        /// Invokes the native Dispose on this nested object, with no arguments and no result.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart=5426, RefRangeEnd=25182, XrefRangeStart=5426, XrefRangeEnd=25182, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void System_IDisposable_Dispose()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr zero;
          IL2CPP.il2cpp_runtime_invoke(FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Advances the native object by one step; the native bool result is unboxed as in
        /// _dirtyUpdate_b__6_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=365941, XrefRangeEnd=365947, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe bool MoveNext()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr zero;
          IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
          // Dereferences the unboxed payload, so the boxed result is read as a plain bool.
          return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Reads the current value through the generic-interface getter; a zero result becomes
        /// null, and any other pointer comes back as a plain object proxy.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
          [CallerCount(13)]
          [CachedScanResults(RefRangeStart=25243, RefRangeEnd=25256, XrefRangeStart=25243, XrefRangeEnd=25256, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
          get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            Il2CppSystem.Object @object;
            if (returnValue == IntPtr.Zero)
              @object = null;
            else
              @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            return @object;
          }
        }
        
        /// <summary>
        /// Invokes the native Reset with no arguments; any native exception it raises is rethrown
        /// in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=365947, XrefRangeEnd=365952, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr zero;
          IL2CPP.il2cpp_runtime_invoke(FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Reads the current value through the non-generic-interface getter, which has its own
        /// method handle, with the same null mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
          [CallerCount(13)]
          [CachedScanResults(RefRangeStart=25243, RefRangeEnd=25256, XrefRangeStart=25243, XrefRangeEnd=25256, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
          get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FactionClearingFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            Il2CppSystem.Object @object;
            if (returnValue == IntPtr.Zero)
              @object = null;
            else
              @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            return @object;
          }
        }

        /// <summary>
        /// Wraps an existing native nested object; no native constructor runs.
        /// </summary>
        public _Init_d__5(IntPtr pointer)
        : base(pointer)
      {
      }

        /// <summary>
        /// An int field read and written at its raw offset, like faction on the outer class.
        /// </summary>
        public unsafe int __1__state
        {
          get
          {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___1__state));
          }
          set
          {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___1__state)) = value;
          }
        }

        /// <summary>
        /// An object reference field: zero reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
          get
          {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___2__current));
            Il2CppSystem.Object @object;
            if (pointer == IntPtr.Zero)
              @object = null;
            else
              @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            return @object;
          }
          set
          {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// A reference back to a renderer instance. It is read through the pool as a
        /// FactionClearingFXRenderer proxy, so the renderer's members can be used on it.
        /// </summary>
        public unsafe FactionClearingFXRenderer __4__this
        {
          get
          {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___4__this));
            FactionClearingFXRenderer fxRenderer;
            if (pointer == IntPtr.Zero)
              fxRenderer = null;
            else
              fxRenderer = Il2CppObjectPool.Get<FactionClearingFXRenderer>(pointer);
            return fxRenderer;
          }
          set
          {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// An EntityView reference field stored on the nested object, with the same null mapping
        /// and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe lotus.EntityView _parent_5__2
        {
          get
          {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr__parent_5__2));
            lotus.EntityView entityView;
            if (pointer == IntPtr.Zero)
              entityView = (lotus.EntityView) null;
            else
              entityView = Il2CppObjectPool.Get<lotus.EntityView>(pointer);
            return entityView;
          }
          set
          {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(FactionClearingFXRenderer._Init_d__5.NativeFieldInfoPtr__parent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }
      }
    }
}
