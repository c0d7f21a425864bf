// Stand-in for the Plugin.StoreReview package. There is no app store on this host: a review request is
// kept (count and mode) and completes at once, as the store's own in-app flow does when it shows nothing.
namespace Plugin.StoreReview.Abstractions
{
    public interface IStoreReview
    {
        Task RequestReview(bool testMode);
    }
}

namespace Plugin.StoreReview
{
    using Plugin.StoreReview.Abstractions;

    public static class CrossStoreReview
    {
        static readonly Lazy<IStoreReview> Implementation = new Lazy<IStoreReview>(() => new StoreReviewImplementation());

        public static bool IsSupported => true;

        public static IStoreReview Current => Implementation.Value;
    }

    public class StoreReviewImplementation : IStoreReview
    {
        public int RequestCount { get; private set; }
        public bool LastRequestWasTest { get; private set; }

        public Task RequestReview(bool testMode)
        {
            RequestCount++;
            LastRequestWasTest = testMode;
            return Task.CompletedTask;
        }
    }
}
