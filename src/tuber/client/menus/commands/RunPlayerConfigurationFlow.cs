/*
 * Exposes a native IL2CPP command object to managed code: every member reads, writes or calls into
 * the native object behind the wrapper's pointer instead of holding data of its own. The static
 * constructor resolves the native class, its five fields and two methods once, and each property
 * then adds the field's runtime offset to the object's address to read or store the value. execute
 * dispatches through the native object's virtual method and wraps the enumerator it returns. The
 * nested type wraps a native nested enumerator class in the same way, exposing its state, current
 * value, owning command and prompt fields and forwarding MoveNext, Reset and Dispose to native
 * code. Every member depends on the handles that the static constructors fill in, so those lookups
 * must succeed before any instance member is used.
 */
using System;
using solnerex.core.data.composition;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.commands;

/// <summary>
/// Managed proxy for a native command; an instance is made from an existing native pointer passed
/// to the base Command, so all state lives on the native side.
/// </summary>
public class RunPlayerConfigurationFlow : solnerex.core.commands.Command
{
	/// <summary>
	/// Resolves the override for this object's actual runtime class with
	/// il2cpp_object_get_virtual_method, so a native subclass's execute runs instead of this
	/// class's own, then invokes it with a null argument array because the method takes no
	/// parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383314, XrefRangeEnd = 383319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator execute()
	{
		// The result is discarded; the call is kept only for the not-null check on this wrapper's
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception is rethrown as a managed one here, before the returned pointer is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native call becomes null; otherwise Il2CppObjectPool.Get
		// supplies the managed wrapper for that pointer.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Field handles are filled in by name in the static constructor; every property access passes
	/// them to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_availableFactionsData;

	private static readonly IntPtr NativeFieldInfoPtr_maxHumanPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_matchConfigData;

	private static readonly IntPtr NativeFieldInfoPtr_otherPlayerSlots;

	private static readonly IntPtr NativeFieldInfoPtr_playerData;

	/// <summary>
	/// Handle for the native constructor that takes a DataComposition, an IEnumerable of
	/// DataComposition, AvailableFactionsData, TuberMatchConfigData and an Int32, matching the five
	/// fields below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IEnumerable_1_DataComposition_AvailableFactionsData_TuberMatchConfigData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

	/// <summary>
	/// Runs once before first use of the type. NativeClassPtr must be set first because every later
	/// lookup reads it, and il2cpp_runtime_class_init prepares the native class before its fields
	/// and methods are queried.
	/// </summary>
	static RunPlayerConfigurationFlow()
	{
		Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.commands", "RunPlayerConfigurationFlow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr);
		NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr, "playerData");
		NativeFieldInfoPtr_otherPlayerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr, "otherPlayerSlots");
		NativeFieldInfoPtr_availableFactionsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr, "availableFactionsData");
		NativeFieldInfoPtr_matchConfigData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr, "matchConfigData");
		NativeFieldInfoPtr_maxHumanPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr, "maxHumanPlayers");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded tuber-client.dll or the handles will point at the wrong methods.
		NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IEnumerable_1_DataComposition_AvailableFactionsData_TuberMatchConfigData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr, 100665739);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; nothing is allocated or initialised
	/// here.
	/// </summary>
	public RunPlayerConfigurationFlow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter reads the pointer-sized slot at object address plus field
	/// offset, so with the object at 0x1000 and an offset of 0x18 it reads the slot at 0x1018 and
	/// returns null if that slot holds zero.
	/// </summary>
	public unsafe DataComposition playerData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataComposition result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<DataComposition>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// registers the new reference; a null value is written as IntPtr.Zero, which the
			// getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as playerData; the getter only wraps the stored enumerable and
	/// does not enumerate it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DataComposition> otherPlayerSlots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayerSlots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<DataComposition> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<DataComposition>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayerSlots)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern; a zero slot reads back as null.
	/// </summary>
	public unsafe tuber.client.data.AvailableFactionsData availableFactionsData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableFactionsData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			tuber.client.data.AvailableFactionsData result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<tuber.client.data.AvailableFactionsData>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableFactionsData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern with a write barrier on store and null for a zero slot.
	/// </summary>
	public unsafe tuber.client.data.TuberMatchConfigData matchConfigData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchConfigData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			tuber.client.data.TuberMatchConfigData result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<tuber.client.data.TuberMatchConfigData>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchConfigData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value field: four bytes are read and written directly at the offset, with no write barrier,
	/// no null case and no range check on the count.
	/// </summary>
	public unsafe int maxHumanPlayers
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHumanPlayers));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHumanPlayers)) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested enumerator class of the command, found by its nested name in the
	/// static constructor; its fields hold a state integer, the current value, the owning command
	/// and a prompt.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.menus.commands.RunPlayerConfigurationFlow+<execute>d__6")]
	public sealed class _execute_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// The generic and non-generic Current getters call separate native getters, each with no
		/// arguments; both rethrow native exceptions and return null when the native current value
		/// is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object; it does not run the native constructor.
		/// </summary>
		public _execute_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place as a four-byte integer with no range check; only the native
		/// MoveNext gives the value meaning, so writing it from managed code changes what that
		/// native code sees.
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
		/// Reference slot read like the command's fields; stores use the write barrier and null
		/// becomes IntPtr.Zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Holds the owning command; the getter returns null if the native slot is zero.
		/// </summary>
		public unsafe RunPlayerConfigurationFlow __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RunPlayerConfigurationFlow result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RunPlayerConfigurationFlow>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Holds a PlayerConfigurationPrompt; same slot read and write-barrier store as the other
		/// reference fields.
		/// </summary>
		public unsafe tuber.client.menus.prompts.PlayerConfigurationPrompt _prompt_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				tuber.client.menus.prompts.PlayerConfigurationPrompt result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<tuber.client.menus.prompts.PlayerConfigurationPrompt>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__2)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__prompt_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested class is located through the outer class's NativeClassPtr, so that pointer
		/// must already be resolved; the field names include angle brackets and must match the
		/// native names exactly.
		/// </summary>
		static _execute_d__6()
		{
			Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunPlayerConfigurationFlow>.NativeClassPtr, "<execute>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__prompt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<prompt>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100665740);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100665741);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100665742);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100665743);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100665744);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100665745);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns the bool boxed; il2cpp_object_unbox gives a pointer to its
		/// payload, which is read as the result, true meaning a new current value is available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383133, XrefRangeEnd = 383301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset; anything it throws comes back through
		/// RaiseExceptionIfNecessary as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383301, XrefRangeEnd = 383306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
