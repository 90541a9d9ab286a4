/*
 * Wraps twenty-four static string fields of a native IL2CPP class so managed code can read and
 * replace them as ordinary static properties. On first use of any member, the static constructor
 * resolves the native class by assembly, namespace and name, runs its native static
 * initialization, and looks up one field handle per property. Each getter passes its handle to the
 * runtime to copy out the native string pointer, then converts it to a managed string. Each setter
 * goes the other way, creating a native string and storing its pointer. Values live only in the
 * native fields, so reads and writes from managed and native code see the same state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace tuber.client.utils
{
	/// <summary>
	/// Its members are static, so no instance is needed to use it. Being abstract, it is never
	/// constructed from managed code, and only the pointer constructor below exists for wrapping.
	/// </summary>
	public abstract class HintFlavors : Il2CppSystem.Object
	{
		static HintFlavors()
		{
			// Every field handle below is derived from this class pointer, so this lookup has to
			// come first and the names have to match the native class exactly.
			Il2CppClassPointerStore<HintFlavors>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.utils", "HintFlavors");
			// Initializes the native class before any of its fields is touched, so the static
			// string values are in place when a getter first reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintFlavors>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<HintFlavors>.NativeClassPtr;
			// Each handle is looked up by its exact native field name. The order among these
			// lookups does not matter, but all of them must follow the class lookup above.
			HintFlavors.NativeFieldInfoPtr_Selectable = IL2CPP.GetIl2CppField(classPtr, "Selectable");
			HintFlavors.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(classPtr, "Selected");
			HintFlavors.NativeFieldInfoPtr_Discard = IL2CPP.GetIl2CppField(classPtr, "Discard");
			HintFlavors.NativeFieldInfoPtr_Filtered = IL2CPP.GetIl2CppField(classPtr, "Filtered");
			HintFlavors.NativeFieldInfoPtr_MoveFrom = IL2CPP.GetIl2CppField(classPtr, "MoveFrom");
			HintFlavors.NativeFieldInfoPtr_MoveTo = IL2CPP.GetIl2CppField(classPtr, "MoveTo");
			HintFlavors.NativeFieldInfoPtr_CurrentPlayer = IL2CPP.GetIl2CppField(classPtr, "CurrentPlayer");
			HintFlavors.NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(classPtr, "Cost");
			HintFlavors.NativeFieldInfoPtr_PhaseButton = IL2CPP.GetIl2CppField(classPtr, "PhaseButton");
			HintFlavors.NativeFieldInfoPtr_InfoPanel = IL2CPP.GetIl2CppField(classPtr, "InfoPanel");
			HintFlavors.NativeFieldInfoPtr_OutrageHand = IL2CPP.GetIl2CppField(classPtr, "OutrageHand");
			HintFlavors.NativeFieldInfoPtr_OpenStore = IL2CPP.GetIl2CppField(classPtr, "OpenStore");
			HintFlavors.NativeFieldInfoPtr_DismissDecree = IL2CPP.GetIl2CppField(classPtr, "DismissDecree");
			HintFlavors.NativeFieldInfoPtr_ReshowDecree = IL2CPP.GetIl2CppField(classPtr, "ReshowDecree");
			HintFlavors.NativeFieldInfoPtr_DayNightCycle = IL2CPP.GetIl2CppField(classPtr, "DayNightCycle");
			HintFlavors.NativeFieldInfoPtr_DecreeUndo = IL2CPP.GetIl2CppField(classPtr, "DecreeUndo");
			HintFlavors.NativeFieldInfoPtr_LostSouls = IL2CPP.GetIl2CppField(classPtr, "LostSouls");
			HintFlavors.NativeFieldInfoPtr_BuildingSlot = IL2CPP.GetIl2CppField(classPtr, "BuildingSlot");
			HintFlavors.NativeFieldInfoPtr_CantAffordBuild = IL2CPP.GetIl2CppField(classPtr, "CantAffordBuild");
			HintFlavors.NativeFieldInfoPtr_BuildBlockedBySnare = IL2CPP.GetIl2CppField(classPtr, "BuildBlockedBySnare");
			HintFlavors.NativeFieldInfoPtr_ImproviseRequired = IL2CPP.GetIl2CppField(classPtr, "ImproviseRequired");
			HintFlavors.NativeFieldInfoPtr_Snare = IL2CPP.GetIl2CppField(classPtr, "Snare");
			HintFlavors.NativeFieldInfoPtr_BandSnare = IL2CPP.GetIl2CppField(classPtr, "BandSnare");
			// Adding a property takes three matching pieces: a lookup here, a readonly handle
			// field, and accessors that use that same handle.
			HintFlavors.NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(classPtr, "Disabled");
		}

		/// <summary>
		/// Passes the native object pointer to the base wrapper unchanged.
		/// </summary>
		public HintFlavors(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The unsafe modifier covers the accessors, which take a local's address and cast pointers
		/// to void* for the runtime calls.
		/// </summary>
		public unsafe static string Selectable
		{
			get
			{
				// This local is left unassigned on purpose; the runtime call fills it through its
				// address with the native string pointer held in the field.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_Selectable, (void*)(&intPtr));
				// Builds a fresh managed string from the native one on every call, so callers that
				// read often get a new string each time.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Allocates a native string from the managed value and has the runtime store that
				// pointer into the static field, replacing what native code will read next.
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_Selectable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is a separate native field from Selectable with its own handle. Passing the wrong
		/// handle in any accessor would silently read or write a different field.
		/// </summary>
		public unsafe static string Selected
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_Selected, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_Selected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Discard
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_Discard, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_Discard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Filtered
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_Filtered, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_Filtered, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// MoveFrom and MoveTo are independent fields. Setting one does not touch the other, so a
		/// caller changing both performs two separate writes.
		/// </summary>
		public unsafe static string MoveFrom
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_MoveFrom, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_MoveFrom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MoveTo
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_MoveTo, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_MoveTo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CurrentPlayer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_CurrentPlayer, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_CurrentPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The value is stored and returned as a string. No numeric parsing or formatting takes
		/// place here.
		/// </summary>
		public unsafe static string Cost
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_Cost, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_Cost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PhaseButton
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_PhaseButton, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_PhaseButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string InfoPanel
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_InfoPanel, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_InfoPanel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string OutrageHand
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_OutrageHand, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_OutrageHand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string OpenStore
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_OpenStore, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_OpenStore, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DismissDecree and ReshowDecree each go through their own handle. Writing one leaves the
		/// other as it was.
		/// </summary>
		public unsafe static string DismissDecree
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_DismissDecree, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_DismissDecree, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ReshowDecree
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_ReshowDecree, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_ReshowDecree, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DayNightCycle
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_DayNightCycle, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_DayNightCycle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read-convert and convert-write path as every other property in this
		/// class.
		/// </summary>
		public unsafe static string DecreeUndo
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_DecreeUndo, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_DecreeUndo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LostSouls
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_LostSouls, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_LostSouls, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BuildingSlot
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_BuildingSlot, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_BuildingSlot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes go straight to the native field each time, with nothing cached.
		/// </summary>
		public unsafe static string CantAffordBuild
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_CantAffordBuild, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_CantAffordBuild, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BuildBlockedBySnare
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_BuildBlockedBySnare, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_BuildBlockedBySnare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ImproviseRequired
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_ImproviseRequired, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_ImproviseRequired, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Snare and BandSnare are separate fields with separate handles and are never linked by
		/// this code.
		/// </summary>
		public unsafe static string Snare
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_Snare, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_Snare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BandSnare
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_BandSnare, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_BandSnare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Its setter, like the others, replaces the native field's reference with a newly created
		/// native string.
		/// </summary>
		public unsafe static string Disabled
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HintFlavors.NativeFieldInfoPtr_Disabled, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HintFlavors.NativeFieldInfoPtr_Disabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles identify the fields themselves, not their contents. They are assigned only
		/// in the static constructor and stay fixed afterwards because they are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Selectable;

		private static readonly IntPtr NativeFieldInfoPtr_Selected;

		private static readonly IntPtr NativeFieldInfoPtr_Discard;

		private static readonly IntPtr NativeFieldInfoPtr_Filtered;

		private static readonly IntPtr NativeFieldInfoPtr_MoveFrom;

		private static readonly IntPtr NativeFieldInfoPtr_MoveTo;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_Cost;

		private static readonly IntPtr NativeFieldInfoPtr_PhaseButton;

		private static readonly IntPtr NativeFieldInfoPtr_InfoPanel;

		private static readonly IntPtr NativeFieldInfoPtr_OutrageHand;

		private static readonly IntPtr NativeFieldInfoPtr_OpenStore;

		private static readonly IntPtr NativeFieldInfoPtr_DismissDecree;

		private static readonly IntPtr NativeFieldInfoPtr_ReshowDecree;

		private static readonly IntPtr NativeFieldInfoPtr_DayNightCycle;

		private static readonly IntPtr NativeFieldInfoPtr_DecreeUndo;

		private static readonly IntPtr NativeFieldInfoPtr_LostSouls;

		private static readonly IntPtr NativeFieldInfoPtr_BuildingSlot;

		private static readonly IntPtr NativeFieldInfoPtr_CantAffordBuild;

		private static readonly IntPtr NativeFieldInfoPtr_BuildBlockedBySnare;

		private static readonly IntPtr NativeFieldInfoPtr_ImproviseRequired;

		private static readonly IntPtr NativeFieldInfoPtr_Snare;

		private static readonly IntPtr NativeFieldInfoPtr_BandSnare;

		/// <summary>
		/// Each property has exactly one handle in this list, and each handle is set by exactly one
		/// lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Disabled;
	}
}
