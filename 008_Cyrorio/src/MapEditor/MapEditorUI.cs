/*
 * Holds the state of a Unity editor UI component that runs under IL2CPP through Il2CppInterop: a
 * text and object for a prop line, a text and button for validating all props, several lists of
 * editor items, one selected spawn item, and nine lists of scene props. The class is partial, and
 * its properties are plain auto-properties with no initializers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;
using TMPro;
using Il2CppSystem.Collections.Generic;
using System.Collections.Generic;
using UnityEngine.AI;
using TheVegetationEngine;
using UnityToolkit;
using UnityEngine.EventSystems;
using static AC.MapLoading;
using static RootMotion.BaseFrameEvent;
using AC;
using GHPC.State.PauseHandling;
using static UnityEngine.GraphicsBuffer;
using static LogicManager;
using GHPC.Mission;
namespace MapEditor
{
    public partial class MapEditorUI : MonoBehaviour
    {
        /// <summary>
        /// Il2CppInterop builds the managed wrapper for a native IL2CPP object through a
        /// constructor that takes the object's pointer. Passing the pointer to the base class binds
        /// this instance to that object.
        /// </summary>
        public MapEditorUI(IntPtr ptr) : base(ptr) { }

        public TextMeshProUGUI PropLineText { get; set; }
        public GameObject PropLineGo { get; set; }
        public TextMeshProUGUI ValidAllPropsText { get; set; }
        public Button ValidAllPropsButton { get; set; }
        /// <summary>
        /// Both the Il2CppSystem and System generic collection namespaces are imported, so a bare
        /// List&lt;T&gt; would be ambiguous. The full name picks the IL2CPP list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MapEditorUIItem> SelectedOjectsUI { get; set; }
        public Il2CppSystem.Collections.Generic.List<MapEditorUIItem> ListofNewUIOjectsInScene { get; set; }
        public Il2CppSystem.Collections.Generic.List<MapEditorUIItem> StartingUIOjectsInScene { get; set; }
        public Il2CppSystem.Collections.Generic.List<MapEditorUIItem> CurrentListofUIItemsPrefabs { get; set; }
        public Il2CppSystem.Collections.Generic.List<MapEditorUIItem> GroupUIItemsPrefabs { get; set; }
        public Il2CppSystem.Collections.Generic.List<MapEditorUIItem> SavedUIItems { get; set; }

        public Il2CppSystem.Collections.Generic.List<MapEditorUIItem> CombinedUIItems { get; set; }

        public MapEditorUIItem SelectedUISpawnItem { get; set; }
        /// <summary>
        /// This list and the eight below it hold SceneProp entries rather than editor items, one
        /// list per category.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SceneProp> BuildingsListofUIItems { get; set; }
        public Il2CppSystem.Collections.Generic.List<SceneProp> DoorsListofUIItems { get; set; }
        public Il2CppSystem.Collections.Generic.List<SceneProp> WallsListofUIItems { get; set; }
        public Il2CppSystem.Collections.Generic.List<SceneProp> FurnitureListofUIItems { get; set; }
        public Il2CppSystem.Collections.Generic.List<SceneProp> FoodListofUIItems { get; set; }
        public Il2CppSystem.Collections.Generic.List<SceneProp> FencesListofUIItems { get; set; }
        public Il2CppSystem.Collections.Generic.List<SceneProp> TreesListofUIItems { get; set; }
        public Il2CppSystem.Collections.Generic.List<SceneProp> FloraListofUIItems { get; set; }
        public Il2CppSystem.Collections.Generic.List<SceneProp> RocksListofUIItems { get; set; }
    }
}
