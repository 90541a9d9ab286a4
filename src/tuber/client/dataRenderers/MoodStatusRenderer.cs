using UnityEngine;
using TMPro;
using tuber.client.match.data;
using tuber_canis.data;
using solnerex.core.match;
using solnerex.core.util;

namespace tuber.client.dataRenderers
{
	public partial class MoodStatusRenderer : VersionedView<ReadOnlyVersionedList<EntityComponent>>
	{
		public BoolUnityEvents onSelected;
		public BoolUnityEvents onHasItem;

		public override ulong currentModelVersion => dirtyMask;
		public string image;
		public PlayerImageData imageData;
		public ItemTypes itemType;
		/// <summary>
		/// The list's version moved by each listed mood and by whether it holds its item, so a mood
		/// that goes, or loses its item, marks the view dirty.
		/// </summary>
		public ulong dirtyMask => System.Linq.Enumerable.Aggregate(modelState, modelState.Version, (mask, component) =>
			unchecked(mask * 4 + (IsMoodComponent(component) ? 1UL : 0UL) + (IsMoodComponent(component) && component.item != null ? 2UL : 0UL)));

		/// <summary>
		/// A mood component is a live entity of the mood kind, with or without its item.
		/// </summary>
		private static bool IsMoodComponent(EntityComponent component) => component != null && component.entity?.typeProxy?.solnerex_key == "mood";

		/// <summary>
		/// The image data naming the item's image.
		/// </summary>
		private static PlayerImageData GetImage(EntityItem item) => new PlayerImageData(item.image);

		public override void Start()
		{
			base.Start();
		}

		public override void dirtyUpdate()
		{
			// Only the first mood component counts. Without one, or without its item, imageData
			// becomes null and itemType None, while image keeps its last value.
			var moodComponent = modelState.Find(IsMoodComponent);
			var item = moodComponent?.item;
			if (item != null) image = item.image;
			if (item == null) imageData = null;
			else imageData = GetImage(item);
			if (item == null) itemType = ItemTypes.None;
			else itemType = item.itemType;
		}
	}
}
