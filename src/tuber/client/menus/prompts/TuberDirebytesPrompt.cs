/*
 * Wraps a native prompt class that records whether it has been resolved, offers calls to resolve
 * it with a string result or to dismiss it, and holds a static flavor string shared by all
 * instances. The static constructor caches the class, two field handles and five method handles,
 * and every member then uses them. Resolved can be read through the native getter or, through the
 * backing-field accessor, straight from object memory. The params_handler field lives only on the
 * managed wrapper and is not passed to any native call here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.prompts
{
	public class TuberDirebytesPrompt : global::Il2CppSystem.Object
	{
		static TuberDirebytesPrompt()
		{
			Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "TuberDirebytesPrompt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr);
			NativeFieldInfoPtr_DetailsPromptFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr, "DetailsPromptFlavor");
			NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
			NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr, 100665339);
			NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr, 100665340);
			NativeMethodInfoPtr_Resolve_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr, 100665341);
			NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr, 100665342);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr, 100665343);
		}

		public static unsafe string DetailsPromptFlavor
		{

			get
			{
				IntPtr zero;
				// The runtime copies the static field's current native string pointer into the
				// local, which is then converted; no instance is involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DetailsPromptFlavor, (void*)(&zero));
				return IL2CPP.Il2CppStringToManaged(zero);
			}

			set
			{
				// The converted native string pointer is handed to the runtime as the new static
				// value, so every instance sees the change.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DetailsPromptFlavor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}

		}

		public virtual unsafe bool Resolved
		{

			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// Although the property is declared virtual here, the getter is invoked directly
				// rather than through the object's virtual table, and the boxed bool result is
				// unboxed before it is read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

		}

		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 380258, RefRangeEnd = 380286, XrefRangeStart = 380258, XrefRangeEnd = 380286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Resolve(string result)
		{
			IntPtr intPtr;
			// One stack slot carries the converted result string as the single native argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 380258, RefRangeEnd = 380286, XrefRangeStart = 380258, XrefRangeEnd = 380286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dismiss()
		{
			IntPtr intPtr;
			// Dismiss takes no arguments, so a null argument array is passed; a native exception
			// surfaces as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberDirebytesPrompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberDirebytesPrompt>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor also ends up here.
		/// </summary>
		public TuberDirebytesPrompt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Resolved storage directly in native memory at the field's offset,
		/// skipping the native getter.
		/// </summary>
		public unsafe bool _Resolved_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				// A plain store is enough here, unlike for reference fields, because a bool holds
				// no reference that the garbage collector must track.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
				*(bool*)intPtr2 = value;
			}
		}

		/// <summary>
		/// The prompt's parameters, such as its direbytes tree.
		/// </summary>
		public solnerex.core.data.composition.ParamsHandler params_handler = new();

		/// <summary>
		/// Set once in the static constructor; the accessors and methods above pass these handles
		/// to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DetailsPromptFlavor;

		private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
