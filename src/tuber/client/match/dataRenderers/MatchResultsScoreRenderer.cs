/*
 * Exposes a native MatchResultsScoreRenderer object, a Subscriber of MatchResultsScoreData, to
 * managed code. The static constructor resolves the native class, six field handles and two method
 * handles once. The field properties then read and write object references straight in native
 * memory at each field's runtime offset. modelChanged forwards to native code and, unlike the
 * calls in LocalizableDescriptionRenderer, first resolves the virtual method against the object's
 * actual class, so a native override runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using tuber.client.match.data;
using tuber.client.utils;

namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Not sealed, which is why modelChanged is dispatched virtually rather than through the fixed
    /// handle.
    /// </summary>
    public class MatchResultsScoreRenderer : Subscriber<MatchResultsScoreData>
    {
        static MatchResultsScoreRenderer()
        {
            // Resolves the class by assembly, namespace and name; every later lookup uses this
            // pointer.
            Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "MatchResultsScoreRenderer");
            // Native static state must be initialised before the field offsets and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr);
            // Each of the six fields is looked up by its native name; a misspelt name leaves its
            // handle zero and breaks both accessors of that property.
            MatchResultsScoreRenderer.NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr, "score");
            MatchResultsScoreRenderer.NativeFieldInfoPtr_dominanceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr, "dominanceIcon");
            MatchResultsScoreRenderer.NativeFieldInfoPtr_coalitionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr, "coalitionIcon");
            MatchResultsScoreRenderer.NativeFieldInfoPtr_dominanceSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr, "dominanceSprites");
            MatchResultsScoreRenderer.NativeFieldInfoPtr_coalitionSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr, "coalitionSprites");
            MatchResultsScoreRenderer.NativeFieldInfoPtr_winnerHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr, "winnerHighlight");
            // The two method handles come from tokens, so they are tied to the loaded
            // tuber-client.dll.
            MatchResultsScoreRenderer.NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr, 100670305);
            MatchResultsScoreRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr, 100670306);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427734, XrefRangeEnd = 427766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void modelChanged()
        {
        // Throws early when the wrapper holds a zero pointer, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method maps the cached base handle to the implementation on
        // this object's runtime class, so a native subclass that overrides modelChanged gets its
        // own version invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchResultsScoreRenderer.NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception raised inside modelChanged is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs the native parameterless constructor;
        /// allocation happens before construction, so a throwing constructor leaves a half-built
        /// object behind the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427766, XrefRangeEnd = 427769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchResultsScoreRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchResultsScoreRenderer>.NativeClassPtr))
        {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(MatchResultsScoreRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an existing native object; no native code runs.
        /// </summary>
        public MatchResultsScoreRenderer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Text component for the score, held as a reference in the native object.
        /// </summary>
        public unsafe TMP_Text score
        {
            get
            {
                // Offset is looked up on each get, so nothing about the layout is cached on the
                // managed side.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_score);
                nint intPtr2 = *(nint*)((void*)intPtr);
                // Zero reads as null; any other pointer is wrapped through Il2CppObjectPool.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_score);
                // Written through the write barrier so the garbage collector tracks the stored
                // reference; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference, stored and read exactly like score.
        /// </summary>
        public unsafe Image dominanceIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_dominanceIcon);
                nint intPtr2 = *(nint*)((void*)intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_dominanceIcon);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Image field; the accessors follow the same offset, null and write-barrier rules
        /// as dominanceIcon.
        /// </summary>
        public unsafe Image coalitionIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_coalitionIcon);
                nint intPtr2 = *(nint*)((void*)intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_coalitionIcon);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native array of TuberSpriteLookupUtils.SuitSprites references; the getter wraps the
        /// native array itself.
        /// </summary>
        public unsafe Il2CppReferenceArray<TuberSpriteLookupUtils.SuitSprites> dominanceSprites
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_dominanceSprites);
                nint intPtr2 = *(nint*)((void*)intPtr);
                // Reading or changing elements goes through the returned wrapper into native
                // memory; setting the property replaces only the array reference, not its
                // contents.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TuberSpriteLookupUtils.SuitSprites>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_dominanceSprites);
                // Assigning null leaves the native field without an array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single FactionSpriteData reference rather than an array, unlike dominanceSprites.
        /// </summary>
        public unsafe FactionSpriteData coalitionSprites
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_coalitionSprites);
                nint intPtr2 = *(nint*)((void*)intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<FactionSpriteData>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_coalitionSprites);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject reference; the getter returns null when the native field is zero.
        /// </summary>
        public unsafe GameObject winnerHighlight
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_winnerHighlight);
                nint intPtr2 = *(nint*)((void*)intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchResultsScoreRenderer.NativeFieldInfoPtr_winnerHighlight);
                // The write barrier is needed here like in the other setters, because the
                // collector must see every reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles resolved in the static constructor, one per native field; the properties add the
        /// runtime offset of each to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_score;

        private static readonly nint NativeFieldInfoPtr_dominanceIcon;

        private static readonly nint NativeFieldInfoPtr_coalitionIcon;

        private static readonly nint NativeFieldInfoPtr_dominanceSprites;

        private static readonly nint NativeFieldInfoPtr_coalitionSprites;

        private static readonly nint NativeFieldInfoPtr_winnerHighlight;

        /// <summary>
        /// Base method handle; modelChanged maps it to the object's own override before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0;

        /// <summary>
        /// Native constructor handle, invoked only by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
