/*
 * Exposes a token-face attribute as a versioned data component, querying the attribute for the
 * face and version on every read.
 */
using System;
using tuber.core.data;
using Canis.attributes;
using solnerex.core.data.composition;
using tuber_canis.data;

namespace tuber.client.match.data
{
    public class TokenFaceData : VersionedDataComponent
    {
        public IAttribute<TokenFace?> tokenFaceAttribute;
        /// <summary>
        /// Unwraps with .Value, so reading throws InvalidOperationException whenever the attribute
        /// currently holds null.
        /// </summary>
        public TokenFace TokenFace => tokenFaceAttribute.GetValue().Value;
        public TokenFaceData(IAttribute<TokenFace?> tokenFaceAttribute) => this.tokenFaceAttribute = tokenFaceAttribute;

        public override ulong Version => tokenFaceAttribute.Version;

        public override string ToString()
        {
            return base.ToString();
        }
    }
}
