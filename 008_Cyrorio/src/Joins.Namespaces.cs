// Game classes that files use by their plain name and that live in a namespace of their own.
global using LeatherItem = Il2Cpp.LeatherItem;
global using FloatingInteractSc = Il2Cpp.FloatingInteractSc;
global using SeasonMaterialChanger = Il2CppZoo2024.SeasonMaterialChanger;
