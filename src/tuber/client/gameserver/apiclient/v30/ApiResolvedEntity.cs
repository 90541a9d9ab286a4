using System.Collections.Generic;

namespace tuber.client.gameserver.apiclient.v30
{
	/// <summary>
	/// An entity of a match state as the game server's API resolves it: its id, the definition it
	/// was made from and its current values by name.
	/// </summary>
	public class ApiResolvedEntity
	{
		public string uuid;
		public string definitionId;
		public Dictionary<string, string> currentValues = new Dictionary<string, string>();
	}
}
