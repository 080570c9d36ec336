using Xunit;

// The test classes share the driver's static state (registered driver, system properties): run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
