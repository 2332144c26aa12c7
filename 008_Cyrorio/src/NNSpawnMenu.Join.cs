global using NNspawnMenu = NNSpawnMenu;
