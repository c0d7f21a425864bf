using Xunit;

// The app's service locators (ServiceResolver, IOC) and the device stand-ins are process-wide: test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
