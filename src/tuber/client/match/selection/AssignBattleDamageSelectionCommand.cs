/*
 * Wraps a native runtime object of a battle-damage selection command in a managed proxy, so
 * managed code can call its methods and reach its fields. The static constructor runs once and
 * resolves the native class, then the field handles and method handles that every member reuses.
 * Each method call has the same shape: dispatch through the runtime, turn any native exception
 * into a managed throw, and then wrap a returned pointer or unbox a returned value. Field
 * properties read and write native memory at runtime-reported offsets. The nested type exposes the
 * iterator object behind idle in the same way.
 */
using System;
using Soldedex.utils.ids;
using Canis.utils.ids;
using solnerex.core.match;
using solnerex.core.match.selection;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.selection
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object behind the wrapped
	/// pointer, reached through the static handles below.
	/// </summary>
	public class AssignBattleDamageSelectionCommand : TuberSelectionCommand<IEntityListSelection>
	{
		/// <summary>
		/// The class pointer must be resolved first, because every field and method lookup after it
		/// takes that pointer as input. Initialising the native class before any handle is used
		/// means its native static state exists before a method is invoked.
		/// </summary>
		static AssignBattleDamageSelectionCommand()
		{
			Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "AssignBattleDamageSelectionCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr);
			// Field handles are looked up by name once; the properties ask the runtime for each
			// field's offset on every access.
			AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, "prompt");
			AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, "temporaryChoices");
			AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, "updateManager");
			// Method handles are looked up by metadata token, not by name, so these tokens must
			// belong to the same loaded assembly the class pointer came from.
			AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, 100668528);
			AssignBattleDamageSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, 100668529);
			AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, 100668530);
			AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, 100668531);
			AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, 100668532);
			AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, 100668533);
		}

		/// <summary>
		/// Unlike the other getters, this wraps the returned pointer with a constructor and no zero
		/// check, so the managed result is never null, even when the native value is.
		/// </summary>
		public virtual unsafe PrefabFlavorContext PrefabFlavorContext
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410623, XrefRangeEnd = 410630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes a wrapper with no live native
				// object throw before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr intPtr2;
				// The virtual method lookup resolves the override for the object's actual native
				// type, so a native subclass's implementation runs rather than this class's own.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				// This must run before num is used: when the native call failed, num carries no
				// meaningful result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return new PrefabFlavorContext(num);
			}
		}

		/// <summary>
		/// Returns the native enumerator that drives this command's idle behaviour; the nested
		/// _idle_d__6 type wraps the iterator object that backs it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410644, XrefRangeEnd = 410649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator idle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr ptr2 = num;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper around nothing.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed enumerator object of the requested type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Passes one entity id to the native override and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410649, XrefRangeEnd = 410668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool submitSelection(EntityID entityId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot per native parameter; here the single slot holds the
			// object pointer of entityId.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entityId);
			IntPtr intPtr2;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value-type results boxed, so the box is unboxed and its raw bool
			// is read in place.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Runs the native exit logic for this node; only the exception check follows, since there
		/// is no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410668, XrefRangeEnd = 410684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void exitNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssignBattleDamageSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and never creates one; the object pool
		/// uses this constructor when it wraps a pointer.
		/// </summary>
		public AssignBattleDamageSelectionCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at its offset, so no native getter or setter
		/// logic runs on access.
		/// </summary>
		public unsafe MultiEntitySelectPrompt prompt
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for the field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_prompt);
				IntPtr num = *(IntPtr*)intPtr;
				MultiEntitySelectPrompt result;
				// An unset native reference field reads as zero and is returned as null.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MultiEntitySelectPrompt>(num);
				}
				return result;
			}
			set
			{
				// The NotNull conversion throws if this wrapper has no live native object, before
				// any memory is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_prompt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned wrapper refers to the same native list as the field, so adding or removing
		/// items through it changes the command's own stored choices.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EntityComponent> temporaryChoices
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_temporaryChoices);
				IntPtr num = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<EntityComponent> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityComponent>>(num);
				}
				return result;
			}
			set
			{
				// The new list is stored by reference; later changes to that list show up in the
				// command.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_temporaryChoices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as prompt, here for the command's update manager reference.
		/// </summary>
		public unsafe UpdateManager updateManager
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_updateManager);
				IntPtr num = *(IntPtr*)intPtr;
				UpdateManager result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UpdateManager>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand.NativeFieldInfoPtr_updateManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Written only by the static constructor and read-only afterwards; all instances share
		/// these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prompt;

		private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;

		private static readonly IntPtr NativeFieldInfoPtr_updateManager;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the members above invoke
		/// through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

		private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

		/// <summary>
		/// The attribute records the native nested type name this wrapper binds to, which is not a
		/// valid C# identifier.
		/// </summary>
		[ObfuscatedName("tuber.client.match.selection.AssignBattleDamageSelectionCommand+<idle>d__6")]
		public sealed class _idle_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested type is resolved through the outer class pointer, so it depends on that
			/// pointer already being resolved.
			/// </summary>
			static _idle_d__6()
			{
				Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand>.NativeClassPtr, "<idle>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr);
				// The three fields hold the iterator's integer state, the object it currently
				// yields and a reference back to the owning command.
				AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, "<>1__state");
				AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, "<>2__current");
				AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, "<>4__this");
				AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, 100668534);
				AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, 100668535);
				AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, 100668536);
				AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, 100668537);
				AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, 100668538);
				AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignBattleDamageSelectionCommand._idle_d__6>.NativeClassPtr, 100668539);
			}

			/// <summary>
			/// This handle is invoked directly, without a virtual method lookup, because the native
			/// methods it binds to are final.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3;
				IL2CPP.il2cpp_runtime_invoke(AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Advances the native iterator one step; the unboxed result is true while it still has
			/// a current value and false once it is finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410495, XrefRangeEnd = 410618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Returns the object the iterator currently yields, or null when the native value is
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
					Il2CppException.RaiseExceptionIfNecessary(intPtr3);
					IntPtr ptr = num;
					Il2CppSystem.Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards the reset request to the native iterator; any native exception is rethrown
			/// as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410618, XrefRangeEnd = 410623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3;
				IL2CPP.il2cpp_runtime_invoke(AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Returns the same current value as the generic accessor, through a separate native
			/// method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssignBattleDamageSelectionCommand._idle_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
					Il2CppException.RaiseExceptionIfNecessary(intPtr3);
					IntPtr ptr = num;
					Il2CppSystem.Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object; the pool uses it when idle returns a
			/// pointer to this type.
			/// </summary>
			public _idle_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state is a plain int inside the native object, so it is read and written in
			/// place with no wrapper and no null check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				// A raw store is enough here: the field holds no object reference, so the GC write
				// barrier is not needed.
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Direct access to the stored current value, bypassing the native Current getters.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___2__current);
					IntPtr num = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
				set
				{
					// As with the outer fields, a reference store must go through the write
					// barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives the owning command behind this iterator, wrapped through the pool, or null if
			/// the field is unset.
			/// </summary>
			public unsafe AssignBattleDamageSelectionCommand __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___4__this);
					IntPtr num = *(IntPtr*)intPtr;
					AssignBattleDamageSelectionCommand result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AssignBattleDamageSelectionCommand>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssignBattleDamageSelectionCommand._idle_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for the nested type, filled once by its static constructor.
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
}
