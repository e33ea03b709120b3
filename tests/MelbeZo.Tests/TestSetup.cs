using Xunit;

// The tests create forms and share the program's static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
