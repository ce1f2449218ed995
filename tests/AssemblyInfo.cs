using Xunit;

// The application keeps its settings, broker and windows in static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
