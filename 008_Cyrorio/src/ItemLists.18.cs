/*
 * Holds part of a Unity component's settings: layer masks, integer layer values, map presets and
 * strings. The members are public fields with no logic, so Unity serializes them, they can be set
 * in the Inspector, and other code holding this component reads them.
 */
using UnityEngine;
 public partial class ItemLists : MonoBehaviour{
        /// <summary>
        /// Each LayerMask shows in the Inspector as a multi-select layer list and converts
        /// implicitly to an int bitmask for physics queries.
        /// </summary>
        public LayerMask OnBoatLayers;
        public LayerMask ShovelCheck;
        public LayerMask CannonLayer;
        public LayerMask DismountLayer;
        public LayerMask PlayerLayers;
        public LayerMask PlayerLayers3;
        public LayerMask FloatMask;
        public LayerMask missingspawnsMask;
        public LayerMask missingspawnsMask2;
        public LayerMask Terrainmask;
        public LayerMask BotSphereCheckmask;
        public LayerMask PlaneColMask;
        public LayerMask BreakOffMask;
        /// <summary>
        /// These are plain ints rather than LayerMask, so the Inspector shows them as numbers
        /// without a layer picker.
        /// </summary>
        public int AgentLayers;
        public int TankAgentLayers;
        public int CarAgentLayers;
        public ThunderMapandModes CustomMap;
        public ThunderMapandModes RandomMap;
        public RandomMapNumbers HillyPreset;
        public string CannonFireString;
        public string BlockString;
        public string IntObjString;
        public string PollYesString;
        public string PollNoString;
        public string SapperMusString;
        public string CrouchString;
        public string SprintString;
        public string ForwardString;
        public string MeleeToggleString;
        public string PushString;
        public string PTTString;
        

 }
