// The game's enums live in namespace Cyrorio, and the top-level files use them without importing it.
global using Cyrorio;
