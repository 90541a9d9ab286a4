/*
 * Exposes the native MaterialColorPhaseAnimator, a VersionedView of TurnPhaseData, to managed
 * code: a float fadeTime, an array of colorMaterialEntry records, a read-only static
 * ColorShaderParam, and the methods Start, dirtyUpdate, fadeColorsOverTime and __n__0. Each
 * colorMaterialEntry pairs a Material with a Color array colorsForPhase and three inline colors
 * current, target and original. Every property and method reaches the native object through
 * handles that the static constructor resolves from the class found in "tuber-client.dll". Start
 * and fadeColorsOverTime return native enumerators wrapped as IEnumerator, and dirtyUpdate is the
 * only call dispatched virtually.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using tuber.client.match.data;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
namespace tuber.client.match.ui;
public partial class MaterialColorPhaseAnimator : VersionedView<TurnPhaseData>
{
	/// <summary>
	/// Handles for the animator's own fields and methods, filled once by the static constructor at
	/// the bottom of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColorShaderParam;
	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_entries;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_fadeColorsOverTime_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

	/// <summary>
	/// Record for one material: a Material reference, an array of Color values, and three Color
	/// slots stored inline in the native object.
	/// </summary>
	[System.Serializable]
	public class colorMaterialEntry : Object
	{
		/// <summary>
		/// Per-entry field handles, resolved in this nested class's own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_material;
		private static readonly IntPtr NativeFieldInfoPtr_colorsForPhase;
		private static readonly IntPtr NativeFieldInfoPtr_current;
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_original;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Material material
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
				// A zero material pointer reads as null; otherwise a Material wrapper comes from
				// the pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Material is a reference, so the store goes through the write barrier; null
				// clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of Color structs; a zero pointer reads as null, so callers must check
		/// before indexing.
		/// </summary>
		public unsafe Il2CppStructArray<Color> colorsForPhase
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorsForPhase));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array stores a new reference through the write barrier; it does
				// not change the elements of the array that was there before.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorsForPhase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a value type, so current is read and written in place at its offset without a
		/// barrier, and each get returns a copy of the struct.
		/// </summary>
		public unsafe Color current
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
			}
		}

		/// <summary>
		/// Same inline access as current, at the target field's offset.
		/// </summary>
		public unsafe Color target
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
			}
		}

		/// <summary>
		/// Same inline access again, at the original field's offset.
		/// </summary>
		public unsafe Color original
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native entry pointer without running any native constructor.
		/// </summary>
		public colorMaterialEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new, then the body runs the native
		/// parameterless constructor on it; until that invoke returns, the native constructor's
		/// field setup has not taken place.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe colorMaterialEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A native constructor failure is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static colorMaterialEntry()
		{
			// Finds this nested class by name under the animator's class pointer, which the
			// animator's static constructor stores.
			Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, "colorMaterialEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr);
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr, "material");
			NativeFieldInfoPtr_colorsForPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr, "colorsForPhase");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr, "current");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr, "target");
			NativeFieldInfoPtr_original = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr, "original");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<colorMaterialEntry>.NativeClassPtr, 100670603);
		}
	}

	/// <summary>
	/// Static field read with il2cpp_field_static_get_value into a local int; with no setter,
	/// managed code can only read it.
	/// </summary>
	public static unsafe int ColorShaderParam
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorShaderParam, &value);
			return value;
		}
	}

	/// <summary>
	/// Float stored inline in the animator object; both directions are a single dereference at the
	/// field's offset.
	/// </summary>
	public unsafe float fadeTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	/// <summary>
	/// Native array of colorMaterialEntry references; a zero pointer reads as null, and a set
	/// replaces the whole array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<colorMaterialEntry> entries
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<colorMaterialEntry>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Start and wraps the returned enumerator; nothing here iterates it, so it
	/// only advances when something calls MoveNext on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430570, XrefRangeEnd = 430575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Unlike the other calls, the handle is first resolved against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so an override of dirtyUpdate in a native subclass runs
	/// instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430575, XrefRangeEnd = 430588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator from fadeColorsOverTime, or null for a zero pointer; calling
	/// this does not start iterating it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430588, XrefRangeEnd = 430593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator fadeColorsOverTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fadeColorsOverTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native animator pointer; used by the pool and by subclass wrappers through
	/// the base chain.
	/// </summary>
	public MaterialColorPhaseAnimator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native animator and then runs its native parameterless constructor; a failure
	/// there is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430593, XrefRangeEnd = 430596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialColorPhaseAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method __n__0 with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430596, XrefRangeEnd = 430604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MaterialColorPhaseAnimator()
	{
		// The class is found by assembly file name, namespace and class name, and the nested
		// classes above look themselves up under the pointer stored here.
		Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "MaterialColorPhaseAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr);
		// This handle is read with il2cpp_field_static_get_value rather than through an object
		// offset, because the field is static.
		NativeFieldInfoPtr_ColorShaderParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, "ColorShaderParam");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, "entries");
		// Method handles are fetched by metadata token; dirtyUpdate's handle is later resolved per
		// object before each call.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, 100670597);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, 100670598);
		NativeMethodInfoPtr_fadeColorsOverTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, 100670599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, 100670600);
		NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPhaseAnimator>.NativeClassPtr, 100670602);
	}
}
