// Mono's WinForms and its font libraries are not safe across threads: the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
