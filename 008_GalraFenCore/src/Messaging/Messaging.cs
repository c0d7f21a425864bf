/*
 * Keeps an in-process list of subscriptions, each a Message keyed by a fresh Guid token, and runs
 * the callbacks of those whose command matches a published one. One lock guards the dictionary in
 * every method, so Subscribe, UnSubscribe and Publish can be called from different threads.
 * Callbacks run while the lock is held.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GalraFen.Core.Enumeration;
using Microsoft.CSharp.RuntimeBinder;

namespace GalraFen.Core.Messaging
{
    public class Messaging
    {
        /// <summary>
        /// Maps each token to its subscription; a subscriber may hold several tokens, even for the
        /// same command.
        /// </summary>
        readonly Dictionary<Guid, Message> _messages;

        readonly object lock_Object = new object();

        public Messaging()
        {
            _messages = new Dictionary<Guid, Message>();
        }

        /// <summary>
        /// Register for a message
        /// </summary>
        /// <returns>The subscription token.</returns>
        /// <param name="subscriber">Subscriber.</param>
        /// <param name="command">Command.</param>
        /// <param name="callBack">Call back.</param>
        public Guid Subscribe(object subscriber, MessagingEnum command, Action<object, object> callBack = null)
        {
            var _token = Guid.NewGuid();

            lock (lock_Object)
            {
                _messages.Add(_token, Message.Create(subscriber, _token, command, callBack));
            }
            // Keep the token; it is the only key UnSubscribe(Guid) accepts for removing this one
            // subscription.
            return _token;
        }

        public void UnSubscribe(Guid token)
        {
            lock (lock_Object)
            {
                // An unknown or already removed token is ignored.
                if (_messages.Count > 0 && _messages.ContainsKey(token))
                {
                    _messages.Remove(token);
                }
            }
        }

        public void UnSubscribe(MessagingEnum command)
        {
            lock (lock_Object)
            {
                if (_messages.Count > 0)
                {
                    foreach (var item in _messages)
                    {
                        if (item.Value.ObserverCommand == command)
                        {
                            _messages.Remove(item.Key);
                        }
                    }
                }
            }
        }

        public void UnSubscribe(object subscriber)
        {
            lock (lock_Object)
            {
                if (_messages.Count > 0)
                {
                    foreach (var item in _messages)
                    {
                        // Matches by runtime type, not by instance: unsubscribing one object
                        // removes the subscriptions of every other object of that same type.
                        if (item.Value.Subscriber.GetType() == subscriber.GetType())
                        {
                            _messages.Remove(item.Key);
                        }
                    }
                }
            }
        }

        public void Publish(object sender, MessagingEnum command, dynamic data = null)
        {
            lock (lock_Object)
            {
                if (_messages.Count > 0)
                {
                    // Iterates a copy, so a callback may subscribe or unsubscribe without changing
                    // the collection being enumerated; the lock is reentrant for the same thread.
                    foreach (var item in new List<KeyValuePair<Guid, Message>>(_messages))
                    {
                        if (item.Value.ObserverCommand == command)
                        {
                            item.Value.ExecuteCallBack(sender, data);
                        }
                    }
                }
            }
        }           
    }
}
