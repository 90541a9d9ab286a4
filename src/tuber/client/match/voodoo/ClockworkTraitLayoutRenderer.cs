/*
 * A managed proxy for a native IL2CPP class, extending ClockworkTraitLayout. The static
 * constructor resolves the native class, one field handle and four method handles once and caches
 * them. Each method then forwards to native code through il2cpp_runtime_invoke with no arguments
 * and rethrows any native exception on the managed side. The faction property reads and writes the
 * native field directly in the object's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using tuber_canis;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match.voodoo;

public class ClockworkTraitLayoutRenderer : tuber.client.match.voodoo.ClockworkTraitLayout
{
   /// <summary>
   /// This is a field handle, not an offset; both faction accessors turn it into a byte offset on
   /// every access.
   /// </summary>
   private static readonly System.IntPtr NativeFieldInfoPtr_faction;
   private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
   private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDifficultyTraits_Private_Void_0;
   private static readonly System.IntPtr NativeMethodInfoPtr_FindModel_Protected_Virtual_Void_0;
   private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// Order matters here: the class pointer must be stored first, because every later field and
   /// method lookup reads it from Il2CppClassPointerStore.
   /// </summary>
   static unsafe ClockworkTraitLayoutRenderer()
   {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkTraitLayoutRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.voodoo", "ClockworkTraitLayoutRenderer");
      var classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkTraitLayoutRenderer>.NativeClassPtr;
      // Runs the native class's static initialization before any of its members are looked up or
      // invoked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
      NativeFieldInfoPtr_faction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkTraitLayoutRenderer>.NativeClassPtr, "faction");
      NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkTraitLayoutRenderer>.NativeClassPtr, 0x6000F5D);
      NativeMethodInfoPtr_RemoveDifficultyTraits_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkTraitLayoutRenderer>.NativeClassPtr, 0x6000F5E);
      NativeMethodInfoPtr_FindModel_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkTraitLayoutRenderer>.NativeClassPtr, 0x6000F5F);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkTraitLayoutRenderer>.NativeClassPtr, 0x6000F60);
   }
   
   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399019, XrefRangeEnd = 399024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe override void Start()
   {
      IntPtr ex_;
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Resolving the virtual method on the actual native object dispatches to the most derived
      // override rather than always this class's body. A null argument array fits the
      // parameterless signature.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), self, (void**) null, out ex_);
      Il2CppException.RaiseExceptionIfNecessary(ex_);
   }
   
   [Il2CppInterop.Common.Attributes.CallerCount(1)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399067, RefRangeEnd = 399068, XrefRangeStart = 399024, XrefRangeEnd = 399067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void RemoveDifficultyTraits()
   {
      IntPtr ex_;
      // This is a direct, non-virtual call on the cached method handle, so no override lookup
      // happens, unlike Start and FindModel.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDifficultyTraits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex_);
      Il2CppException.RaiseExceptionIfNecessary(ex_);
   }
   
   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399068, XrefRangeEnd = 399114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe override void FindModel()
   {
      IntPtr ex_;
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // This uses the same virtual dispatch path as Start, so an override on the native object's
      // real class is the one that runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FindModel_Protected_Virtual_Void_0), self, (void**) null, out ex_);
      Il2CppException.RaiseExceptionIfNecessary(ex_);
   }
   
   /// <summary>
   /// A new native object is allocated first and handed to the pointer constructor for wrapping.
   /// The native constructor then runs on it, and any exception it raises surfaces here.
   /// </summary>
   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399114, XrefRangeEnd = 399124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe ClockworkTraitLayoutRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkTraitLayoutRenderer>.NativeClassPtr))
   {
      IntPtr ex_;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex_);
      Il2CppException.RaiseExceptionIfNecessary(ex_);
   }
   
   /// <summary>
   /// This wraps an existing native object without allocating one or running its native
   /// constructor.
   /// </summary>
   public ClockworkTraitLayoutRenderer(System.IntPtr pointer) : base(pointer) {}
   
   public unsafe tuber_canis.data.Factions faction
   {
      get {
         // The field address is the object's base address plus the field's offset. For example,
         // base 0x1000 with offset 0x18 gives 0x1018, where the Factions value is read in place.
         var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
         return *(tuber_canis.data.Factions*) ptr;
      }
      set {
         // The value is written straight into native memory at the same computed address, with no
         // native setter call.
         var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
         *(tuber_canis.data.Factions*) ptr = value;
      }
   }
}
