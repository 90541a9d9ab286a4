/*
 * Wraps a native IL2CPP command class so managed code can create it, run it and read or write its
 * state through the IL2CPP runtime. The static constructor looks up the native class, its message
 * field and its methods once and keeps the handles in static fields. Every later member uses those
 * handles to read and write memory inside the native object or to invoke native code. The nested
 * class wraps a native nested type with MoveNext, Current, Reset and Dispose, plus fields holding
 * a state number, the current value, the owning command, an entities provider, an update manager
 * and an entities object.
 */
using Il2CppInterop.Runtime;

namespace tuber.client.match.selection
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object that the base
	/// wrapper points to.
	/// </summary>
	public class EntityTransformedCommand : solnerex.core.commands.Command
	{
		/// <summary>
		/// Runs once, before any member of this class is used, so all the handles below are set
		/// before a constructor, execute or message touches them.
		/// </summary>
		static EntityTransformedCommand()
		{
			// Finds the native class by assembly, namespace and class name, then initialises it,
			// so its static data is ready before fields and methods are looked up.
			Il2CppClassPointerStore<EntityTransformedCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "EntityTransformedCommand");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTransformedCommand>.NativeClassPtr);
			NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformedCommand>.NativeClassPtr, "message");
			// Methods are found by metadata token rather than by name, so each handle matches
			// exactly one native method overload.
			NativeMethodInfoPtr__ctor_Public_Void_EntityTransformed_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformedCommand>.NativeClassPtr, 100669579);
			NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformedCommand>.NativeClassPtr, 100669580);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(36)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityTransformedCommand(tuber.canis.messages.EntityTransformed m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityTransformedCommand>.NativeClassPtr))
		{
			// The native invoke call takes an array of argument pointers; here it has one slot,
			// filled with the native pointer behind the message wrapper.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
			// By this point the chained constructor has already allocated a blank native object
			// with il2cpp_object_new, so this call only runs the native constructor body on it;
			// the returned pointer is not used because the constructor returns void.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityTransformed_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// If the native constructor threw, the native exception is rethrown here as a managed
			// exception, so a failed construction does not pass silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421281, XrefRangeEnd = 421286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator execute()
		{
			// Resolves the override for the object's actual native class, so a native subclass's
			// execute runs instead of this class's own body.
			System.IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// gives back a managed IEnumerator wrapper for that native object.
			return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor; the object
		/// pool uses this form when it turns a raw pointer into a wrapper.
		/// </summary>
		public EntityTransformedCommand(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly in the object's memory instead of calling a
		/// native getter or setter.
		/// </summary>
		public unsafe tuber.canis.messages.EntityTransformed message
		{
			get
			{
				// The field's byte offset is asked of the runtime on every access and added to the
				// object's address; the pointer-sized value stored there is the native message
				// reference.
				global::System.IntPtr value = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand.NativeFieldInfoPtr_message));
				// An empty slot comes back as null; otherwise the pool wraps the stored pointer as
				// a message object.
				return (value == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.messages.EntityTransformed>(value);
			}
			set
			{
				global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier so the native collector
				// learns about the new reference; a plain memory write could let it miss the
				// message and free it while it is still stored here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand.NativeFieldInfoPtr_message)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for message; set once in the static constructor and later passed to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_message;

		/// <summary>
		/// Handle of the one-argument native constructor called by the public constructor above.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityTransformed_0;

		/// <summary>
		/// Handle of the base execute method; execute resolves it against each object's class
		/// before invoking.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

		/// <summary>
		/// Mirrors a native nested type whose members follow the enumerator pattern; its fields
		/// hold the progress and local values of one run.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.selection.EntityTransformedCommand+<execute>d__2")]
		public sealed class _execute_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the nested wrapper is used and fills all of its field and method
			/// handles.
			/// </summary>
			static _execute_d__2()
			{
				// The nested type is found through the outer class pointer, so the outer class
				// must be resolvable first.
				Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityTransformedCommand>.NativeClassPtr, "<execute>d__2");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__entitiesProvider_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, "<entitiesProvider>5__2");
				NativeFieldInfoPtr__um_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, "<um>5__3");
				NativeFieldInfoPtr__entities_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, "<entities>5__4");
				// Constructor taking one Int32; kept with the other handles of this type.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, 100669581);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, 100669582);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, 100669583);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, 100669584);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, 100669585);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformedCommand._execute_d__2>.NativeClassPtr, 100669586);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Invokes the native Dispose with no arguments and surfaces any native exception
				// as a managed one.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421265, XrefRangeEnd = 421276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Advances the native object by one step; the boolean result comes back boxed,
				// which is why it is unboxed and read as a bool below.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the value inside the box; reading one
				// bool from it gives true while there is a current value and false when the
				// sequence is finished.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// One of two Current getters; this one maps to the native generic
			/// IEnumerator&lt;object&gt; getter, the other to the non-generic IEnumerator getter,
			/// and each calls its own native method.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result means the current value is null; otherwise the pool wraps it
					// as a plain Il2CppSystem.Object, so callers cast it to the type they expect.
					return (intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421276, XrefRangeEnd = 421281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Calls the native Reset; whether it succeeds or throws is decided by native code,
				// and any throw reaches the caller as a managed exception.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native instance by pointer and runs no native constructor.
			/// </summary>
			public _execute_d__2(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State number of the native object; it is a value type, so the getter and setter read
			/// and write the int in place with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value slot; the setter uses the write barrier because it stores an object
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					global::System.IntPtr value = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr___2__current));
					return (value == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning command, so the nested object can reach its message
			/// field.
			/// </summary>
			public unsafe EntityTransformedCommand __4__this
			{
				get
				{
					global::System.IntPtr value = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr___4__this));
					return (value == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityTransformedCommand>(value);
				}
				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot for an entities provider reference; it stays null until native code stores one.
			/// </summary>
			public unsafe tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
			{
				get
				{
					global::System.IntPtr value = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr__entitiesProvider_5__2));
					return (value == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(value);
				}
				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr__entitiesProvider_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot for an update manager reference; it is written with a write barrier like every
			/// other reference field here.
			/// </summary>
			public unsafe lotus.UpdateManager _um_5__3
			{
				get
				{
					global::System.IntPtr value = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr__um_5__3));
					return (value == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.UpdateManager>(value);
				}
				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr__um_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot for the entities object; a zero pointer reads back as null.
			/// </summary>
			public unsafe TuberEntities _entities_5__4
			{
				get
				{
					global::System.IntPtr value = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr__entities_5__4));
					return (value == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberEntities>(value);
				}
				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTransformedCommand._execute_d__2.NativeFieldInfoPtr__entities_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles of the nested type, each set once in its static constructor and passed
			/// to il2cpp_field_get_offset on every property access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__um_5__3;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__entities_5__4;

			/// <summary>
			/// Method handles of the nested type, all looked up by token in the static constructor
			/// and invoked through il2cpp_runtime_invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
