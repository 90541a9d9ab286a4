/*
 * Generated interop bindings are exercised on real components. Field setters and getters
 * round-trip values, including an array and a static string. The object pool maps a native pointer
 * back to the same managed wrapper. Method calls are logged in IL2CPP.Invocations with their token
 * and instance, and an injected type's object must begin with its class pointer.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using tuber.client.dataRenderers;
using tuber.client.utils;
using tuber_canis.data;
using UnityEngine;
using Xunit;

namespace tests
{
    /// <summary>The generated bindings keep their state in native fields through the runtime stand-in.</summary>
    public class InteropBindingTests
    {
        [Fact]
        public void BindingFieldsKeepWhatTheyAreGivenAndHandBackTheSameWrapper()
        {
            using var scene = new Scene().Run("object Suit", "add Suit TextMeshProUGUI", "add Suit CardSuitDescriptionRenderer");
            var holder = scene.Get<GameObject>("Suit");
            var renderer = holder.GetComponent<CardSuitDescriptionRenderer>();
            var text = holder.GetComponent<TextMeshProUGUI>();
            var first = new CardSuitDescriptionRenderer.SuitOverrides { suit = Suits.dividers, locKey = "suit.fox" };
            var second = new CardSuitDescriptionRenderer.SuitOverrides { suit = Suits.rations, locKey = "suit.bird" };

            renderer.suitText = text;
            renderer.overrides = new Il2CppReferenceArray<CardSuitDescriptionRenderer.SuitOverrides>(new[] { first, second });
            // Version is static, so this value stays for any later test that reads it.
            TuberClientVersion.Version = "1.2.3";

            Assert.Same(text, renderer.suitText);
            Assert.Equal(2, renderer.overrides.Length);
            Assert.Same(second, renderer.overrides[1]);
            Assert.Equal(Suits.rations, renderer.overrides[1].suit);
            Assert.Equal("suit.fox", renderer.overrides[0].locKey);
            Assert.Equal("1.2.3", TuberClientVersion.Version);
            // The pool lookup by pointer must return this same wrapper, not a new one.
            Assert.Same(renderer, Il2CppObjectPool.Get<CardSuitDescriptionRenderer>(renderer.Pointer));
        }

        [Fact]
        public void BindingMethodReachesTheRuntimeWithItsOwnToken()
        {
            using var scene = new Scene().Run("object Suit", "add Suit CardSuitDescriptionRenderer");
            var renderer = scene.Get<GameObject>("Suit").GetComponent<CardSuitDescriptionRenderer>();

            renderer.versionChanged();

            // Invocations records native calls in order, so Last is the call versionChanged just
            // made.
            var call = IL2CPP.Invocations.Last();
            Assert.Equal(100666653, call.Token);
            Assert.Equal(renderer.Pointer, call.Instance);
        }

        [Fact]
        public unsafe void InjectedTypeBindsItsManagedInstance()
        {
            using var scene = new Scene().Run("object Platform", "add Platform ChangePlatformOverride");
            var injected = scene.Get<GameObject>("Platform").GetComponent<ChangePlatformOverride>();

            Assert.Same(injected, Il2CppObjectPool.Get<ChangePlatformOverride>(injected.Pointer));
            // The first pointer-sized word of the native object is read directly, which needs
            // unsafe code. That word must equal the class pointer registered for the injected
            // type.
            Assert.Equal(Il2CppClassPointerStore<ChangePlatformOverride>.NativeClassPtr, *(System.IntPtr*)injected.Pointer);
        }
    }
}
