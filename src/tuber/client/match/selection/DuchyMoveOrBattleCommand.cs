/*
 * Exposes a native IL2CPP class from tuber-client.dll to managed code, so its members forward into
 * the native runtime rather than holding logic of their own. The static constructor resolves the
 * class pointer first, then binds native method handles by metadata token. The two nested wrappers
 * find their own nested types through that outer class pointer and bind their fields by name.
 * Members that return objects pass the wrapped pointer to il2cpp_runtime_invoke, raise any native
 * exception as a managed one, and map a zero result to null or to a wrapper. The overrides resolve
 * the virtual slot on the live object before invoking, while __n__0 and the nested members invoke
 * their stored handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.prefabs.implementations.byflavor;

namespace tuber.client.match.selection
{
	/// <summary>
	/// Instances hold only a pointer to a native object of the class resolved in the static
	/// constructor, so the overrides below dispatch into the runtime rather than into base-class
	/// managed code.
	/// </summary>
	public class DuchyMoveOrBattleCommand : TuberCustomChoicePromptICustomChoiceSelectionCommand
	{
		/// <summary>
		/// The getter asks the runtime which implementation applies to this object and invokes it
		/// with no arguments. It returns the native dictionary that call produces, or null if the
		/// native getter returned null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Nullable<int>> ChoiceMap
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413712, XrefRangeEnd = 413732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded: the call exists so that a wrapper with no native object
				// fails here, before any method lookup is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any; it stays zero when the invoked
				// method returned normally.
				IntPtr exception;
				// The virtual lookup on the live object's class means a native subclass that
				// overrides this getter runs its own version. The null argument array matches a
				// getter with no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveOrBattleCommand.NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_get_Dictionary_2_String_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero native exception into a thrown managed exception, so the result
				// pointer is only used after the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native dictionary.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Nullable<int>>>(intPtr);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as ChoiceMap, but wraps the returned pointer by
		/// constructing a PrefabFlavorContext directly instead of going through Il2CppObjectPool,
		/// so each read yields a new wrapper object.
		/// </summary>
		public override unsafe PrefabFlavorContext PrefabFlavorContext
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413732, XrefRangeEnd = 413739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveOrBattleCommand.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new PrefabFlavorContext(intPtr);
			}
		}

		/// <summary>
		/// Resolves the override for this object, invokes it with no arguments, and returns the
		/// native enumerator it produces, or null for a zero pointer. Stepping through that
		/// enumerator runs native code, not managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413740, XrefRangeEnd = 413745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator postPromptDisplayed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveOrBattleCommand.NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413745, XrefRangeEnd = 413749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator showTutorialActions(Il2CppSystem.Nullable<int> overrideStage = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The buffer has one slot per native parameter and lives only for this call. A
			// value-type argument travels as a pointer to its raw data, so the boxed Nullable<int>
			// is unboxed and the pointer to its contents goes in the slot, not the box itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideStage));
			// The virtual lookup again lets a native subclass's override receive the same argument
			// buffer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveOrBattleCommand.NativeMethodInfoPtr_showTutorialActions_Protected_Virtual_IEnumerator_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Argument marshalling and result wrapping match showTutorialActions, but no virtual
		/// lookup happens. Exactly the method bound to the stored handle runs, even on a subclass
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413749, XrefRangeEnd = 413750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator __n__0(Il2CppSystem.Nullable<int> overrideStage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideStage));
			// The stored handle goes straight to the runtime, unlike the overrides above, which
			// first resolve it against the object's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand.NativeMethodInfoPtr___n__0_Private_IEnumerator_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and runs no native constructor, so pointer
		/// must already refer to an object of this class.
		/// </summary>
		public DuchyMoveOrBattleCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the class by assembly, namespace and
		/// name, forces native class initialization, then binds each handle field by token. The
		/// class pointer has to be stored first, because every token lookup here and both nested
		/// type lookups read it.
		/// </summary>
		static DuchyMoveOrBattleCommand()
		{
			Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "DuchyMoveOrBattleCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr);
			// Each token must name, in the loaded assembly, the method its field name describes; a
			// wrong token would make the wrappers above invoke a different native method.
			DuchyMoveOrBattleCommand.NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_get_Dictionary_2_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr, 100668739);
			DuchyMoveOrBattleCommand.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr, 100668740);
			DuchyMoveOrBattleCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr, 100668741);
			DuchyMoveOrBattleCommand.NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr, 100668742);
			DuchyMoveOrBattleCommand.NativeMethodInfoPtr_showTutorialActions_Protected_Virtual_IEnumerator_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr, 100668743);
			DuchyMoveOrBattleCommand.NativeMethodInfoPtr___n__0_Private_IEnumerator_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr, 100668744);
		}

		/// <summary>
		/// These handles are resolved once in the static constructor and are read-only afterwards;
		/// each wrapper above picks one per call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_get_Dictionary_2_String_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_showTutorialActions_Protected_Virtual_IEnumerator_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_Nullable_1_Int32_0;

		/// <summary>
		/// Managed view of the native nested type named in the static constructor below. It exposes
		/// that type's enumerator and disposable members plus three fields, and it holds only the
		/// native pointer, so iteration state is read and written in native memory.
		/// </summary>
		[ObfuscatedName("tuber.client.match.selection.DuchyMoveOrBattleCommand+<postPromptDisplayed>d__5")]
		public sealed class _postPromptDisplayed_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native explicit Dispose on the wrapped object through its stored handle,
			/// with no virtual lookup. Nothing is returned, so only the exception check follows.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native method returns a boxed bool, so the pointer is unboxed and dereferenced
			/// to get the plain value; true means the enumerator moved to another item.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413700, XrefRangeEnd = 413702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads Current through the native generic IEnumerator&lt;object&gt; getter. Current
			/// below uses the non-generic getter, and the two are separate native handles even
			/// though both return Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset directly; anything it throws surfaces here
			/// through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413702, XrefRangeEnd = 413707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic IEnumerator.Current getter yields null for a zero pointer, otherwise
			/// the wrapper from Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native instance at pointer without running any native constructor.
			/// </summary>
			public _postPromptDisplayed_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int directly at the field's native offset, with no runtime
			/// invoke and no exception check. The offset is fetched from the field handle on every
			/// access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter reads the raw object pointer stored in the field and wraps it, or returns
			/// null when the pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
					// native garbage collector's write barrier records the new reference. A null
					// value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field holding a DuchyMoveOrBattleCommand reference. It is read and written like
			/// __2__current, but the pointer is wrapped as that class.
			/// </summary>
			public unsafe DuchyMoveOrBattleCommand __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DuchyMoveOrBattleCommand>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the nested type by name inside the outer class, so it depends on the outer
			/// class pointer having been set. Fields are bound by name and methods by token, and
			/// the field handles must be valid before any accessor computes an offset.
			/// </summary>
			static _postPromptDisplayed_d__5()
			{
				Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr, "<postPromptDisplayed>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr);
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, "<>1__state");
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, "<>2__current");
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, "<>4__this");
				// Each token must identify, in the loaded assembly, the nested type's method that
				// its field name describes.
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, 100668745);
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, 100668746);
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, 100668747);
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, 100668748);
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, 100668749);
				DuchyMoveOrBattleCommand._postPromptDisplayed_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._postPromptDisplayed_d__5>.NativeClassPtr, 100668750);
			}

			/// <summary>
			/// Field handles resolved by name; the accessors turn them into byte offsets on each
			/// read or write.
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

		/// <summary>
		/// Same shape as the postPromptDisplayed wrapper, bound to the nested type named in its own
		/// static constructor. It exposes only the state and current fields, with no field
		/// referring to the outer command.
		/// </summary>
		[ObfuscatedName("tuber.client.match.selection.DuchyMoveOrBattleCommand+<showTutorialActions>d__6")]
		public sealed class _showTutorialActions_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// A direct, non-virtual invoke of the native Dispose whose only observable outcome is
			/// a possible managed exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unboxes the native bool result as the other iterator wrapper does; false means the
			/// native enumerator has no further item.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Uses the generic getter's handle, which is distinct from the one behind Current
			/// below.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native non-generic Reset through its stored handle and rethrows any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413707, XrefRangeEnd = 413712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a non-zero result through Il2CppObjectPool and returns null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native instance without invoking the native constructor handle.
			/// </summary>
			public _showTutorialActions_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int access at the native field offset, read fresh from the field handle each
			/// time, with no invoke or exception check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The setter goes through the GC write barrier so the native collector sees the stored
			/// reference; the getter only wraps the pointer it finds.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Declared ahead of the static constructor here, which changes nothing: they have no
			/// initializers and are assigned only inside it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Must run before any member here is used, because every accessor and invoke reads the
			/// handles it assigns.
			/// </summary>
			static _showTutorialActions_d__6()
			{
				// Resolved through the outer class pointer, so the outer class must have been
				// resolved first.
				Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyMoveOrBattleCommand>.NativeClassPtr, "<showTutorialActions>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr);
				DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr, "<>1__state");
				DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr, "<>2__current");
				DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr, 100668751);
				DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr, 100668752);
				DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr, 100668753);
				DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr, 100668754);
				DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr, 100668755);
				DuchyMoveOrBattleCommand._showTutorialActions_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattleCommand._showTutorialActions_d__6>.NativeClassPtr, 100668756);
			}
		}
	}
}
