/*
 * Prism event with a string payload, sent through IEventAggregator.
 */
using Prism.Events;

namespace GalraFen.Dependencies.Events
{
    public class APIErrorEvent : PubSubEvent<string>
    {
    }
}
