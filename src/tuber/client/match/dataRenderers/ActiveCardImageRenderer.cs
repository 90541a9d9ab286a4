/*
 * Declares an observer of versioned EntityComponent data that holds a UI Image, format strings for
 * asset paths and images, a crop name, a fallback image name and a cached version number.
 */
using UnityEngine;
using UnityEngine.UI;
using solnerex.core.match;

using voodoo;

// ReSharper disable once CheckNamespace
namespace tuber.client.match.dataRenderers
{
    // ReSharper disable once InconsistentNaming
    public class ActiveCardImageRenderer : VersionedDataComponentObserver<EntityComponent>
    {
        public string assetPathFormat;
        public string cropName;

        public string fallbackImageName;
        public Image image;
        public ulong cachedChildrenVersion;

        public string imageFormat;
    }

}
