/*
 * Lets managed code drive a native IL2CPP command object: build it, read or write its message
 * field, and call its methods. The static constructor resolves the native class, field and method
 * handles once. Each member then either adds a field offset to the object's native pointer or
 * passes a handle to il2cpp_runtime_invoke. After each invoke, RaiseExceptionIfNecessary rethrows
 * any native exception as a managed one. A nested wrapper does the same for a native nested type
 * resolved through this class, exposing its state and current fields and its enumerator members.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.messages;
using solnerex.core.commands;
using System;
using Canis.attributes;
using Il2CppSystem.Collections;

namespace tuber.client.match.sequences.unique
{
	public class DoHapticCommand : solnerex.core.commands.Command
	{
		/// <summary>
		/// Field handle for the native message slot, resolved by name in the static constructor;
		/// both accessors use only its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_message;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; every invoke below
		/// depends on them being set first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DoHaptic_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0;

		public unsafe global::tuber.canis.messages.DoHaptic message
		{
			get
			{
				// Slot address is the object's native base plus the field's byte offset inside the
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
				IntPtr value = *(IntPtr*)intPtr;
				// A zero pointer is a native null and comes back as managed null instead of a
				// wrapper around address zero.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::tuber.canis.messages.DoHaptic>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a raw pointer write would bypass it. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs in two steps: the chained pointer constructor wraps a freshly allocated,
		/// uninitialised native object, then the native constructor is invoked on it with the
		/// message.
		/// </summary>
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoHapticCommand(global::tuber.canis.messages.DoHaptic message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoHapticCommand>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One argument slot, holding the message's native pointer (zero when message is null).
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(message);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DoHaptic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// A non-zero exception pointer means the native constructor threw; it is rethrown
			// here, leaving the allocated object only partly built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406960, XrefRangeEnd = 406964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerator execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override for the object's runtime class before invoking, so a native
			// subclass's execute runs rather than this class's own.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A null native enumerator maps to null; otherwise the pooled wrapper for that pointer
			// is returned.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
			}
			return null;
		}

		/// <summary>
		/// Invokes the fixed method handle directly, with no virtual lookup, unlike execute.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void HandleAttributes(string sequenceName, global::Canis.attributes.IHasAttributes attributes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments must match the native signature order: the sequence name first, then the
			// attributes object.
			IntPtr* parameters = stackalloc IntPtr[2];
			// The managed string is converted to a native string before the call.
			parameters[0] = IL2CPP.ManagedStringToIl2Cpp(sequenceName);
			// The explicit cast throws InvalidCastException if the argument is not an
			// Il2CppObjectBase; null passes through as a zero pointer.
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)attributes);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public DoHapticCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member is used, so every handle read above is already resolved.
		/// </summary>
		static DoHapticCommand()
		{
			// The class is found by assembly file, namespace and type name.
			Il2CppClassPointerStore<DoHapticCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "DoHapticCommand");
			// Native static initialisation must finish before field offsets or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoHapticCommand>.NativeClassPtr);
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoHapticCommand>.NativeClassPtr, "message");
			NativeMethodInfoPtr__ctor_Public_Void_DoHaptic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand>.NativeClassPtr, 100668237);
			NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand>.NativeClassPtr, 100668238);
			NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand>.NativeClassPtr, 100668239);
		}

		/// <summary>
		/// Wraps a native type nested in the command class. It exposes that type's two fields and
		/// its Dispose, MoveNext, Reset and two Current members over the same pointer-and-handle
		/// scheme.
		/// </summary>
		[ObfuscatedName("tuber.client.match.sequences.unique.DoHapticCommand+<execute>d__2")]
		public sealed class _execute_d__2 : global::Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// An int value is read and written straight at its offset; no write barrier is needed
			/// because it holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}

			public unsafe global::Il2CppSystem.Object __2__current
			{
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The current slot holds an object reference, so writes go through the GC
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr value = *(IntPtr*)intPtr;
					if (!(value == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					}
					return null;
				}
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native bool comes back boxed, so the result pointer is an object rather than
				// the value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the payload, read here as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the generic interface's Current getter; the non-generic one below uses a
			/// separate handle but wraps its result the same way.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result maps to null instead of a pooled wrapper.
					if (!(intPtr2 == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406955, XrefRangeEnd = 406960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					if (!(intPtr2 == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return null;
				}
			}

			public _execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			static _execute_d__2()
			{
				// The nested type is found by name under the outer class pointer, so that pointer
				// must already be set.
				Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoHapticCommand>.NativeClassPtr, "<execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr);
				// Field handles are looked up by their native names, which differ from the wrapper
				// property names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr, "<>2__current");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr, 100668240);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr, 100668241);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr, 100668242);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr, 100668243);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr, 100668244);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHapticCommand._execute_d__2>.NativeClassPtr, 100668245);
			}
		}
	}
}
