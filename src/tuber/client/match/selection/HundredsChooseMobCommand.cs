/*
 * Exposes two classes whose objects live in the IL2CPP runtime, so managed code can read their
 * fields and call their methods. Each class's static constructor finds its native class by
 * assembly, namespace and name, runs the class initializer, and caches field and method handles.
 * Every later accessor reuses those cached handles. Overridden members call through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read
 * and write memory at the field's offset from the object's native pointer, and a nested class
 * carries a back-reference to a HundredsChooseMobCommand, a fromCancel flag and three methods
 * taking an IEnumerator.
 */
using System;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.battle;

namespace tuber.client.match.selection
{
	/// <summary>
	/// Wraps a native object and adds no state of its own; ChoiceMap, PrefabFlavorContext and
	/// postPromptResolved each forward to the runtime's implementation for that object.
	/// </summary>
	public class HundredsChooseCraftModeCommand : TuberCustomChoicePromptICustomChoiceSelectionCommand
	{
		private static readonly nint NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_get_Dictionary_2_String_Nullable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0;

		static HundredsChooseCraftModeCommand()
		{
			// The class pointer is stored first because il2cpp_runtime_class_init and every handle
			// lookup below take it as input.
			Il2CppClassPointerStore<HundredsChooseCraftModeCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HundredsChooseCraftModeCommand");
			nint classPtr = Il2CppClassPointerStore<HundredsChooseCraftModeCommand>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Method handles are found by token rather than by name, so each depends on the token
			// matching the loaded native assembly.
			NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_get_Dictionary_2_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668866);
			NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668867);
			NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668868);
			NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668869);
		}

		/// <summary>
		/// Binds to a native object that already exists at pointer; the body adds nothing beyond
		/// the base constructor.
		/// </summary>
		public HundredsChooseCraftModeCommand(nint pointer) : base(pointer)
		{
		}

		// Properties
		public override unsafe Dictionary<string, Il2CppSystem.Nullable<int>> ChoiceMap
		{
			get
			{
				// Called first so that a wrapper whose native pointer is null throws before any
				// method lookup happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				// The handle is resolved against the object's actual runtime class, so a subclass
				// override runs, as a virtual call would.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_get_Dictionary_2_String_Nullable_1_Int32_0);
				nint exception;
				// args stays null because the getter takes no parameters; exception comes back
				// nonzero when the native code threw.
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; any other pointer is turned into a wrapper by the
				// object pool.
				return result == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Nullable<int>>>(result);
			}
		}

		public override unsafe PrefabFlavorContext PrefabFlavorContext
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unlike ChoiceMap there is no zero check here, so a zero result still yields a
				// new PrefabFlavorContext wrapper, built directly rather than through the pool.
				return new PrefabFlavorContext(result);
			}
		}

		/// <summary>
		/// Any native return value is dropped; only a native exception reaches the caller, rethrown
		/// as a managed one.
		/// </summary>
		public override unsafe void postPromptResolved()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps a native entity-list selection command that holds a battle director, a quick-battle
	/// flag and a cached selection count, and overrides exitNode.
	/// </summary>
	public class HundredsChooseMobCommand : BasicEntityListSelectionCommand
	{
		/// <summary>
		/// The handles identify the fields; the byte offset of each is asked of the runtime on
		/// every access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_battleDirector;
		private static readonly nint NativeFieldInfoPtr_useQuickBattle;
		private static readonly nint NativeFieldInfoPtr_cachedNumAvailableSelections;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_Boolean_0;

		static HundredsChooseMobCommand()
		{
			// Same order as the other static constructor: store the class pointer, initialize the
			// class, then resolve the fields by name and the methods by token.
			Il2CppClassPointerStore<HundredsChooseMobCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HundredsChooseMobCommand");
			nint classPtr = Il2CppClassPointerStore<HundredsChooseMobCommand>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_battleDirector = IL2CPP.GetIl2CppField(classPtr, "battleDirector");
			NativeFieldInfoPtr_useQuickBattle = IL2CPP.GetIl2CppField(classPtr, "useQuickBattle");
			NativeFieldInfoPtr_cachedNumAvailableSelections = IL2CPP.GetIl2CppField(classPtr, "cachedNumAvailableSelections");
			NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668870);
			NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668871);
			NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668872);
			NativeMethodInfoPtr___n__0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668873);
		}

		public HundredsChooseMobCommand(nint pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe bool useQuickBattle
		{
			get
			{
				// The field's runtime offset is added to the object's base address and the byte at
				// that spot is read as a bool.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQuickBattle);
				return *(bool*)fieldPtr;
			}
			set
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQuickBattle);
				*(bool*)fieldPtr = value;
			}
		}

		/// <summary>
		/// A plain int stored in the native object and read and written in place, so changes here
		/// are seen by native code at once.
		/// </summary>
		public unsafe int cachedNumAvailableSelections
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedNumAvailableSelections);
				return *(int*)fieldPtr;
			}
			set
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedNumAvailableSelections);
				*(int*)fieldPtr = value;
			}
		}

		public unsafe BattleDirector battleDirector
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDirector);
				// The field holds a raw native pointer; zero becomes null, and anything else goes
				// through the object pool to get a wrapper.
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<BattleDirector>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDirector));
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public override unsafe void exitNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// Looked up on the runtime object so that a further override of exitNode in a subclass
			// is the one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The attribute ties this managed name to the native nested type whose name cannot be
		/// written as a C# identifier.
		/// </summary>
		[ObfuscatedName("tuber.client.match.selection.HundredsChooseMobCommand+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_fromCancel;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__enterNode_b__0_Internal_IEnumerator_IEnumerator_0;
			private static readonly nint NativeMethodInfoPtr__enterNode_b__1_Internal_Void_IEnumerator_0;
			private static readonly nint NativeMethodInfoPtr__enterNode_b__2_Internal_Void_IEnumerator_0;

			static __c__DisplayClass4_0()
			{
				// Resolved as a nested type inside HundredsChooseMobCommand's class, so that class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsChooseMobCommand>.NativeClassPtr, "<>c__DisplayClass4_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_fromCancel = IL2CPP.GetIl2CppField(classPtr, "fromCancel");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668874);
				NativeMethodInfoPtr__enterNode_b__0_Internal_IEnumerator_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668875);
				NativeMethodInfoPtr__enterNode_b__1_Internal_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668876);
				NativeMethodInfoPtr__enterNode_b__2_Internal_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668877);
			}

			public __c__DisplayClass4_0(nint pointer) : base(pointer)
			{
			}

			// Fields
			public unsafe HundredsChooseMobCommand __4__this
			{
				get
				{
					// Reads the back-reference to the owning command; zero becomes null.
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint valuePtr = *(nint*)fieldPtr;
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<HundredsChooseMobCommand>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Like battleDirector, the reference is written with a GC write barrier rather
					// than a raw store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool fromCancel
			{
				get
				{
					// A single bool carried alongside the back-reference; it is read and written
					// in place in the native object.
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCancel);
					return *(bool*)fieldPtr;
				}
				set
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCancel);
					*(bool*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Unlike the overridden members, these three invoke their cached handle directly with
			/// no virtual lookup.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator _enterNode_b__0(Il2CppSystem.Collections.IEnumerator routine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack array holds routine's native pointer as the single argument; a
				// null routine passes zero.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__enterNode_b__0_Internal_IEnumerator_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned IEnumerator maps to null when the native result is zero.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			public unsafe void _enterNode_b__1(Il2CppSystem.Collections.IEnumerator routine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same argument packing as _enterNode_b__0; nothing is returned, so only a thrown
				// native exception shows.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__enterNode_b__1_Internal_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe void _enterNode_b__2(Il2CppSystem.Collections.IEnumerator routine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same argument packing again; this method also returns nothing.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__enterNode_b__2_Internal_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCountAttribute(3212)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				nint* args = null;
				nint exception;
				// Runs the native parameterless constructor on the new object; if it throws, the
				// exception is rethrown here even though the object is already allocated.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
