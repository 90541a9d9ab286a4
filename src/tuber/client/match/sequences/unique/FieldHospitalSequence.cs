/*
 * Exposes the native IL2CPP class FieldHospitalSequence to managed code through Il2CppInterop,
 * along with a native enumerator type nested inside it. The static constructors resolve the native
 * class first and then each method and field handle, and every wrapper member relies on those
 * handles already being set. Each call packs its arguments as native pointers in a stack array and
 * runs the native method through il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one, and returned pointers are wrapped back into managed proxies. Field properties on
 * the nested type read and write the native object's memory at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.sequences.unique {
	// Namespace: tuber.client.match.sequences.unique
	public class FieldHospitalSequence : TuberGenericSequence {
		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. The three-argument constructor chains here after allocating its object.
		/// </summary>
		public FieldHospitalSequence(nint pointer) : base(pointer) { }
		/// <summary>
		/// Native handle of the three-argument constructor. The static constructor fills it in, and
		/// it stays zero until then.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
		
		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native constructor on it. The native object exists but is
		/// uninitialised between these two steps, so the invoke must complete before the instance
		/// is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FieldHospitalSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldHospitalSequence>.NativeClassPtr)) {
			// Arguments go in native parameter order: id, name, sequence. A null id or sequence is
			// passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
			// The managed string is converted into a native string, because the native constructor
			// takes an IL2CPP string.
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FieldHospitalSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			// ex holds any exception the native constructor threw, and this line rethrows it as a
			// managed exception before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		private static readonly nint NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;
		
		/// <summary>
		/// Overrides the base wrapper so managed callers reach the native method. The handle is
		/// resolved through il2cpp_object_get_virtual_method against the object's runtime class, so
		/// a native override in a subclass runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407281, XrefRangeEnd = 407287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppSystem.Collections.IEnumerator runAnimationCommands(Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> animationCommands) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					FieldHospitalSequence.NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result maps to null. Any other pointer is wrapped as a managed IEnumerator
			// proxy through the object pool.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
		}
		
		private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0;
		
		/// <summary>
		/// Invokes its stored handle directly, with no virtual lookup, so the exact native method
		/// behind that handle runs whatever the object's runtime type is. It takes the same list
		/// and returns an enumerator in the same way as runAnimationCommands.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator __n__0(Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> animationCommands) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FieldHospitalSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
		}

		/// <summary>
		/// Runs once, before this class is first used. The class pointer must be resolved and the
		/// class initialised before the method handles are looked up, because each token lookup is
		/// made against that class pointer.
		/// </summary>
		static FieldHospitalSequence() {
			Il2CppClassPointerStore<FieldHospitalSequence>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "FieldHospitalSequence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldHospitalSequence>.NativeClassPtr);
			FieldHospitalSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence>.NativeClassPtr, 100668270);
			FieldHospitalSequence.NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence>.NativeClassPtr, 100668271);
			FieldHospitalSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence>.NativeClassPtr, 100668272);
		}

		/// <summary>
		/// Managed view of a nested native type. Its fields hold a state number, the current item,
		/// the owning FieldHospitalSequence and the command list, and it also exposes Dispose,
		/// MoveNext, Reset and both Current getters. In the code shown, instances are only created
		/// by wrapping existing native pointers.
		/// </summary>
		[ObfuscatedName("tuber.client.match.sequences.unique.FieldHospitalSequence+<runAnimationCommands>d__1")]
		public sealed class _runAnimationCommands_d__1 : Il2CppSystem.Object {
			public _runAnimationCommands_d__1(nint pointer) : base(pointer) { }
			
			private static readonly nint NativeFieldInfoPtr___1__state;
			
			/// <summary>
			/// Plain int field. The getter adds the field's byte offset, taken from
			/// il2cpp_field_get_offset, to the object's base address and reads an int there. The
			/// setter writes to that address directly, since an int holds no reference the garbage
			/// collector must track.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state)));
					return *(int*)((void*)intPtr);
				}
				set {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state)));
					*(int*)((void*)intPtr) = value;
				}
			}
			
			private static readonly nint NativeFieldInfoPtr___2__current;
			
			/// <summary>
			/// Reference field. The getter reads a pointer at the field offset and maps zero to
			/// null. The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw write
			/// so that the native collector registers the new reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
				set {
					IntPtr intPtr;
					intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current))),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly nint NativeFieldInfoPtr___4__this;
			
			/// <summary>
			/// Same pointer read and write-barrier store as __2__current, typed as the owning
			/// FieldHospitalSequence.
			/// </summary>
			public unsafe FieldHospitalSequence __4__this {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldHospitalSequence>(intPtr2) : null;
				}
				set {
					IntPtr intPtr;
					intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this))),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly nint NativeFieldInfoPtr_animationCommands;
			
			/// <summary>
			/// Same pointer read and write-barrier store as __2__current, typed as the list of
			/// commands.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> animationCommands {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero)
						? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(intPtr2)
						: null;
				}
				set {
					IntPtr intPtr;
					intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands))),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			/// <summary>
			/// Calls the native Dispose with no arguments, so a null argument array is passed.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(FieldHospitalSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407226, XrefRangeEnd = 407276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(
					FieldHospitalSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
			
			private static readonly nint
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// The two Current properties call separate native getters, one for each interface.
			/// Each maps a zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0,
					MetadataInitFlagRva = 0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(
						FieldHospitalSequence._runAnimationCommands_d__1
							.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
				}
			}
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407276, XrefRangeEnd = 407281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(
					FieldHospitalSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			private static readonly nint
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0,
					MetadataInitFlagRva = 0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(
						FieldHospitalSequence._runAnimationCommands_d__1
							.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
				}
			}
			
			/// <summary>
			/// Resolves the nested class by its name inside the outer class, so the outer class
			/// pointer must already be set. Fields are looked up by name and methods by token, all
			/// against the nested class pointer.
			/// </summary>
			static _runAnimationCommands_d__1() {
				Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldHospitalSequence>.NativeClassPtr, "<runAnimationCommands>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr);
				// These strings must match the native field names exactly, because the properties
				// above read and write through the handles looked up here.
				FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>1__state");
				FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>2__current");
				FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>4__this");
				FieldHospitalSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, "animationCommands");
				FieldHospitalSequence._runAnimationCommands_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668273);
				FieldHospitalSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668274);
				FieldHospitalSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668275);
				FieldHospitalSequence._runAnimationCommands_d__1
						.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668276);
				FieldHospitalSequence._runAnimationCommands_d__1
						.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668277);
				FieldHospitalSequence._runAnimationCommands_d__1
						.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHospitalSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668278);
			}
		}
	}
}
