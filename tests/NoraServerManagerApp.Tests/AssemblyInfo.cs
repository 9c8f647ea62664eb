using Xunit;

// Mono's Windows Forms keeps one message loop state: the forms are driven from one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
