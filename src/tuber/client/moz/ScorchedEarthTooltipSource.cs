/*
 * Exposes a native game-runtime MonoBehaviour to managed code through Il2CppInterop, with no logic
 * of its own: every method and property forwards to the native object. The static constructor
 * resolves the class, field and method handles once, and every later call depends on them. Methods
 * go through il2cpp_runtime_invoke, turn any native exception into a managed one, and then wrap
 * the returned pointer. Fields are read and written at their native offsets, and reference writes
 * pass through the GC write barrier. Two nested types wrap a helper holding a static
 * EntityComponent predicate delegate, and the enumerator object that Start returns.
 */
using System;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using lotus;
using tuber.client.match.behaviours;
using UnityEngine;

namespace tuber.client.moz;

/// <summary>
/// Declares no managed instance fields, so all state lives in the native object and is reached
/// through the offsets of the field handles resolved below.
/// </summary>
public class ScorchedEarthTooltipSource : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every field and method lookup below takes it as the owning class. il2cpp_runtime_class_init
	/// lets the native side run its own static setup before any handle is used.
	/// </summary>
	static ScorchedEarthTooltipSource()
	{
		Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "ScorchedEarthTooltipSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr);
		// Field handles are found by their native names. Each property accessor later turns its
		// handle into a byte offset with il2cpp_field_get_offset.
		ScorchedEarthTooltipSource.NativeFieldInfoPtr_entityView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, "entityView");
		ScorchedEarthTooltipSource.NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, "entitiesProvider");
		ScorchedEarthTooltipSource.NativeFieldInfoPtr_tooltipCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, "tooltipCollider");
		ScorchedEarthTooltipSource.NativeFieldInfoPtr_scorchedEarthTooltipLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, "scorchedEarthTooltipLocKey");
		ScorchedEarthTooltipSource.NativeFieldInfoPtr__DirtyNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, "<DirtyNode>k__BackingField");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the native assembly that is loaded at run time.
		ScorchedEarthTooltipSource.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, 100666273);
		ScorchedEarthTooltipSource.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, 100666274);
		ScorchedEarthTooltipSource.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, 100666275);
		ScorchedEarthTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, 100666276);
		ScorchedEarthTooltipSource.NativeMethodInfoPtr_get_DirtyNode_Public_Virtual_Final_New_get_LinkedListNode_1_IAmDirty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, 100666277);
		ScorchedEarthTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, 100666278);
	}

	/// <summary>
	/// Forwards to the native Awake. The first call, whose result is discarded, only confirms that
	/// this wrapper still has a native pointer before the invoke. Any exception reported through
	/// the out parameter is then rethrown as a managed exception, so native failures surface here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388620, XrefRangeEnd = 388622)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters.
		void** param = (void**)null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Start, which returns an enumerator object like the one _Start_d__5 below
	/// models. A zero pointer maps to null; any other pointer is wrapped as an Il2CppSystem
	/// IEnumerator, so callers reach it only through that interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388622, XrefRangeEnd = 388627)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = (void**)null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
		// The exception check runs before the pointer is inspected, so a failed call never
		// produces a wrapper around an unset result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives a managed wrapper of the requested interface type for the
			// native pointer.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native DirtyUpdate. All work happens natively and nothing is returned. As
	/// with Awake, no arguments are passed and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388627, XrefRangeEnd = 388655)]
	public unsafe virtual void DirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = (void**)null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method, then copies the returned native string into a managed string with
	/// Il2CppStringToManaged. The exception check comes first, so a failed call's result is never
	/// converted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388655, XrefRangeEnd = 388659)]
	public unsafe virtual string GetLocalizedTooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = (void**)null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Reads the node through the native getter method, unlike _DirtyNode_k__BackingField below,
	/// which reads field memory directly. A zero result becomes null. The node type is the
	/// Il2CppSystem LinkedListNode of IAmDirty, not the .NET collection type.
	/// </summary>
	public unsafe virtual LinkedListNode<IAmDirty> DirtyNode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = (void**)null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource.NativeMethodInfoPtr_get_DirtyNode_Public_Virtual_Final_New_get_LinkedListNode_1_IAmDirty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			LinkedListNode<IAmDirty> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LinkedListNode<IAmDirty>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
	/// constructor binds this wrapper to it. Only then does the native parameterless constructor
	/// run on it, because allocation alone does not run any constructor code.
	/// </summary>
	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
	public unsafe ScorchedEarthTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr))
	{
		void** param = (void**)null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor. The allocating constructor above uses it for its first step.
	/// </summary>
	public ScorchedEarthTooltipSource(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's native offset inside the object. A zero pointer
	/// means unset and maps to null.
	/// </summary>
	public unsafe EntityView entityView
	{
		get
		{
			// The field address is the object pointer plus the offset, recomputed from the handle
			// on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr_entityView));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EntityView result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityView>(intPtr2);
			}
			return result;
		}
		// The new reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
		// store, so the native GC's write barrier records it. Il2CppObjectBaseToPtr is used
		// instead of the NotNull form, so assigning null clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr_entityView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier-guarded write as entityView, here for the
	/// TuberEntitiesProvider reference.
	/// </summary>
	public unsafe TuberEntitiesProvider entitiesProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr_entitiesProvider));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TuberEntitiesProvider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TuberEntitiesProvider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Collider reference in the native object and uses the same access pattern as the
	/// reference fields above.
	/// </summary>
	public unsafe Collider tooltipCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr_tooltipCollider));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Collider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr_tooltipCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. Each read copies the native string into a new managed string, so every get
	/// allocates.
	/// </summary>
	public unsafe string scorchedEarthTooltipLocKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr_scorchedEarthTooltipLocKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from the value, and that string is
			// then stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr_scorchedEarthTooltipLocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the raw field memory, whereas DirtyNode above goes through the native
	/// getter method. A zero pointer reads back as null.
	/// </summary>
	public unsafe LinkedListNode<IAmDirty> _DirtyNode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr__DirtyNode_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LinkedListNode<IAmDirty> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LinkedListNode<IAmDirty>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource.NativeFieldInfoPtr__DirtyNode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled in only by the static constructor, which is why these handles can be readonly. Each
	/// accessor passes its own handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entityView;

	private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;

	private static readonly IntPtr NativeFieldInfoPtr_tooltipCollider;

	private static readonly IntPtr NativeFieldInfoPtr_scorchedEarthTooltipLocKey;

	private static readonly IntPtr NativeFieldInfoPtr__DirtyNode_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, one for each wrapper method above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirtyNode_Public_Virtual_Final_New_get_LinkedListNode_1_IAmDirty_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested type that has a static field __9 typed as this class, a static
	/// Func&lt;EntityComponent, bool&gt; field __9__5_0, and an instance predicate over
	/// EntityComponent. Its static fields are read and written directly in native static storage.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.client.moz.ScorchedEarthTooltipSource+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved as a nested type of the outer class, so it depends on the outer class pointer
		/// already being stored.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ScorchedEarthTooltipSource.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, "<>c");
			// Class initialisation must come before the static field lookups, because __9 and
			// __9__5_0 are read from native static storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScorchedEarthTooltipSource.__c>.NativeClassPtr);
			ScorchedEarthTooltipSource.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource.__c>.NativeClassPtr, "<>9");
			ScorchedEarthTooltipSource.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource.__c>.NativeClassPtr, "<>9__5_0");
			ScorchedEarthTooltipSource.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource.__c>.NativeClassPtr, 100666280);
			ScorchedEarthTooltipSource.__c.NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource.__c>.NativeClassPtr, 100666281);
		}

		/// <summary>
		/// Uses the same allocate, bind and construct sequence as the outer class's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScorchedEarthTooltipSource.__c>.NativeClassPtr))
		{
			void** param = (void**)null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one argument: a one-slot array on the stack holds the player's object pointer,
		/// and il2cpp_runtime_invoke reads it as the argument list. The bool result comes back
		/// boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388596, XrefRangeEnd = 388608)]
		public unsafe bool _Start_b__5_0(EntityComponent player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack slot lives only for this call. A null player becomes a zero pointer
			// through Il2CppObjectBaseToPtr.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource.__c.NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the bool inside the returned box, and that
			// value is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Binds to an existing native instance, such as the one that __9 reads back.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static read has no object pointer. il2cpp_field_static_get_value copies the stored
		/// pointer into the local, which is then wrapped, or mapped to null when it is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScorchedEarthTooltipSource.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ScorchedEarthTooltipSource.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScorchedEarthTooltipSource.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// The value is written by handle into the class's static storage, not at an offset
				// inside an object.
				IL2CPP.il2cpp_field_static_set_value(ScorchedEarthTooltipSource.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a delegate from EntityComponent to bool. It is read and written
		/// like __9, and zero in native storage reads back as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<EntityComponent, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScorchedEarthTooltipSource.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<EntityComponent, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<EntityComponent, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScorchedEarthTooltipSource.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigned only in this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EntityComponent_0;
	}

	/// <summary>
	/// Wraps the native enumerator object. __1__state, __2__current and __4__this expose its
	/// fields, while MoveNext, the two Current getters, Reset and Dispose forward to its native
	/// interface methods.
	/// </summary>
	[ObfuscatedName("tuber.client.moz.ScorchedEarthTooltipSource+<Start>d__5")]
	public sealed class _Start_d__5 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Nested lookup under the outer class pointer, followed by class initialisation and then
		/// field and token lookups, in the same order as the outer static constructor.
		/// </summary>
		static _Start_d__5()
		{
			Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthTooltipSource>.NativeClassPtr, "<Start>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr);
			ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, "<>1__state");
			ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, "<>2__current");
			ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, "<>4__this");
			ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, 100666282);
			ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, 100666283);
			ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, 100666284);
			ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, 100666285);
			ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, 100666286);
			ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthTooltipSource._Start_d__5>.NativeClassPtr, 100666287);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation. The wrapper exposes it under
		/// this flattened name.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = (void**)null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool is unboxed in place, and false means the
		/// sequence is finished, as IEnumerator.MoveNext defines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388608, XrefRangeEnd = 388615)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = (void**)null;
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns the native enumerator's current element wrapped as Il2CppSystem.Object, or null
		/// for a zero pointer. Under the IEnumerator contract it is meaningful only after MoveNext
		/// has returned true.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = (void**)null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				global::Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation. It takes no arguments and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388615, XrefRangeEnd = 388620)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = (void**)null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same result path as the other Current property, through the non-generic
		/// interface's getter handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = (void**)null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScorchedEarthTooltipSource._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				global::Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator object, such as one handed back by Start.
		/// </summary>
		public _Start_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state is a plain int stored inline at the field offset, so it is read and written
		/// directly. Only reference fields need the write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current element. It is read with a null check and written
		/// through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the ScorchedEarthTooltipSource that owns this enumerator. A read yields a pooled
		/// wrapper for that native object, or null for a zero pointer.
		/// </summary>
		public unsafe ScorchedEarthTooltipSource __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ScorchedEarthTooltipSource result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScorchedEarthTooltipSource>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ScorchedEarthTooltipSource._Start_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigned only by this nested type's static constructor and used by the accessors and
		/// methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
