// The engine and runtime stand-ins hold one process-wide scene and object table, as a player does.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
