/*
 * Swaps one prompt vignette scene for another as a coroutine command. It starts a dispatcher spin,
 * plays the old vignette's outro when the conditions below hold, and unloads the old scene. It
 * then additively loads the new scene while a flavored spinner runs. Either vignette may be null,
 * and nothing happens until execute is iterated.
 */
#nullable disable

using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using voodoo;
using solnerex.cloud.action.Action;
using tuber.client.prompt.prompts;
using solnerex.core.ui.prompt;
using solnerex.core.ui.prompt.prompts;
using solnerex.core.ui.theme;
using solnerex.core.ui.theme.entities;
using static tuber.client.IconNamesInstance;
using static tuber.client.ThemeNamesInstance;
using solnerex.ui;
using solnerex.core.commands;
using solnerex.core.services;
using solnerex.manager.localization;
using solnerex.manager.resources;
using solnerex.core.scene;

namespace tuber.client.prompt.commands
{
    public class LoadPromptVignette : Command
    {
        public LoadPromptVignette(IVignetteScenePrompt newVignette, IVignetteScenePrompt oldVignette)
        {
            this.newVignette = newVignette;
            this.oldVignette = oldVignette;
        }

        public IVignetteScenePrompt newVignette;
        public IVignetteScenePrompt oldVignette;

        /// <summary>
        /// Wraps the managed run iterator so the IL2CPP side can step it one yield at a time.
        /// </summary>
        public override Il2CppSystem.Collections.IEnumerator execute() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(run());
        private IEnumerator run()
        {
            // A first prompt has no old vignette and closing the last one has no new one.
            var rawNew = newVignette != null ? Il2CppScenes.scene( newVignette.promptSceneId ) : null;

            Command spin = Service.Dispatcher.Spin(true);
            // Only the spin's start is awaited here, never its end.
            yield return spin.waitForStart();

            // If we have a current prompt, wait for the outro and unload the scene.
            if( oldVignette != null )
            {
                var rawOld = Il2CppScenes.scene( oldVignette.promptSceneId );
                var oldSceneName = rawOld.GetName();
                var oldFindScene = Il2CppScenes.scene( oldSceneName );

                // With no new vignette or an unresolved new scene, the outro is skipped and the
                // old scene is just unloaded.
                if (rawNew.HasValue && oldFindScene.HasValue && oldVignette.doOutro)
                {
                    // The selected option survives only when the same vignette is reloaded.
                    if( this.oldVignette != this.newVignette )
                        World.optionSelected = null;

                    yield return oldVignette.Outro();
                }
                
                // The unload is started but not awaited, so it can overlap the new scene's load.
                SceneManager.UnloadSceneAsync( oldSceneName );
            }

            // Load the next prompt
            if( newVignette != null )
            {
                var newSceneName = rawNew.GetName();
                var newFindScene = Il2CppScenes.scene( newSceneName );

                // Loading happens only when the new id resolves to a scene and no scene of that
                // name is found yet.
                if (rawNew.HasValue && !newFindScene.HasValue)
                {
                    AsyncOperation asyncLoadLevel = SceneManager.LoadSceneAsync( newSceneName, LoadSceneMode.Additive );
                    asyncLoadLevel.allowSceneActivation = true;
                    
                    var spinner = new FlavoredSpinner( newVignette.key, solnerex.il2cpp.core.ui.Wrap( TuberCurrency.Default.PromptHardCurrency ) );
                    spinner.DisplayProductCost = false; 
                    spinner.autoSortChildren = false;

                    // Only the heart style swaps the arrow icon; any other style keeps the
                    // default.
                    if( newVignette.spinnerStyle == "tuber.prompt.style.heart" ) spinner.arrowIcon = solnerex.il2cpp.core.ui.Wrap( ARROW_HEART );

                    spinner.Add<IconCelebrationVignette>();

                    yield return spinner.waitForStart();
                    yield return spinner.waitForEnd();

                    // The spinner plays to its end before the load is awaited, so loading time
                    // overlaps the spinner.
                    yield return asyncLoadLevel;
                }
            }
        }
    }

}
