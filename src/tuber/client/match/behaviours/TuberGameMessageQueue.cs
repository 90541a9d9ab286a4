/*
 * Game message queue whose override reports no message as ending the game.
 */
using zen.match;
namespace tuber.client.match.behaviours
{
	public class TuberGameMessageQueue : SimpleGameMessageQueue
	{
		protected override bool isGameEndMessage(Canis.messages.IGameMessage msg)
		{
			return false;
		}
	}
}
