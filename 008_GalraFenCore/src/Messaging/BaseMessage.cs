/*
 * Holds a message's sender, which only the constructor sets.
 */
namespace GalraFen.Core.Messaging
{
	public class BaseMessage
    {
        public object Sender { get; private set; }

        public BaseMessage(object sender)
        {
            Sender = sender;
        }
    }
}
