/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour wrapper. The static
 * constructor resolves the native class, its five fields and its four methods once, and every
 * later member uses those cached handles. The properties read and write the native fields by
 * adding a field offset to the object's address. The methods forward calls into the runtime and
 * turn a native exception into a managed one. A wrapper either allocates a fresh native object or
 * wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using tuber.client.utils;
using UnityEngine;
using Object = UnityEngine.Object;

namespace tuber.client.Quality
{
	public class TuberQualityDependentBehaviour : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored and initialized
		/// first because every field and method lookup below takes it as input. Fields are found by
		/// name and methods by metadata token.
		/// </summary>
		static TuberQualityDependentBehaviour()
		{
			Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.Quality", "TuberQualityDependentBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr);
			NativeFieldInfoPtr_qualityRequirement = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, "qualityRequirement");
			NativeFieldInfoPtr_requirementType = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, "requirementType");
			NativeFieldInfoPtr_ignoreFailure = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, "ignoreFailure");
			NativeFieldInfoPtr_mobileOnly = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, "mobileOnly");
			NativeFieldInfoPtr_nonMobileOnly = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, "nonMobileOnly");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, 100664617);
			NativeMethodInfoPtr_meetsQualityRequirement_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, 100664618);
			NativeMethodInfoPtr_failsQualityRequirement_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, 100664619);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr, 100664620);
		}
		
		/// <summary>
		/// These handles are filled only by the static constructor and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_qualityRequirement;
		private static readonly IntPtr NativeFieldInfoPtr_requirementType;
		private static readonly IntPtr NativeFieldInfoPtr_ignoreFailure;
		private static readonly IntPtr NativeFieldInfoPtr_mobileOnly;
		private static readonly IntPtr NativeFieldInfoPtr_nonMobileOnly;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_meetsQualityRequirement_Protected_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_failsQualityRequirement_Protected_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		
		/// <summary>
		/// Reads and writes the native field in place. The field's byte offset is fetched on every
		/// access and added to the object's base address, so no managed copy is kept and native
		/// code sees a write at once.
		/// </summary>
		public unsafe TuberConstants.QualityLevel qualityRequirement
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityRequirement));
				// The read width comes from the C# enum type, so that type must have the same size
				// as the native field.
				return *(TuberConstants.QualityLevel*)ptr;
			}
			set
			{
				TuberConstants.QualityLevel qualityLevel = value;
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                              (int)IL2CPP.il2cpp_field_get_offset(
					                              NativeFieldInfoPtr_qualityRequirement));
				*(TuberConstants.QualityLevel*) destination = qualityLevel;
			}
		}
		
		/// <summary>
		/// Holds a QualityRequirementType as its raw number; the enum below gives the mapping from
		/// number to name.
		/// </summary>
		public unsafe TuberQualityDependentBehaviour.QualityRequirementType requirementType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirementType));
				return *(TuberQualityDependentBehaviour.QualityRequirementType*) ptr;
			}
			set
			{
				QualityRequirementType requirementType = value;
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                              (int)IL2CPP.il2cpp_field_get_offset(
					                              NativeFieldInfoPtr_requirementType));
				*(QualityRequirementType*) destination = requirementType;
			}
		}
		
		/// <summary>
		/// Uses the same in-place access as qualityRequirement, reading or writing one byte-sized
		/// bool at the field's offset.
		/// </summary>
		public unsafe bool ignoreFailure
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreFailure));
				return *(bool*) ptr;
			}
			set
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                              (int)IL2CPP.il2cpp_field_get_offset(
					                              NativeFieldInfoPtr_ignoreFailure));
				*(bool*) destination = value;
			}
		}

		/// <summary>
		/// mobileOnly and nonMobileOnly use the same pattern, and the setters accept any value, so
		/// nothing here stops both from being true at once.
		/// </summary>
		public unsafe bool mobileOnly
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileOnly));
				return *(bool*) ptr;
			}
			set
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileOnly));
				*(bool*) destination = value;
			}
		}

		public unsafe bool nonMobileOnly
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonMobileOnly));
				return *(bool*) ptr;
			}
			set
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonMobileOnly));
				*(bool*) destination = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370315, XrefRangeEnd = 370320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native method directly through its cached pointer with no arguments. An
			// exception thrown on the native side comes back in exc instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(TuberQualityDependentBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			// Turns a non-zero exc into a managed exception, so native errors surface at the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void meetsQualityRequirement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the implementation for the object's runtime class before invoking, so an
			// override in a native subclass runs instead of the base declaration.
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					TuberQualityDependentBehaviour
						.NativeMethodInfoPtr_meetsQualityRequirement_Protected_Abstract_Virtual_New_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void failsQualityRequirement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same virtual lookup as meetsQualityRequirement, so the subclass's own
			// implementation is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					TuberQualityDependentBehaviour
						.NativeMethodInfoPtr_failsQualityRequirement_Protected_Abstract_Virtual_New_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe TuberQualityDependentBehaviour()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberQualityDependentBehaviour>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TuberQualityDependentBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public TuberQualityDependentBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
		
		/// <summary>
		/// The native field stores these values as plain numbers in declaration order: ExactMatch
		/// is 0, MatchOrHigher is 1 and MatchOrLower is 2. Reordering the members would change how
		/// stored values are read.
		/// </summary>
		public enum QualityRequirementType
		{
			ExactMatch,
			MatchOrHigher,
			MatchOrLower,
		}
	}
}
