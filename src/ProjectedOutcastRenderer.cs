/*
 * Tracks the cards linked to an owning order token, recounts them by suit whenever their summed
 * versions change, and tints an image with the suit projected to be cast out. Start waits for the
 * parent renderer's owner before Update does any work. Update then writes the most common suit
 * into the token's orderSuit attribute every frame, while the tint follows a separate majority
 * rule.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using tuber_canis.data;
using Canis.attributes;
using solnerex.core.match;
using tuber.client.match.dataRenderers;

public class ProjectedOutcastRenderer : MonoBehaviour
{
    public Image outcastImage;
    public ActiveOrderSuitRenderer.SuitOverrides[] overrides;

    private ulong cachedVersion;
    private List<EntityComponent> cachedCards;
    private IAttribute<Suits?> outcastAttribute;
    private EntityComponent outcastToken;
    private EntityComponent lostSouls;

    private int cardCount;
    private Dictionary<Suits, int> suitCounts = new Dictionary<Suits, int>();

    private IEnumerator Start()
    {
        ActiveOrderSuitRenderer outcaster = GetComponentInParent<ActiveOrderSuitRenderer>();
        // Polls once per frame because the parent renderer's owner may be assigned later, and
        // Update stays idle until it is.
        while (outcaster == null || outcaster.owner == null)
        {
            yield return null;
            outcaster = GetComponentInParent<ActiveOrderSuitRenderer>();
        }
        this.outcastToken = outcaster.owner;
        cachedVersion = 0;
        outcastAttribute = outcastToken.GetAttribute<Suits?>("orderSuit");
        lostSouls = outcaster.GetComponentInParent<UntargettableComponent>().GetComponent<EntityComponent>();
    }

    private void Update()
    {
        if (outcastToken == null)
        {
            return;
        }

        var currentCards = outcastToken.GetComponent<ProvidedLinks>()._get().Where((entity) => entity.HasComponent<CardComponent>()).ToList();
        // The summed versions act as the change signal, so counting and tinting rerun only when
        // the sum differs from the last one.
        var attributesVersion = currentCards.Select((e) => e.GetComponent<VersionComponent>().getVersion()).Aggregate(0UL, (sum, version) => sum + version);
        if (attributesVersion != cachedVersion)
        {
            cachedVersion = attributesVersion;
            cachedCards = currentCards;

            resetCount();
            currentCards.ForEach(card => 
            {
                // After resetCount only non-default suits are keys, so each card's suit must be
                // one of them.
                suitCounts[card.GetAttribute("suit").value.Get<Suits>()] += 1;
            });
            cardCount = suitCounts.Values.Sum(e => e);

            var outcast = calculateProjectedOutcast();
            updateImage(outcast);
        }
        if (cardCount == 0)
        {
            outcastAttribute.value = default;
        } else
        {
            var maxCount = suitCounts.Max(pair => pair.Value);
            // Ties go to whichever suit the dictionary yields first, and dividers can win here.
            outcastAttribute.value = suitCounts.FirstOrDefault(pair => pair.Value == maxCount).Key;
        }
    }

    private Suits calculateProjectedOutcast()
    {
        int lostSoulsScalar = lostSouls.GetAttribute("scalar").value.Get<int>();
        var divider = suitCounts[Suits.dividers];

        // True when every card is a divider, and also when there are no cards.
        if (divider >= cardCount)
        {
            return Suits.dividers;
        }

        int maxCount = suitCounts.Where(pair => pair.Key != Suits.dividers).Max(pair => pair.Value);
        // Suppose there are 5 cards, 3 of one suit and 2 rations, with a scalar of 2. Then 6 > 5
        // and 2 <= 2, so that suit wins. With 2 and 2 of 4 cards, 4 > 4 fails, so the result is
        // rations.
        if (maxCount * 2 > cardCount && suitCounts[Suits.rations] <= lostSoulsScalar)
        {
            // Are we tied?
            if (suitCounts.Where(pair => pair.Key != Suits.dividers).Count(pair => pair.Value == maxCount) > 1)
            {
                return Suits.rations;
            }

            return suitCounts.Where((pair) => pair.Key != Suits.dividers).FirstOrDefault(pair => pair.Value == maxCount).Key;
        }
       
        return Suits.rations;
    }

    private void resetCount()
    {
        cardCount = 0;
        suitCounts.Clear();
        // Adds a zero entry for every suit except the default value, which Update writes when
        // there are no cards.
        foreach (Suits suit in (Suits[])System.Enum.GetValues(typeof(Suits)))
        {
            if (suit == default)
            {
                continue;
            }
            suitCounts.Add(suit, 0);
        }
    }

    void updateImage(Suits suit)
    {
        // Uses the colour of the first override whose suit matches.
        outcastImage.color = overrides.Where((overrideSuit) => overrideSuit.suit == suit).FirstOrDefault().color;
    }

}
