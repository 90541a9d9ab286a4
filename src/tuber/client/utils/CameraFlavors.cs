/*
 * Exposes eight static string fields of a native IL2CPP class as managed static properties. The
 * static constructor finds the native class in the client assembly, initializes it, and caches one
 * field handle per property. Each getter reads the native field through its handle and converts
 * the native string to a managed one; each setter converts a managed string and writes it back. No
 * value is kept on the managed side, so every read shows the native field's current content,
 * including changes made by native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace tuber.client.utils
{
	/// <summary>
	/// Abstract and without instance members of its own, so it is used only through its static
	/// properties. The pointer constructor exists so the interop layer can wrap a native object.
	/// </summary>
	public abstract class CameraFlavors : Il2CppSystem.Object
	{
		static CameraFlavors()
		{
			// The assembly file, namespace and class name must match the native class exactly,
			// because every field lookup below starts from the class pointer stored here.
			Il2CppClassPointerStore<CameraFlavors>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.utils", "CameraFlavors");
			// Runs the native class's static initialization first, so its static fields are set up
			// before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFlavors>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CameraFlavors>.NativeClassPtr;
			// Each field is found by name once. C# runs this constructor before the first use of
			// any static member, so every property's handle is ready by the time the property is
			// used.
			CameraFlavors.NativeFieldInfoPtr_Dialog = IL2CPP.GetIl2CppField(classPtr, "Dialog");
			CameraFlavors.NativeFieldInfoPtr_SetupCorner = IL2CPP.GetIl2CppField(classPtr, "SetupCorner");
			CameraFlavors.NativeFieldInfoPtr_TutorialSelection = IL2CPP.GetIl2CppField(classPtr, "TutorialSelection");
			CameraFlavors.NativeFieldInfoPtr_StrategicView = IL2CPP.GetIl2CppField(classPtr, "StrategicView");
			CameraFlavors.NativeFieldInfoPtr_VagabondStrategicView = IL2CPP.GetIl2CppField(classPtr, "VagabondStrategicView");
			CameraFlavors.NativeFieldInfoPtr_RecordedPlayerLocation = IL2CPP.GetIl2CppField(classPtr, "RecordedPlayerLocation");
			CameraFlavors.NativeFieldInfoPtr_GameStart = IL2CPP.GetIl2CppField(classPtr, "GameStart");
			CameraFlavors.NativeFieldInfoPtr_MoveFromThisClearing = IL2CPP.GetIl2CppField(classPtr, "MoveFromThisClearing");
		}

		/// <summary>
		/// Hands the native object pointer straight to the base wrapper and adds nothing.
		/// </summary>
		public CameraFlavors(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked unsafe because the accessors take the address of a local and pass raw pointers to
		/// the runtime.
		/// </summary>
		public unsafe static string Dialog
		{
			get
			{
				IntPtr intPtr;
				// The native field holds a pointer to a native string object. That pointer is
				// copied into the local through its address and then converted, so each read
				// yields a new managed string.
				IL2CPP.il2cpp_field_static_get_value(CameraFlavors.NativeFieldInfoPtr_Dialog, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed value into a new native string and stores its pointer in
				// the static field. This replaces the reference that native code sees as well.
				IL2CPP.il2cpp_field_static_set_value(CameraFlavors.NativeFieldInfoPtr_Dialog, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SetupCorner
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CameraFlavors.NativeFieldInfoPtr_SetupCorner, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CameraFlavors.NativeFieldInfoPtr_SetupCorner, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TutorialSelection
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CameraFlavors.NativeFieldInfoPtr_TutorialSelection, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CameraFlavors.NativeFieldInfoPtr_TutorialSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string StrategicView
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CameraFlavors.NativeFieldInfoPtr_StrategicView, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CameraFlavors.NativeFieldInfoPtr_StrategicView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string VagabondStrategicView
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CameraFlavors.NativeFieldInfoPtr_VagabondStrategicView, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CameraFlavors.NativeFieldInfoPtr_VagabondStrategicView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string RecordedPlayerLocation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CameraFlavors.NativeFieldInfoPtr_RecordedPlayerLocation, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CameraFlavors.NativeFieldInfoPtr_RecordedPlayerLocation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string GameStart
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CameraFlavors.NativeFieldInfoPtr_GameStart, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CameraFlavors.NativeFieldInfoPtr_GameStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write path as the properties above, using its own handle.
		/// </summary>
		public unsafe static string MoveFromThisClearing
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CameraFlavors.NativeFieldInfoPtr_MoveFromThisClearing, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CameraFlavors.NativeFieldInfoPtr_MoveFromThisClearing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These are field handles, not field values. They are written only by the static
		/// constructor, and readonly keeps them fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Dialog;

		private static readonly IntPtr NativeFieldInfoPtr_SetupCorner;

		private static readonly IntPtr NativeFieldInfoPtr_TutorialSelection;

		private static readonly IntPtr NativeFieldInfoPtr_StrategicView;

		private static readonly IntPtr NativeFieldInfoPtr_VagabondStrategicView;

		private static readonly IntPtr NativeFieldInfoPtr_RecordedPlayerLocation;

		private static readonly IntPtr NativeFieldInfoPtr_GameStart;

		private static readonly IntPtr NativeFieldInfoPtr_MoveFromThisClearing;
	}
}
