// Stand-in for TextMeshPro (TMPro): TMP_Text and its UI and world forms hold their text and settings
// (no mesh is built); TMP_Dropdown and TMP_InputField hold their options, value and text and raise
// their UnityEvents as TextMeshPro does; font and sprite assets are plain assets.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public abstract class TMP_Asset : ScriptableObject
    {
        protected TMP_Asset(IntPtr pointer) : base(pointer)
        {
        }

        protected TMP_Asset()
        {
        }
    }

    public class TMP_FontAsset : TMP_Asset
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_FontAsset()
        {
        }
    }

    public class TMP_SpriteAsset : TMP_Asset
    {
        public TMP_SpriteAsset(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_SpriteAsset()
        {
        }
    }

    /// <summary>A custom character validator for TMP_InputField.</summary>
    [Serializable]
    public abstract class TMP_InputValidator : ScriptableObject
    {
        protected TMP_InputValidator(IntPtr pointer) : base(pointer)
        {
        }

        protected TMP_InputValidator()
        {
        }
    }

    public abstract class TMP_Text : MaskableGraphic
    {
        [SerializeField] protected string m_text = "";

        protected TMP_Text(IntPtr pointer) : base(pointer)
        {
        }

        protected TMP_Text()
        {
        }

        public virtual string text { get => m_text; set => m_text = value; }
        public TMP_FontAsset font { get; set; }
        public float fontSize { get; set; } = 36f;
        public Vector4 margin { get; set; }

        public void SetText(string sourceText) => text = sourceText;
    }

    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }

        public TextMeshProUGUI()
        {
        }
    }

    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer)
        {
        }

        public TextMeshPro()
        {
        }
    }

    public class TMP_Dropdown : DropdownBase
    {
        public TMP_Dropdown(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_Dropdown()
        {
        }

        public TMP_Text captionText { get; set; }

        protected override void ShowCaption(string text)
        {
            if (captionText != null)
                captionText.text = text;
        }
    }

    public class TMP_InputField : Selectable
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
        [NoClone] SubmitEvent m_OnSubmit = new();
        [NoClone] OnChangeEvent m_OnValueChanged = new();
        [SerializeField] string m_Text = "";

        public TMP_InputField(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_InputField()
        {
        }

        public SubmitEvent onEndEdit { get => m_OnEndEdit; set => m_OnEndEdit = value; }
        public SubmitEvent onSubmit { get => m_OnSubmit; set => m_OnSubmit = value; }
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

        /// <summary>Ends editing: a focused field loses focus and raises onEndEdit.</summary>
        public void DeactivateInputField(bool clearSelection = false)
        {
            if (!isFocused)
                return;
            isFocused = false;
            m_OnEndEdit.Invoke(m_Text);
        }
    }
}
