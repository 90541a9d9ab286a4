/*
 * Proxies the native FishData class from tuber-client.dll, whose data maps PathSegment keys to
 * Suits values. Construction allocates a native object and then invokes its native constructor
 * with an attribute argument. Fish, Version and ToString forward to native methods through handles
 * looked up once in the static constructor. Each of these calls checks for a native exception
 * before converting its result to a managed value. fishAttribute skips the native methods and
 * accesses the instance field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber_client.data
{
	public class FishData : solnerex.core.data.composition.DataComponent
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_fishAttribute;
		/// <summary>
		/// Static handles, so one lookup serves every FishData instance. Each is filled from a
		/// method token when the type is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Fish_Public_get_Dictionary_2_PathSegment_Suits_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Dictionary_2_PathSegment_Suits_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Get-/setters
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<tuber.canis.entities.PathSegment, tuber_canis.data.Suits> Fish
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358515, XrefRangeEnd = 358519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				// Native property call with this as the target and no arguments. Any error is
				// returned in ___exc.
				IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(FishData.NativeMethodInfoPtr_get_Fish_Public_get_Dictionary_2_PathSegment_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
				// Rethrows a native exception as managed before the result pointer is trusted.
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// Returns null when the native property yields no dictionary, and otherwise a
				// pooled wrapper over the native pointer.
				return (IntPtr.Zero == ___result) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber.canis.entities.PathSegment, tuber_canis.data.Suits>>(___result);
			}
		}

		public unsafe Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.Dictionary<tuber.canis.entities.PathSegment, tuber_canis.data.Suits>> fishAttribute
		{
			get
			{
				// Computes the field's address from the instance pointer plus the offset the
				// runtime reports for fishAttribute.
				IntPtr ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FishData.NativeFieldInfoPtr_fishAttribute));
				IntPtr ___value = *(IntPtr*)___fieldPtr;
				// A zero field value means no attribute is set, and it is returned as null.
				return (IntPtr.Zero == ___value) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.Dictionary<tuber.canis.entities.PathSegment, tuber_canis.data.Suits>>>(___value);
			}
			set
			{
				IntPtr ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier rather than a raw store, so the garbage collector
				// tracks the reference now held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FishData.NativeFieldInfoPtr_fishAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe virtual System.UInt64 Version
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358519, XrefRangeEnd = 358523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				// Invokes the Version getter, whose UInt64 result arrives as a boxed object
				// pointer.
				IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(FishData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// Reads 8 bytes from the unboxed payload address.
				return *(ulong*)IL2CPP.il2cpp_object_unbox(___result);
			}
		}

		// Constructors
		[CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(54)]
		public unsafe FishData(Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.Dictionary<tuber.canis.entities.PathSegment, tuber_canis.data.Suits>> fishAttribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FishData>.NativeClassPtr))
		{
			// A single argument pointer is placed on the stack for the native constructor call.
			IntPtr* ___args = stackalloc IntPtr[1];
			*___args = IL2CPP.Il2CppObjectBaseToPtr(fishAttribute);
			// Runs the native constructor on the object the chained IntPtr constructor has already
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(FishData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Dictionary_2_PathSegment_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		// Methods
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358523, XrefRangeEnd = 358563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			// Picks the override matching the object's actual native class through
			// il2cpp_object_get_virtual_method, then invokes it on this object.
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FishData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Converts the native string result to a managed string.
			return IL2CPP.Il2CppStringToManaged(___result);
		}

		// Constructors
		public FishData(IntPtr pointer) : base(pointer)
		{
		}

		// Static constructor
		static FishData()
		{
		    // Resolves FishData in tuber-client.dll under an empty namespace and caches the class
		    // pointer for allocation.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<FishData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "FishData");
		    // Initializes the native class so that its static state exists before the lookups
		    // below.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishData>.NativeClassPtr);
		    FishData.NativeFieldInfoPtr_fishAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishData>.NativeClassPtr, "fishAttribute");
		    // Binds each method handle by its token within the resolved class.
		    FishData.NativeMethodInfoPtr_get_Fish_Public_get_Dictionary_2_PathSegment_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishData>.NativeClassPtr, 100663371);
		    FishData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Dictionary_2_PathSegment_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishData>.NativeClassPtr, 100663372);
		    FishData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishData>.NativeClassPtr, 100663373);
		    FishData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishData>.NativeClassPtr, 100663374);
		}
	}
}
