/*
 * Exposes the static string fields of a native IL2CPP class as ordinary C# static string
 * properties, so managed code can read and replace those strings while the game runs. The static
 * constructor resolves the native class, forces its native static initialization, and then looks
 * up one field handle per property. Those handles are stored in readonly static fields and stay
 * fixed afterwards. Every getter goes through ReadString and every setter through WriteString, and
 * both act on the native static storage on each call, with no managed copy cached in between. The
 * only shared state is the native class pointer and the field handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.client.utils
{
    /// <summary>
    /// Derives from the interop base object so the type can be registered with
    /// Il2CppClassPointerStore. It is declared abstract and its members are static, so the
    /// properties are used without creating an instance.
    /// </summary>
    public abstract class PromptFlavors : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these holds the native field handle returned by FindField for the property of
        /// the matching name. They are assigned only in the static constructor, and each property's
        /// getter and setter pass the same handle. A handle paired with the wrong property would
        /// silently read and write another string.
        /// </summary>
        private static readonly IntPtr playerTurnPromptField;
        private static readonly IntPtr eyrieTurmoilPromptField;
        private static readonly IntPtr eyrieScoreRoostsPromptField;
        private static readonly IntPtr duchyMinisterScorePromptField;
        private static readonly IntPtr allianceRevoltPromptField;
        private static readonly IntPtr mechMarquiseEscalatedDaylightField;
        private static readonly IntPtr playmatOutroField;
        private static readonly IntPtr questsField;
        private static readonly IntPtr questRewardField;
        private static readonly IntPtr exitBattleField;
        private static readonly IntPtr battleSceneField;
        private static readonly IntPtr ambushSelectionField;
        private static readonly IntPtr outrageSelectionField;
        private static readonly IntPtr revealHandField;
        private static readonly IntPtr quickBattlePromptField;
        private static readonly IntPtr tutorialChallengePromptField;
        private static readonly IntPtr tutorialRiverfolkUpsellPromptField;
        private static readonly IntPtr discardField;
        private static readonly IntPtr vagabotMarksmanHitField;
        private static readonly IntPtr electricEyrieRelentlessField;
        private static readonly IntPtr electricEyrieWarTaxField;
        private static readonly IntPtr mechanicalMarquiseScorePromptField;
        private static readonly IntPtr outcastSelectionField;
        private static readonly IntPtr riverfolkSetPricesField;
        private static readonly IntPtr riverfolkFundSelectionField;
        private static readonly IntPtr buyRiverfolkServicesField;
        private static readonly IntPtr riverfolkHandChoiceField;
        private static readonly IntPtr riverfolkScoreDividendsField;
        private static readonly IntPtr inBattleField;
        private static readonly IntPtr revealsField;
        private static readonly IntPtr interruptsField;
        private static readonly IntPtr duchyRevealsField;
        private static readonly IntPtr duchyUnswayMinisterField;
        private static readonly IntPtr duchyChooseMinisterField;
        private static readonly IntPtr plotField;
        private static readonly IntPtr exposureField;
        private static readonly IntPtr suitSelectionField;
        private static readonly IntPtr factionDraftField;
        private static readonly IntPtr liveOffTheLandField;
        private static readonly IntPtr keepersDelveField;
        private static readonly IntPtr keepersRecoverField;
        private static readonly IntPtr hundredsOppressField;
        private static readonly IntPtr hundredsAnointField;
        private static readonly IntPtr hundredsMoodField;
        private static readonly IntPtr hundredsMobDieField;
        private static readonly IntPtr hirelingBluebirdsVPGainField;
        private static readonly IntPtr blackMarketField;
        private static readonly IntPtr strikeChooseRelicField;
        private static readonly IntPtr hirelingControlDieField;
        private static readonly IntPtr springUprisingSetupDiceField;
        private static readonly IntPtr landmarkTowerScoreField;
        private static readonly IntPtr hirelingControlSelectPlayerField;
        private static readonly IntPtr brigandSelectPlayerField;
        private static readonly IntPtr lizardEnvoysRecoverCardField;

        /// <summary>
        /// C# runs this once, before the first access to any static member, so every field handle
        /// is resolved before any property can use it.
        /// </summary>
        static PromptFlavors()
        {
            // This must come first: FindField reads NativeClassPtr. If the lookups ran before this
            // assignment, they would search an unset class pointer.
            Il2CppClassPointerStore<PromptFlavors>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.utils", "PromptFlavors");
            // Runs the native class's static initializer so the static string fields already hold
            // their values. Without it, an early read could return storage that native
            // initialization later overwrites.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptFlavors>.NativeClassPtr);
            // Each name passed here must match a native field name exactly, because lookup is by
            // string. Renaming a managed property does not change the name looked up.
            playerTurnPromptField = FindField("PlayerTurnPrompt");
            eyrieTurmoilPromptField = FindField("EyrieTurmoilPrompt");
            eyrieScoreRoostsPromptField = FindField("EyrieScoreRoostsPrompt");
            duchyMinisterScorePromptField = FindField("DuchyMinisterScorePrompt");
            allianceRevoltPromptField = FindField("AllianceRevoltPrompt");
            mechMarquiseEscalatedDaylightField = FindField("MechMarquiseEscalatedDaylight");
            playmatOutroField = FindField("PlaymatOutro");
            questsField = FindField("Quests");
            questRewardField = FindField("QuestReward");
            exitBattleField = FindField("ExitBattle");
            battleSceneField = FindField("BattleScene");
            ambushSelectionField = FindField("AmbushSelection");
            outrageSelectionField = FindField("OutrageSelection");
            revealHandField = FindField("RevealHand");
            quickBattlePromptField = FindField("QuickBattlePrompt");
            tutorialChallengePromptField = FindField("TutorialChallengePrompt");
            tutorialRiverfolkUpsellPromptField = FindField("TutorialRiverfolkUpsellPrompt");
            discardField = FindField("Discard");
            vagabotMarksmanHitField = FindField("VagabotMarksmanHit");
            electricEyrieRelentlessField = FindField("ElectricEyrieRelentless");
            electricEyrieWarTaxField = FindField("ElectricEyrieWarTax");
            mechanicalMarquiseScorePromptField = FindField("MechanicalMarquiseScorePrompt");
            outcastSelectionField = FindField("OutcastSelection");
            riverfolkSetPricesField = FindField("RiverfolkSetPrices");
            riverfolkFundSelectionField = FindField("RiverfolkFundSelection");
            buyRiverfolkServicesField = FindField("BuyRiverfolkServices");
            riverfolkHandChoiceField = FindField("RiverfolkHandChoice");
            riverfolkScoreDividendsField = FindField("RiverfolkScoreDividends");
            inBattleField = FindField("InBattle");
            revealsField = FindField("Reveals");
            interruptsField = FindField("Interrupts");
            duchyRevealsField = FindField("DuchyReveals");
            duchyUnswayMinisterField = FindField("DuchyUnswayMinister");
            duchyChooseMinisterField = FindField("DuchyChooseMinister");
            plotField = FindField("Plot");
            exposureField = FindField("Exposure");
            suitSelectionField = FindField("SuitSelection");
            factionDraftField = FindField("FactionDraft");
            liveOffTheLandField = FindField("LiveOffTheLand");
            keepersDelveField = FindField("KeepersDelve");
            keepersRecoverField = FindField("KeepersRecover");
            hundredsOppressField = FindField("HundredsOppress");
            hundredsAnointField = FindField("HundredsAnoint");
            hundredsMoodField = FindField("HundredsMood");
            hundredsMobDieField = FindField("HundredsMobDie");
            hirelingBluebirdsVPGainField = FindField("HirelingBluebirdsVPGain");
            blackMarketField = FindField("BlackMarket");
            strikeChooseRelicField = FindField("StrikeChooseRelic");
            hirelingControlDieField = FindField("HirelingControlDie");
            springUprisingSetupDiceField = FindField("SpringUprisingSetupDice");
            landmarkTowerScoreField = FindField("LandmarkTowerScore");
            hirelingControlSelectPlayerField = FindField("HirelingControlSelectPlayer");
            brigandSelectPlayerField = FindField("BrigandSelectPlayer");
            lizardEnvoysRecoverCardField = FindField("LizardEnvoysRecoverCard");
        }

        /// <summary>
        /// Resolves a field by name on the class pointer stored above. It depends on the static
        /// constructor having set that pointer first.
        /// </summary>
        private static IntPtr FindField(string name)
        {
            // The returned handle is used as-is and is not checked against zero here, so a name
            // missing from the native class only shows up when a property using that handle is
            // accessed.
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptFlavors>.NativeClassPtr, name);
        }

        /// <summary>
        /// Converts a native static string field into a managed string in two steps: fetch the raw
        /// native string pointer, then build a managed copy from it.
        /// </summary>
        private static unsafe string ReadString(IntPtr field)
        {
            // Receives the native object pointer held in the field. The runtime writes it through
            // the address passed below.
            IntPtr stringPtr;
            // For a reference-typed static field, the runtime copies the stored object reference,
            // which is a pointer to the native string, into the local variable.
            IL2CPP.il2cpp_field_static_get_value(field, &stringPtr);
            // Builds a new managed string from the native one. Later changes to the native field
            // do not affect a string already returned, so callers wanting the current value must
            // read the property again.
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }

        /// <summary>
        /// Replaces the native static field's value with a native string built from the managed
        /// argument. The change is visible to every native and managed reader of that field.
        /// </summary>
        private static unsafe void WriteString(IntPtr field, string value)
        {
            // Each call allocates a fresh native string from the value and stores its pointer in
            // the field. Unlike ReadString, the object pointer itself is passed here rather than
            // the address of a local.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Every property below follows the same pattern: the getter reads, and the setter writes,
        /// the native field whose handle sits in the field of the same name. Nothing is cached, so
        /// two consecutive reads can differ if native code changed the field in between.
        /// </summary>
        public static string PlayerTurnPrompt
        {
            // Reads the live native value on every access. A loop reading this property therefore
            // creates a new managed string on each iteration.
            get => ReadString(playerTurnPromptField);
            // Assigning a value replaces the native field for the whole game process, not only for
            // this caller. The previous native string is no longer referenced from this field
            // afterwards.
            set => WriteString(playerTurnPromptField, value);
        }

        public static string EyrieTurmoilPrompt
        {
            get => ReadString(eyrieTurmoilPromptField);
            set => WriteString(eyrieTurmoilPromptField, value);
        }

        public static string EyrieScoreRoostsPrompt
        {
            get => ReadString(eyrieScoreRoostsPromptField);
            set => WriteString(eyrieScoreRoostsPromptField, value);
        }

        public static string DuchyMinisterScorePrompt
        {
            get => ReadString(duchyMinisterScorePromptField);
            set => WriteString(duchyMinisterScorePromptField, value);
        }

        public static string AllianceRevoltPrompt
        {
            get => ReadString(allianceRevoltPromptField);
            set => WriteString(allianceRevoltPromptField, value);
        }

        public static string MechMarquiseEscalatedDaylight
        {
            get => ReadString(mechMarquiseEscalatedDaylightField);
            set => WriteString(mechMarquiseEscalatedDaylightField, value);
        }

        public static string PlaymatOutro
        {
            get => ReadString(playmatOutroField);
            set => WriteString(playmatOutroField, value);
        }

        /// <summary>
        /// Like the other properties, this one is tied to its field purely by the handle passed.
        /// Copying a property block to add a new field requires changing both the handle in the
        /// getter and the handle in the setter.
        /// </summary>
        public static string Quests
        {
            get => ReadString(questsField);
            set => WriteString(questsField, value);
        }

        public static string QuestReward
        {
            get => ReadString(questRewardField);
            set => WriteString(questRewardField, value);
        }

        public static string ExitBattle
        {
            get => ReadString(exitBattleField);
            set => WriteString(exitBattleField, value);
        }

        public static string BattleScene
        {
            get => ReadString(battleSceneField);
            set => WriteString(battleSceneField, value);
        }

        public static string AmbushSelection
        {
            get => ReadString(ambushSelectionField);
            set => WriteString(ambushSelectionField, value);
        }

        public static string OutrageSelection
        {
            get => ReadString(outrageSelectionField);
            set => WriteString(outrageSelectionField, value);
        }

        public static string RevealHand
        {
            get => ReadString(revealHandField);
            set => WriteString(revealHandField, value);
        }

        public static string QuickBattlePrompt
        {
            get => ReadString(quickBattlePromptField);
            set => WriteString(quickBattlePromptField, value);
        }

        public static string TutorialChallengePrompt
        {
            get => ReadString(tutorialChallengePromptField);
            set => WriteString(tutorialChallengePromptField, value);
        }

        public static string TutorialRiverfolkUpsellPrompt
        {
            get => ReadString(tutorialRiverfolkUpsellPromptField);
            set => WriteString(tutorialRiverfolkUpsellPromptField, value);
        }

        public static string Discard
        {
            get => ReadString(discardField);
            set => WriteString(discardField, value);
        }

        public static string VagabotMarksmanHit
        {
            get => ReadString(vagabotMarksmanHitField);
            set => WriteString(vagabotMarksmanHitField, value);
        }

        public static string ElectricEyrieRelentless
        {
            get => ReadString(electricEyrieRelentlessField);
            set => WriteString(electricEyrieRelentlessField, value);
        }

        public static string ElectricEyrieWarTax
        {
            get => ReadString(electricEyrieWarTaxField);
            set => WriteString(electricEyrieWarTaxField, value);
        }

        public static string MechanicalMarquiseScorePrompt
        {
            get => ReadString(mechanicalMarquiseScorePromptField);
            set => WriteString(mechanicalMarquiseScorePromptField, value);
        }

        public static string OutcastSelection
        {
            get => ReadString(outcastSelectionField);
            set => WriteString(outcastSelectionField, value);
        }

        public static string RiverfolkSetPrices
        {
            get => ReadString(riverfolkSetPricesField);
            set => WriteString(riverfolkSetPricesField, value);
        }

        public static string RiverfolkFundSelection
        {
            get => ReadString(riverfolkFundSelectionField);
            set => WriteString(riverfolkFundSelectionField, value);
        }

        public static string BuyRiverfolkServices
        {
            get => ReadString(buyRiverfolkServicesField);
            set => WriteString(buyRiverfolkServicesField, value);
        }

        public static string RiverfolkHandChoice
        {
            get => ReadString(riverfolkHandChoiceField);
            set => WriteString(riverfolkHandChoiceField, value);
        }

        public static string RiverfolkScoreDividends
        {
            get => ReadString(riverfolkScoreDividendsField);
            set => WriteString(riverfolkScoreDividendsField, value);
        }

        /// <summary>
        /// Reads and writes the native static field resolved from the exact native name InBattle in
        /// the static constructor.
        /// </summary>
        public static string InBattle
        {
            get => ReadString(inBattleField);
            set => WriteString(inBattleField, value);
        }

        public static string Reveals
        {
            get => ReadString(revealsField);
            set => WriteString(revealsField, value);
        }

        public static string Interrupts
        {
            get => ReadString(interruptsField);
            set => WriteString(interruptsField, value);
        }

        public static string DuchyReveals
        {
            get => ReadString(duchyRevealsField);
            set => WriteString(duchyRevealsField, value);
        }

        public static string DuchyUnswayMinister
        {
            get => ReadString(duchyUnswayMinisterField);
            set => WriteString(duchyUnswayMinisterField, value);
        }

        public static string DuchyChooseMinister
        {
            get => ReadString(duchyChooseMinisterField);
            set => WriteString(duchyChooseMinisterField, value);
        }

        public static string Plot
        {
            get => ReadString(plotField);
            set => WriteString(plotField, value);
        }

        public static string Exposure
        {
            get => ReadString(exposureField);
            set => WriteString(exposureField, value);
        }

        public static string SuitSelection
        {
            get => ReadString(suitSelectionField);
            set => WriteString(suitSelectionField, value);
        }

        public static string FactionDraft
        {
            get => ReadString(factionDraftField);
            set => WriteString(factionDraftField, value);
        }

        public static string LiveOffTheLand
        {
            get => ReadString(liveOffTheLandField);
            set => WriteString(liveOffTheLandField, value);
        }

        public static string KeepersDelve
        {
            get => ReadString(keepersDelveField);
            set => WriteString(keepersDelveField, value);
        }

        public static string KeepersRecover
        {
            get => ReadString(keepersRecoverField);
            set => WriteString(keepersRecoverField, value);
        }

        public static string HundredsOppress
        {
            get => ReadString(hundredsOppressField);
            set => WriteString(hundredsOppressField, value);
        }

        public static string HundredsAnoint
        {
            get => ReadString(hundredsAnointField);
            set => WriteString(hundredsAnointField, value);
        }

        public static string HundredsMood
        {
            get => ReadString(hundredsMoodField);
            set => WriteString(hundredsMoodField, value);
        }

        public static string HundredsMobDie
        {
            get => ReadString(hundredsMobDieField);
            set => WriteString(hundredsMobDieField, value);
        }

        public static string HirelingBluebirdsVPGain
        {
            get => ReadString(hirelingBluebirdsVPGainField);
            set => WriteString(hirelingBluebirdsVPGainField, value);
        }

        public static string BlackMarket
        {
            get => ReadString(blackMarketField);
            set => WriteString(blackMarketField, value);
        }

        public static string StrikeChooseRelic
        {
            get => ReadString(strikeChooseRelicField);
            set => WriteString(strikeChooseRelicField, value);
        }

        public static string HirelingControlDie
        {
            get => ReadString(hirelingControlDieField);
            set => WriteString(hirelingControlDieField, value);
        }

        public static string SpringUprisingSetupDice
        {
            get => ReadString(springUprisingSetupDiceField);
            set => WriteString(springUprisingSetupDiceField, value);
        }

        public static string LandmarkTowerScore
        {
            get => ReadString(landmarkTowerScoreField);
            set => WriteString(landmarkTowerScoreField, value);
        }

        public static string HirelingControlSelectPlayer
        {
            get => ReadString(hirelingControlSelectPlayerField);
            set => WriteString(hirelingControlSelectPlayerField, value);
        }

        public static string BrigandSelectPlayer
        {
            get => ReadString(brigandSelectPlayerField);
            set => WriteString(brigandSelectPlayerField, value);
        }

        /// <summary>
        /// Adding a new field follows the same three steps used for this one: declare a readonly
        /// handle field, assign it with FindField in the static constructor, and add a property
        /// whose getter and setter both pass that handle.
        /// </summary>
        public static string LizardEnvoysRecoverCard
        {
            get => ReadString(lizardEnvoysRecoverCardField);
            set => WriteString(lizardEnvoysRecoverCardField, value);
        }

        /// <summary>
        /// Wraps an existing native object pointer by passing it to the interop base class. The
        /// static constructor has already run by the time any member of the type is used, so the
        /// class pointer is set before a wrapper can exist.
        /// </summary>
        public PromptFlavors(IntPtr pointer) : base(pointer)
        {
        }
    }
}
