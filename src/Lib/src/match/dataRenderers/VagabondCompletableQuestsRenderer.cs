/*
 * Keeps a victory-point label and a list of quest-related entities in step with the active player
 * data. Every frame, Update reads the victory-track score of the turn player cached by dirtyUpdate
 * and writes it to the label. On each dirty update the cached turn player is refreshed, then
 * UpdateQuestsCountText walks the parent board's warriors and appends neighbouring clearings to
 * improvisableQuests. GetImprovisableQuests appends to that same list: the vagabond's clearing, a
 * substitute home clearing when that clearing is missing, and up to two ruins tokens joined to it
 * by a trail. Both paths read entities and the current player from entitiesProvider and filter by
 * vagabondPlayerFaction.
 */
using System.Linq;
using UnityEngine;
using TMPro;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.components;
using tuber.client.match.data;
using Canis.localization;
using lib.canis_canis.structure;
using Canis.utils.ids;
using solnerex.commands.match;
using solnerex.core.match;
using UnityEngine.UI;
using tuber.client.match;
using Canis.structure;
using DemiLich;
using tuber.client.ux.webSocket;
using tuber.client.match.LocatorHandlers;
using tuber.client.structure;
using lib.solnerex_canis.extension;
using solnerex.team_up.commands.match;
using lib.canis.extension;
using tuber.client.match.behaviours;
using tuber_canis.data;
using track.progress;
using lib.canis.match;

namespace lib.src.match.dataRenderers
{
    public class VagabondCompletableQuestsRenderer : VersionedView<ActivePlayerData>
    {
        /// <summary>
        /// Label that Update rewrites each frame with "+" and the turn player's victory-point
        /// score.
        /// </summary>
        public TMP_Text count;
        public string formatLocKey;

        /// <summary>
        /// Source of the entity list and of currentPlayerID, which the token and warrior filters
        /// compare against; it is read separately from the turn player cached below.
        /// </summary>
        public TuberEntitiesProvider entitiesProvider;
        public Canis.utils.ids.AccountID cachedCurrentTurnPlayerID;
        /// <summary>
        /// Faction matched against home clearings, ruins token colours and warriors in the searches
        /// below.
        /// </summary>
        public Factions vagabondPlayerFaction;

        /// <summary>
        /// Results list shared by GetImprovisableQuests and UpdateQuestsCountText; the shown code
        /// only appends to it, so entries build up across calls.
        /// </summary>
        public List<EntityComponent> improvisableQuests; 

        // The match's entities as the entities provider holds them, the board whose structure the
        // quests are searched on, and the nearest parent component of a kind.
        private System.Collections.Generic.List<EntityComponent> Entities => entitiesProvider.Entities;
        public Canis.structure.BoardConfig config;
        private T fetchAnc<T>() => GetComponentInParent<T>();

        public override void Update()
        {
            base.Update();
            // Reads the score each frame through the match's player lookup, using the ID cached by
            // the last dirtyUpdate; a victory score of 7 shows as "+7".
            int vpNumber = tuber_canis.utils.TuberUtils.gm.match.board.PlayerFetch.GetFromID(cachedCurrentTurnPlayerID).scoringState.GetScoreFromTrack(ScoreTrack.Victory);
            count.text = "+" + vpNumber.ToString();
        }

        public override void dirtyUpdate()
        {
            base.dirtyUpdate();
            // The turn player the active player data names, whose score Update shows.
            cachedCurrentTurnPlayerID = modelState.CurrentPlayerID;
            UpdateQuestsCountText();
        }

        public override void Start()
        {
            base.Start();
        }

