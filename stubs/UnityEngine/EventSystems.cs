// Stand-in for Unity's event system (UnityEngine.EventSystems): UIBehaviour, EventSystem (the current
// one and the selected object, whose select handlers it calls), the input module and raycasters as
// plain components, the event data, the handler interfaces, and EventTrigger calling its entries.
// No pointer is raycast here: nothing is ever under the pointer.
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

        protected virtual void OnEnable()
        {
        }

        protected virtual void OnDisable()
        {
        }

        public virtual bool IsActive() => isActiveAndEnabled;
    }

    public class EventSystem : UIBehaviour
    {
        static readonly List<EventSystem> systems = new();
        GameObject selected;
        bool selecting;

        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }

        public EventSystem()
        {
        }

        /// <summary>The first enabled event system, as in Unity (EngineHost.Reset drops objects without OnDisable).</summary>
        public static EventSystem current => systems.Find(s => s != null);

        public bool alreadySelecting => selecting;

        protected override void OnEnable() => systems.Add(this);

        protected override void OnDisable() => systems.Remove(this);

        public void SetSelectedGameObject(GameObject selected) => SetSelectedGameObject(selected, new BaseEventData(this));

        /// <summary>Deselects the old object and selects the new one, calling their handlers.</summary>
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
        {
            if (selecting)
            {
                Debug.LogError("Attempting to select " + selected + "while already selecting an object.");
                return;
            }
            if (selected == this.selected)
                return;
            selecting = true;
            if (this.selected != null)
                foreach (var h in this.selected.GetComponents<IDeselectHandler>())
                    h.OnDeselect(pointer);
            this.selected = selected;
            if (selected != null)
                foreach (var h in selected.GetComponents<ISelectHandler>())
                    h.OnSelect(pointer);
            selecting = false;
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

    public abstract class BaseRaycaster : UIBehaviour
    {
        protected BaseRaycaster(IntPtr pointer) : base(pointer)
        {
        }

        protected BaseRaycaster()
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

        public GameObject gameObject { get; set; }
    }

    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }

        public BaseEventData(EventSystem eventSystem)
        {
        }
    }

    public class PointerEventData : BaseEventData
    {
        public enum InputButton { Left, Right, Middle }

        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        public PointerEventData(EventSystem eventSystem) : base(eventSystem)
        {
        }

        public Vector2 position { get; set; }
        public InputButton button { get; set; }
    }

    public interface IEventSystemHandler
    {
    }

    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public interface ISelectHandler : IEventSystemHandler
    {
        void OnSelect(BaseEventData eventData);
    }

    public interface IDeselectHandler : IEventSystemHandler
    {
        void OnDeselect(BaseEventData eventData);
    }

    public enum EventTriggerType
    {
        PointerEnter, PointerExit, PointerDown, PointerUp, PointerClick, Drag, Drop, Scroll, UpdateSelected, Select, Deselect, Move,
        InitializePotentialDrag, BeginDrag, EndDrag, Submit, Cancel
    }

    /// <summary>Calls the callback of each entry whose event it receives.</summary>
    public class EventTrigger : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerClickHandler, ISelectHandler, IDeselectHandler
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

        void Execute(EventTriggerType id, BaseEventData eventData)
        {
            foreach (var entry in triggers.ToArray())
                if (entry.eventID == id)
                    entry.callback?.Invoke(eventData);
        }

        public virtual void OnPointerEnter(PointerEventData eventData) => Execute(EventTriggerType.PointerEnter, eventData);
        public virtual void OnPointerExit(PointerEventData eventData) => Execute(EventTriggerType.PointerExit, eventData);
        public virtual void OnPointerClick(PointerEventData eventData) => Execute(EventTriggerType.PointerClick, eventData);
        public virtual void OnSelect(BaseEventData eventData) => Execute(EventTriggerType.Select, eventData);
        public virtual void OnDeselect(BaseEventData eventData) => Execute(EventTriggerType.Deselect, eventData);
    }
}
