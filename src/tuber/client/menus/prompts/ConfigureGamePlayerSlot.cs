/*
 * Exposes a native IL2CPP player-slot object to C#, letting managed code read and write its fields
 * and call its dataChanged and update routines. The static constructor resolves the native class,
 * finds nine field handles by name and three method handles by token, and every accessor and
 * method depends on these being set first. Each property adds the field's native offset to the
 * object's base pointer. Reference fields are wrapped through Il2CppObjectPool on read and stored
 * through a GC write barrier, while the three ulong fields are read and written in place. The two
 * virtual methods dispatch on the native object's runtime class, and native exceptions come back
 * as managed ones.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.prompts
{
    // tuber.client.menus.prompts.ConfigureGamePlayerSlot
    public class ConfigureGamePlayerSlot : Subscriber
    {
        /// <summary>
        /// Field-info handles, set only by the static constructor; each property converts its
        /// handle to a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prefabLoader;
        private static readonly nint NativeFieldInfoPtr_factionData;
        private static readonly nint NativeFieldInfoPtr_cachedFactionVersion;
        private static readonly nint NativeFieldInfoPtr_playerTypeData;
        private static readonly nint NativeFieldInfoPtr_cachedPlayerTypeVersion;
        private static readonly nint NativeFieldInfoPtr_clockworkData;
        private static readonly nint NativeFieldInfoPtr_cachedClockworkDataVersion;
        private static readonly nint NativeFieldInfoPtr_currentPrefab;
        private static readonly nint NativeFieldInfoPtr_instance;
        /// <summary>
        /// Method-info handles for the two virtual routines and the native constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConfigureGamePlayerSlot()
        {
            // Registers the native class pointer that every field and method lookup below, and the
            // allocation in the parameterless constructor, reads back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ConfigureGamePlayerSlot");
            // Runs the native class's static initialization before any field or method is
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr);
            // Fields are looked up by their native name string, so the string, not the C# property
            // name, decides which native storage an accessor touches.
            NativeFieldInfoPtr_prefabLoader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "prefabLoader");
            NativeFieldInfoPtr_factionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "factionData");
            NativeFieldInfoPtr_cachedFactionVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "cachedFactionVersion");
            NativeFieldInfoPtr_playerTypeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "playerTypeData");
            NativeFieldInfoPtr_cachedPlayerTypeVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "cachedPlayerTypeVersion");
            NativeFieldInfoPtr_clockworkData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "clockworkData");
            NativeFieldInfoPtr_cachedClockworkDataVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "cachedClockworkDataVersion");
            NativeFieldInfoPtr_currentPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "currentPrefab");
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, "instance");
            // Method handles are found by numeric token within this class, independent of the C#
            // method names.
            NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, 100664836);
            NativeMethodInfoPtr_update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, 100664837);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr, 100664838);
        }

        /// <summary>
        /// Reads and writes a reference field stored inside the native object; the C# property
        /// keeps no state of its own, so two wrappers of the same native object see the same value.
        /// </summary>
        public unsafe solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorLoader prefabLoader
        {
            get
            {
                // Field address = object base pointer + native field offset; for example a base of
                // 0x1000 and an offset of 0x18 gives 0x1018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLoader));
                // Reads the raw native reference stored at that address.
                System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
                solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorLoader result;
                // A zero pointer means the native field is null and maps to a C# null instead of a
                // wrapper.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Obtains a managed wrapper of the requested type for the stored native
                    // pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorLoader>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The containing object must exist, but the assigned value may be null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector is told about the new reference; value goes through
                // Il2CppObjectBaseToPtr, the non-NotNull form, so assigning null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-mapped read and write-barrier store as prefabLoader, applied to its own native
        /// field.
        /// </summary>
        public unsafe tuber.client.match.data.FactionData factionData
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionData));
                System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
                tuber.client.match.data.FactionData result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.data.FactionData>(intPtr2);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain 64-bit value stored inline in the native object, so no wrapper, pool lookup or
        /// write barrier is involved.
        /// </summary>
        public unsafe ulong cachedFactionVersion
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFactionVersion));
                // Reads the eight bytes at the field address directly; the value is returned as
                // stored, with no null case.
                return *((ulong*)intPtr);
            }
            // A raw store into native memory is enough here because the field holds no object
            // reference the collector must track.
            set
            {
                *(ulong*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFactionVersion)) = value;
            }
        }

        /// <summary>
        /// Same reference pattern as prefabLoader: zero reads back as null, and writes go through
        /// the GC write barrier.
        /// </summary>
        public unsafe tuber.client.data.PlayerTypeData playerTypeData
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeData));
                System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
                tuber.client.data.PlayerTypeData result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.data.PlayerTypeData>(intPtr2);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline ulong read and written in place, like cachedFactionVersion but at its own offset;
        /// setting one never changes the other.
        /// </summary>
        public unsafe ulong cachedPlayerTypeVersion
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPlayerTypeVersion));
                return *((ulong*)intPtr);
            }
            set
            {
                *(ulong*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPlayerTypeVersion)) = value;
            }
        }

        /// <summary>
        /// Same reference pattern: zero reads back as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe lib.src.data.ClockworkConfigData clockworkData
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockworkData));
                System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
                lib.src.data.ClockworkConfigData result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lib.src.data.ClockworkConfigData>(intPtr2);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockworkData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline ulong field with the same direct read and raw store as the other two ulong
        /// properties.
        /// </summary>
        public unsafe ulong cachedClockworkDataVersion
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedClockworkDataVersion));
                return *((ulong*)intPtr);
            }
            set
            {
                *(ulong*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedClockworkDataVersion)) = value;
            }
        }

        /// <summary>
        /// Holds a PrefabByFlavorMetadata reference in its own native field, separate from instance
        /// below even though both have the same type; assigning one leaves the other unchanged.
        /// </summary>
        public unsafe solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorMetadata currentPrefab
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPrefab));
                System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
                solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorMetadata result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorMetadata>(intPtr2);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second PrefabByFlavorMetadata reference at a different offset, read and written with the
        /// same null mapping and write barrier.
        /// </summary>
        public unsafe solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorMetadata instance
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
                solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorMetadata result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorMetadata>(intPtr2);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374036, XrefRangeEnd = 374048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void dataChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // dataChanged is virtual, so the handle is resolved against the native object's
            // runtime class before the call; if that class overrides dataChanged, the override
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // A non-zero native exception pointer is rethrown here as a managed exception; zero
            // returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374048, XrefRangeEnd = 374116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // update also uses virtual dispatch on the native runtime class, with no arguments,
            // and rethrows native exceptions the same way on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it, since allocation alone does not run the native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(167)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfigureGamePlayerSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureGamePlayerSlot>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// field accessors then operate on that object's memory.
        /// </summary>
        public ConfigureGamePlayerSlot(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
