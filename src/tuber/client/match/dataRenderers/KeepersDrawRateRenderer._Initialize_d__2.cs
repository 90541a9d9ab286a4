/*
 * Exposes a native IL2CPP enumerator object nested in KeepersDrawRateRenderer to managed code
 * through the Il2CppInterop runtime. The static constructor must run before any member is used. It
 * resolves the nested class from the outer class pointer, initializes it, and caches the field and
 * method handles that every property and method reads. Field properties find a field by adding the
 * runtime-reported offset to the object's native pointer and then read or write it there. Methods
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one, and a zero object pointer is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using solnerex.core.match;
using solnerex.tuber.match.components;
using tuber.client.match.behaviours;
using tuber.client.match.dataRenderers;

namespace tuber.client.match.dataRenderers;

public partial class KeepersDrawRateRenderer : VersionedView<ReadOnlyVersionedList<EntityComponent>>
{
	/// <summary>
	/// The only managed constructor here wraps an existing native object pointer, so instances come
	/// from native code such as the outer Initialize call rather than being created from this side.
	/// </summary>
	[ObfuscatedName("tuber.client.match.dataRenderers.KeepersDrawRateRenderer+<Initialize>d__2")]
	public sealed class _Initialize_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native integer state field, resolved in the static constructor and turned
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field holding the object most recently produced by the enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field referring back to the renderer that owns this enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native field that keeps a TuberEntitiesProvider between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper below
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is a plain int, so it is read and written with a raw pointer store and needs
		/// no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base plus the field offset; with an offset of
				// 16, the four bytes starting 16 bytes into the object are read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads dereference the stored pointer and wrap it. Writes go through the GC write barrier
		/// because the field holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer in the native field is reported as null instead of being passed
				// to the object pool.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native object at this
					// address.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A raw store would hide the new reference from the native garbage collector, so
				// the barrier call is used. Il2CppObjectBaseToPtr lets a null value be stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning renderer, read and written with the same offset,
		/// null-mapping and write-barrier pattern as the current value.
		/// </summary>
		public unsafe KeepersDrawRateRenderer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				KeepersDrawRateRenderer result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersDrawRateRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entities provider kept on the native object so its value survives between MoveNext
		/// calls.
		/// </summary>
		public unsafe TuberEntitiesProvider _entitiesProvider_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr__entitiesProvider_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr__entitiesProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use. The nested class can only be found through the outer class
		/// pointer, which the outer static constructor sets.
		/// </summary>
		static _Initialize_d__2()
		{
			Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr, "<Initialize>d__2");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the managed property
			// names wrapping them.
			KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, "<>1__state");
			KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, "<>2__current");
			KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, "<>4__this");
			KeepersDrawRateRenderer._Initialize_d__2.NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, "<entitiesProvider>5__2");
			// Methods are resolved by metadata token rather than by name.
			KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, 100670281);
			KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, 100670282);
			KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, 100670283);
			KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, 100670284);
			KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, 100670285);
			KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer._Initialize_d__2>.NativeClassPtr, 100670286);
		}

		/// <summary>
		/// Calls the native Dispose with a null argument array because it takes no parameters. Any
		/// native exception is rethrown after the call.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Converts the wrapper to its native pointer before the invoke; the result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The returned pointer is ignored because Dispose returns nothing; only the exception
			// slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether a further value is available, which
		/// can then be read through zf or zg.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427622, XrefRangeEnd = 427630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps its result,
		/// or returns null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object zf
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				// A zero result means the native getter returned null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427630, XrefRangeEnd = 427635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter. The shape is the same as zf,
		/// but the method handle differs.
		/// </summary>
		public unsafe Il2CppSystem.Object zg
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDrawRateRenderer._Initialize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The null check comes after the exception check, so a failed call throws rather
				// than returning null.
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating or constructing a new
		/// one.
		/// </summary>
		public _Initialize_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
