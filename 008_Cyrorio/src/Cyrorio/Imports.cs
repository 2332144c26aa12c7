// The game's enums of namespace Cyrorio, by their plain names.
global using Cyrorio;
