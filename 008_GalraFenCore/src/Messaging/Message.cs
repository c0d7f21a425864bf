/*
 * Describes one subscription as a subscriber, a token, a command and an optional callback. Create
 * simply wraps the constructor, and ExecuteCallBack later runs the callback with a sender and
 * data.
 */
using GalraFen.Core.Enumeration;
using System;

namespace GalraFen.Core.Messaging
{
    public class Message
    {
        public Guid Token;
        public object Subscriber;
        public object Sender;
        public MessagingEnum ObserverCommand;
        public object Data;
        public Action<object, object> CallBack;

        public Message(object subscriber, Guid token, MessagingEnum command, Action<object, object> callBack = null)
        {
            Token = token;
            ObserverCommand = command;
            CallBack = callBack;
            Subscriber = subscriber;
            Sender = null;
            Data = null;
        }


        public static Message Create(object subscriber, Guid token, MessagingEnum command, Action<object, object> callBack = null)
        {
            return new Message(subscriber, token, command, callBack);
        }

		public void ExecuteCallBack(object sender=null, object data=null)
        {
            if (CallBack != null)
            {
                // Data is stored only when a callback exists; with none the call does nothing. The
                // sender argument goes to the callback but is never stored in Sender.
                Data = data;
                CallBack(sender, data);
            }
        }
    }
}
