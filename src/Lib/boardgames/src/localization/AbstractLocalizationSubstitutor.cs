using System;
using UnityEngine;

namespace lib.boardgames.src.localization
{
    /// <summary>
    /// Native base of the components that put match-dependent wording in place of a localization
    /// key. Each substitutor overrides Substitute; the base leaves the key as it is.
    /// </summary>
    public class AbstractLocalizationSubstitutor : MonoBehaviour
    {
        public AbstractLocalizationSubstitutor() : base() { }
        public AbstractLocalizationSubstitutor(IntPtr pointer) : base(pointer) { }

        public virtual string Substitute(string key) => key;
    }
}
