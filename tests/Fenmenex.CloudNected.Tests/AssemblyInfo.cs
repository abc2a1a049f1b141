// MAUI statics (Application.Current, the dispatcher, Essentials) are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
