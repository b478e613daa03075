// Plays the game: creates the plug-in, then prints the bundles OtherLoader holds.
new Cei_RigottiPlugin();
OtherLoader.OtherLoader.Bundles.ForEach(Console.WriteLine);
