/*
 * Wraps a native IL2CPP object of class CollectedFishData from tuber-client.dll, whose data is a
 * dictionary from Suits keys to Int32 values. The static constructor resolves the native class,
 * the fishAttribute field and four method handles. Fish, Version, the constructor and ToString
 * call into the runtime through those static handles, so they are shared by every instance.
 * fishAttribute instead reads and writes the native field directly at its runtime offset. Native
 * exceptions come back through an out parameter and are rethrown as managed exceptions before any
 * result is used.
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
	public class CollectedFishData : solnerex.core.data.composition.DataComponent
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_fishAttribute;
		/// <summary>
		/// Method handles are resolved by token in the static constructor. Each member below passes
		/// its handle to il2cpp_runtime_invoke instead of running managed logic.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Fish_Public_get_Dictionary_2_Suits_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Dictionary_2_Suits_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Get-/setters
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Suits, System.Int32> Fish
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358411, XrefRangeEnd = 358415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				// Calls the native getter with no arguments (null argument array). A native
				// failure is reported through ___exc rather than thrown here.
				IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(CollectedFishData.NativeMethodInfoPtr_get_Fish_Public_get_Dictionary_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
				// Turns any native exception into a managed throw, so a failed call never reaches
				// the pointer conversion below.
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// A zero pointer becomes managed null. Otherwise the object pool supplies a
				// managed wrapper for the native dictionary.
				return (IntPtr.Zero == ___result) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Suits, System.Int32>>(___result);
			}
		}

		public unsafe Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Suits, System.Int32>> fishAttribute
		{
			get
			{
				// Field address is the object base plus the runtime field offset. For example,
				// base 0x1000 with offset 0x18 gives 0x1018, and the pointer-sized value stored
				// there is the attribute reference.
				IntPtr ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectedFishData.NativeFieldInfoPtr_fishAttribute));
				IntPtr ___value = *(IntPtr*)___fieldPtr;
				return (IntPtr.Zero == ___value) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Suits, System.Int32>>>(___value);
			}
			// Stores through the GC write barrier so the collector registers the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
			// be written as a zero pointer.
			set
			{
				IntPtr ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectedFishData.NativeFieldInfoPtr_fishAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe virtual System.UInt64 Version
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358471, XrefRangeEnd = 358475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				// The native getter returns its UInt64 result boxed, so the result has to be
				// unboxed before it can be read.
				IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(CollectedFishData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an
				// 8-byte unsigned value.
				return *(ulong*)IL2CPP.il2cpp_object_unbox(___result);
			}
		}

		// Constructors
		[CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358415, XrefRangeEnd = 358417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(54)]
		public unsafe CollectedFishData(Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Suits, System.Int32>> fishAttribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectedFishData>.NativeClassPtr))
		{
			// The native invoke takes an array of argument pointers, so the single reference
			// argument occupies one stack slot holding its object pointer.
			IntPtr* ___args = stackalloc IntPtr[1];
			*___args = IL2CPP.Il2CppObjectBaseToPtr(fishAttribute);
			// The this(...) chain has already allocated the native object. This call then runs the
			// native constructor on it with fishAttribute as its only argument.
			IL2CPP.il2cpp_runtime_invoke(CollectedFishData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Dictionary_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		// Methods
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358475, XrefRangeEnd = 358515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			// Resolves the virtual slot against the object's runtime class first, so an override
			// in a native subclass is the one invoked.
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectedFishData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(___result);
		}

		// Constructors
		public CollectedFishData(IntPtr pointer) : base(pointer)
		{
		}

		// Static constructor
		static CollectedFishData()
		{
		    // Looks up the native class by assembly name, an empty namespace, and class name. Its
		    // pointer is stored per type so the allocating constructor can reuse it.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectedFishData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "CollectedFishData");
		    // Runs the native class initializer before any field or method lookup on it.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectedFishData>.NativeClassPtr);
		    CollectedFishData.NativeFieldInfoPtr_fishAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectedFishData>.NativeClassPtr, "fishAttribute");
		    // Each token identifies one method of this class. A token that does not match the
		    // loaded assembly would leave the wrong handle in place.
		    CollectedFishData.NativeMethodInfoPtr_get_Fish_Public_get_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectedFishData>.NativeClassPtr, 100663367);
		    CollectedFishData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectedFishData>.NativeClassPtr, 100663368);
		    CollectedFishData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectedFishData>.NativeClassPtr, 100663369);
		    CollectedFishData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectedFishData>.NativeClassPtr, 100663370);
		}
	}
}
