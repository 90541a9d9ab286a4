/*
 * Binds the native MonoBehaviour TutorialPromptKeyPressContinue so managed code can call it and
 * reach its state. The static constructor resolves the class, the tutorialPrompt field and the
 * handles for Awake, Update and the constructor. Awake and Update each invoke the native method
 * with no arguments and rethrow any native exception. The tutorialPrompt property links this
 * component to a TutorialPromptBehaviour by reading and writing the native reference field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using lib.src.match.prompt.behaviours;
using UnityEngine;

namespace lib.src.match.prompt.behaviours
{
	
	public class TutorialPromptKeyPressContinue : MonoBehaviour
	{
		
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_tutorialPrompt;
		
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static TutorialPromptKeyPressContinue()
		{
			// The class pointer is stored before the field and method lookups that read it.
			Il2CppClassPointerStore<TutorialPromptKeyPressContinue>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.prompt.behaviours", "TutorialPromptKeyPressContinue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPromptKeyPressContinue>.NativeClassPtr);
			TutorialPromptKeyPressContinue.NativeFieldInfoPtr_tutorialPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPromptKeyPressContinue>.NativeClassPtr, "tutorialPrompt");
			// Method handles come from metadata tokens that must match the loaded assembly.
			TutorialPromptKeyPressContinue.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptKeyPressContinue>.NativeClassPtr, 100664218);
			TutorialPromptKeyPressContinue.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptKeyPressContinue>.NativeClassPtr, 100664219);
			TutorialPromptKeyPressContinue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptKeyPressContinue>.NativeClassPtr, 100664220);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365765, XrefRangeEnd = 365769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Awake calls the native method through its fixed handle, with no virtual lookup.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptKeyPressContinue.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365769, XrefRangeEnd = 365775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Update uses the same direct, argument-free invocation as Awake.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptKeyPressContinue.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		
		/// <summary>
		/// Allocates a native instance, binds this wrapper to it, then runs the native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(233)]
		public unsafe TutorialPromptKeyPressContinue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPromptKeyPressContinue>.NativeClassPtr))
		{
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptKeyPressContinue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native component without allocating one.
		/// </summary>
		public TutorialPromptKeyPressContinue(nint pointer) : base(pointer)
		{
		}
		
		
		public unsafe TutorialPromptBehaviour tutorialPrompt
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPromptKeyPressContinue.NativeFieldInfoPtr_tutorialPrompt));
				nint intPtr2 = *(nint*)intPtr;
				// A zero field value gives null, so a component with no tutorialPrompt set returns
				// null rather than a wrapper.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<TutorialPromptBehaviour>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference with a GC write barrier, as reference-typed native fields
				// require.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPromptKeyPressContinue.NativeFieldInfoPtr_tutorialPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
