/*
 * Resolves localization keys to display strings through two LanguageDB tables, a general one and a
 * UI one, and writes the results into legacy Text labels, TextMeshPro labels, dropdowns and input
 * fields. Awake publishes the component through the static Instance, so callers can reach it that
 * way only after Awake has run. Many methods fill the literal "*" placeholder with string.Replace,
 * which replaces every occurrence. Others wrap managed arguments in IL2CPP arrays, pass them to
 * StringUtilities together with the key tables from AssetDatabase.Instance, and convert the
 * returned IL2CPP string back with ToString.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class LanguageDict : MonoBehaviour
{
	/// <summary>
	/// SetLanguageFont indexes this list by (int)currentLanguage, so its entries must follow the
	/// order of the Languages enum. It also needs an entry for every language that can be selected,
	/// or the index throws ArgumentOutOfRangeException.
	/// </summary>
	public List<LanguageDescription> languageDescriptions;

	public Languages currentLanguage;

	public int CurrentLanguageIndex = 0;

	public LanguageDB languageDB;

	/// <summary>
	/// Backs the methods whose names carry UI, Dropdown or InputField, and also CombineKeySprite2,
	/// CombineInputString3 and CombineInputString4; the other lookups use languageDB.
	/// </summary>
	public LanguageDB languageDBUI;

	public TMP_FontAsset fontChinese;

	public TMP_FontAsset fontChineseTW;

	public TMP_FontAsset fontJapanese;

	/// <summary>
	/// Stays null until some LanguageDict has run Awake.
	/// </summary>
	public static LanguageDict Instance;

	private static string[] s_tokens;

	private static StringBuilder s_sb;

	private void Awake()
	{
		// The assignment is unconditional, so if several LanguageDict objects exist, the last one
		// to wake becomes Instance.
		LanguageDict.Instance = this;
	}

	private void Start()
	{
	}

	public void SetLanguageFont(TextMeshProUGUI tmp)
	{
		// The scaling compounds on every call: a 20 pt label becomes 23 pt on the first call and
		// 26.45 pt on the second. margin is a Vector4, so all four sides grow by the same factor.
		tmp.fontSize *= 1.15f;
		tmp.margin *= 1.15f;
		LanguageDescription currentLanguageIndex = this.languageDescriptions[(int)this.currentLanguage];
		// The Chinese font is swapped in only when the label still uses the font named by the
		// current language's description; a label already on another font keeps it. Any language
		// other than traditional Chinese or Japanese gets the simplified Chinese font.
		if (tmp.font.name == currentLanguageIndex.fontName)
		{
			switch (this.currentLanguage)
			{
				case Languages.Chinese_ZHTW:
					tmp.font = this.fontChineseTW;
					break;
				case Languages.Japanese_JA:
					tmp.font = this.fontJapanese;
					break;
				default:
					tmp.font = this.fontChinese;
					break;
			}
		}
	}

	/// <summary>
	/// Applies the same font rule as the TextMeshProUGUI overload to any TMP_Text, but multiplies
	/// size and margin by 1.
	/// </summary>
	public void SetLanguageFont(TMP_Text tmp)
	{
		tmp.fontSize *= 1f;
		tmp.margin *= 1f;
		LanguageDescription currentLanguageIndex = this.languageDescriptions[(int)this.currentLanguage];
		if (tmp.font.name == currentLanguageIndex.fontName)
		{
			switch (this.currentLanguage)
			{
				case Languages.Chinese_ZHTW:
					tmp.font = this.fontChineseTW;
					break;
				case Languages.Japanese_JA:
					tmp.font = this.fontJapanese;
					break;
				default:
					tmp.font = this.fontChinese;
					break;
			}
		}
    }

    public string GetLanguageString(string inkey)
    {
        return this.languageDB.GetLanguageString(inkey);
    }

    /// <summary>
    /// Fills a legacy UnityEngine.UI.Text rather than a TextMeshPro label.
    /// </summary>
    public void GetLanguageString(string inkey, Text text)
    {
        text.text = this.languageDB.GetLanguageString(inkey);
    }

    public void GetLanguageString(string inkey, TextMeshProUGUI tmp)
    {
        tmp.SetText(this.languageDB.GetLanguageString(inkey));
    }

    public void SetTextFontOnly(TextMeshProUGUI tmp)
    {
        // This also enlarges the font size and margin, because it goes through the TextMeshProUGUI
        // overload.
        this.SetLanguageFont(tmp);
    }

    public string GetLanguageStringUI(string inkey)
    {
        return this.languageDBUI.GetLanguageString(inkey);
    }

    public void GetLanguageStringUI2(string inkey, string val, TextMeshProUGUI tmp)
    {
        // For example, with a translation of "Wave * of *" and val "3", the label shows "Wave 3 of
        // 3".
        tmp.SetText(this.languageDBUI.GetLanguageString(inkey).Replace("*", val));
    }

    public string GetLanguageStringUI4(string inkey, string val, TextMeshProUGUI tmp)
    {
        string result = this.languageDBUI.GetLanguageString(inkey).Replace("*", val);
        tmp.SetText(result);
        return result;
    }

    public void GetLanguageStringDropdown(TMP_Dropdown tmp)
    {
        for (int i = 0; i < tmp.options.Count; i++)
        {
            // Each option's current text is used as the key and then overwritten with its
            // translation, so the options must still hold keys when this runs.
            tmp.options[i].text = this.languageDBUI.GetLanguageString(tmp.options[i].text);
        }
        // Without this, the caption keeps showing the old text of the selected option.
        tmp.RefreshShownValue();
    }

    public void GetLanguageStringInputField(TMP_InputField tmp)
    {
        // Like the dropdown method, the field's current text serves as the key and is replaced in
        // place.
        tmp.text = this.languageDBUI.GetLanguageString(tmp.text);
    }

    public string GetLanguageStringUI2(string inkey, string fallback)
    {
        string result = this.languageDBUI.GetLanguageString(inkey);
        // When the lookup yields null or "", the caller's fallback is returned instead.
        return string.IsNullOrEmpty(result) ? fallback : result;
    }

    public void GetLanguageStringUI(string inkey, TextMeshProUGUI tmp)
    {
        tmp.SetText(this.languageDBUI.GetLanguageString(inkey));
    }

    public static string CombineStringRaw(string text, params string[] args)
    {
        // text is used as given, with no lookup; only the arguments cross into IL2CPP as an
        // Il2CppStringArray.
        var ilStr = StringUtilities.CombineString(text, new Il2CppStringArray(args));
        return ilStr.ToString();
    }

    public string CombineString(string inkey, params string[] args)
    {
        var ilStr = StringUtilities.CombineString(this.languageDB.GetLanguageString(inkey), new Il2CppStringArray(args));
        return ilStr.ToString();
    }

    private static int IndexOf(StringBuilder sb, string value)
    {
        // last is the highest start index at which value still fits. If value is longer than sb,
        // last is negative, the loop never runs and -1 is returned. For sb "a*b" and value "*",
        // last is 2 and the match is found at 1.
        int last = sb.Length - value.Length;
        for (int i = 0; i <= last; i++)
        {
            int j = 0;
            while (j < value.Length && sb[i + j] == value[j])
            {
                j++;
            }
            if (j == value.Length)
            {
                return i;
            }
        }
        return -1;
    }

    public string CombineKeySprite(string text, params KeyCode[] args)
    {
        // Pairs the KeyCode arguments with AssetDatabase.Instance.keys; the CombineKeySprite3
        // variants pass keys2 instead.
        var ilStr = StringUtilities.CombineKeySprite(text, AssetDatabase.Instance.keys, new Il2CppStructArray<KeyCode>(args));
        return ilStr.ToString();
    }

    public string CombineKeySprite(ReadOnlySpan<KeyCode> args)
    {
        // The ReadOnlySpan overloads copy the span into an array and forward to the matching
        // params overload.
        return this.CombineKeySprite(args.ToArray());
    }

    public string CombineKeySprite3(ReadOnlySpan<KeyCode> args)
    {
        return this.CombineKeySprite3(this.languageDB.GetLanguageString("START_018"), args.ToArray());
    }

    public string CombineKeySprite(string text, ReadOnlySpan<KeyCode> args)
    {
        return this.CombineKeySprite(text, args.ToArray());
    }

    public string CombineKeySprite(params KeyCode[] args)
    {
        // The template comes from "START_018" in the general table, while CombineKeySprite2 reads
        // the same key from the UI table.
        var ilStr = StringUtilities.CombineKeySprite(this.languageDB.GetLanguageString("START_018"), AssetDatabase.Instance.keys, new Il2CppStructArray<KeyCode>(args));
        return ilStr.ToString();
    }

    public string CombineKeySprite2(params KeyCode[] args)
    {
        var ilStr = StringUtilities.CombineKeySprite(this.languageDBUI.GetLanguageString("START_018"), AssetDatabase.Instance.keys, new Il2CppStructArray<KeyCode>(args));
        return ilStr.ToString();
    }

    public string CombineKeySprite2(ReadOnlySpan<KeyCode> args)
    {
        return this.CombineKeySprite2(args.ToArray());
    }

    public string CombineInputString(string key, params BcofInputs[] args)
    {
        return StringUtilities.CombineInputString(this.languageDB.GetLanguageString(key), new Il2CppStructArray<BcofInputs>(args));
    }

    public string CombineInputString(string key, string val, params BcofInputs[] args)
    {
        // "*" is filled in first, and only the substituted string goes to StringUtilities.
        return StringUtilities.CombineInputString(this.languageDB.GetLanguageString(key).Replace("*", val), new Il2CppStructArray<BcofInputs>(args));
    }

    public void CombineInputString(string key, string val, TextMeshProUGUI tmp, params BcofInputs[] args)
    {
        tmp.SetText(this.CombineInputString(key, val, args));
    }

    public void CombineInputString(string key, string val, TextMeshProUGUI tmp, string Inputtt)
    {
        // The single string is passed as an Il2CppStringArray, not as BcofInputs values.
        var ilStr = StringUtilities.CombineInputString(this.languageDB.GetLanguageString(key).Replace("*", val), new Il2CppStringArray(new string[] { Inputtt }));
        string Result = ilStr.ToString();
        tmp.SetText(Result);
    }

    public void CombineInputString22(string key, string val, TextMeshProUGUI tmp, params BcofInputs[] args)
    {
        tmp.SetText(this.CombineInputString(key, val, args));
        var ilStr = StringUtilities.CombineInputString(this.languageDB.GetLanguageString(key).Replace("*", val), new Il2CppStructArray<BcofInputs>(args));
        string Result = ilStr.ToString();
        tmp.SetText(Result);
    }

    public string CombineInputString2(params KeyCode[] args)
    {
        // This KeyCode overload also passes the keys table, unlike the BcofInputs overload that
        // follows.
        var ilStr = StringUtilities.CombineInputString(this.languageDB.GetLanguageString("INPUT_047"), AssetDatabase.Instance.keys, new Il2CppStructArray<KeyCode>(args));
        return ilStr.ToString();
    }

    public string CombineInputString2(params BcofInputs[] args)
    {
        return StringUtilities.CombineInputString(this.languageDB.GetLanguageString("INPUT_047"), new Il2CppStructArray<BcofInputs>(args));
    }

    public string CombineInputString4(params BcofInputs[] args)
    {
        // CombineInputString3 below produces the same result: both read "INPUT_047" from the UI
        // table.
        return StringUtilities.CombineInputString(this.languageDBUI.GetLanguageString("INPUT_047"), new Il2CppStructArray<BcofInputs>(args));
    }

    public string CombineInputString3(params BcofInputs[] args)
    {
        return StringUtilities.CombineInputString(this.languageDBUI.GetLanguageString("INPUT_047"), new Il2CppStructArray<BcofInputs>(args));
    }

    public string CombineInputString(string key, params KeyCode[] args)
    {
        var ilStr = StringUtilities.CombineInputString(this.languageDB.GetLanguageString(key), AssetDatabase.Instance.keys, new Il2CppStructArray<KeyCode>(args));
        return ilStr.ToString();
    }

    public string CombineInputStringUI(string key, params BcofInputs[] args)
    {
        return StringUtilities.CombineInputString(this.languageDBUI.GetLanguageString(key), new Il2CppStructArray<BcofInputs>(args));
    }

    public string CombineInputStringUI2(string inkey, string key, params BcofInputs[] args)
    {
        // The template under key is filled with the inputs first, and that result then replaces
        // every "*" in the string for inkey; both strings come from the UI table.
        return this.languageDBUI.GetLanguageString(inkey).Replace("*", StringUtilities.CombineInputString(this.languageDBUI.GetLanguageString(key), new Il2CppStructArray<BcofInputs>(args)));
    }

    public string CombineKeySprite2(string text, params KeyCode[] args)
    {
        var ilStr = StringUtilities.CombineKeySprite(text, AssetDatabase.Instance.keys, new Il2CppStructArray<KeyCode>(args));
        return ilStr.ToString();
    }

    public string CombineKeySprite2(string text, ReadOnlySpan<KeyCode> args)
    {
        return this.CombineKeySprite2(text, args.ToArray());
    }

    public string CombineKeySprite3(string text, params KeyCode[] args)
    {
        // Uses AssetDatabase.Instance.keys2 rather than keys.
        var ilStr = StringUtilities.CombineKeySprite(text, AssetDatabase.Instance.keys2, new Il2CppStructArray<KeyCode>(args));
        return ilStr.ToString();
    }

    public string CombineInputStringUI(string key, params KeyCode[] args)
    {
        // This is the UI-table counterpart of the KeyCode CombineInputString overload.
        var ilStr = StringUtilities.CombineInputString(this.languageDBUI.GetLanguageString(key), AssetDatabase.Instance.keys, new Il2CppStructArray<KeyCode>(args));
        return ilStr.ToString();
    }
}
