using System;
using solnerex.core.data.composition;

namespace tuber.client.match.data
{
    /// <summary>
    /// Native data holding the prices a player asks for their services.
    /// </summary>
    public class ServicePricesData : VersionedDataComponent
    {
        public ServicePricesData(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native data holding every item a player has.
    /// </summary>
    public class AllItemsData : VersionedDataComponent
    {
        public AllItemsData(IntPtr pointer) : base(pointer) { }
    }
}
