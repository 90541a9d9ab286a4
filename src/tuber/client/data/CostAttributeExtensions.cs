using Canis.attributes;

namespace tuber.client.data
{
    /// <summary>
    /// Text forms of cost attributes.
    /// </summary>
    public static class CostAttributeExtensions
    {
        /// <summary>
        /// The cost as it is shown on a label: its number, or empty text while it has none.
        /// </summary>
        public static string asCostData(this IAttribute<int?> costAttribute) => costAttribute?.value?.ToString() ?? string.Empty;
    }
}
