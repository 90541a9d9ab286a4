/*
 * Exposes a native IL2CPP renderer object to managed code. The static constructor resolves the
 * native class and caches handles to its fields and methods. Every property and method then uses
 * those handles, either reading memory at a field offset or invoking the native method on the
 * wrapped object pointer. Reference fields come back as managed wrappers, or null when the native
 * pointer is zero, and writes to them go through the GC write barrier. Start, OnEnable and
 * dirtyUpdate dispatch virtually, while Initialize calls its method directly and returns an
 * enumerator backed by the nested state class; a native exception from any invoked call is
 * rethrown in managed code.
 */
using System;
using Canis.attributes;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.dataRenderers
{
	/// <summary>
	/// Holds only a pointer to the native object, so all state described by the properties below
	/// lives on the native side and is read or written there on each access.
	/// </summary>
	public class RetinueIconActiveRenderer : VersionedView<IAttribute<EntityID>>
	{
		/// <summary>
		/// Runs once before the type is first used. Every handle must be set here because the
		/// members read them without checking. The class pointer is fetched first, since each field
		/// and method lookup after it takes that pointer as input.
		/// </summary>
		static RetinueIconActiveRenderer()
		{
			Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "RetinueIconActiveRenderer");
			// Initializes the native class so its static fields, such as the one behind
			// ActiveParam, hold their values before any read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr);
			RetinueIconActiveRenderer.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, "view");
			RetinueIconActiveRenderer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, "animator");
			RetinueIconActiveRenderer.NativeFieldInfoPtr_ActiveParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, "ActiveParam");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the assembly that is actually loaded.
			RetinueIconActiveRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, 100670359);
			RetinueIconActiveRenderer.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, 100670360);
			RetinueIconActiveRenderer.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, 100670361);
			RetinueIconActiveRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, 100670362);
			RetinueIconActiveRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, 100670363);
		}

		/// <summary>
		/// Reads the native reference field by adding the field's offset to the object's base
		/// address and loading the pointer stored at that address.
		/// </summary>
		public unsafe global::lotus.EntityView view
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer.NativeFieldInfoPtr_view)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::lotus.EntityView entityView;
				// A zero pointer means the native field is null, so null is returned instead of
				// wrapping an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					entityView = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed EntityView so callers can use
					// it like a normal object.
					entityView = Il2CppObjectPool.Get<global::lotus.EntityView>(intPtr2);
				}
				return entityView;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer.NativeFieldInfoPtr_view))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-wrap pattern as view, applied to the native Animator field.
		/// </summary>
		public unsafe global::UnityEngine.Animator animator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer.NativeFieldInfoPtr_animator)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.Animator animator;
				if (intPtr2 == IntPtr.Zero)
				{
					animator = null;
				}
				else
				{
					animator = Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
				}
				return animator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field with no instance involved; the native value is copied into a local int and
		/// returned, and no setter is exposed.
		/// </summary>
		public unsafe static int ActiveParam
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(RetinueIconActiveRenderer.NativeFieldInfoPtr_ActiveParam, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Looks up the override of Start for the object's actual native class before invoking it,
		/// so a native subclass's version runs rather than this class's base slot. No arguments are
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 428287, XrefRangeStart = 428273)]
		public unsafe override void Start()
		{
			// The result is discarded; the call is there to throw early if this wrapper's pointer
			// is null, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetinueIconActiveRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			// Turns a non-zero native exception pointer from the invoke into a managed exception;
			// when the pointer is zero the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Dispatches virtually in the same way as Start, so the native override for the object's
		/// real class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetinueIconActiveRenderer.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invoked directly by its method handle without virtual lookup. It returns the native
		/// enumerator, which the nested state class below describes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 428292, XrefRangeStart = 428287)]
		public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RetinueIconActiveRenderer.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result means the native method returned null, so no wrapper is created.
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Wraps the pointer as an IEnumerator; its MoveNext and Current go to the native state
			// object.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}

		/// <summary>
		/// Virtual dispatch as in Start, so a subclass override of dirtyUpdate is the one executed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 428312, XrefRangeStart = 428292)]
		public unsafe override void dirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetinueIconActiveRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Creating an instance is a two-step process. The chained constructor first allocates a
		/// raw native object of this class, and only then does the body run the native constructor
		/// on it. Reversing the order would invoke the constructor with no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 428315, XrefRangeStart = 428312)]
		public unsafe RetinueIconActiveRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(RetinueIconActiveRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an already existing native object and does not run the native constructor, so the
		/// object's fields keep whatever values they already hold.
		/// </summary>
		public RetinueIconActiveRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle to the native view field. Getters and setters ask the runtime for the offset from
		/// this handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveParam;

		/// <summary>
		/// Native method handles used by the wrappers above; each is set once in the static
		/// constructor and never changed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator state that backs Initialize. It holds the step counter, the
		/// last yielded item, a reference back to the renderer, and an entities provider that is
		/// kept across yields.
		/// </summary>
		[ObfuscatedName("tuber.client.match.dataRenderers.RetinueIconActiveRenderer+<Initialize>d__5")]
		public sealed class _Initialize_d__5 : global::Il2CppSystem.Object
		{
			static _Initialize_d__5()
			{
				// The nested type is found through the outer class's native pointer, so that
				// pointer must already be resolved for this lookup to succeed.
				Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetinueIconActiveRenderer>.NativeClassPtr, "<Initialize>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr);
				RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, "<>1__state");
				RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, "<>2__current");
				RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, "<>4__this");
				RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, "<entitiesProvider>5__2");
				// Method handles for the state object's constructor and its enumerator members,
				// found by metadata token in the same way as the outer class.
				RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, 100670365);
				RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, 100670366);
				RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, 100670367);
				RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, 100670368);
				RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, 100670369);
				RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconActiveRenderer._Initialize_d__5>.NativeClassPtr, 100670370);
			}

			/// <summary>
			/// Invokes the native Dispose directly by handle, releasing the iterator through its
			/// IDisposable implementation.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19756)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Advances the native iterator one step and returns true while there is another item
			/// to read from Current.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428256, XrefRangeEnd = 428268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The invoke returns a boxed bool; unboxing gives a pointer to the raw value,
				// which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current as seen through the generic enumerator interface. It returns the native item
			/// wrapped as an object, or null when the native pointer is zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					global::Il2CppSystem.Object result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset directly through its IEnumerator implementation; any
			/// exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428268, XrefRangeEnd = 428273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Current as seen through the non-generic IEnumerator interface, with the same null
			/// handling as the generic version.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(RetinueIconActiveRenderer._Initialize_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					global::Il2CppSystem.Object result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native state object; the native constructor is not run by this
			/// path.
			/// </summary>
			public _Initialize_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Step counter of the iterator. It is a plain int stored inline, so it is read and
			/// written directly at its offset, with no write barrier needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Item last produced by the iterator, stored as a reference, so writes go through the
			/// write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)intPtr;
					global::Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the renderer whose Initialize created this state object, giving
			/// each step access to that renderer's fields.
			/// </summary>
			public unsafe global::tuber.client.match.dataRenderers.RetinueIconActiveRenderer __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)intPtr;
					global::tuber.client.match.dataRenderers.RetinueIconActiveRenderer result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::tuber.client.match.dataRenderers.RetinueIconActiveRenderer>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entities provider kept in the state object so it stays available across yields of
			/// Initialize.
			/// </summary>
			public unsafe global::tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr__entitiesProvider_5__2));
					IntPtr value = *(IntPtr*)intPtr;
					global::tuber.client.match.behaviours.TuberEntitiesProvider result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::tuber.client.match.behaviours.TuberEntitiesProvider>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconActiveRenderer._Initialize_d__5.NativeFieldInfoPtr__entitiesProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the state object. The offsets are looked up again on each access
			/// through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