        public List<EntityComponent> GetImprovisableQuests()
        {
            List<EntityComponent> entityComponents = new List<EntityComponent>();

            // Both flags are fixed to true, so both steps run on every call.
            bool getFullRecruiter = true;
            if (getFullRecruiter) {
                EntityComponent vagabondClearing = getVagabondClearing();
                // Can add null when no player-controlled token is found or no clearing holds it,
                // since getVagabondClearing returns null in that case.
                improvisableQuests.Add(vagabondClearing);
            }

            bool getFullExpand = true;
            if (getFullExpand) {
                EntityComponent atHome = getVagabondClearing();
                if(atHome == null) {
                    // Used when no controlled token sits in a clearing; the search then looks only
                    // among entities that carry RegisteringQuestComponent.
                    var questEntities = Entities.Where(ent => ent.HasComponent<RegisteringQuestComponent>()).ToList();
                    bool foundClearing = false, foundMatch = false;

                    for(int i = 0; i < questEntities.Count; i++) {
                        if(questEntities[i].HasComponent<ClearingComponent>()) {
                            foundClearing = true;
                        }
                        // The two flags may be set by different entities, so one entity need not
                        // be both a clearing and the vagabond's home.
                        if (questEntities[i].HasComponent<HomeClearingComponent>() && questEntities[i].GetComponent<HomeClearingComponent>().faction == vagabondPlayerFaction) {
                            foundMatch = true;
                        }
                    }
                    // If quest entities A (a clearing with no home) and B (a vagabond home without
                    // ClearingComponent) both exist, both flags are set and A is picked; if either
                    // flag stays false, the method returns a fresh empty list and skips the ruins
                    // search.
                    if (foundClearing == true && foundMatch == true) {
                        // Keeps the first clearing whose home faction matches, else the last
                        // clearing in the list.
                        for (int i = 0; i < questEntities.Count; i++) {
                            if (questEntities[i].HasComponent<ClearingComponent>()) {
                                atHome = questEntities[i];
                                if (questEntities[i].HasComponent<HomeClearingComponent>() && questEntities[i].GetComponent<HomeClearingComponent>().faction == vagabondPlayerFaction)
                                    break;
                            }
                        }
                        improvisableQuests.Add(atHome);
                    }
                    else 
                        return new List<EntityComponent>();
                }

                // Collects every ruins token among the entities; colour is checked in the next
                // loop.
                List<TokenComponent> possibleSlipPaths = new List<TokenComponent>();
                Il2CppReferenceArray<EntityComponent> entArray = Entities.ToArray();
                for (int i = 0; i < entArray.Count; i++) {
                    if(entArray[i].HasComponent<TokenComponent>() && entArray[i].GetComponent<TokenComponent>().isRuins) {
                        possibleSlipPaths.Add(entArray[i].GetComponent<TokenComponent>());
                    }
                }

                int pathsFound = 0;
                foreach (TokenComponent tokens in possibleSlipPaths) {
                    // Stops after two linked ruins; with three matching ruins next to the home
                    // clearing, only the first two in entity order are added.
                    if(pathsFound >= 2)
                        break;
                    if(tokens.isRuins && tokens.tokenColor == vagabondPlayerFaction) {
                        EntityComponent ruinsComp = tokens.GetComponent<EntityComponent>();
                        EntityComponent clearingComp = null;
                        UniversalIdentity ruinsID = new UniversalIdentity(ruinsComp), clearingID;
                        ClearingComponent ruinsClearing = ruinsComp.GetComponent<ClearingComponent>();
                        // When the ruins entity is not itself a usable clearing, its board
                        // contents give a sub-clearing whose parentEntityID names the parent
                        // clearing, which is then looked up by ID.
                        if (ruinsClearing == null || ruinsClearing.firstSubClearing == null) {
                            string clearingEnt = config.boardComponent.search.GetContents(ruinsComp).GetComponent<SubClearingComponent>().parentEntityID;
                            clearingID = EntityExtension.getID(clearingEnt);
                            config.boardComponent.search.Get(new EntityTypeComponent(clearingID), out clearingComp);
                        }
                        else
                            clearingComp = ruinsClearing.GetComponent<EntityComponent>();
                        // A trail segment between the ruins' clearing and atHome marks them as
                        // adjacent; only then is the token added and counted.
                        config.boardComponent.search.TryGetNeighbour(new UniversalIdentity(clearingComp), new UniversalIdentity(atHome), out TrailSegmentComponent segment);
                        if(segment != null) {
                            improvisableQuests.Add(tokens.GetComponent<EntityComponent>());
                            pathsFound++;
                        }
                    }
                }
            }
            return entityComponents;
        }

        /// <summary>
        /// Adds to improvisableQuests on every dirty update without clearing it; clearings already
        /// in the list are not appended again.
        /// </summary>
        public void UpdateQuestsCountText() {
            DebugManager.LogInfo("Updating improvised Quest count.");
            // Needs a BoardRenderer above this object; without one, nothing is added.
            BoardRenderer boardRenderer = fetchAnc<BoardRenderer>();
            if (boardRenderer != null) {
                foreach (WarriorRenderer warriorRenderer in boardRenderer.warriorsList) {
                    DebugManager.LogInfo("hello." + warriorRenderer.name);
                    // Only warrior entities whose renderer has a warrior object, controlled by the
                    // provider's current player and of the vagabond faction, are considered.
                    if (warriorRenderer.warrior != null && warriorRenderer.currentEntityData.currentIdentity.EntityType == EntityType.WARRIOR) {
                        if (warriorRenderer.currentEntityData.controllingPlayerID == entitiesProvider.currentPlayerID &&
                            warriorRenderer.currentEntityData.faction == vagabondPlayerFaction) {
                            ClearingComponent clearingComponent = warriorRenderer.warrior.GetComponent<ClearingComponent>();

                            EntityComponent vagabondClearing = getVagabondClearing();
                            // The warrior's own ClearingComponent is tested for adjacency to the
                            // vagabond's clearing; a null on either side skips that warrior.
                            if (clearingComponent != null && vagabondClearing != null &&
                                clearingComponent.IsNeighbourOf(vagabondClearing.GetComponent<ClearingComponent>()) &&
                                !improvisableQuests.Contains(clearingComponent.GetComponent<EntityComponent>())) {
                                improvisableQuests.Add(clearingComponent.GetComponent<EntityComponent>());
                            }
                        }
                    }
                }
            }
            DebugManager.LogInfo("Finished counting.");
        }

        /// <summary>
        /// Takes the first entity controlled by the current player that carries a TokenComponent,
        /// then the clearing that holds it among its children; null if none.
        /// </summary>
        private EntityComponent getVagabondClearing()
        {
            // Cast and ToArray keep the filter order, so FirstOrDefault returns the earliest
            // controlled token in Entities.
            EntityComponent token = Entities.Where(comp => comp.HasComponent<PlayerControlledComponent>()
                    && comp.GetComponent<PlayerControlledComponent>().controllingPlayerID == entitiesProvider.currentPlayerID).Cast<EntityComponent>().ToArray()
                .Where(ent => ent.HasComponent<TokenComponent>()).FirstOrDefault();
            if (token == null)
                return null;
            // Matches by GameObject among each clearing's children, skipping null children; the
            // first clearing in entity order that holds the token wins.
            return Entities.FirstOrDefault(ent => ent.HasComponent<ClearingComponent>() && ent.childer.children.Any(child => child != null && child.gameObject == token.gameObject));
        }
    }
}
