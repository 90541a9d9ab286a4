/*
 * Gives managed code access to a native battle-entity component that lives in the IL2CPP runtime
 * and is identified by base.Pointer. Field properties add a runtime-supplied field offset to the
 * object's address and read or write that memory directly, so no native code runs. Method wrappers
 * pass a cached method-info handle to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. All of these handles are filled by the static constructor, so it must finish
 * before any accessor is used. Of the method calls, only versionChanged uses virtual dispatch to
 * find its target on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace tuber.client.match.battle;
public partial class BattleEntityManager : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.CombatInfoData>
{
	/// <summary>
	/// Plain int stored inline in the native object and read or written in place. No runtime call
	/// runs and nothing is clamped or validated, so negative values are stored as given. For an
	/// object at 0x1000 with a field offset of 0x18, the int is read from 0x1018.
	/// </summary>
	public unsafe int maxWarriors
	{
		get
		{
			// Only the field-info handle is cached. The offset is requested from the runtime on
			// every read, and the unsigned result is cast to int before it is added to the
			// object's address.
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWarriors));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWarriors)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as maxWarriors, so any value written here reaches native
	/// memory unchanged.
	/// </summary>
	public unsafe int maxBuildings
	{
		get
		{
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBuildings));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBuildings)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native array of entity views. The getter returns a wrapper around
	/// that native array, so it does not copy the array's elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<lotus.EntityView> leftPlayers
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset.
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPlayers));
			// A zero pointer means the native field holds no object. The getter reports it as null
			// instead of wrapping address zero.
			if (value == 0)
			{
				return null;
			}
			// Il2CppObjectPool turns the native pointer into a managed wrapper of the requested
			// type. No type check against the native object happens here.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<lotus.EntityView>>(value);
		}
		set
		{
			// The object pointer is read once, so the owner argument and the field address given
			// to the barrier refer to the same object.
			nint pointer = base.Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the garbage collector is told about the new reference. Assigning null stores
			// zero, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPlayers)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Counterpart of leftPlayers for the right side, with the same null handling and write-barrier
	/// handling.
	/// </summary>
	public unsafe Il2CppReferenceArray<lotus.EntityView> rightPlayers
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPlayers));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<lotus.EntityView>>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPlayers)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Transform reference with the same rules as the array fields: a zero pointer reads as null,
	/// and writes go through the GC write barrier.
	/// </summary>
	public unsafe Transform leftVsAvatarAnchor
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftVsAvatarAnchor));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftVsAvatarAnchor)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second left-side anchor. The accessor handles it exactly like leftVsAvatarAnchor and does
	/// nothing to choose between the two.
	/// </summary>
	public unsafe Transform leftVsLizardAvatarAnchor
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftVsLizardAvatarAnchor));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftVsLizardAvatarAnchor)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Right-side anchor. Its reads and writes mirror leftVsAvatarAnchor.
	/// </summary>
	public unsafe Transform rightVsAvatarAnchor
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightVsAvatarAnchor));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightVsAvatarAnchor)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Right-side counterpart of leftVsLizardAvatarAnchor, with identical access rules.
	/// </summary>
	public unsafe Transform rightVsLizardAvatarAnchor
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightVsLizardAvatarAnchor));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightVsLizardAvatarAnchor)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads the left casualty container straight from the field. LeftCasualtyPile below gets a
	/// container by calling the native getter method instead, so that path runs native code and
	/// this one does not.
	/// </summary>
	public unsafe lotus.ContainerView leftCasualtyPile
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCasualtyPile));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.ContainerView>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCasualtyPile)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field-level counterpart of RightCasualtyPile. This accessor reads memory directly and does
	/// not invoke a method.
	/// </summary>
	public unsafe lotus.ContainerView rightCasualtyPile
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightCasualtyPile));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.ContainerView>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightCasualtyPile)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Container reference for the left warriors. A zero pointer reads as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe lotus.ContainerView leftWarriorPile
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWarriorPile));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.ContainerView>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWarriorPile)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Right-side mirror of leftWarriorPile.
	/// </summary>
	public unsafe lotus.ContainerView rightWarriorPile
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWarriorPile));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.ContainerView>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWarriorPile)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Animator reference. The accessor only stores and loads the reference and never calls into
	/// the animator.
	/// </summary>
	public unsafe Animator warriorPilesAnimator
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorPilesAnimator));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorPilesAnimator)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Single container for buildings, shared by both sides as far as this field goes. It uses the
	/// same null and barrier rules as the other references.
	/// </summary>
	public unsafe lotus.ContainerView buildingsPile
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingsPile));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.ContainerView>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingsPile)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Entity view reference stored in the clearing field, accessed like the other object fields.
	/// </summary>
	public unsafe lotus.EntityView clearing
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.EntityView>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference. Writing null clears the native field to zero.
	/// </summary>
	public unsafe GameObject rightArm
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArm));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArm)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// UnitView reference for the left side, read and written directly at its field offset.
	/// </summary>
	public unsafe lotus.UnitView leftVsAvatar
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftVsAvatar));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.UnitView>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftVsAvatar)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Right-side counterpart of leftVsAvatar.
	/// </summary>
	public unsafe lotus.UnitView rightVsAvatar
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightVsAvatar));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.UnitView>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightVsAvatar)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to the unit view provider object. This accessor exposes only the reference and
	/// never invokes the provider.
	/// </summary>
	public unsafe tuber.client.match.behaviours.FlavoredUnitViewProvider unitProvider
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitProvider));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<tuber.client.match.behaviours.FlavoredUnitViewProvider>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitProvider)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to an update manager object, with the same null and write-barrier handling as the
	/// other object fields.
	/// </summary>
	public unsafe lotus.UpdateManager updateManager
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<lotus.UpdateManager>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Static int read through il2cpp_field_static_get_value, which copies the stored value into a
	/// local. There is no setter, so this property can only read the value.
	/// </summary>
	public static unsafe int RunParam
	{
		get
		{
			int value;
			// The runtime writes the field's bytes to value's address, and the method then returns
			// that local copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunParam, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int fetched the same way as RunParam.
	/// </summary>
	public static unsafe int DefenselessParam
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenselessParam, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind EntitiesProvider. Writing here changes the field without
	/// calling the native setter that EntitiesProvider's set accessor invokes, so whatever that
	/// setter does is skipped.
	/// </summary>
	public unsafe tuber.client.match.behaviours.TuberEntitiesProvider _EntitiesProvider_k__BackingField
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitiesProvider_k__BackingField));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitiesProvider_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field-info handles. The static constructor fills each one once, and only the accessor of the
	/// same name reads it, to get an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxWarriors;

	private static readonly nint NativeFieldInfoPtr_maxBuildings;

	private static readonly nint NativeFieldInfoPtr_leftPlayers;

	private static readonly nint NativeFieldInfoPtr_rightPlayers;

	private static readonly nint NativeFieldInfoPtr_leftVsAvatarAnchor;

	private static readonly nint NativeFieldInfoPtr_leftVsLizardAvatarAnchor;

	private static readonly nint NativeFieldInfoPtr_rightVsAvatarAnchor;

	private static readonly nint NativeFieldInfoPtr_rightVsLizardAvatarAnchor;

	private static readonly nint NativeFieldInfoPtr_leftCasualtyPile;

	private static readonly nint NativeFieldInfoPtr_rightCasualtyPile;

	private static readonly nint NativeFieldInfoPtr_leftWarriorPile;

	private static readonly nint NativeFieldInfoPtr_rightWarriorPile;

	private static readonly nint NativeFieldInfoPtr_warriorPilesAnimator;

	private static readonly nint NativeFieldInfoPtr_buildingsPile;

	private static readonly nint NativeFieldInfoPtr_clearing;

	private static readonly nint NativeFieldInfoPtr_rightArm;

	private static readonly nint NativeFieldInfoPtr_leftVsAvatar;

	private static readonly nint NativeFieldInfoPtr_rightVsAvatar;

	private static readonly nint NativeFieldInfoPtr_unitProvider;

	private static readonly nint NativeFieldInfoPtr_updateManager;

	/// <summary>
	/// This handle identifies a static field, so RunParam passes it to the static-value call
	/// instead of turning it into an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RunParam;

	private static readonly nint NativeFieldInfoPtr_DefenselessParam;

	private static readonly nint NativeFieldInfoPtr__EntitiesProvider_k__BackingField;

	/// <summary>
	/// Method-info handles, also filled by the static constructor. Each names one native method,
	/// and the wrappers below pass it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_tuber_client_match_battle_IBattleEntityManager_get_Model_Private_Virtual_Final_New_get_CombatInfoData_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftCasualtyPile_Public_Virtual_Final_New_get_ContainerView_0;

	private static readonly nint NativeMethodInfoPtr_get_RightCasualtyPile_Public_Virtual_Final_New_get_ContainerView_0;

	private static readonly nint NativeMethodInfoPtr_get_EntitiesProvider_Public_Virtual_Final_New_get_TuberEntitiesProvider_0;

	private static readonly nint NativeMethodInfoPtr_set_EntitiesProvider_Private_set_Void_TuberEntitiesProvider_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeCasualties_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MaybeAddWarriors_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MaybeAddArbiter_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCasualtyStatus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_updateCasualtyStatus_Private_Void_EntityComponent_0;

	private static readonly nint NativeMethodInfoPtr_removeTempChildren_Private_Static_Void_TuberEntities_EntityComponent_0;

	private static readonly nint NativeMethodInfoPtr_addBattleEntity_Private_EntityComponent_EntityComponent_EntityComponent_EntityComponent_Int32_0;

	private static readonly nint NativeMethodInfoPtr_setupVsAvatar_Private_UnitView_UnitView_Transform_Factions_EntityComponent_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native explicit getter for the IBattleEntityManager Model property. The C#
	/// property is declared virtual, but the native call goes to this fixed method handle and never
	/// looks up an override.
	/// </summary>
	public virtual unsafe tuber.client.match.data.CombatInfoData IBattleEntityManagerModel
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper holds no native object. The returned
			// pointer is discarded here and fetched again as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the args pointer is null. A native exception does not
			// unwind into managed code; it comes back through intPtr.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tuber_client_match_battle_IBattleEntityManager_get_Model_Private_Virtual_Final_New_get_CombatInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer becomes a managed exception. On success this call does
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means the native getter produced null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.data.CombatInfoData>(value);
		}
	}

	/// <summary>
	/// Runs the native getter method instead of reading leftCasualtyPile directly, so any logic in
	/// that getter is included in the result.
	/// </summary>
	public virtual unsafe lotus.ContainerView LeftCasualtyPile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftCasualtyPile_Public_Virtual_Final_New_get_ContainerView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.ContainerView>(value);
		}
	}

	/// <summary>
	/// Native-method counterpart of rightCasualtyPile, using the same invoke, exception and null
	/// handling as LeftCasualtyPile.
	/// </summary>
	public virtual unsafe lotus.ContainerView RightCasualtyPile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightCasualtyPile_Public_Virtual_Final_New_get_ContainerView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.ContainerView>(value);
		}
	}

	/// <summary>
	/// Both accessors go through native methods. The getter's result is wrapped, and a zero return
	/// reads as null.
	/// </summary>
	public virtual unsafe tuber.client.match.behaviours.TuberEntitiesProvider EntitiesProvider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitiesProvider_Public_Virtual_Final_New_get_TuberEntitiesProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into zero. Assigning null therefore passes a null reference to the native setter.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single argument is passed as the address of a local pointer, which acts as an
			// argument array of length one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntitiesProvider_Private_set_Void_TuberEntitiesProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object. It takes no arguments and returns no result, and
	/// native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437230, XrefRangeEnd = 437242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base observer's hook and forwards to the native method with virtual dispatch.
	/// </summary>
	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void versionChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
		// native class. A more derived native override therefore runs instead of this class's
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native casualty setup. The lambdas named after this method are members of
	/// __c__DisplayClass34_0, and any state they capture is held there.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 437409, RefRangeEnd = 437410, XrefRangeStart = 437242, XrefRangeEnd = 437409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeCasualties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCasualties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and wraps its result as an IEnumerator, or returns null for a zero
	/// pointer. The caller must advance the enumerator to make its steps run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 437415, RefRangeEnd = 437416, XrefRangeStart = 437410, XrefRangeEnd = 437415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MaybeAddWarriors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeAddWarriors_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Same pattern as MaybeAddWarriors. The native enumerator type named after this method is
	/// _MaybeAddArbiter_d__36.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 437421, RefRangeEnd = 437422, XrefRangeStart = 437416, XrefRangeEnd = 437421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MaybeAddArbiter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeAddArbiter_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Parameterless native entry point for updating casualty status. It is distinct from the
	/// lowercase overload below, which takes a pile.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 437437, RefRangeEnd = 437443, XrefRangeStart = 437422, XrefRangeEnd = 437437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCasualtyStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCasualtyStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes a native method that is private on the native side. tempPile may be null, because it
	/// is converted with the null-tolerant Il2CppObjectBaseToPtr and so becomes a zero argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 437471, RefRangeEnd = 437476, XrefRangeStart = 437443, XrefRangeEnd = 437471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updateCasualtyStatus(solnerex.core.match.EntityComponent tempPile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(tempPile);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateCasualtyStatus_Private_Void_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native method. No instance exists, so the target pointer passed to invoke is
	/// IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437476, XrefRangeEnd = 437483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void removeTempChildren(TuberEntities entities, solnerex.core.match.EntityComponent tempPile)
	{
		IntPtr intPtr;
		// The two arguments go into a stack-allocated pointer array in declared order, entities
		// first and tempPile second. Swapping them would hand the native method objects of the
		// wrong types.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entities);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempPile);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_removeTempChildren_Private_Static_Void_TuberEntities_EntityComponent_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class through this(IntPtr) and then runs its native
	/// constructor. Until that constructor runs, the object holds the default field values of a
	/// freshly allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437722, XrefRangeEnd = 437732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleEntityManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr))
	{
		// By this point this(IntPtr) has already wrapped the new object, so
		// Il2CppObjectBaseToPtrNotNull(this) returns it as the constructor's target.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every cached handle in a fixed order: the class pointer, then class initialisation,
	/// then fields by name, then methods by metadata token. Every later lookup takes the class
	/// pointer, so it has to come first.
	/// </summary>
	static BattleEntityManager()
	{
		// The class is found by assembly file, namespace and type name. A change to any of the
		// three means this lookup no longer finds the class.
		Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "BattleEntityManager");
		// Runs the native class's static initialisation before any member is touched, so static
		// fields such as RunParam hold their initialised values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr);
		NativeFieldInfoPtr_maxWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "maxWarriors");
		NativeFieldInfoPtr_maxBuildings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "maxBuildings");
		NativeFieldInfoPtr_leftPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "leftPlayers");
		NativeFieldInfoPtr_rightPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "rightPlayers");
		NativeFieldInfoPtr_leftVsAvatarAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "leftVsAvatarAnchor");
		NativeFieldInfoPtr_leftVsLizardAvatarAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "leftVsLizardAvatarAnchor");
		NativeFieldInfoPtr_rightVsAvatarAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "rightVsAvatarAnchor");
		NativeFieldInfoPtr_rightVsLizardAvatarAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "rightVsLizardAvatarAnchor");
		NativeFieldInfoPtr_leftCasualtyPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "leftCasualtyPile");
		NativeFieldInfoPtr_rightCasualtyPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "rightCasualtyPile");
		NativeFieldInfoPtr_leftWarriorPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "leftWarriorPile");
		NativeFieldInfoPtr_rightWarriorPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "rightWarriorPile");
		NativeFieldInfoPtr_warriorPilesAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "warriorPilesAnimator");
		NativeFieldInfoPtr_buildingsPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "buildingsPile");
		NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "clearing");
		NativeFieldInfoPtr_rightArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "rightArm");
		NativeFieldInfoPtr_leftVsAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "leftVsAvatar");
		NativeFieldInfoPtr_rightVsAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "rightVsAvatar");
		NativeFieldInfoPtr_unitProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "unitProvider");
		NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "updateManager");
		NativeFieldInfoPtr_RunParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "RunParam");
		NativeFieldInfoPtr_DefenselessParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "DefenselessParam");
		// The native field name contains angle brackets, which C# identifiers cannot hold. That is
		// why the managed property uses underscores in its name.
		NativeFieldInfoPtr__EntitiesProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "<EntitiesProvider>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each handle therefore stays
		// tied to one exact method, even where names differ only in letter case, such as
		// UpdateCasualtyStatus and updateCasualtyStatus.
		NativeMethodInfoPtr_tuber_client_match_battle_IBattleEntityManager_get_Model_Private_Virtual_Final_New_get_CombatInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_get_LeftCasualtyPile_Public_Virtual_Final_New_get_ContainerView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_get_RightCasualtyPile_Public_Virtual_Final_New_get_ContainerView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_get_EntitiesProvider_Public_Virtual_Final_New_get_TuberEntitiesProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671378);
		NativeMethodInfoPtr_set_EntitiesProvider_Private_set_Void_TuberEntitiesProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671379);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671380);
		NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671381);
		NativeMethodInfoPtr_InitializeCasualties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671382);
		NativeMethodInfoPtr_MaybeAddWarriors_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671383);
		NativeMethodInfoPtr_MaybeAddArbiter_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671384);
		NativeMethodInfoPtr_UpdateCasualtyStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671385);
		NativeMethodInfoPtr_updateCasualtyStatus_Private_Void_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671386);
		NativeMethodInfoPtr_removeTempChildren_Private_Static_Void_TuberEntities_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_addBattleEntity_Private_EntityComponent_EntityComponent_EntityComponent_EntityComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671388);
		NativeMethodInfoPtr_setupVsAvatar_Private_UnitView_UnitView_Transform_Factions_EntityComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, 100671390);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public BattleEntityManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
