global using SitDownIntObj = Il2CppDummyDll.SitDownIntObj;
