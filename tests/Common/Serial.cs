using Xunit;

// Windows Forms under Mono is not safe when several threads create controls at once (the test host crashed with the
// panel tests of several parts running side by side): the test classes run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
