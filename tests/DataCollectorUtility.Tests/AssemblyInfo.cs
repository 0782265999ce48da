using Xunit;

// The tests share static state (CommonUtil.AccessorVer1, the current directory), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
