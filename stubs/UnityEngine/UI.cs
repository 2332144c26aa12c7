// Stand-in for Unity's uGUI (UnityEngine.UI) and the canvas classes of UnityEngine: the components
// hold their text, value and state; Button, Toggle, Slider, Scrollbar, Dropdown and InputField raise
// their UnityEvents as Unity does (a value that does not change raises nothing). No layout, mesh,
// rendering or raycasting happens here: canvases, layout groups and mesh effects are plain components.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    [Flags]
    public enum AdditionalCanvasShaderChannels
    {
        None = 0, TexCoord1 = 1, TexCoord2 = 2, TexCoord3 = 4, Normal = 8, Tangent = 16
    }

    public sealed class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer)
        {
        }

        public Canvas()
        {
        }

        /// <summary>No layout or drawing is done here, so there is nothing to bring up to date.</summary>
        public static void ForceUpdateCanvases()
        {
        }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasGroup()
        {
        }

        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
        public bool ignoreParentGroups { get; set; }
    }
}

namespace UnityEngine.UI
{
    public abstract class Graphic : UIBehaviour
    {
        [SerializeField] protected Color m_Color = Color.white;

        protected Graphic(IntPtr pointer) : base(pointer)
        {
        }

        protected Graphic()
        {
        }

        public virtual Color color { get => m_Color; set => m_Color = value; }

        public virtual Material material { get; set; }

        /// <summary>A UI object has a RectTransform, as Unity's Graphic requires.</summary>
        public RectTransform rectTransform => transform as RectTransform ?? gameObject.AddComponent<RectTransform>();
    }

    public abstract class MaskableGraphic : Graphic
    {
        protected MaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }

