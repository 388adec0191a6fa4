/*
 * Passes only when constructing the plugin queues the toz66 folder under the app's base directory.
 */
#:project ../src
new Dorlaren.TOZ66.TOZ66Plugin();
var passed = OtherLoader.OtherLoader.Queued.Contains(Path.Combine(AppContext.BaseDirectory, "toz66"));
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
// A nonzero exit code marks the failure.
return passed ? 0 : 1;
