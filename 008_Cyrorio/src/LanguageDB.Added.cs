/// <summary>
/// Looks up the game's strings: TheStrings indexes langList by key on first use, and each entry
/// holds one string per language, in the order of Languages.
/// </summary>
public partial class LanguageDB
{
    /// <summary>
    /// The string of key in the language that LanguageDict has chosen (English while there is no
    /// LanguageDict); null when the key or its text in that language is missing.
    /// </summary>
    public string GetLanguageString(string key)
    {
        if (this.TheStrings == null)
        {
            this.TheStrings = new Il2CppSystem.Collections.Generic.Dictionary<string, LanguageItem>();
            if (this.langList != null)
            {
                foreach (LanguageItem item in this.langList)
                {
                    this.TheStrings[item.key] = item;
                }
            }
        }
        if (key == null || !this.TheStrings.TryGetValue(key, out LanguageItem found) || found.value == null)
        {
            return null;
        }
        int language = LanguageDict.Instance != null ? (int)LanguageDict.Instance.currentLanguage : (int)Languages.English_EN;
        return language < found.value.Length ? found.value[language] : null;
    }
}
