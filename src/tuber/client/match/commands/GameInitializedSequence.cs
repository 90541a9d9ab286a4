/*
 * Exposes a native sequence command, and the iterator object behind its sequence, to managed code.
 * The constructor allocates a native object and runs its constructor with an id, a name and a
 * command list. executeSequence dispatches through the native virtual lookup and returns a managed
 * wrapper for the enumerator it gets back. The nested class reads and writes the iterator's state,
 * current value and camera manager reference directly in native memory at field offsets. It
 * forwards MoveNext, Current, Reset and Dispose to native methods. Each class resolves its native
 * handles once in a static constructor, before any member can use them.
 */
using System;
using System.Collections;
using Canis.utils.ids;
using solnerex.core.commands;
using solnerex.core.match.sequence.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using tuber.client.camera;

namespace tuber.client.match.commands
{
	public class GameInitializedSequence : SequenceCommand
	{
		/// <summary>
		/// The class pointer is resolved and the class initialised before the method handles are
		/// looked up by token, since both lookups need that pointer.
		/// </summary>
		static GameInitializedSequence()
		{
			Il2CppClassPointerStore<GameInitializedSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.commands", "GameInitializedSequence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInitializedSequence>.NativeClassPtr);
			GameInitializedSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializedSequence>.NativeClassPtr, 100671113);
			GameInitializedSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializedSequence>.NativeClassPtr, 100671114);
		}

		/// <summary>
		/// Allocates the native object first, then runs the native constructor on it. The id, name
		/// and command list are passed as native pointers.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 361908, RefRangeEnd = 361911, XrefRangeStart = 361908, XrefRangeEnd = 361911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameInitializedSequence(SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInitializedSequence>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Three slots, in the native constructor's parameter order: id, name, command list.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
			// A managed string has no native pointer of its own, so it is converted to a native
			// string here.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
			IL2CPP.il2cpp_runtime_invoke(GameInitializedSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the override for this object's actual native class before invoking, so a native
		/// subclass's version runs rather than this class's. The method takes no arguments, so the
		/// argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434319, XrefRangeEnd = 434323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Collections.IEnumerator executeSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameInitializedSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null instead of a wrapper around nothing.
			bool isNull = intPtr2 == IntPtr.Zero;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (isNull)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the returned native enumerator.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object by pointer and allocates nothing. Both the allocating
		/// constructor and wrapper lookups rely on it.
		/// </summary>
		public GameInitializedSequence(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

		/// <summary>
		/// Used as the base handle for the virtual lookup, not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;

		/// <summary>
		/// Mirrors the native iterator object that keeps executeSequence's progress between steps.
		/// Its properties access native fields directly, so each read is fresh and each write lands
		/// straight in native memory.
		/// </summary>
		[ObfuscatedName("tuber.client.match.commands.GameInitializedSequence+<executeSequence>d__1")]
		public sealed class _executeSequence_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// The field address is the native object pointer plus an offset looked up on each
			/// access. An int store holds no reference, so it needs no garbage-collector barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the value the iterator produced last. A zero pointer reads back as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current));
					bool isNull = intPtr == IntPtr.Zero;
					global::Il2CppSystem.Object result;
					if (isNull)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				// Stores through the write-barrier call so the native garbage collector learns of
				// the new reference. A raw pointer write would bypass it.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A camera manager reference kept in the iterator between steps. It is read and
			/// written in the same way as the current value.
			/// </summary>
			public unsafe CameraLocationManager _cameraLocationManager_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr__cameraLocationManager_5__2));
					bool isNull = intPtr == IntPtr.Zero;
					CameraLocationManager result;
					if (isNull)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CameraLocationManager>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr__cameraLocationManager_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the nested type through the outer class pointer, so that pointer must already
			/// be resolved. Fields are looked up by their native names and methods by token. All of
			/// them must be set before any property or method here is used.
			/// </summary>
			static _executeSequence_d__1()
			{
				Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInitializedSequence>.NativeClassPtr, "<executeSequence>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr);
				GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, "<>1__state");
				GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, "<>2__current");
				GameInitializedSequence._executeSequence_d__1.NativeFieldInfoPtr__cameraLocationManager_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, "<cameraLocationManager>5__2");
				GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, 100671115);
				GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, 100671116);
				GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, 100671117);
				GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, 100671118);
				GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, 100671119);
				GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializedSequence._executeSequence_d__1>.NativeClassPtr, 100671120);
			}

			/// <summary>
			/// Forwards disposal to the native iterator and rethrows any native exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns true while the native iterator has advanced to another value. The native
			/// call returns the bool boxed, so it is unboxed and read through a pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434219, XrefRangeEnd = 434314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter. A zero pointer becomes null; otherwise a
			/// managed wrapper is returned.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					bool isNull = intPtr == IntPtr.Zero;
					global::Il2CppSystem.Object result;
					if (isNull)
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
			/// Forwards Reset to the native iterator, with no arguments. A native exception is
			/// rethrown in managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434314, XrefRangeEnd = 434319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern as the generic Current, but it calls the non-generic getter's own
			/// handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameInitializedSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					bool isNull = intPtr == IntPtr.Zero;
					global::Il2CppSystem.Object result;
					if (isNull)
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
			/// Wraps an existing native iterator object by pointer. Nothing is allocated.
			/// </summary>
			public _executeSequence_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The property accessors pass these field handles to il2cpp_field_get_offset on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr__cameraLocationManager_5__2;

			/// <summary>
			/// Method handles, each resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
