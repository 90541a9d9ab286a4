/*
 * Tutorial call-to-action for gamepad play: its action waits for the info button to be set, then
 * for the player information prompt to exist and become active, then two more seconds. It offers
 * no prompt command or hint anchor.
 */
using lib.src.match.prompt.behaviours;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using tuber.client.match.ui;
using tuber.client.match.tutorial.attributes;
using tuber.client;
using tuber.client.config;
using tuber.client.match.tutorial;
using tuber.client.prompt.commands;

namespace tuber.client.match.tutorial;

public class OpenInfoPanelCallToActionGamepad : PromptCallToAction
{
	public PlayerInformationButton infoButton;

	public override bool RequiresPromptDisplay => true;

	public override string Identifier => "notification:player-panel";

	public override void Start()
	{
		DirtyUpdate();
	}

	/// <summary>
	/// Wraps the managed iterator so the Il2Cpp runtime can run it as a coroutine.
	/// </summary>
	public override Il2CppSystem.Collections.IEnumerator RunAction() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(runAction());
	private IEnumerator runAction()
	{
		while (infoButton == null)
		{
			yield return Awaiters.NextFrame;
		}
		PlayerInformationPromptBehaviour playerInfoPrompt;
		// Checks once per frame, since the prompt instance may not exist yet.
		while (!PlayerInformationPromptBehaviour.TryGetInstance(out playerInfoPrompt))
		{
			yield return Awaiters.NextFrame;
		}
		yield return new WaitUntil(() => playerInfoPrompt.isActiveAndEnabled);
		// Keeps the action running two seconds after the panel appears before it completes.
		yield return new WaitForSeconds(2f);
	}

	public override void DirtyUpdate()
	{
	}

	public override DisplayTuberPrompt getShowPromptCommand()
	{
		return null;
	}

	public override string getHintAnchorFlavor()
	{
		return null;
	}
}
