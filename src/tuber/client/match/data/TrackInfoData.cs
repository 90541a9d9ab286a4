/*
 * Gives managed code access to a native IL2CPP TrackInfoData object, a DataComponent, through
 * Il2CppInterop. The static constructor resolves the native class, initializes it, and looks up
 * handles for the childList and trackInfoAttribute fields and for the native methods the wrappers
 * call. Field properties read or write memory at each field's offset, while method wrappers call
 * il2cpp_runtime_invoke, rethrow native exceptions, and unbox int and ulong results or convert
 * strings. VpValue is computed in managed code: it combines the trackInfoAttribute array with the
 * native CurrentCount and returns null when the array is missing or the position falls outside it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using solnerex.core.data.composition;
using solnerex.core.match;
using tuber.client.match.data;

namespace tuber.client.match.data
{
    public class TrackInfoData : DataComponent
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object at pointer without running the native
        /// constructor; the constructor taking pile chains here after allocating a new object.
        /// </summary>
        public unsafe TrackInfoData(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles resolved by name in the static constructor; the properties below convert
        /// them to byte offsets on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_childList;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_trackInfoAttribute;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrappers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTrackInfoForSlot_Public_ValueTuple_4_Int32_Int32_Int32_Int32_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TotalDrawRate_Public_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TotalRecruitRate_Public_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Reads the stored child list reference straight from the native field and runs no native
        /// method.
        /// </summary>
        public unsafe ReadOnlyVersionedList<EntityComponent> childList
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the object's native address plus the childList
                // field offset.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((long)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrackInfoData.NativeFieldInfoPtr_childList));
                ReadOnlyVersionedList<EntityComponent> result;
                // A zero pointer means the field is unset and gives null, so callers must check
                // before use.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReadOnlyVersionedList<EntityComponent>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer and clears the field.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector records the stored reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrackInfoData.NativeFieldInfoPtr_childList)), intPtr);
            }
        }
        
        /// <summary>
        /// Holds the per-position track data that VpValue indexes with CurrentCount; it is read and
        /// written directly at its field offset.
        /// </summary>
        public unsafe Canis.attributes.IAttribute<Il2CppReferenceArray<global::tuber_canis.data.TrackPositionInfo>> trackInfoAttribute
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same offset read as childList, here for the attribute reference.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((long)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrackInfoData.NativeFieldInfoPtr_trackInfoAttribute));
                global::Canis.attributes.IAttribute<Il2CppReferenceArray<global::tuber_canis.data.TrackPositionInfo>> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer as the generic attribute interface over an array of
                    // TrackPositionInfo.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.attributes.IAttribute<Il2CppReferenceArray<global::tuber_canis.data.TrackPositionInfo>>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier, and assigning null clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrackInfoData.NativeFieldInfoPtr_trackInfoAttribute)), intPtr);
            }
        }
        
        /// <summary>
        /// The class pointer must be set and initialized before the field and method lookups below,
        /// because every lookup takes it as input.
        /// </summary>
        static TrackInfoData()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "TrackInfoData");
            // Runs the native class's static initialization before any instance members are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr);
            TrackInfoData.NativeFieldInfoPtr_childList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, "childList");
            TrackInfoData.NativeFieldInfoPtr_trackInfoAttribute = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, "trackInfoAttribute");
            TrackInfoData.NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, 100671881);
            TrackInfoData.NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, 100671882);
            TrackInfoData.NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, 100671883);
            TrackInfoData.NativeMethodInfoPtr_GetTrackInfoForSlot_Public_ValueTuple_4_Int32_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, 100671884);
            TrackInfoData.NativeMethodInfoPtr_TotalDrawRate_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, 100671885);
            TrackInfoData.NativeMethodInfoPtr_TotalRecruitRate_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, 100671886);
            TrackInfoData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, 100671887);
            TrackInfoData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr, 100671888);
        }
        

        /// <summary>
        /// The victory points the track's current position is worth, or none.
        /// </summary>
        public int? VpValue
        {
            // Worked example: with five positions and CurrentCount 2, the result is
            // positions[2].victoryPoints. A CurrentCount of 5 or -1, a null array, or a null entry
            // at that position each give null.
            get
            {
                // The null-conditional access makes a missing attribute give a null array instead
                // of throwing.
                Il2CppReferenceArray<global::tuber_canis.data.TrackPositionInfo> positions = this.trackInfoAttribute?.value;
                // CurrentCount makes a native call, and it runs even when positions is null, so a
                // native exception from it still propagates.
                int position = this.CurrentCount;
                // Checking the range before indexing keeps the array indexer from throwing on a
                // position outside 0 to Length-1.
                return positions != null && position >= 0 && position < positions.Length ? positions[position]?.victoryPoints : null;
            }
        }

        /// <summary>
        /// Returns the native getter's result; the call has no arguments, and the boxed Int32 is
        /// unboxed below.
        /// </summary>
        public unsafe int MaxCount
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 442947, RefRangeEnd = 442951, XrefRangeStart = 442944, XrefRangeEnd = 442947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = (null);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackInfoData.NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
                // il2cpp_runtime_invoke boxes value-type returns, so the wrapper reads the int
                // through the unboxed data pointer.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native position count, and the index VpValue uses to choose an entry of
        /// trackInfoAttribute.
        /// </summary>
        public unsafe int CurrentCount
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 442955, RefRangeEnd = 442961, XrefRangeStart = 442951, XrefRangeEnd = 442955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = (null);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackInfoData.NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
                // Unboxes the Int32 that the native getter returned boxed.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Allocates the native object and then runs its native constructor with pile as the only
        /// argument; a null pile is passed as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442972, RefRangeEnd = 442974, XrefRangeStart = 442961, XrefRangeEnd = 442972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackInfoData(EntityComponent pile) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackInfoData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pile);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackInfoData.NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception from the constructor is rethrown here, after the native object
            // has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
        }

        /// <summary>
        /// Calls the native method through its handle with no virtual lookup and no arguments, then
        /// unboxes the Int32 result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443002, RefRangeEnd = 443003, XrefRangeStart = 442989, XrefRangeEnd = 443002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int TotalDrawRate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = (null);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackInfoData.NativeMethodInfoPtr_TotalDrawRate_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
            // The result is read from the boxed Int32 returned by il2cpp_runtime_invoke.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native method directly, with no virtual dispatch and no arguments, and unboxes
        /// its Int32 result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443016, RefRangeEnd = 443017, XrefRangeStart = 443003, XrefRangeEnd = 443016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int TotalRecruitRate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = (null);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackInfoData.NativeMethodInfoPtr_TotalRecruitRate_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Although virtual in managed code, the getter invokes its handle directly with no native
        /// virtual lookup, so the native implementation that handle names runs for any runtime
        /// class.
        /// </summary>
        public virtual unsafe ulong Version
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443017, XrefRangeEnd = 443020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = (null);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackInfoData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
                // Reads the eight bytes of the boxed UInt64 that the native getter returned.
                return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the override for the object's runtime class and invokes it, then converts the
        /// returned native string to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443020, XrefRangeEnd = 443037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = (null);
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TrackInfoData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
            // A native exception is rethrown before the string pointer is converted.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
            // Il2CppStringToManaged copies the native string's characters into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
