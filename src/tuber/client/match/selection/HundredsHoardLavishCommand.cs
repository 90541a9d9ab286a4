/*
 * Gives managed code a handle onto a native IL2CPP object of class HundredsHoardLavishCommand,
 * which derives from HundredsHoardDiscardCommand. The static constructor resolves the native class
 * pointer and the method handles once. Each property getter then finds the override in the
 * object's native virtual table, invokes it with no arguments, rethrows any native exception, and
 * wraps the returned pointer in a managed object or yields null.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.selection
{
	// Namespace: tuber.client.match.selection
	public class HundredsHoardLavishCommand : HundredsHoardDiscardCommand
	{
		// Constructors
		public HundredsHoardLavishCommand(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public override unsafe EntityID NewItemID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415233, XrefRangeEnd = 415237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Acts as a null check on this wrapper's native pointer; the result is discarded
				// and the pointer is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* arg = null;
				// The virtual lookup runs against the object's own runtime class, so a subclass
				// override of NewItemID runs instead of this class's body; the argument array is
				// null because the getter takes none.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NewItemID_Protected_Virtual_get_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native result maps to null; any other pointer is handed to
				// Il2CppObjectPool, which supplies the EntityID wrapper for it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
			}
		}

		public override unsafe HashSet<string> Flavors
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415237, XrefRangeEnd = 415248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* arg = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Flavors_Protected_Virtual_get_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is the Il2CppSystem HashSet type named in the usings, not
				// System.Collections.Generic.HashSet.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr);
			}
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_get_NewItemID_Protected_Virtual_get_EntityID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Flavors_Protected_Virtual_get_HashSet_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

		static HundredsHoardLavishCommand()
		{
			// The class pointer must be stored and the class initialized before the lookups below,
			// because each of them reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<HundredsHoardLavishCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HundredsHoardLavishCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsHoardLavishCommand>.NativeClassPtr);
			NativeMethodInfoPtr_get_NewItemID_Protected_Virtual_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardLavishCommand>.NativeClassPtr, 100668931);
			NativeMethodInfoPtr_get_Flavors_Protected_Virtual_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardLavishCommand>.NativeClassPtr, 100668932);
			NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardLavishCommand>.NativeClassPtr, 100668933);
		}
	}
}
