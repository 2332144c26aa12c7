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

    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Selectable()
        {
        }

        public bool interactable { get; set; } = true;
    }

    public class Button : Selectable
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
    }

    public class Toggle : Selectable
    {
        [Serializable]
        public class ToggleEvent : UnityEvent<bool>
        {
        }

        [NoClone] public ToggleEvent onValueChanged = new();
        [SerializeField] bool m_IsOn;

        public Toggle(IntPtr pointer) : base(pointer)
        {
        }

        public Toggle()
        {
        }

        public bool isOn
        {
            get => m_IsOn;
            set
            {
                if (m_IsOn == value)
                    return;
                m_IsOn = value;
                onValueChanged.Invoke(m_IsOn);
            }
        }
    }

    public class Slider : Selectable
    {
        [Serializable]
        public class SliderEvent : UnityEvent<float>
        {
        }

        [NoClone] SliderEvent m_OnValueChanged = new();

        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        public Slider()
        {
        }

        public SliderEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }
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

            public string text { get; set; }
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
        void Set(int value)
        {
            if (value == m_Value || options.Count == 0)
                return;
            m_Value = Mathf.Clamp(value, 0, options.Count - 1);
            RefreshShownValue();
            m_OnValueChanged.Invoke(m_Value);
        }

        /// <summary>Shows the selected option in the caption.</summary>
        public void RefreshShownValue()
        {
            var data = options.Count > 0 ? options[Mathf.Clamp(m_Value, 0, options.Count - 1)] : null;
            ShowCaption(data?.text ?? "");
        }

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
