/*
 * Creates the plugin, then prints each folder path queued with OtherLoader.
 */
#:project src
new Dorlaren.TOZ66.TOZ66Plugin();
foreach (var path in OtherLoader.OtherLoader.Queued)
{
    Console.WriteLine(path);
}
