/*
 * Lets managed code read and write the four reference fields of a native renderer class, and call
 * its versionChanged method and constructors, through the IL2CPP runtime. The static constructor
 * resolves the native class, its field handles and its method handles. Each property then adds a
 * field's runtime offset to the object's native address and reads or writes the pointer stored
 * there. Methods forward to the native implementation with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Two nested wrappers use the same pattern: one for a native
 * value type pairing a Suits array with a Sprite, and one for a class holding a static instance, a
 * cached Func and one instance method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;
using UnityEngine;
using UnityEngine.UI;
using voodoo;

namespace tuber.client.match.dataRenderers
{
	/// <summary>
	/// Observes versioned CraftingData through its base class; each member here is a thin bridge to
	/// the native object whose address this wrapper holds.
	/// </summary>
	public class CraftingCostRenderer : VersionedDataComponentObserver<CraftingData>
	{
		/// <summary>
		/// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, and a zero
		/// pointer in the field comes back as null rather than as an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<CraftingCostRenderer.CraftingCostImages> craftingCostImages
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's native address plus the offset reported for
				// the field handle resolved in the static constructor; for example, an object at
				// 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.NativeFieldInfoPtr_craftingCostImages))));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get gives back a managed wrapper for the native array, so
				// element access goes through the interop layer.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<CraftingCostRenderer.CraftingCostImages>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// store, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.NativeFieldInfoPtr_craftingCostImages)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier write as craftingCostImages, applied to the native
		/// Image field.
		/// </summary>
		public unsafe Image image
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.NativeFieldInfoPtr_image))));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.NativeFieldInfoPtr_image)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Suits values, read and written with the same offset and write-barrier
		/// pattern as the fields above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::tuber_canis.data.Suits> statusesScratch
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.NativeFieldInfoPtr_statusesScratch))));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::tuber_canis.data.Suits>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.NativeFieldInfoPtr_statusesScratch)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of CraftingCostImages entries, accessed the same way; the getter returns
		/// null while the native field holds no list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CraftingCostRenderer.CraftingCostImages> sortedOverrides
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.NativeFieldInfoPtr_sortedOverrides))));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CraftingCostRenderer.CraftingCostImages>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.NativeFieldInfoPtr_sortedOverrides)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 426951L, XrefRangeEnd = 427008L)]
		public unsafe override void versionChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The method is looked up on the runtime class of this object rather than called
			// directly, so an override in a native subclass runs instead of this class's own body;
			// it takes no arguments, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingCostRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns the exception pointer set by the native call, if any, into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native parameterless
		/// constructor on it; allocation alone would leave the constructor body unexecuted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 427008L, XrefRangeEnd = 427018L)]
		public unsafe CraftingCostRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(CraftingCostRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating it or running any
		/// constructor.
		/// </summary>
		public CraftingCostRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member uses the handles declared below; every property and method
		/// in this class depends on these lookups.
		/// </summary>
		static CraftingCostRenderer()
		{
			// The class is found by assembly file name, namespace and class name, then initialised
			// so its native static state is ready before fields are resolved.
			Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "CraftingCostRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr);
			CraftingCostRenderer.NativeFieldInfoPtr_craftingCostImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr, "craftingCostImages");
			CraftingCostRenderer.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr, "image");
			CraftingCostRenderer.NativeFieldInfoPtr_statusesScratch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr, "statusesScratch");
			CraftingCostRenderer.NativeFieldInfoPtr_sortedOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr, "sortedOverrides");
			// Method handles are resolved by metadata token rather than by name, which ties each
			// one to a single native method definition.
			CraftingCostRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr, 100670196);
			CraftingCostRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr, 100670197);
		}

		/// <summary>
		/// Only the field handle is stored; the byte offset is asked of the runtime again on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_craftingCostImages;

		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeFieldInfoPtr_statusesScratch;

		private static readonly IntPtr NativeFieldInfoPtr_sortedOverrides;

		private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a native value type pairing an array of Suits with a Sprite; the wrapper
		/// holds a pointer to a boxed instance, and its properties apply field offsets to that
		/// box's address.
		/// </summary>
		[Serializable]
		public sealed class CraftingCostImages : Il2CppSystem.ValueType
		{
			static CraftingCostImages()
			{
				// Resolved as a nested type of the outer class pointer, so it depends on that
				// pointer having been set first.
				Il2CppClassPointerStore<CraftingCostRenderer.CraftingCostImages>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr, "CraftingCostImages");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingCostRenderer.CraftingCostImages>.NativeClassPtr);
				CraftingCostRenderer.CraftingCostImages.NativeFieldInfoPtr_suits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCostRenderer.CraftingCostImages>.NativeClassPtr, "suits");
				CraftingCostRenderer.CraftingCostImages.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCostRenderer.CraftingCostImages>.NativeClassPtr, "sprite");
			}

			public CraftingCostImages(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance; no native constructor is invoked here.
			/// </summary>
			public CraftingCostImages() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingCostRenderer.CraftingCostImages>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Il2CppStructArray is used because Suits elements are stored inline as values in the
			/// native array, not as object references.
			/// </summary>
			public unsafe Il2CppStructArray<global::tuber_canis.data.Suits> suits
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.CraftingCostImages.NativeFieldInfoPtr_suits))));
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppStructArray<global::tuber_canis.data.Suits>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.CraftingCostImages.NativeFieldInfoPtr_suits)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Sprite reference field of the pair, read and written with the same offset and
			/// write-barrier pattern.
			/// </summary>
			public unsafe Sprite sprite
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.CraftingCostImages.NativeFieldInfoPtr_sprite))));
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Sprite>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CraftingCostRenderer.CraftingCostImages.NativeFieldInfoPtr_sprite)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_suits;

			private static readonly IntPtr NativeFieldInfoPtr_sprite;
		}

		/// <summary>
		/// Nested native class holding a shared instance of itself in one static field and a cached
		/// Func from CraftingCostImages to int in another.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.client.match.dataRenderers.CraftingCostRenderer+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			public unsafe static CraftingCostRenderer.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields have no owning object, so il2cpp_field_static_get_value copies
					// the stored pointer into a local before it is wrapped; zero means the field
					// holds nothing.
					IL2CPP.il2cpp_field_static_get_value(CraftingCostRenderer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<CraftingCostRenderer.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CraftingCostRenderer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns null while the native static field holds no delegate; the setter stores the
			/// delegate's native pointer directly, without a per-object write barrier.
			/// </summary>
			public unsafe static Il2CppSystem.Func<CraftingCostRenderer.CraftingCostImages, int> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CraftingCostRenderer.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Func<CraftingCostRenderer.CraftingCostImages, int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CraftingCostRenderer.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same two steps as the outer constructor: allocate the native object, then run its
			/// native constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingCostRenderer.__c>.NativeClassPtr))
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(CraftingCostRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe int _versionChanged_b__5_0(CraftingCostRenderer.CraftingCostImages images)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(images));
				nint result = IL2CPP.il2cpp_runtime_invoke(CraftingCostRenderer.__c.NativeMethodInfoPtr__versionChanged_b__5_0_Internal_Int32_CraftingCostImages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns the int result boxed; unboxing and dereferencing
				// yields the plain value.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			static __c()
			{
				// The nested type is looked up under its native name, which differs from this
				// wrapper's C# name.
				Il2CppClassPointerStore<CraftingCostRenderer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingCostRenderer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingCostRenderer.__c>.NativeClassPtr);
				CraftingCostRenderer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCostRenderer.__c>.NativeClassPtr, "<>9");
				CraftingCostRenderer.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCostRenderer.__c>.NativeClassPtr, "<>9__5_0");
				CraftingCostRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCostRenderer.__c>.NativeClassPtr, 100670199);
				CraftingCostRenderer.__c.NativeMethodInfoPtr__versionChanged_b__5_0_Internal_Int32_CraftingCostImages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCostRenderer.__c>.NativeClassPtr, 100670200);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__versionChanged_b__5_0_Internal_Int32_CraftingCostImages_0;
		}
	}
}
