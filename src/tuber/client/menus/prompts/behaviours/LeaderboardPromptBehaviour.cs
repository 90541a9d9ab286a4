/*
 * A managed proxy for a native leaderboard prompt behaviour in the IL2CPP runtime: every property
 * reads or writes the native object's memory at a field offset, and every method forwards to the
 * native method through il2cpp_runtime_invoke. The static constructor must run first, because it
 * resolves the class pointer and then the field and method handles that all members use. Reference
 * fields go through toObject, getReference and setReference, value fields through fieldAddress,
 * and calls through invoke. The nested type wraps the native iterator object that
 * updateLeaderboardsFlow returns, so a caller can step it from managed code.
 */
using Il2CppSystem.Collections;
using System;
using solnerex.core.ui.prompt.behaviours;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.data;
using tuber.client.match.prompt.prompts;
using tuber.client.menus.commands;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace tuber.client.menus.prompts.behaviours
{
    /// <summary>
    /// Holds no managed state of its own. Each instance is a view over one native object, and its
    /// data lives in native memory at the offsets resolved in the static constructor.
    /// </summary>
    public class LeaderboardPromptBehaviour : PromptBehaviour<FlavoredDismissablePrompt>
    {
        /// <summary>
        /// Wraps a native object that already exists at ptr. This constructor allocates nothing and
        /// runs no native constructor, so the object must already be built.
        /// </summary>
        public LeaderboardPromptBehaviour(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Getter and setter both use the shared field handle. A getter returns null when the
        /// native field holds a zero pointer, and a setter stores zero when given null.
        /// </summary>
        public solnerex.core.prefabs.prefabProvider.ProviderInstantiator providerInstantiator
        {
            get
            {
                return getReference<solnerex.core.prefabs.prefabProvider.ProviderInstantiator>(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_providerInstantiator);
            }
            set
            {
                setReference(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_providerInstantiator, value);
            }
        }

        public Toggle friendsToggle
        {
            get
            {
                return getReference<Toggle>(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_friendsToggle);
            }
            set
            {
                setReference(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_friendsToggle, value);
            }
        }

        /// <summary>
        /// Reads or writes the native reference through getReference and setReference, so an unset
        /// field comes back as null rather than failing.
        /// </summary>
        public LeaderboardsData leaderboardsData
        {
            get
            {
                return getReference<LeaderboardsData>(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_leaderboardsData);
            }
            set
            {
                setReference(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_leaderboardsData, value);
            }
        }

        /// <summary>
        /// Same pattern as the other reference properties: the stored value is a native pointer,
        /// and the wrapper for it comes from the object pool on each read.
        /// </summary>
        public solnerex.core.platform.providers.PlatformProvider provider
        {
            get
            {
                return getReference<solnerex.core.platform.providers.PlatformProvider>(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_provider);
            }
            set
            {
                setReference(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_provider, value);
            }
        }

        /// <summary>
        /// A value-type field read and written as raw bytes at the field's offset. Unlike the
        /// reference setters, this needs no GC write barrier because no object reference is stored.
        /// </summary>
        public unsafe bool displayingFriends
        {
            get
            {
                return *(bool*)fieldAddress(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_displayingFriends);
            }
            set
            {
                *(bool*)fieldAddress(this, LeaderboardPromptBehaviour.NativeFieldInfoPtr_displayingFriends) = value;
            }
        }

        /// <summary>
        /// Unlike the other wrappers, this one resolves the method on the object's actual native
        /// class before calling it. A native subclass that overrides initialize therefore gets its
        /// own version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380693, XrefRangeEnd = 380712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void initialize()
        {
            invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeaderboardPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), this);
        }

        /// <summary>
        /// Calls the native method handle directly, without virtual lookup. No arguments are
        /// passed, because invoke always sends a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380712, XrefRangeEnd = 380722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            invoke(LeaderboardPromptBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0, this);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380722, XrefRangeEnd = 380733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable()
        {
            invoke(LeaderboardPromptBehaviour.NativeMethodInfoPtr_OnDisable_Private_Void_0, this);
        }

        /// <summary>
        /// Forwards to the parameterless native overload. The handle resolved for the overload that
        /// takes a Boolean is not called from here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380735, XrefRangeEnd = 380738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Event_ToggleFriends()
        {
            invoke(LeaderboardPromptBehaviour.NativeMethodInfoPtr_Event_ToggleFriends_Public_Void_0, this);
        }

        /// <summary>
        /// Returns nothing to the caller, so any work it starts or result it produces stays on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380738, XrefRangeEnd = 380744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void runUpdateLeaderboardsFlow()
        {
            invoke(LeaderboardPromptBehaviour.NativeMethodInfoPtr_runUpdateLeaderboardsFlow_Private_Void_0, this);
        }

        /// <summary>
        /// Returns a wrapper around the native enumerator, or null if the native call returns a
        /// zero pointer. The leaderboard work runs only as the enumerator's MoveNext is driven, for
        /// example by a coroutine runner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380744, XrefRangeEnd = 380749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerator updateLeaderboardsFlow()
        {
            return toObject<IEnumerator>(invoke(LeaderboardPromptBehaviour.NativeMethodInfoPtr_updateLeaderboardsFlow_Private_IEnumerator_0, this));
        }

        /// <summary>
        /// Like the other event wrappers, any native exception thrown here surfaces as a managed
        /// exception through invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380749, XrefRangeEnd = 380754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Event_Back()
        {
            invoke(LeaderboardPromptBehaviour.NativeMethodInfoPtr_Event_Back_Public_Void_0, this);
        }

        /// <summary>
        /// First allocates a raw native object of this class through il2cpp_object_new and wraps it
        /// with the IntPtr constructor. It then runs the native parameterless constructor on that
        /// object, so fields set up there are initialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380754, XrefRangeEnd = 380757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LeaderboardPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr))
        {
            invoke(LeaderboardPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, this);
        }

        /// <summary>
        /// Computes a field's address as the native object's base pointer plus the field's byte
        /// offset. For example, base 0x1000 with offset 0x38 gives 0x1038. The NotNull conversion
        /// keeps a missing instance from turning into an address near zero.
        /// </summary>
        private static unsafe IntPtr fieldAddress(Il2CppObjectBase instance, IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Maps a native pointer to its managed wrapper. A zero pointer is treated as null, because
        /// the object pool is only asked for real objects.
        /// </summary>
        private static T toObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a wrapper of type T for the pointer, so repeated reads of the same
            // native object need not build a fresh proxy each time.
            return Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads the pointer-sized value stored in the field, then converts it with toObject, so an
        /// empty field gives null.
        /// </summary>
        private static unsafe T getReference<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
        {
            return toObject<T>(*(IntPtr*)fieldAddress(instance, field));
        }

        /// <summary>
        /// A null value is allowed here and stores a zero pointer, since only the instance goes
        /// through the NotNull conversion.
        /// </summary>
        private static void setReference(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            // Stores the reference through the GC write barrier rather than by a raw memory write,
            // so the IL2CPP garbage collector tracks the new reference. Writing the pointer
            // directly could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress(instance, field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls a native method with no arguments and returns the raw result pointer. For void
        /// methods the result is unused, and boxed value results such as bool must be unboxed by
        /// the caller.
        /// </summary>
        private static unsafe IntPtr invoke(IntPtr method, Il2CppObjectBase instance)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)null, out exception);
            // Turns a native exception reported by the runtime into a managed throw, so callers
            // never see a silent failure with a garbage result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Runs once before the first use of the type and fills every handle that the properties
        /// and wrappers read. The order matters: the class pointer must be stored before any field
        /// or method lookup uses it.
        /// </summary>
        static LeaderboardPromptBehaviour()
        {
            Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts.behaviours", "LeaderboardPromptBehaviour");
            // Runs the native class's own static initialisation before any instance or field is
            // touched from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr);
            // Field handles are looked up by name. A name that does not match the native class
            // would leave that handle unusable, and so would the property built on it.
            LeaderboardPromptBehaviour.NativeFieldInfoPtr_providerInstantiator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, "providerInstantiator");
            LeaderboardPromptBehaviour.NativeFieldInfoPtr_friendsToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, "friendsToggle");
            LeaderboardPromptBehaviour.NativeFieldInfoPtr_leaderboardsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, "leaderboardsData");
            LeaderboardPromptBehaviour.NativeFieldInfoPtr_provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, "provider");
            LeaderboardPromptBehaviour.NativeFieldInfoPtr_displayingFriends = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, "displayingFriends");
            // Method handles are looked up by metadata token rather than by name, so overloads
            // such as the two Event_ToggleFriends methods resolve to distinct handles.
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665405);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665406);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665407);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_Event_ToggleFriends_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665408);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_Event_ToggleFriends_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665409);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_updateDisplay_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665410);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_runUpdateLeaderboardsFlow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665411);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_updateLeaderboardsFlow_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665412);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr_Event_Back_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665413);
            LeaderboardPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, 100665414);
        }

        /// <summary>
        /// Each of these five handles is written only in the static constructor and read by exactly
        /// one property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_providerInstantiator;

        private static readonly IntPtr NativeFieldInfoPtr_friendsToggle;

        private static readonly IntPtr NativeFieldInfoPtr_leaderboardsData;

        private static readonly IntPtr NativeFieldInfoPtr_provider;

        private static readonly IntPtr NativeFieldInfoPtr_displayingFriends;

        /// <summary>
        /// Method handles are likewise set once in the static constructor and passed to invoke by
        /// the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_ToggleFriends_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_ToggleFriends_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_updateDisplay_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_runUpdateLeaderboardsFlow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_updateLeaderboardsFlow_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_Back_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native iterator object behind updateLeaderboardsFlow. Its fields expose
        /// the iterator's step counter, the value last yielded, the owning behaviour and a
        /// LoadLeaderboards command kept across steps.
        /// </summary>
        [ObfuscatedName("tuber.client.menus.prompts.behaviours.LeaderboardPromptBehaviour+<updateLeaderboardsFlow>d__12")]
        public sealed class _updateLeaderboardsFlow_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native iterator, such as the pointer that updateLeaderboardsFlow
            /// returns through toObject.
            /// </summary>
            public _updateLeaderboardsFlow_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer step counter read straight from native memory. MoveNext uses it to decide
            /// where to resume, so writing it from outside changes which step runs next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)fieldAddress(this, _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)fieldAddress(this, _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// The object most recently yielded. It is null until MoveNext has produced a value, or
            /// when a step yields nothing.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    return getReference<Il2CppSystem.Object>(this, _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___2__current);
                }
                set
                {
                    setReference(this, _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Back-reference to the behaviour that created this iterator, through which the
            /// iterator reaches that behaviour's fields.
            /// </summary>
            public LeaderboardPromptBehaviour __4__this
            {
                get
                {
                    return getReference<LeaderboardPromptBehaviour>(this, _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___4__this);
                }
                set
                {
                    setReference(this, _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___4__this, value);
                }
            }

            /// <summary>
            /// Keeps the LoadLeaderboards command alive across yields, so later steps can read what
            /// an earlier step started.
            /// </summary>
            public LoadLeaderboards _getLeaderboards_5__2
            {
                get
                {
                    return getReference<LoadLeaderboards>(this, _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr__getLeaderboards_5__2);
                }
                set
                {
                    setReference(this, _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr__getLeaderboards_5__2, value);
                }
            }

            /// <summary>
            /// Disposes the native iterator through its IDisposable implementation. Calling it
            /// before the iteration completes stops later steps from running.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                invoke(_updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Runs the next step of the native iterator. The runtime returns the bool result
            /// boxed, so it is unboxed and read as a bool. False means the flow has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380659, XrefRangeEnd = 380688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(invoke(_updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this));
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator interface. It goes through its own
            /// native getter but exposes the same yielded value that __2__current holds.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return toObject<Il2CppSystem.Object>(invoke(_updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this));
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset call to the native iterator. Any exception it raises
            /// surfaces through invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380688, XrefRangeEnd = 380693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                invoke(_updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface, backed by a separate
            /// native method handle from the generic version.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return toObject<Il2CppSystem.Object>(invoke(_updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this));
                }
            }

            /// <summary>
            /// Resolves this nested type from the outer class pointer. That pointer must already be
            /// set by the outer static constructor, or the lookup gets a zero class.
            /// </summary>
            static _updateLeaderboardsFlow_d__12()
            {
                Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderboardPromptBehaviour>.NativeClassPtr, "<updateLeaderboardsFlow>d__12");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr);
                // The native field names contain angle brackets and other characters that are not
                // valid in C# identifiers, so the managed property names differ from the names
                // looked up here.
                _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, "<>1__state");
                _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, "<>2__current");
                _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, "<>4__this");
                _updateLeaderboardsFlow_d__12.NativeFieldInfoPtr__getLeaderboards_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, "<getLeaderboards>5__2");
                _updateLeaderboardsFlow_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, 100665415);
                _updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, 100665416);
                _updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, 100665417);
                _updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, 100665418);
                _updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, 100665419);
                _updateLeaderboardsFlow_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_updateLeaderboardsFlow_d__12>.NativeClassPtr, 100665420);
            }

            /// <summary>
            /// These handles are set once in this type's static constructor and read by the state,
            /// current, owner and command properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__getLeaderboards_5__2;

            /// <summary>
            /// Resolved in the static constructor, but no wrapper in this type calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
