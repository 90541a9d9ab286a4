/*
 * Managed wrappers for five native nested types of ConfigureGameUtils: a shared holder with static
 * Func fields and one-argument helper methods, three types whose instance fields sit beside their
 * methods, and a sequence type that also acts as its own cursor over (DataComposition, Factions)
 * pairs. Each static constructor resolves its native class under the outer class, runs the native
 * class initializer, then fetches field handles by name and method handles by token. Every
 * accessor and call below uses those handles. Fields are read or written in native memory, and
 * methods pack pointer arguments, call il2cpp_runtime_invoke, rethrow native exceptions and
 * convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.utils;

public abstract partial class ConfigureGameUtils
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It has a static field typed as itself, nine static
	/// Func fields, and instance methods that each run one native method on a given __c object. The
	/// Func fields and the instance methods come in pairs with matching parameter and return types.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.client.utils.ConfigureGameUtils+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static field "&lt;&gt;9". C# type initialization runs the static
		/// constructor before any member of __c is used, so this and the other handles are filled
		/// before the first accessor reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the static delegate fields. Each handle pairs with the native field whose
		/// name repeats the suffix, so this one is looked up as "&lt;&gt;9__5_2". A property and
		/// its handle must stay matched if either is renamed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		/// <summary>
		/// Handle for the native parameterless constructor. The public __c() constructor invokes it
		/// only after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the native helper methods. Each wrapper method further down passes exactly
		/// one of them to il2cpp_runtime_invoke, so a handle and its wrapper must be changed
		/// together.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__5_2_Internal_Boolean_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__5_3_Internal_Boolean_DataComposition_0;

		/// <summary>
		/// By their types, the four GetFactionsInUse handles form a chain. The first turns a
		/// DataComposition into a three-part tuple; the other three turn that tuple into a bool, a
		/// Factions and a FactionSlotInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetFactionsInUse_b__6_0_Internal_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFactionsInUse_b__6_1_Internal_Boolean_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFactionsInUse_b__6_2_Internal_Factions_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFactionsInUse_b__6_3_Internal_FactionSlotInfo_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0;

		/// <summary>
		/// The three CouldPlayCoop handles all have the same shape, a test from one DataComposition
		/// to a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CouldPlayCoop_b__10_0_Internal_Boolean_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr__CouldPlayCoop_b__10_1_Internal_Boolean_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr__CouldPlayCoop_b__10_2_Internal_Boolean_DataComposition_0;

		/// <summary>
		/// The order of steps matters. The class pointer is stored first because
		/// il2cpp_runtime_class_init and every field and method lookup that follows take that
		/// stored pointer as their class argument.
		/// </summary>
		static __c()
		{
			// "<>c" is resolved as a nested type of the outer class, using the outer class pointer
			// that ConfigureGameUtils's own static constructor stores. Its angle-bracket name is
			// the native name and cannot be a managed identifier.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any handle is used. The static fields read
			// by the properties below then hold whatever that initializer stored, rather than
			// untouched defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by exact native name, angle brackets included. A name that
			// does not match leaves its property without a valid field handle.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
			NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_3");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
			// Method handles come from metadata tokens instead of names, so two helpers with
			// identical signatures, such as the three CouldPlayCoop tests, still resolve to
			// distinct native methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664562);
			NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__5_2_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664563);
			NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__5_3_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664564);
			NativeMethodInfoPtr__GetFactionsInUse_b__6_0_Internal_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664565);
			NativeMethodInfoPtr__GetFactionsInUse_b__6_1_Internal_Boolean_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664566);
			NativeMethodInfoPtr__GetFactionsInUse_b__6_2_Internal_Factions_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664567);
			NativeMethodInfoPtr__GetFactionsInUse_b__6_3_Internal_FactionSlotInfo_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664568);
			NativeMethodInfoPtr__CouldPlayCoop_b__10_0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664569);
			NativeMethodInfoPtr__CouldPlayCoop_b__10_1_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664570);
			NativeMethodInfoPtr__CouldPlayCoop_b__10_2_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664571);
		}

		/// <summary>
		/// Wraps a native object already at the given pointer, without running any native
		/// constructor. Il2CppObjectPool takes this path when it turns a pointer read from a field
		/// or a return value into a managed __c.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The static native field "&lt;&gt;9", typed as __c itself. The instance methods below
		/// need a non-null __c as their target, and this field gives access to an object of that
		/// type that the native side already holds.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// il2cpp_field_static_get_value writes the field's raw pointer into this local.
				// For a reference field that is the object address, or zero when the field is
				// unset.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// Zero becomes null. Any other address goes through Il2CppObjectPool, which can
				// return a wrapper that already exists for the same native object instead of
				// building a new one.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
				// native static field instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func from DataComposition to bool, stored natively as "&lt;&gt;9__5_2". It has the same
		/// shape as _DetermineReplacementFactionIfNeeded_b__5_2 and, like every delegate property
		/// here, reads null whenever the native field holds zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool> __9__5_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, (void*)(&value));
				// The pool is asked for the exact delegate type of the property, so the generic
				// arguments here must match the declared property type.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second DataComposition-to-bool Func for DetermineReplacementFactionIfNeeded, stored as
		/// "&lt;&gt;9__5_3". It is read and written exactly like __9__5_2, but through its own
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool> __9__5_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_3, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool>>(value) : null;
			}
			set
			{
				// Writes the object address, or zero for null, into the native static field.
				// Nothing is copied; the native field then refers to the same delegate object the
				// wrapper wraps.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func that turns one DataComposition into a tuple of an optional Factions, a
		/// PlayerTypeData and a PlayerSlotLockData. This is the first step of the GetFactionsInUse
		/// chain, with the same shape as _GetFactionsInUse_b__6_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&value));
				// Null handling is the same as for the other delegates: a zero pointer becomes
				// null. A non-zero pointer gets a pooled wrapper typed with the full tuple
				// signature.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func from the three-part tuple to bool, stored as "&lt;&gt;9__6_1". It matches
		/// _GetFactionsInUse_b__6_1 and takes the tuple produced by the __9__6_0 shape as input.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>, bool> __9__6_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func from the three-part tuple to a plain Factions, stored as "&lt;&gt;9__6_2". Factions
		/// is also the key type of the dictionary that GetFactionsInUse returns.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>, tuber_canis.data.Factions> __9__6_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>, tuber_canis.data.Factions>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func from the three-part tuple to a FactionSlotInfo, stored as "&lt;&gt;9__6_3".
		/// FactionSlotInfo is also the value type of the dictionary that GetFactionsInUse returns.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>, tuber.client.data.AvailableFactionsData.FactionSlotInfo> __9__6_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>, tuber.client.data.AvailableFactionsData.FactionSlotInfo>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three DataComposition-to-bool Funcs tied to CouldPlayCoop, stored as
		/// "&lt;&gt;9__10_0". The other two differ only in their field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second CouldPlayCoop Func, stored as "&lt;&gt;9__10_1". Its accessors mirror __9__10_0
		/// but use a separate native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool> __9__10_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third CouldPlayCoop Func, stored as "&lt;&gt;9__10_2". Assigning null here clears only
		/// this one native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool> __9__10_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a new native "&lt;&gt;c" object. il2cpp_object_new allocates it, the IntPtr
		/// constructor wraps it, and then the native parameterless constructor runs on it.
		/// Allocation has to come first because the native constructor needs an existing target.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc receives a native exception pointer, or zero on success.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a
			// failing native constructor throws even though the object was already allocated.
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method of the same name on this object with one DataComposition and
		/// returns its bool. A null s is not rejected here; it is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368821, XrefRangeEnd = 368827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DetermineReplacementFactionIfNeeded_b__5_2(solnerex.core.data.composition.DataComposition s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array with one pointer per parameter. For a reference
			// parameter like s, the slot holds the object address itself.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			// This object is the invoke target. The result is a pointer to a boxed bool object,
			// not the bool value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__5_2_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the boxed result, which is then read
			// directly. For example, a native true comes back as a boxed object whose data byte
			// reads as true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same pattern as _DetermineReplacementFactionIfNeeded_b__5_2, but it calls the native
		/// method behind the 5_3 handle, so the two can return different answers for the same s.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368827, XrefRangeEnd = 368833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DetermineReplacementFactionIfNeeded_b__5_3(solnerex.core.data.composition.DataComposition s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			// Only the handle differs from the 5_2 wrapper. Mixing up the two handles would
			// silently swap which native test runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__5_3_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// First step of the GetFactionsInUse chain: one DataComposition in, one three-part tuple
		/// out, computed natively on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368833, XrefRangeEnd = 368846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData> _GetFactionsInUse_b__6_0(solnerex.core.data.composition.DataComposition x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFactionsInUse_b__6_0_Internal_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The tuple wrapper is built straight from the returned boxed object pointer rather
			// than from unboxed data, because this tuple wrapper type takes a pointer to a boxed
			// native value.
			return new Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData>(intPtr);
		}

		/// <summary>
		/// Takes the three-part tuple by value and returns the native bool test on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368846, XrefRangeEnd = 368848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetFactionsInUse_b__6_1(Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData> transparentIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a value-type parameter, runtime_invoke expects the address of the raw struct
			// data. Unboxing the tuple wrapper's boxed object gives that address, and the NotNull
			// conversion makes a null tuple wrapper throw instead of passing zero.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transparentIdentifier))
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFactionsInUse_b__6_1_Internal_Boolean_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Maps the three-part tuple to a plain Factions through the native method. The argument is
		/// passed as unboxed tuple data, as in _GetFactionsInUse_b__6_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368848, XrefRangeEnd = 368851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe tuber_canis.data.Factions _GetFactionsInUse_b__6_2(Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData> transparentIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transparentIdentifier))
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFactionsInUse_b__6_2_Internal_Factions_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum result is unboxed and read as Factions, so the caller gets a plain
			// value, not a wrapper.
			return *(tuber_canis.data.Factions*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Maps the three-part tuple to a FactionSlotInfo through the native method, with the same
		/// argument handling as the other tuple-taking wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe tuber.client.data.AvailableFactionsData.FactionSlotInfo _GetFactionsInUse_b__6_3(Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<tuber_canis.data.Factions>, tuber.client.data.PlayerTypeData, tuber.client.data.PlayerSlotLockData> transparentIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transparentIdentifier))
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFactionsInUse_b__6_3_Internal_FactionSlotInfo_ValueTuple_3_Nullable_1_Factions_PlayerTypeData_PlayerSlotLockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the FactionSlotInfo struct out of the boxed
			// result. The returned value does not share storage with the native object.
			return *(tuber.client.data.AvailableFactionsData.FactionSlotInfo*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// First CouldPlayCoop test: runs the native bool check for one DataComposition on this
		/// object. A null s is passed through as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368851, XrefRangeEnd = 368854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CouldPlayCoop_b__10_0(solnerex.core.data.composition.DataComposition s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CouldPlayCoop_b__10_0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Second CouldPlayCoop test. Its shape is identical to the first, and only the native
		/// method behind the 10_1 handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368854, XrefRangeEnd = 368857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CouldPlayCoop_b__10_1(solnerex.core.data.composition.DataComposition s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CouldPlayCoop_b__10_1_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Third CouldPlayCoop test, run through the 10_2 handle. Each of the three tests is a
		/// separate native call, and none of them shares a result with the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368857, XrefRangeEnd = 368860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CouldPlayCoop_b__10_2(solnerex.core.data.composition.DataComposition s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CouldPlayCoop_b__10_2_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps a native object that carries an array of Factions and a single Factions next to a bool
	/// test on a DataComposition. Because the test is an instance method, it runs against one
	/// specific object and its current field values.
	/// </summary>
	[ObfuscatedName("tuber.client.utils.ConfigureGameUtils+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for instance fields. They are turned into byte offsets inside each object at
		/// access time, not into static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stolenFromFactions;

		private static readonly IntPtr NativeFieldInfoPtr_stolenFaction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the one method of this type that has a wrapper below, the test on a
		/// reserved-slot DataComposition.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__0_Internal_Boolean_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__1_Internal_Boolean_Factions_0;

		/// <summary>
		/// Same setup order as the other nested types: nested-type lookup under the outer class,
		/// native class init, then the field and method lookups.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_stolenFromFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "stolenFromFactions");
			NativeFieldInfoPtr_stolenFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "stolenFaction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664572);
			NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664573);
			NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__1_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664574);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a native Factions array. A zero pointer reads as null; otherwise
		/// the pool wraps it as Il2CppStructArray, whose elements are the enum values stored in
		/// place.
		/// </summary>
		public unsafe Il2CppStructArray<tuber_canis.data.Factions> stolenFromFactions
		{
			get
			{
				// The field address is the object address plus the field offset. For example, an
				// object at 0x2000 with offset 0x10 stores the array pointer at 0x2010.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolenFromFactions));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<tuber_canis.data.Factions>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference stored inside a heap object. A plain memory store
				// would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolenFromFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field holding one Factions, read and written in place at its offset. No write
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe tuber_canis.data.Factions stolenFaction
		{
			get
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolenFaction);
				return *(tuber_canis.data.Factions*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolenFaction);
				*(tuber_canis.data.Factions*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Allocates a native object of this type and runs its native constructor. The fields then
		/// hold whatever that constructor leaves until the setters change them.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native test for one reserved-slot DataComposition on this object and returns
		/// the unboxed bool. Set stolenFromFactions and stolenFaction first if the test should see
		/// particular values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368860, XrefRangeEnd = 368867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DetermineReplacementFactionIfNeeded_b__0(solnerex.core.data.composition.DataComposition reservedSlot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(reservedSlot)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetermineReplacementFactionIfNeeded_b__0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps a native object holding a Factions, an array of Factions and a predicate on
	/// KeyValuePair&lt;Factions, FactionSlotInfo&gt;. It also has an instance test taking such a
	/// pair, the same pair shape used by the dictionaries in this class.
	/// </summary>
	[ObfuscatedName("tuber.client.utils.ConfigureGameUtils+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_faction;

		private static readonly IntPtr NativeFieldInfoPtr_thisFactionExclusives;

		private static readonly IntPtr NativeFieldInfoPtr_otherCondition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FactionOrEquivalentInUse_b__0_Internal_Boolean_KeyValuePair_2_Factions_FactionSlotInfo_0;

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "faction");
			NativeFieldInfoPtr_thisFactionExclusives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "thisFactionExclusives");
			NativeFieldInfoPtr_otherCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "otherCondition");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664575);
			NativeMethodInfoPtr__FactionOrEquivalentInUse_b__0_Internal_Boolean_KeyValuePair_2_Factions_FactionSlotInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664576);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Enum field read and written in place at its offset. No write barrier is used because no
		/// reference is stored.
		/// </summary>
		public unsafe tuber_canis.data.Factions faction
		{
			get
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction);
				return *(tuber_canis.data.Factions*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction);
				*(tuber_canis.data.Factions*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Reference field holding a Factions array. A zero pointer reads as null, and writes use
		/// the GC write barrier like every reference field here.
		/// </summary>
		public unsafe Il2CppStructArray<tuber_canis.data.Factions> thisFactionExclusives
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisFactionExclusives));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<tuber_canis.data.Factions>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisFactionExclusives)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a Func from KeyValuePair&lt;Factions, FactionSlotInfo&gt; to
		/// bool, the same parameter type that _FactionOrEquivalentInUse_b__0 takes.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo>, bool> otherCondition
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCondition));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo>, bool>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate object's address, or zero for null, through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native test on one dictionary entry. The KeyValuePair is a value type, so it is
		/// passed as the address of its unboxed data, and a null wrapper throws before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368867, XrefRangeEnd = 368871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FactionOrEquivalentInUse_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo> kv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv))
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FactionOrEquivalentInUse_b__0_Internal_Boolean_KeyValuePair_2_Factions_FactionSlotInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps a native object holding an optional previous Factions and a dictionary of the other
	/// factions in use. The two fields have the same names and types as the parameters of
	/// FactionPreferenceForNewPlayerType.
	/// </summary>
	[ObfuscatedName("tuber.client.utils.ConfigureGameUtils+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_previousFaction;

		private static readonly IntPtr NativeFieldInfoPtr_allOtherFactionsInUse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FactionPreferenceForNewPlayerType_b__0_Internal_Boolean_Factions_0;

		private static readonly IntPtr NativeMethodInfoPtr__FactionPreferenceForNewPlayerType_b__1_Internal_Boolean_Factions_0;

		private static readonly IntPtr NativeMethodInfoPtr__FactionPreferenceForNewPlayerType_b__2_Internal_Boolean_Factions_0;

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_previousFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "previousFaction");
			NativeFieldInfoPtr_allOtherFactionsInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "allOtherFactionsInUse");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664577);
			NativeMethodInfoPtr__FactionPreferenceForNewPlayerType_b__0_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664578);
			NativeMethodInfoPtr__FactionPreferenceForNewPlayerType_b__1_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664579);
			NativeMethodInfoPtr__FactionPreferenceForNewPlayerType_b__2_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664580);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Getter only: there is no setter, so this wrapper cannot write the field. The getter
		/// passes the field's in-place address to il2cpp_value_box and wraps the resulting object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<tuber_canis.data.Factions> previousFaction
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousFaction);
				return new Il2CppSystem.Nullable<tuber_canis.data.Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<tuber_canis.data.Factions>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field holding the Factions-to-FactionSlotInfo dictionary. The getter returns
		/// the pooled wrapper or null, and the setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo> allOtherFactionsInUse
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allOtherFactionsInUse));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allOtherFactionsInUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this type and runs its native parameterless constructor.
		/// Afterwards previousFaction can only be observed, not set, through this wrapper.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that is both a sequence and its own cursor over (DataComposition,
	/// Factions) pairs. MoveNext advances natively, the Current properties read the latest pair,
	/// and the raw fields expose its state and inputs. Each input exists twice, plain and with a
	/// "&lt;&gt;3__" prefix, as separate native fields with independent accessors, so setting one
	/// leaves the other unchanged.
	/// </summary>
	[ObfuscatedName("tuber.client.utils.ConfigureGameUtils+<DetermineReplacementFactionIfNeeded>d__5")]
	public sealed class _DetermineReplacementFactionIfNeeded_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the cursor's own bookkeeping fields: the int state, the current pair and the
		/// initial thread id.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handles for the input fields, each paired with a "&lt;&gt;3__" twin at a different
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stolenFaction;

		private static readonly IntPtr NativeFieldInfoPtr___3__stolenFaction;

		private static readonly IntPtr NativeFieldInfoPtr_thiefsOriginalFaction;

		private static readonly IntPtr NativeFieldInfoPtr___3__thiefsOriginalFaction;

		private static readonly IntPtr NativeFieldInfoPtr_nonThiefPlayerSlots;

		private static readonly IntPtr NativeFieldInfoPtr___3__nonThiefPlayerSlots;

		private static readonly IntPtr NativeFieldInfoPtr_availableFactions;

		private static readonly IntPtr NativeFieldInfoPtr___3__availableFactions;

		private static readonly IntPtr NativeFieldInfoPtr_nonThiefFactionsInUse;

		private static readonly IntPtr NativeFieldInfoPtr___3__nonThiefFactionsInUse;

		/// <summary>
		/// Handle for a field whose type is __c__DisplayClass5_0, read through __8__1 below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__replacementFaction_5__2;

		/// <summary>
		/// Handle for the native constructor that takes an Int32. No wrapper below calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handles for the enumerator and enumerable members. Each one is used by exactly one
		/// wrapper in the code below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_DataComposition_Factions_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_DataComposition_Factions_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Same setup order as the other nested types. The nested name
		/// "&lt;DetermineReplacementFactionIfNeeded&gt;d__5" must match the native type exactly for
		/// any of these lookups to work.
		/// </summary>
		static _DetermineReplacementFactionIfNeeded_d__5()
		{
			Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, "<DetermineReplacementFactionIfNeeded>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_stolenFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "stolenFaction");
			NativeFieldInfoPtr___3__stolenFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>3__stolenFaction");
			NativeFieldInfoPtr_thiefsOriginalFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "thiefsOriginalFaction");
			NativeFieldInfoPtr___3__thiefsOriginalFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>3__thiefsOriginalFaction");
			NativeFieldInfoPtr_nonThiefPlayerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "nonThiefPlayerSlots");
			NativeFieldInfoPtr___3__nonThiefPlayerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>3__nonThiefPlayerSlots");
			NativeFieldInfoPtr_availableFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "availableFactions");
			NativeFieldInfoPtr___3__availableFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>3__availableFactions");
			NativeFieldInfoPtr_nonThiefFactionsInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "nonThiefFactionsInUse");
			NativeFieldInfoPtr___3__nonThiefFactionsInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>3__nonThiefFactionsInUse");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__replacementFaction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, "<replacementFaction>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, 100664581);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, 100664582);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, 100664583);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_DataComposition_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, 100664584);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, 100664585);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, 100664586);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_DataComposition_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, 100664587);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineReplacementFactionIfNeeded_d__5>.NativeClassPtr, 100664588);
		}

		public _DetermineReplacementFactionIfNeeded_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state field, read and written in place at its offset. A write here changes the
		/// native object's state directly, with no call into native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current pair field, getter only. It passes the field's in-place address to
		/// il2cpp_value_box and wraps the boxed tuple, so the field cannot be written through this
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<solnerex.core.data.composition.DataComposition, tuber_canis.data.Factions> __2__current
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return new Il2CppSystem.ValueTuple<solnerex.core.data.composition.DataComposition, tuber_canis.data.Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<solnerex.core.data.composition.DataComposition, tuber_canis.data.Factions>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Raw int field holding the initial thread id, read and written in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Faction input field. It is stored at a different offset from __3__stolenFaction, so a
		/// value written here is not seen there.
		/// </summary>
		public unsafe tuber_canis.data.Factions stolenFaction
		{
			get
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolenFaction);
				return *(tuber_canis.data.Factions*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolenFaction);
				*(tuber_canis.data.Factions*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Twin of stolenFaction at its own offset. Reads and writes of the two fields are
		/// independent.
		/// </summary>
		public unsafe tuber_canis.data.Factions __3__stolenFaction
		{
			get
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stolenFaction);
				return *(tuber_canis.data.Factions*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stolenFaction);
				*(tuber_canis.data.Factions*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Factions input field written and read in place. It has no barrier because it holds an
		/// enum value, not a reference.
		/// </summary>
		public unsafe tuber_canis.data.Factions thiefsOriginalFaction
		{
			get
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thiefsOriginalFaction);
				return *(tuber_canis.data.Factions*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thiefsOriginalFaction);
				*(tuber_canis.data.Factions*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Twin of thiefsOriginalFaction. As with all the paired fields, the two must be set
		/// separately if both should change.
		/// </summary>
		public unsafe tuber_canis.data.Factions __3__thiefsOriginalFaction
		{
			get
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__thiefsOriginalFaction);
				return *(tuber_canis.data.Factions*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__thiefsOriginalFaction);
				*(tuber_canis.data.Factions*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Reference field holding an array of DataComposition. Zero reads as null, and writes use
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<solnerex.core.data.composition.DataComposition> nonThiefPlayerSlots
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonThiefPlayerSlots));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<solnerex.core.data.composition.DataComposition>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonThiefPlayerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Twin array field at its own offset. Storing an array here does not change
		/// nonThiefPlayerSlots.
		/// </summary>
		public unsafe Il2CppReferenceArray<solnerex.core.data.composition.DataComposition> __3__nonThiefPlayerSlots
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__nonThiefPlayerSlots));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<solnerex.core.data.composition.DataComposition>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__nonThiefPlayerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an AvailableFactionsData object, read through the object pool.
		/// </summary>
		public unsafe tuber.client.data.AvailableFactionsData availableFactions
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableFactions));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.client.data.AvailableFactionsData>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Twin of availableFactions. Both fields can refer to the same native object, but they are
		/// written independently.
		/// </summary>
		public unsafe tuber.client.data.AvailableFactionsData __3__availableFactions
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__availableFactions));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.client.data.AvailableFactionsData>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__availableFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary field from Factions to FactionSlotInfo. It has the same type that
		/// GetFactionsInUse returns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo> nonThiefFactionsInUse
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonThiefFactionsInUse));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonThiefFactionsInUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Twin dictionary field at its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo> __3__nonThiefFactionsInUse
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__nonThiefFactionsInUse));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__nonThiefFactionsInUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass5_0 object. Through the returned wrapper, that object's
		/// stolenFromFactions and stolenFaction can be read and set.
		/// </summary>
		public unsafe ConfigureGameUtils.__c__DisplayClass5_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigureGameUtils.__c__DisplayClass5_0>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Factions value field for the replacement faction, read and written in place.
		/// </summary>
		public unsafe tuber_canis.data.Factions _replacementFaction_5__2
		{
			get
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replacementFaction_5__2);
				return *(tuber_canis.data.Factions*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replacementFaction_5__2);
				*(tuber_canis.data.Factions*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose on this object and rethrows any native exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native cursor and returns the unboxed bool result. Following the
		/// IEnumerator contract, a true result means the Current properties now give the next pair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368932, XrefRangeEnd = 369036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Each read calls the native getter and wraps the returned boxed tuple in a new managed
		/// wrapper, so two reads give two distinct wrappers even when the pair is unchanged.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<solnerex.core.data.composition.DataComposition, tuber_canis.data.Factions> System_Collections_Generic_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_DataComposition_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.ValueTuple<solnerex.core.data.composition.DataComposition, tuber_canis.data.Factions>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Reset and rethrows whatever exception the native method raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369036, XrefRangeEnd = 369041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It returns the native result as an Il2CppSystem.Object, or null
		/// when the native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369041, XrefRangeEnd = 369044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator over (DataComposition, Factions) pairs, or null
		/// when the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369044, XrefRangeEnd = 369054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<solnerex.core.data.composition.DataComposition, tuber_canis.data.Factions>> System_Collections_Generic_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_DataComposition_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<solnerex.core.data.composition.DataComposition, tuber_canis.data.Factions>>>(intPtr) : null;
		}

		/// <summary>
		/// Non-generic GetEnumerator. It returns the native result wrapped as
		/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}
	}
}
