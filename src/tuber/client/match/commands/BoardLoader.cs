using System;
using System.Collections;
using solnerex.core.commands;
using tuber_canis.data;
using UnityEngine.SceneManagement;

namespace tuber.client.match.commands {
	/// <summary>
	/// Loads the board scene of a map layout beside the scenes already loaded, then tells the
	/// client's entities provider the map is generated; a layout with no board scene loads nothing.
	/// </summary>
	public class BoardLoader : Command {
		public BoardLoader(IntPtr pointer) : base(pointer) {
		}

		public BoardLoader(MapLayout mapLayout) : base() {
			this.mapLayout = mapLayout;
		}

		public MapLayout mapLayout;

		public override Il2CppSystem.Collections.IEnumerator execute() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(run());

		private IEnumerator run() {
			string sceneName = null;
			if (LoadBoard.sceneForMapLayout == null || !LoadBoard.sceneForMapLayout.TryGetValue(mapLayout, out sceneName)) yield break;
			yield return SceneManager.LoadSceneAsync(sceneName, LoadSceneMode.Additive);
			if (tuber.client.client.Client.Instance)
				(tuber.client.client.Client.Instance.EntitiesProvider as tuber.client.match.behaviours.TuberEntitiesProvider)?.MapGenerated(mapLayout);
		}
	}
}