        protected MaskableGraphic()
        {
        }
    }

    public class Image : MaskableGraphic
    {
        float m_FillAmount = 1f;

        public Image(IntPtr pointer) : base(pointer)
        {
        }

        public Image()
        {
        }

        public Sprite sprite { get; set; }
        public float fillAmount { get => m_FillAmount; set => m_FillAmount = Mathf.Clamp01(value); }
    }

    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer)
        {
        }

        public RawImage()
        {
        }
    }

    public class Text : MaskableGraphic
    {
        string m_Text = "";

        public Text(IntPtr pointer) : base(pointer)
        {
        }

        public Text()
        {
        }

        public virtual string text { get => m_Text; set => m_Text = value ?? ""; }
    }

    public class Selectable : UIBehaviour, ISelectHandler, IDeselectHandler
    {
        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Selectable()
        {
        }

        public bool interactable { get; set; } = true;

        /// <summary>Interactable unless it or a CanvasGroup above it (up to one that ignores its parents) says not.</summary>
        public virtual bool IsInteractable()
        {
            if (!interactable)
                return false;
            foreach (var group in GetComponentsInParent<CanvasGroup>())
            {
                if (group.enabled && !group.interactable)
                    return false;
                if (group.ignoreParentGroups)
                    break;
            }
            return true;
        }

        /// <summary>Makes this the event system's selected object.</summary>
        public virtual void Select()
        {
            var system = EventSystem.current;
            if (system != null && !system.alreadySelecting)
                system.SetSelectedGameObject(gameObject);
        }

        public virtual void OnSelect(BaseEventData eventData)
        {
        }

        public virtual void OnDeselect(BaseEventData eventData)
        {
        }
    }

    public class Button : Selectable, IPointerClickHandler
    {
        [Serializable]
        public class ButtonClickedEvent : UnityEvent
        {
        }

        [NoClone] ButtonClickedEvent m_OnClick = new();

        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public Button()
        {
        }

        public ButtonClickedEvent onClick { get => m_OnClick; set => m_OnClick = value; }

        /// <summary>A left click on an active, interactable button raises onClick.</summary>
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left && IsActive() && IsInteractable())
                m_OnClick.Invoke();
        }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        [Serializable]
        public class ToggleEvent : UnityEvent<bool>
        {
        }

        [NoClone] public ToggleEvent onValueChanged = new();
        [SerializeField] bool m_IsOn;
        [SerializeField] ToggleGroup m_Group;

        public Toggle(IntPtr pointer) : base(pointer)
        {
        }

        public Toggle()
        {
        }

        public bool isOn { get => m_IsOn; set => Set(value); }

        public void SetIsOnWithoutNotify(bool value) => Set(value, false);

        public ToggleGroup group
        {
            get => m_Group;
            set => SetToggleGroup(value, true);
        }

        protected override void OnEnable() => SetToggleGroup(m_Group, false);

        protected override void OnDisable() => SetToggleGroup(null, false);

        void SetToggleGroup(ToggleGroup newGroup, bool setMemberValue)
        {
            m_Group?.UnregisterToggle(this);
            if (setMemberValue)
                m_Group = newGroup;
            if (newGroup != null && IsActive())
            {
                newGroup.RegisterToggle(this);
                if (isOn)
                    newGroup.NotifyToggleOn(this);
            }
        }

        /// <summary>Unity's rule: in an active group, a toggle turned on turns the others off, and the last one on stays on unless the group allows switching off.</summary>
        void Set(bool value, bool sendCallback = true)
        {
            if (m_IsOn == value)
                return;
            m_IsOn = value;
            if (m_Group != null && m_Group.isActiveAndEnabled && IsActive() && (m_IsOn || (!m_Group.AnyTogglesOn() && !m_Group.allowSwitchOff)))
            {
                m_IsOn = true;
                m_Group.NotifyToggleOn(this, sendCallback);
            }
            if (sendCallback)
                onValueChanged.Invoke(m_IsOn);
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left && IsActive() && IsInteractable())
                isOn = !isOn;
        }
    }

    public class ToggleGroup : UIBehaviour
    {
        [NoClone] readonly List<Toggle> m_Toggles = new();

        public ToggleGroup(IntPtr pointer) : base(pointer)
        {
        }

        public ToggleGroup()
        {
        }

        public bool allowSwitchOff { get; set; }

        public void NotifyToggleOn(Toggle toggle, bool sendCallback = true)
        {
            foreach (var other in m_Toggles.ToArray())
            {
                if (other == toggle)
                    continue;
                if (sendCallback)
                    other.isOn = false;
                else
                    other.SetIsOnWithoutNotify(false);
            }
        }

        public void UnregisterToggle(Toggle toggle) => m_Toggles.Remove(toggle);

        public void RegisterToggle(Toggle toggle)
        {
            if (!m_Toggles.Contains(toggle))
                m_Toggles.Add(toggle);
        }

        public bool AnyTogglesOn() => m_Toggles.Exists(t => t.isOn);
    }

    public class Slider : Selectable
    {
        [Serializable]
        public class SliderEvent : UnityEvent<float>
        {
        }

        [NoClone] SliderEvent m_OnValueChanged = new();
        [SerializeField] float m_MinValue;
        [SerializeField] float m_MaxValue = 1f;
        [SerializeField] bool m_WholeNumbers;
        [SerializeField] float m_Value;

        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        public Slider()
        {
        }

        public SliderEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

        public float minValue
        {
            get => m_MinValue;
            set
            {
                if (m_MinValue == value)
                    return;
                m_MinValue = value;
                Set(m_Value);
            }
        }

        public float maxValue
        {
            get => m_MaxValue;
            set
            {
                if (m_MaxValue == value)
                    return;
                m_MaxValue = value;
                Set(m_Value);
            }
        }

        public bool wholeNumbers
        {
            get => m_WholeNumbers;
            set
            {
                if (m_WholeNumbers == value)
                    return;
                m_WholeNumbers = value;
                Set(m_Value);
            }
        }

        public virtual float value { get => m_Value; set => Set(value); }

        /// <summary>Clamps to the range (rounded for whole numbers); raises onValueChanged only when the value changes.</summary>
        void Set(float input)
        {
            var newValue = Mathf.Clamp(input, minValue, maxValue);
            if (wholeNumbers)
                newValue = Mathf.Round(newValue);
            if (m_Value == newValue)
                return;
            m_Value = newValue;
            m_OnValueChanged.Invoke(newValue);
        }
    }

    public class Scrollbar : Selectable
    {
        [Serializable]
        public class ScrollEvent : UnityEvent<float>
        {
        }

        [NoClone] ScrollEvent m_OnValueChanged = new();
        [SerializeField] float m_Value;

        public Scrollbar(IntPtr pointer) : base(pointer)
        {
        }

        public Scrollbar()
        {
        }

        public ScrollEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

        /// <summary>Kept in 0–1; raises onValueChanged only when it changes.</summary>
        public float value
        {
            get => m_Value;
            set
            {
                var newValue = Mathf.Clamp01(value);
                if (m_Value == newValue)
                    return;
                m_Value = newValue;
                m_OnValueChanged.Invoke(newValue);
            }
        }
    }

    public class ScrollRect : UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer)
        {
        }

        public ScrollRect()
        {
        }

        public RectTransform content { get; set; }
    }

    /// <summary>What Dropdown and TMP_Dropdown share; Unity writes it out in each, the stand-in once.</summary>
    public abstract class DropdownBase : Selectable
    {
        [Serializable]
        public class OptionData
        {
            public OptionData()
            {
            }

            public OptionData(string text) => this.text = text;

            public OptionData(Sprite image) => this.image = image;

            public OptionData(string text, Sprite image)
            {
                this.text = text;
                this.image = image;
            }

            public string text { get; set; }
            public Sprite image { get; set; }
        }

        [Serializable]
        public class DropdownEvent : UnityEvent<int>
        {
        }

        [NoClone] DropdownEvent m_OnValueChanged = new();
        [SerializeField] List<OptionData> m_Options = new();
        [SerializeField] int m_Value;

        protected DropdownBase(IntPtr pointer) : base(pointer)
        {
        }

        protected DropdownBase()
        {
        }

        public DropdownEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

        public List<OptionData> options
        {
            get => m_Options;
            set
            {
                m_Options = value;
                RefreshShownValue();
            }
        }

        public int value { get => m_Value; set => Set(value); }

        /// <summary>Clamped to the options; nothing happens when unchanged or when there are no options.</summary>
        void Set(int value, bool sendCallback = true)
        {
            if (value == m_Value || options.Count == 0)
                return;
            m_Value = Mathf.Clamp(value, 0, options.Count - 1);
            RefreshShownValue();
            if (sendCallback)
                m_OnValueChanged.Invoke(m_Value);
        }

        /// <summary>Shows the selected option in the caption.</summary>
        public void RefreshShownValue()
        {
            var data = options.Count > 0 ? options[Mathf.Clamp(m_Value, 0, options.Count - 1)] : null;
            ShowCaption(data?.text ?? "");
        }

        public void AddOptions(List<OptionData> options)
        {
            this.options.AddRange(options);
            RefreshShownValue();
        }

        public void AddOptions(List<string> options) => AddOptions(options.ConvertAll(s => new OptionData(s)));

        public void AddOptions(List<Sprite> options) => AddOptions(options.ConvertAll(s => new OptionData(s)));

        protected abstract void ShowCaption(string text);
    }

    public class Dropdown : DropdownBase
    {
        public Dropdown(IntPtr pointer) : base(pointer)
        {
        }

        public Dropdown()
        {
        }

        public Text captionText { get; set; }

        protected override void ShowCaption(string text)
        {
            if (captionText != null)
                captionText.text = text;
        }
    }

    public class InputField : Selectable
    {
        [Serializable]
        public class SubmitEvent : UnityEvent<string>
        {
        }

        [Serializable]
        public class OnChangeEvent : UnityEvent<string>
        {
        }

        [NoClone] SubmitEvent m_OnEndEdit = new();
        [NoClone] OnChangeEvent m_OnValueChanged = new();
        [SerializeField] string m_Text = "";

        public InputField(IntPtr pointer) : base(pointer)
        {
        }

        public InputField()
        {
        }

        public SubmitEvent onEndEdit { get => m_OnEndEdit; set => m_OnEndEdit = value; }
        public OnChangeEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }
        public int characterLimit { get; set; }
        public bool isFocused { get; private set; }

        public string text { get => m_Text; set => SetText(value); }

        public void SetTextWithoutNotify(string input) => SetText(input, false);

        /// <summary>Cut to the character limit; onValueChanged is raised only on a change.</summary>
        void SetText(string value, bool sendCallback = true)
        {
            value ??= "";
            if (characterLimit > 0 && value.Length > characterLimit)
                value = value.Substring(0, characterLimit);
            if (m_Text == value)
                return;
            m_Text = value;
            if (sendCallback)
                m_OnValueChanged.Invoke(m_Text);
        }

        public void ActivateInputField() => isFocused = true;

        /// <summary>Ends editing: a focused field loses focus and raises onEndEdit.</summary>
        public void DeactivateInputField()
        {
            if (!isFocused)
                return;
            isFocused = false;
            m_OnEndEdit.Invoke(m_Text);
        }
    }

    /// <summary>No mesh is built here, so a mesh effect is never asked to modify one.</summary>
    public abstract class BaseMeshEffect : UIBehaviour
    {
        protected BaseMeshEffect(IntPtr pointer) : base(pointer)
        {
        }

        protected BaseMeshEffect()
        {
        }

        public abstract void ModifyMesh(VertexHelper vh);
    }

    public class Shadow : BaseMeshEffect
    {
        public Shadow(IntPtr pointer) : base(pointer)
        {
        }

        protected Shadow()
        {
        }

        public override void ModifyMesh(VertexHelper vh)
        {
        }
    }

    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer)
        {
        }

        public VertexHelper()
        {
        }
    }

    public struct UIVertex
    {
        public Vector3 position;
        public Color32 color;
    }

    public class CanvasScaler : UIBehaviour
    {
        public CanvasScaler(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasScaler()
        {
        }
    }

    public class GraphicRaycaster : BaseRaycaster
    {
        public GraphicRaycaster(IntPtr pointer) : base(pointer)
        {
        }

        public GraphicRaycaster()
        {
        }
    }

    public abstract class LayoutGroup : UIBehaviour
    {
        protected LayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        protected LayoutGroup()
        {
        }
    }

    public class GridLayoutGroup : LayoutGroup
    {
        public GridLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        protected GridLayoutGroup()
        {
        }
    }
}
