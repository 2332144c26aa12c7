// Stand-in for Unity's event system (UnityEngine.EventSystems): UIBehaviour, EventSystem and the
// input modules as plain components, the event data, and EventTrigger holding its entries. No
// pointer is raycast here: nothing is ever under the pointer, so no entry is called.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        protected UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        protected UIBehaviour()
        {
        }
    }

    public class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }

        public EventSystem()
        {
        }
    }

    public abstract class BaseInputModule : UIBehaviour
    {
        protected BaseInputModule(IntPtr pointer) : base(pointer)
        {
        }

        protected BaseInputModule()
        {
        }
    }

    public class StandaloneInputModule : BaseInputModule
    {
        public StandaloneInputModule(IntPtr pointer) : base(pointer)
        {
        }

        public StandaloneInputModule()
        {
        }
    }

    /// <summary>A class over a native value, as Il2CppInterop makes a struct that holds references.</summary>
    public sealed class RaycastResult : Il2CppSystem.ValueType
    {
        public RaycastResult(IntPtr pointer) : base(pointer)
        {
        }

        public RaycastResult()
        {
        }
    }

    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        public Vector2 position { get; set; }
    }

    public enum EventTriggerType
    {
        PointerEnter, PointerExit, PointerDown, PointerUp, PointerClick, Drag, Drop, Scroll, UpdateSelected, Select, Deselect, Move,
        InitializePotentialDrag, BeginDrag, EndDrag, Submit, Cancel
    }

    /// <summary>Calls the callback of each entry whose event it receives.</summary>
    public class EventTrigger : MonoBehaviour
    {
        [Serializable]
        public class TriggerEvent : UnityEvent<BaseEventData>
        {
        }

        [Serializable]
        public class Entry
        {
            public EventTriggerType eventID = EventTriggerType.PointerClick;
            public TriggerEvent callback = new();
        }

        [NoClone] List<Entry> m_Delegates;

        public EventTrigger(IntPtr pointer) : base(pointer)
        {
        }

        public EventTrigger()
        {
        }

        public List<Entry> triggers
        {
            get => m_Delegates ??= new List<Entry>();
            set => m_Delegates = value;
        }
    }
}
