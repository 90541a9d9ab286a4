/*
 * Wraps a native renderer object living in the IL2CPP runtime so managed code can read its fields
 * and call its methods. The static constructor resolves the class, each field and each method into
 * native handles once, and every member then works through those handles. Methods go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown on the managed side. Fields are read
 * and written at the object's address plus the field offset, with reference stores passed through
 * the runtime's write barrier. A nested wrapper exposes the native iterator object behind
 * showOutragePrompt: its state, its current value, its owning renderer and a hand tuple it keeps.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace lib.src.match.dataRenderers
{
	/// <summary>
	/// Holds no managed state of its own; every property is a view onto memory of the native object
	/// this wrapper points at, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class OutrageCauseRenderer : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.OutrageCauseData>
	{
		/// <summary>
		/// Native field handles, set once in the static constructor; accessors turn them into byte
		/// offsets at each use rather than caching the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_showName;

		private static readonly System.IntPtr NativeFieldInfoPtr_outrageAnimator;

		private static readonly System.IntPtr NativeFieldInfoPtr_revealHand;

		private static readonly System.IntPtr NativeFieldInfoPtr_entitiesProvider;

		private static readonly System.IntPtr NativeFieldInfoPtr_viewedOutrageHandVersion;

		/// <summary>
		/// Native method handles looked up by metadata token; each wrapper method passes its handle
		/// to the runtime to run the native body.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ShowOutragePrompt_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_showOutragePrompt_Private_IEnumerator_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutrageHand_Private_ValueTuple_2_List_1_ArchetypeID_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before any
		/// field or method lookup, because every lookup below takes that class pointer as its first
		/// argument.
		/// </summary>
		static OutrageCauseRenderer()
		{
			// Looks the class up by assembly, namespace and name; if the name does not resolve,
			// every later lookup receives a zero class pointer.
			Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "OutrageCauseRenderer");
			// Runs the native class's static initialisation before any instance is touched, so
			// native static state is ready when the first method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, "showName");
			NativeFieldInfoPtr_outrageAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, "outrageAnimator");
			NativeFieldInfoPtr_revealHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, "revealHand");
			NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, "entitiesProvider");
			NativeFieldInfoPtr_viewedOutrageHandVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, "viewedOutrageHandVersion");
			// Methods are resolved by token rather than by name, which picks out a single method
			// even when names are shared by overloads.
			NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, 100664286);
			NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, 100664287);
			NativeMethodInfoPtr_ShowOutragePrompt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, 100664288);
			NativeMethodInfoPtr_showOutragePrompt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, 100664289);
			NativeMethodInfoPtr_GetOutrageHand_Private_ValueTuple_2_List_1_ArchetypeID_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, 100664290);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, 100664291);
		}

		/// <summary>
		/// Reads a prompt object that the native getter builds or returns; a zero result becomes
		/// null instead of a wrapper around address zero.
		/// </summary>
		public unsafe tuber.client.prompt.commands.DisplayTuberPrompt ShowPrompt
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366162, RefRangeEnd = 366163, XrefRangeStart = 366162, XrefRangeEnd = 366162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Called only for its check that this wrapper has a native object; the returned
				// pointer is thrown away and fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				void* intPtr2 = default(void*);
				// Passes a null argument array because the getter takes no parameters; any native
				// exception is written to intPtr rather than thrown.
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so nothing below
				// runs after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr4 = intPtr3;
				tuber.client.prompt.commands.DisplayTuberPrompt result;
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type; only non-zero pointers reach it.
				if (!(intPtr3 == System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<tuber.client.prompt.commands.DisplayTuberPrompt>(intPtr4);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Uses il2cpp_object_get_virtual_method on the object's runtime class, so a native
		/// subclass override runs instead of the base body; the other methods invoke their stored
		/// handle directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366163, XrefRangeEnd = 366176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void versionChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* intPtr = default(void*);
			// The virtual slot is resolved on every call, not cached, so it always follows the
			// actual class of this object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method non-virtually with no arguments; its effect happens entirely
		/// on the native side and nothing is returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366176, XrefRangeEnd = 366182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ShowOutragePrompt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOutragePrompt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native iterator object; the wrapper itself runs none of its steps, so the
		/// caller must drive it with MoveNext or hand it to something that does, and a zero pointer
		/// comes back as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366182, XrefRangeEnd = 366187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator showOutragePrompt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* intPtr = default(void*);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_showOutragePrompt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// The native method returns a value tuple, which il2cpp_runtime_invoke hands back boxed,
		/// so the returned pointer is a boxed object rather than a reference-type instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366217, RefRangeEnd = 366219, XrefRangeStart = 366187, XrefRangeEnd = 366217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<ArchetypeID>, ulong> GetOutrageHand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* intPtr = default(void*);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutrageHand_Private_ValueTuple_2_List_1_ArchetypeID_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed tuple pointer directly; unlike the reference-returning members there
			// is no zero test, since a boxed value is expected.
			return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<ArchetypeID>, ulong>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new, then runs the
		/// native instance constructor on it; the wrapper only becomes usable after both steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366219, XrefRangeEnd = 366225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe OutrageCauseRenderer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer comes back from the runtime, as Il2CppObjectPool does.
		/// </summary>
		public OutrageCauseRenderer(System.IntPtr pointer)
			: base(pointer)
		{

		}

		/// <summary>
		/// A 4-byte integer field read and written in place; the value is raw native memory with no
		/// conversion.
		/// </summary>
		public unsafe int showName
		{
			get
			{
				// Address arithmetic: with a field offset of 24, the read takes the four bytes
				// that start 24 bytes past the object's base address, offsets including the object
				// header.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an Animator; reads map a zero pointer to null, writes store the
		/// value's native pointer.
		/// </summary>
		public unsafe UnityEngine.Animator outrageAnimator
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outrageAnimator));
				UnityEngine.Animator result;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a raw pointer write here would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outrageAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a reveal command object, read and written the same way as
		/// outrageAnimator.
		/// </summary>
		public unsafe tuber.client.match.commands.RevealArchetypesCommand revealHand
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealHand));
				tuber.client.match.commands.RevealArchetypesCommand result;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<tuber.client.match.commands.RevealArchetypesCommand>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the entities provider, with the same null mapping and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe tuber.client.match.behaviours.TuberEntitiesProvider entitiesProvider
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider));
				tuber.client.match.behaviours.TuberEntitiesProvider result;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An 8-byte unsigned field read and written directly at its offset, like showName but
		/// twice as wide.
		/// </summary>
		public unsafe ulong viewedOutrageHandVersion
		{
			get
			{
				return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewedOutrageHandVersion));
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewedOutrageHandVersion)) = value;
			}
		}

		/// <summary>
		/// The attribute records the native nested type name, which cannot be used as a C#
		/// identifier, so the wrapper carries a sanitised name instead.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("lib.src.match.dataRenderers.OutrageCauseRenderer+<showOutragePrompt>d__9")]
		public sealed class _showOutragePrompt_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's state, current value, owning renderer and saved
			/// hand tuple, filled in by the nested static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly System.IntPtr NativeFieldInfoPtr__outrageHand_5__2;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _showOutragePrompt_d__9()
			{
				// Finds the nested type by name under the outer class pointer, so the outer class
				// pointer has to be resolved before this runs.
				Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutrageCauseRenderer>.NativeClassPtr, "<showOutragePrompt>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__outrageHand_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, "<outrageHand>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, 100664292);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, 100664293);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, 100664294);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, 100664295);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, 100664296);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showOutragePrompt_d__9>.NativeClassPtr, 100664297);
			}

			/// <summary>
			/// Releases the native iterator through its IDisposable implementation; the call runs
			/// the native body and returns nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* intPtr = default(void*);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step and reports whether another value is
			/// available.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366137, XrefRangeEnd = 366157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* intPtr = default(void*);
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result arrives boxed, so it is unboxed and read as a single bool at the
				// unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the value the iterator produced on its last step, through the generic
			/// interface's getter; a zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					void* intPtr2 = default(void*);
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (!(intPtr3 == System.IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
						return result;
					}
					result = null;
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset implementation; any exception it raises is rethrown as a
			/// managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366157, XrefRangeEnd = 366162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* intPtr = default(void*);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same as the generic Current getter but through the non-generic IEnumerator getter;
			/// both are resolved from separate tokens.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					void* intPtr2 = default(void*);
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (!(intPtr3 == System.IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
						return result;
					}
					result = null;
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator; this is how showOutragePrompt's result becomes
			/// usable from managed code.
			/// </summary>
			public _showOutragePrompt_d__9(System.IntPtr pointer)
				: base(pointer)
			{

			}

			/// <summary>
			/// Integer state of the iterator, read and written directly; MoveNext uses it to decide
			/// where to resume.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The iterator's current value stored on the native object, written through the GC
			/// write barrier like other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (!(intPtr == System.IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The renderer instance the iterator runs against; a zero pointer reads as null.
			/// </summary>
			public unsafe OutrageCauseRenderer __4__this
			{
				get
				{
					System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					OutrageCauseRenderer result;
					if (!(intPtr == System.IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<OutrageCauseRenderer>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only view of the hand tuple the iterator keeps between steps; there is no
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<ArchetypeID>, ulong> _outrageHand_5__2
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outrageHand_5__2));
					// Boxes the tuple stored in place at the field's address using the tuple's
					// class pointer, then wraps that boxed object.
					return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<ArchetypeID>, ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<ArchetypeID>, ulong>>.NativeClassPtr, ptr));
				}
			}
		}
	}
}
