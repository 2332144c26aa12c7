// Game classes of namespaces of their own, by their plain names.
global using LeatherItem = Il2Cpp.LeatherItem;
global using FloatingInteractSc = Il2Cpp.FloatingInteractSc;
global using SeasonMaterialChanger = Il2CppZoo2024.SeasonMaterialChanger;
