/*
 * Declares an Observer subclass that only carries settings: a TextMeshPro text component, a format
 * string and a suit, each a public auto-property with no logic in this class.
 */
using solnerex.core.actions;
using solnerex.core.match;
using tuber_canis;
using tuber_canis.data;
using voodoo;
using solnerex;
using solnerex.core;
using solnerex.core.commands;
using solnerex.core.commands.dynamicvariables;
using UnityEngine;
using solnerex.sensors;
using solnerex.console;
using TMPro;
using solnerex.core.debug;
using solnerex.core.dispatchers;
using UnityEngine.Events;
using UnityEngine.UI;
using solnerex.core.assets;
using solnerex.core.cache;
using solnerex.core.unity;
using solnerex.core.match.@interface;
using solnerex.core.match.logicframe;
using solnerex.core.animations;
using solnerex.core.match.animation;
using lotus;
using lotus.rollback;

namespace Lib.src.match.dataRenderers
{
    public class TradePostCraftingCountRenderer : Observer
    {
        /// <summary>
        /// Stays null until assigned, since none of these properties has an initializer.
        /// </summary>
        public TMP_Text label { get; set; }
        public string format { get; set; }
        public Suits suit { get; set; }
    }
}
