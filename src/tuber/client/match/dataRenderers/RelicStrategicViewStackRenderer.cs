/*
 * A versioned view over a read-only versioned list of EntityComponent, holding a parent
 * EntityView, a showAsStack BoolUnityEvents hook and a cached parent component.
 */
namespace tuber.client.match.dataRenderers;

public class RelicStrategicViewStackRenderer
    : global::solnerex.core.match.VersionedView<global::solnerex.core.ReadOnlyVersionedList<global::solnerex.core.match.EntityComponent>>
{
    public global::lotus.EntityView parentView { get; set; }

    public global::solnerex.core.util.BoolUnityEvents showAsStack { get; set; }

    public global::solnerex.core.match.EntityComponent cachedParent { get; set; }
}
