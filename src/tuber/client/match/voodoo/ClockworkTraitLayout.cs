/*
 * Exposes a native layout object from the game's IL2CPP runtime to managed code: its methods and
 * properties forward to native fields and methods that the static constructor resolves once.
 * Method wrappers build an array of native object pointers, call il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, and then wrap or unbox the returned pointer. Field
 * properties read and write the native object's memory directly, at offsets taken from the field
 * infos. C# runs the static constructor before the type is first used, so the handles are set
 * before any wrapper runs. A nested wrapper exposes the state, current value and enumerator
 * methods of a native iterator class nested under this one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace tuber.client.match.voodoo;

/// <summary>
/// Instances are thin handles around a native object pointer passed to the base class; the native
/// object, not this wrapper, holds the real state.
/// </summary>
public class ClockworkTraitLayout : VersionedView<ReadOnlyVersionedList<solnerex.core.match.EntityComponent>>
{
    /// <summary>
    /// Field-info handles are looked up by name in the static constructor; each field accessor adds
    /// il2cpp_field_get_offset of its handle to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slotPrototype;

    private static readonly nint NativeFieldInfoPtr_slots;

    private static readonly nint NativeFieldInfoPtr_pileSize;

    private static readonly nint NativeFieldInfoPtr_container;

    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor; each wrapper
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PileSize_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FindModel_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0;

    private static readonly nint NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0;

    private static readonly nint NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	// C#原生变量属性
	public unsafe int PileSize
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 246302, RefRangeEnd = 246305, XrefRangeStart = 246302, XrefRangeEnd = 246305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper holds no native pointer; the result is discarded and
			// the pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// The native getter returns its Int32 as a boxed object pointer, and args stays null
			// because the getter takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PileSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the int inside the box; for a box holding 5, the
			// dereference returns 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398889, XrefRangeEnd = 398893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Looks up the override in the object's runtime class, so a native subclass's Start runs
		// instead of this class's own version. The null-tolerant pointer conversion is enough here
		// because the check above has already ruled out null.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A native exception arrives through the out parameter rather than unwinding, so this call
		// is what surfaces it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
    public virtual unsafe void FindModel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Uses the same per-object override lookup as Start before invoking.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindModel_Protected_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398893, XrefRangeEnd = 398897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Uses the same override lookup as Start, so the object's most derived native dirtyUpdate
		// runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398897, XrefRangeEnd = 398952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Layout(Il2CppSystem.Collections.Generic.List<lotus.UnitView> views)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Creates a one-slot argument array on the stack; it is valid only for the duration of
		// this call, which is all the native invoke needs.
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr yields 0 for a null list, so a null argument reaches the native
		// method as a null reference.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(views);
		// Invokes the stored handle directly, without the override lookup that Start performs, so
		// exactly the method this handle names is run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398952, XrefRangeEnd = 398958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdatePosition(lotus.UnitView view, lotus.UnitPosition position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method reads its arguments by position, so the slots must stay in parameter
		// order: view first, position second.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
		// UnitPosition is handled as a wrapped reference object, so its native pointer goes in the
		// slot (0 if null).
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(position);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398978, XrefRangeEnd = 398982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator OnPrepareToReceiveEntities(lotus.MoveContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The native method returns a pointer to an enumerator object, which the caller advances
		// to carry out the preparation.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native side returned null; any other pointer is wrapped through
		// the object pool as an IEnumerator.
		return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnViewsRemoved(Il2CppSystem.Collections.Generic.List<lotus.UnitView> views)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// Passes the removed views list as the only argument; a null list is passed as 0.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(views);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398982, XrefRangeEnd = 399009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Takes no arguments and invokes the stored handle directly, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, and the pointer constructor wraps
	/// it. The body then runs the native parameterless constructor; without that call, the native
	/// object would never be initialised by its own constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399009, XrefRangeEnd = 399019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClockworkTraitLayout()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// 静态构造
    static ClockworkTraitLayout()
    {

        // Finds the native class by assembly, namespace and type name; every later field and
        // method lookup, and the allocation in the public constructor, uses this pointer.
        Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.voodoo", "ClockworkTraitLayout");
		// Runs native class initialisation so the class's native statics are ready before any of
		// its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr);
		// Field infos are resolved by their native field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr_slotPrototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, "slotPrototype");
		NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, "slots");
		NativeFieldInfoPtr_pileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, "pileSize");
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, "container");
		// Method infos are resolved by metadata token rather than by name, which keeps overloads
		// apart; a token must belong to this class in the loaded assembly.
		NativeMethodInfoPtr_get_PileSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667212);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667213);
		NativeMethodInfoPtr_FindModel_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667214);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667215);
		NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667216);
		NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, 100667222);
    }

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches it through this(...) after allocating.
	/// </summary>
	public ClockworkTraitLayout(nint pointer) : base(pointer)
   	{ 			

    }


	// C#获取字段属性
	public unsafe Transform slotPrototype
	{
		get
		{
			// The field's address is the object pointer plus the native field offset, and the slot
			// there holds a raw object reference.
			nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrototype));
            nint val = *ptr;
            // A zero slot means the native field is null; any other value is wrapped as a
            // Transform from the object pool.
            return (val == 0) ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrototype)), IL2CPP.Il2CppObjectBaseToPtr(value));

		}
	}

    // C#获取字段属性
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> slots
    {
        get
        {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
            nint val = *ptr;
            // Returns the native list object itself as a wrapper, not a copy, so any change made
            // through it changes the native slots list.
            return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(val);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier write as slotPrototype, so null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }


	// C#获取字段属性
	public unsafe int pileSize
	{
		get
		{
            // Reads the raw 32-bit value at the field's offset; unlike PileSize, this involves no
            // native method call.
            int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pileSize));
            return *ptr;
		}
		// An int holds no reference, so it is written straight into memory without a GC write
		// barrier.
		set{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pileSize)) = value;
		}
	}

	// C#获取字段属性
	public unsafe lotus.ContainerView container
	{
		get
		{
			nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
            nint val = *ptr;
            // Wraps the stored ContainerView pointer, or returns null when the field is 0.
            return (val == 0) ? null : Il2CppObjectPool.Get<lotus.ContainerView>(val);
		}
		set
		{
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the barrier write because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));

		}
	}

    // ClockworkTraitLayout+<OnPrepareToReceiveEntities>d__12
    [ObfuscatedName("tuber.client.match.voodoo.ClockworkTraitLayout+<OnPrepareToReceiveEntities>d__12")]
    public sealed class _OnPrepareToReceiveEntities_d__12 : Il2CppSystem.Object
    {
		/// <summary>
		/// State and current field infos are resolved by their native names in this class's static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// MoveNext returns a boxed Boolean; a true result means the iterator produced a new
			// value, which it keeps in the current field.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool stored inside the returned box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
		/// <summary>
		/// Exposes the generic IEnumerator&lt;object&gt; Current, which calls its own native getter
		/// separate from the non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; otherwise the value is wrapped as a plain
				// Il2CppSystem.Object, and the caller must cast it to the expected type.
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398884, XrefRangeEnd = 398889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}



		// C#原生变量属性
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			// Exposes the non-generic IEnumerator Current, which uses a different method handle
			// from the generic property above.
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
        /// <summary>
        /// Wraps an existing native iterator pointer, such as one obtained from
        /// OnPrepareToReceiveEntities.
        /// </summary>
        public _OnPrepareToReceiveEntities_d__12(nint pointer) : base(pointer) 
        {
		}

		// 静态构造
        static _OnPrepareToReceiveEntities_d__12()
		{
            // Resolves the nested native type under the outer class pointer, so
            // ClockworkTraitLayout's class pointer must already be set when this runs.
            Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClockworkTraitLayout>.NativeClassPtr, "<OnPrepareToReceiveEntities>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr);
			// The field names must match the native field names exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr, "<>2__current");
			// Method infos for this nested type are resolved by token, in the same way as in the
			// outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr, 100667223);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr, 100667224);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr, 100667225);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr, 100667226);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr, 100667227);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__12>.NativeClassPtr, 100667228);


        }

		// C#获取字段属性
		public unsafe int __1__state
		{
			get
			{
				// Reads the iterator's integer state directly from memory, without invoking any
				// native method.
				int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *ptr;
			}
			// Writes the state as a raw int; this changes where the native iterator resumes when
			// MoveNext is next called.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// C#获取字段属性
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the current-value slot directly; a zero slot gives null.
				nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint val = *ptr;
                return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier because the slot holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));

			}
		}
    }
}
