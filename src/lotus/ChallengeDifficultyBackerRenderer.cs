/*
 * Subscribes to versioned challenge difficulty data, holding a backer Image and a list of sprites
 * paired with difficulties.
 */
using System;
using System.Collections.Generic;
using lotus.attributes;
using tuber.client.data;
using tuber.client.utils;
using UnityEngine;
using UnityEngine.UI;
using static tuber.client.utils.TuberConstants;

namespace lotus
{
    public class ChallengeDifficultyBackerRenderer : VersionedSubscriber<ChallengeDifficultyData>
    {
        public Image backerImage;
        public List<DifficultyOverrides> overrides;

        /// <summary>
        /// Serializable so Unity can store and edit the override list entries on the component.
        /// </summary>
        [Serializable]
        public class DifficultyOverrides
        {
            public ChallengeDifficulties difficulty;
            public Sprite sprite;
        }
    }
}
