#:project src/series709mm.csproj
using System.Reflection;
using Wellenor.series709mm;

// Does the host's part: creates the plugin and calls its private Awake, as Unity does.
typeof(series709mmPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new series709mmPlugin(), null);
