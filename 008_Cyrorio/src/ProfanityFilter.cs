/*
 * Masks banned words in text by matching normalized forms and then masking the matching characters
 * in the original string. Terms and input both go through NormalizeToSkeleton, which keeps ASCII
 * letters and digits, lowercases them, drops combining marks and can remap other characters. Exact
 * terms go into one Aho-Corasick automaton and allowed terms into a second, while approximate
 * terms are kept in a list. Filter builds the automata lazily and finds exact spans. It drops
 * spans covered by an allowed match and falls back to approximate search when none remain. It then
 * sorts, merges and boundary-checks the spans and maps them back to original indices for masking.
 * Calls on one instance share the reusable buffer fields.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

public sealed partial class ProfanityFilter
{
    /// <summary>
    /// Options read by the filter on every call; the object is held by reference, so later changes
    /// to it affect later calls.
    /// </summary>
    public sealed class Settings
    {
        public char MaskChar = '*';
        public bool CollapseRepeats = true;
        public int MaxRepeatRun = 2;
        public bool MaskLettersAndDigitsOnly = true;
        public bool RequireOriginalBoundaries = true;
        public Func<char, bool> IsWordChar = null;
        public Dictionary<char, char> ExtraCharMap = null;
        public int ApproxMaxEdits = 1;
        public int ApproxMinTermLength = 6;
        public int ApproxMaxTermLength = 18;
        /// <summary>
        /// Exact terms whose skeleton is shorter than this are dropped when added, e.g. "Ab"
        /// becomes "ab" with length 2 and is ignored at the default of 3.
        /// </summary>
        public int MinTermLength = 3;
        public bool FastContainsEarlyOut = true;
        public bool MapStandaloneDigits = false;
    }
    
    /// <summary>
    /// Never null; the constructor substitutes a default Settings when none is passed.
    /// </summary>
    ProfanityFilter.Settings _s;
    ProfanityFilter.AhoCorasick _basic = new ProfanityFilter.AhoCorasick();
    ProfanityFilter.AhoCorasick _allowAc = new ProfanityFilter.AhoCorasick();
    List<string> _approxTerms = new List<string>();
    List<ProfanityFilter.Span> _allowSpans = new List<ProfanityFilter.Span>();
    HashSet<string> _allow = new HashSet<string>();
    List<int> _skelToOrig = new List<int>();
    List<ProfanityFilter.Span> _spans = new List<ProfanityFilter.Span>();
    StringBuilder _skelSb = new StringBuilder();
    /// <summary>
    /// Work rows handed to FindApproxMatchesSellers; EnsureSellersCapacity sizes them before each
    /// term, so one set is reused across all approximate terms.
    /// </summary>
    int[] _sellersPrev;
    int[] _sellersCurr;
    int[] _sellersStartPrev;
    int[] _sellersStartCurr;
    /// <summary>
    /// Skeletons of accepted approximate terms, so the same term added twice is searched only once.
    /// </summary>
    HashSet<string> _approxDedup = new HashSet<string>();
    bool _built;
    
    public ProfanityFilter(ProfanityFilter.Settings settings = null)
    {
        _s = settings != null ? settings : new ProfanityFilter.Settings();
    }
    
    /// <summary>
    /// An allowed term is stored as its skeleton, with no minimum length; a null term or one that
    /// normalizes to nothing is ignored. Adding clears the automaton's built flag, so the next
    /// Filter rebuilds it.
    /// </summary>
    public void AddAllowTerm(string term)
    {
        term = NormalizeToSkeleton(term, null);
        if (term.Length == 0)
        {
            return;
        }
        _allow.Add(term);
        _allowAc.Add(term);
    }
    
    public void AddBasicTerm(string term)
    {
        term = NormalizeToSkeleton(term, null);
        if (term.Length < _s.MinTermLength)
        {
            return;
        }
        _basic.Add(term);
    }
    
    /// <summary>
    /// Bounds are inclusive and checked on the skeleton length; with the defaults of 6 to 18, a
    /// seven-letter term is kept and a five-letter one is ignored.
    /// </summary>
    public void AddApproxTerm(string term)
    {
        term = NormalizeToSkeleton(term, null);
        if (term.Length < _s.ApproxMinTermLength || term.Length > _s.ApproxMaxTermLength)
        {
            return;
        }
        if (_approxDedup.Contains(term))
        {
            return;
        }
        _approxDedup.Add(term);
        _approxTerms.Add(term);
    }
    
    public void LoadBasicFromText(string multiline)
    {
        ProfanityFilter.LoadFromLines(multiline, new Action<string>(this.AddBasicTerm));
    }
    
    public void LoadApproxFromText(string multiline)
    {
        ProfanityFilter.LoadFromLines(multiline, new Action<string>(this.AddApproxTerm));
    }
    
    public void LoadAllowFromText(string multiline)
    {
        ProfanityFilter.LoadFromLines(multiline, new Action<string>(this.AddAllowTerm));
    }
    
    /// <summary>
    /// Each line is trimmed first, so indented lines starting with '#' are also skipped as
    /// comments, and blank lines are ignored; a null string adds nothing.
    /// </summary>
    private static void LoadFromLines(string multiline, Action<string> add)
    {
        if (multiline == null)
        {
            return;
        }
        using (StringReader stringReader = new StringReader(multiline))
        {
            string text;
            while ((text = stringReader.ReadLine()) != null)
            {
                text = text.Trim();
                if (text.Length != 0 && !text.StartsWith("#"))
                {
                    add(text);
                }
            }
        }
    }
    
    /// <summary>
    /// Removes each banned span that lies entirely inside some allowed match in the same skeleton.
    /// For example, in "classic" a banned span [2,5) inside the allowed span [0,7) is dropped,
    /// while a span that only partly overlaps is kept. Nothing happens until the allow automaton
    /// has been built.
    /// </summary>
    public void RemoveBannedSpansCoveredByAllowSpans(string skel, List<ProfanityFilter.Span> bannedSpans)
    {
        if (skel == null || bannedSpans == null)
        {
            return;
        }
        if (_allow.Count == 0 || _allowAc._built == false)
        {
            return;
        }
        List<ProfanityFilter.Span> allowSpans = _allowSpans;
        allowSpans.Clear();
        _allowAc.FindMatches(skel, allowSpans);
        if (allowSpans.Count == 0)
        {
            return;
        }
        // With allowed spans ordered by start, the inner loop can stop at the first one starting
        // after the banned span, since no later one can contain it.
        allowSpans.Sort(ProfanityFilter.SpanStartComparer.Instance);
        // Walking backwards lets RemoveAt run without shifting spans that are still to be visited.
        for (int i = bannedSpans.Count - 1; i >= 0; i--)
        {
            ProfanityFilter.Span span = bannedSpans[i];
            for (int j = 0; j < allowSpans.Count; j++)
            {
                ProfanityFilter.Span span2 = allowSpans[j];
                if (span2.Start > span.Start)
                {
                    break;
                }
                if (span.Start >= span2.Start && span.EndExclusive <= span2.EndExclusive)
                {
                    bannedSpans.RemoveAt(i);
                    break;
                }
            }
        }
    }
    
    public void Build()
    {
        // The automata are built again only when a term was added since the last build.
        if (_built && _basic._built && _allowAc._built)
        {
            return;
        }
        _allowAc.Build();
        _basic.Build();
        _built = true;
    }
    
    /// <summary>
    /// Checks only the exact automaton and passes no allow list. It does not build, so it returns
    /// false until Build or Filter has run after the latest term was added.
    /// </summary>
    public bool ContainsBanned(string input)
    {
        if (input == null)
        {
            return false;
        }
        string text = NormalizeToSkeleton(input, null);
        if (_basic._built == true)
        {
            return _basic.ContainsAny(text, null);
        }
        return false;
    }
    
    public string Filter(string input)
    {
        if (input == null)
        {
            return null;
        }
        this.EnsureBuilt();
        StringBuilder stringBuilder = new StringBuilder(input);
        // Receives, for each skeleton character, the index of the input character it came from, so
        // skeleton spans can be turned back into input positions.
        List<int> skelToOrig = new List<int>(input.Length);
        string text = this.NormalizeToSkeleton(input, skelToOrig);
        // The shared list is cleared and reused on each call.
        List<ProfanityFilter.Span> bannedSpans = this._spans;
        bannedSpans.Clear();
        this._basic.FindMatches(text, bannedSpans);
        // With the early out on, allow filtering and approximate search run only when an exact
        // match was found or approximate terms are loaded. With it off, they run on every call.
        bool flag = this._s.FastContainsEarlyOut == false || bannedSpans.Count != 0 || this._approxTerms.Count != 0;
        if (flag == true)
        {
            this.RemoveBannedSpansCoveredByAllowSpans(text, bannedSpans);
            // Approximate search runs only when no exact span survived the allow filter, and its
            // spans are appended to the same list.
            if (this._approxTerms.Count != 0 && bannedSpans.Count == 0)
            {
                this.FindApproxMatches(text, bannedSpans);
            }
            if (bannedSpans.Count != 0)
            {
                // MergeSpansInPlace relies on this start order.
                bannedSpans.Sort(ProfanityFilter.SpanStartComparer.Instance);
                ProfanityFilter.MergeSpansInPlace(bannedSpans);
                if (this._s.RequireOriginalBoundaries == true)
                {
                    this.ApplyOriginalBoundaryFilter(bannedSpans, input, skelToOrig);
                }
                for (int i = 0; i < bannedSpans.Count; i++)
                {
                    ProfanityFilter.Span span = bannedSpans[i];
                    // The mask covers everything from the source of the first skeleton character
                    // to that of the last. With "Bád", the skeleton "bad" maps to [0,1,2], so all
                    // three characters are masked.
                    int num = skelToOrig[span.Start];
                    int num2 = skelToOrig[span.EndExclusive - 1];
                    num2++;
                    for (int j = num; j < num2; j++)
                    {
                        // With MaskLettersAndDigitsOnly set, spaces and punctuation inside a
                        // masked range are left visible.
                        if (char.IsLetterOrDigit(stringBuilder[j]) == true || this._s.MaskLettersAndDigitsOnly == false)
                        {
                            stringBuilder[j] = this._s.MaskChar;
                        }
                    }
                }
            }
        }
        return stringBuilder.ToString();
    }
    
    private void EnsureBuilt()
    {
        if (_built && _basic._built && _allowAc._built)
        {
            return;
        }
        Build();
    }
    
    /// <summary>
    /// Each approximate term is searched separately over the whole skeleton with the same
    /// ApproxMaxEdits limit.
    /// </summary>
    private void FindApproxMatches(string text, List<ProfanityFilter.Span> outSpans)
    {
        if (text == null || text.Length == 0)
        {
            return;
        }
        List<string> approxTerms = _approxTerms;
        if (approxTerms == null || approxTerms.Count == 0)
        {
            return;
        }
        int maxEdits = _s.ApproxMaxEdits;
        for (int i = 0; i < approxTerms.Count; i++)
        {
            string term = approxTerms[i];
            this.EnsureSellersCapacity(term.Length);
            ProfanityFilter.FindApproxMatchesSellers(text, term, maxEdits, outSpans, this._sellersPrev, this._sellersCurr, this._sellersStartPrev, this._sellersStartCurr);
        }
    }
    
    /// <summary>
    /// Expects spans sorted by start; num indexes the last kept span. Spans that overlap or merely
    /// touch are joined: [0,3),[2,5),[5,7),[9,10) becomes [0,5), then [0,7), then [9,10) is kept
    /// separately.
    /// </summary>
    private static void MergeSpansInPlace(List<ProfanityFilter.Span> spans)
    {
        if (spans == null || spans.Count <= 1)
        {
            return;
        }
        int num = 0;
        for (int i = 1; i < spans.Count; i++)
        {
            ProfanityFilter.Span b = spans[i];
            ProfanityFilter.Span span = spans[num];
            bool flag = b.Start <= span.EndExclusive;
            if (flag == true)
            {
                int endExclusive = span.EndExclusive;
                bool flag2 = b.EndExclusive > endExclusive;
                if (flag2 == true)
                {
                    endExclusive = b.EndExclusive;
                }
                spans[num] = new ProfanityFilter.Span(span.Start, endExclusive);
            }
            else
            {
                num++;
                spans[num] = b;
            }
        }
        // Drops the leftover entries past the last merged span.
        spans.RemoveRange(num + 1, spans.Count - (num + 1));
    }
    
    private void ApplyOriginalBoundaryFilter(List<ProfanityFilter.Span> spans, string original, List<int> skelToOrig)
    {
        if (spans == null || spans.Count == 0)
        {
            return;
        }
        bool requireOriginalBoundaries = this._s.RequireOriginalBoundaries;
        if (requireOriginalBoundaries == false)
        {
            return;
        }
        // Iterates backwards so removing a span leaves the unvisited indices intact.
        for (int i = spans.Count - 1; i >= 0; i--)
        {
            ProfanityFilter.Span span = spans[i];
            bool flag = !this.PassesOriginalBoundaryCheck(original, skelToOrig, span);
            if (flag == true)
            {
                spans.RemoveAt(i);
            }
        }
    }
    
    /// <summary>
    /// Builds the skeleton one UTF-16 character at a time. Every emitted character records the
    /// index i of its source character, so several skeleton characters can share one index. The
    /// StringBuilder is a shared field, so calls on one instance use the same buffer.
    /// </summary>
    private string NormalizeToSkeleton(string input, List<int> skelToOrigOrNull)
    {
        if (skelToOrigOrNull != null)
        {
            skelToOrigOrNull.Clear();
        }
        if (input == null || input.Length == 0)
        {
            return "";
        }
        Dictionary<char, char> extraCharMap = this._s.ExtraCharMap;
        StringBuilder skelSb = this._skelSb;
        skelSb.Clear();
        for (int i = 0; i < input.Length; i++)
        {
            // Decomposing one character at a time splits 'é' into 'e' plus a combining accent,
            // which the mark check below then drops. Surrogate halves are passed through, because
            // a lone half is not valid input for Normalize.
            string decomposed = char.IsSurrogate(input[i]) ? input[i].ToString() : input[i].ToString().Normalize(NormalizationForm.FormD);
            for (int k = 0; k < decomposed.Length; k++)
            {
                char c = decomposed[k];
                UnicodeCategory unicodeCategory = char.GetUnicodeCategory(c);
                if (unicodeCategory == UnicodeCategory.NonSpacingMark || unicodeCategory == UnicodeCategory.SpacingCombiningMark || unicodeCategory == UnicodeCategory.EnclosingMark)
                {
                    continue;
                }
                // With MapStandaloneDigits on, a digit that IsDigitInMixedWord reports is dropped
                // entirely; any other digit is replaced through MapChar before the remaining
                // steps.
                if (this._s.MapStandaloneDigits == true && char.IsDigit(c) == true)
                {
                    if (IsDigitInMixedWord(input, i) == true)
                    {
                        continue;
                    }
                    c = ProfanityFilter.MapChar(c);
                }
                // ExtraCharMap is applied before lowercasing, so the characters it produces are
                // lowercased too.
                if (extraCharMap != null && extraCharMap.ContainsKey(c))
                {
                    c = extraCharMap[c];
                }
                char c2 = char.ToLowerInvariant(c);
                bool isAsciiLetterOrDigit = (c2 >= 'a' && c2 <= 'z') || (c2 >= '0' && c2 <= '9');
                // Characters outside a-z and 0-9 are kept only when MapLimitedConfusables returns
                // a nonzero replacement.
                if (isAsciiLetterOrDigit == false)
                {
                    char mapped = ProfanityFilter.MapLimitedConfusables(c2);
                    if (mapped == '\0')
                    {
                        continue;
                    }
                    c2 = mapped;
                }
                skelSb.Append(c2);
                if (skelToOrigOrNull != null)
                {
                    skelToOrigOrNull.Add(i);
                }
            }
        }
        string text2 = skelSb.ToString();
        if (skelToOrigOrNull != null && skelToOrigOrNull.Count != text2.Length)
        {
            skelToOrigOrNull.Clear();
        }
        return text2;
    }
    
    public sealed partial class AhoCorasick
    {
        /// <summary>
        /// Trie node used while adding patterns: Next maps a character to a child state index,
        /// Outputs holds the lengths of patterns ending here, and Fail is set during Build.
        /// </summary>
        public sealed class StateBuild
        {
            public Dictionary<char, int> Next = new Dictionary<char, int>();
            public List<int> Outputs = new List<int>();
            
            public int Fail = 0;
        }
        
        /// <summary>
        /// Compact form of a state created by Build. Keys are sorted and Values stay parallel to
        /// them, and Outputs also includes the lengths inherited along the fail chain.
        /// </summary>
        public struct StateRuntime
        {
            public char[] Keys;
            public int[] Values;
            
            public int Fail;
            
            public int[] Outputs;
        }
        
        /// <summary>
        /// State 0 is the root and exists from the start; Build never clears this list, so terms
        /// accumulate across rebuilds.
        /// </summary>
        List<ProfanityFilter.AhoCorasick.StateBuild> _buildStates = new List<ProfanityFilter.AhoCorasick.StateBuild>(1024)
        {
            new ProfanityFilter.AhoCorasick.StateBuild()
        };
        
        ProfanityFilter.AhoCorasick.StateRuntime[] _states;
        
        internal bool _built = false;
        
        /// <summary>
        /// Walks the trie one character per level and creates missing children. Only the pattern
        /// length is recorded at the final state, because a match's start is derived from its end
        /// position.
        /// </summary>
        public void Add(string pattern)
        {
            bool flag = pattern == null || pattern.Length == 0;
            if (!flag)
            {
                int num = 0;
                for (int i = 0; i < pattern.Length; i++)
                {
                    char key = pattern[i];
                    Dictionary<char, int> next = this._buildStates[num].Next;
                    bool flag2 = next.ContainsKey(key) == false;
                    int num2;
                    if (flag2 == true)
                    {
                        num2 = this._buildStates.Count;
                        next[key] = num2;
                        this._buildStates.Add(new ProfanityFilter.AhoCorasick.StateBuild());
                    }
                    else
                    {
                        num2 = next[key];
                    }
                    num = num2;
                }
                this._buildStates[num].Outputs.Add(pattern.Length);
                this._built = false;
            }
        }
        
        /// <summary>
        /// Breadth-first traversal assigns fail links. A root child fails to the root; a deeper
        /// child follows its parent's fail chain until a state with an edge on the same character,
        /// or the root, is found. The resulting order puts every fail target before the states that
        /// use it.
        /// </summary>
        public void Build()
        {
            if (this._built)
            {
                return;
            }
            int count = this._buildStates.Count;
            List<int> order = new List<int>(count);
            Queue<int> queue = new Queue<int>();
            this._buildStates[0].Fail = 0;
            queue.Enqueue(0);
            while (queue.Count > 0)
            {
                int index = queue.Dequeue();
                order.Add(index);
                ProfanityFilter.AhoCorasick.StateBuild state = this._buildStates[index];
                foreach (KeyValuePair<char, int> pair in state.Next)
                {
                    int child = pair.Value;
                    if (index == 0)
                    {
                        this._buildStates[child].Fail = 0;
                    }
                    else
                    {
                        int fail = state.Fail;
                        while (fail != 0 && !this._buildStates[fail].Next.ContainsKey(pair.Key))
                        {
                            fail = this._buildStates[fail].Fail;
                        }
                        int target;
                        // At the root the loop has stopped, so the edge is taken if the root has
                        // one and otherwise the link falls back to the root.
                        this._buildStates[child].Fail = this._buildStates[fail].Next.TryGetValue(pair.Key, out target) ? target : 0;
                    }
                    queue.Enqueue(child);
                }
            }
            this._states = new ProfanityFilter.AhoCorasick.StateRuntime[count];
            for (int i = 0; i < order.Count; i++)
            {
                int index = order[i];
                ProfanityFilter.AhoCorasick.StateBuild stateBuild = this._buildStates[index];
                char[] keys = new char[stateBuild.Next.Count];
                int[] values = new int[stateBuild.Next.Count];
                int num = 0;
                foreach (KeyValuePair<char, int> pair in stateBuild.Next)
                {
                    keys[num] = pair.Key;
                    values[num] = pair.Value;
                    num++;
                }
                // Sorts the keys and reorders the values with them, so each pair stays aligned.
                Array.Sort(keys, values);
                List<int> outputs = new List<int>(stateBuild.Outputs);
                if (index != 0)
                {
                    // The fail state comes earlier in the order, so its inherited outputs are
                    // already filled. For "he" and "she", the "she" state fails to the "he" state
                    // and ends up with lengths {3, 2}.
                    int[] inherited = this._states[stateBuild.Fail].Outputs;
                    for (int k = 0; k < inherited.Length; k++)
                    {
                        if (!outputs.Contains(inherited[k]))
                        {
                            outputs.Add(inherited[k]);
                        }
                    }
                }
                this._states[index] = new ProfanityFilter.AhoCorasick.StateRuntime
                {
                    Keys = keys,
                    Values = values,
                    Fail = stateBuild.Fail,
                    Outputs = outputs.ToArray()
                };
            }
            this._built = true;
        }
        
        /// <summary>
        /// Makes one transition per text character and, for each output length L at position i,
        /// appends the span [i-L+1, i+1). In "ushers", "she" gives [1,4) and "he" gives [2,4). The
        /// list is not cleared, and overlapping matches are all reported.
        /// </summary>
        public void FindMatches(string text, List<ProfanityFilter.Span> outSpans)
        {
            if (text == null || text.Length == 0 || this._built != true)
            {
                return;
            }
            int state = 0;
            for (int i = 0; i < text.Length; i++)
            {
                state = this.TryNext(state, text[i]);
                int[] outputs = this._states[state].Outputs;
                if (outputs == null || outputs.Length == 0)
                {
                    continue;
                }
                for (int j = 0; j < outputs.Length; j++)
                {
                    int length = outputs[j];
                    int start = i - length + 1;
                    if (start >= 0)
                    {
                        outSpans.Add(new ProfanityFilter.Span(start, i + 1));
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns at the first match. With an allowlist, the matched substring counts only when it
        /// is not in the set. Returns false when the automaton is not built.
        /// </summary>
        public bool ContainsAny(string text, HashSet<string> allowlistOrNull)
        {
            if (text == null || text.Length == 0 || this._built != true)
            {
                return false;
            }
            int state = 0;
            for (int i = 0; i < text.Length; i++)
            {
                state = this.TryNext(state, text[i]);
                int[] outputs = this._states[state].Outputs;
                if (outputs == null || outputs.Length == 0)
                {
                    continue;
                }
                for (int j = 0; j < outputs.Length; j++)
                {
                    int length = outputs[j];
                    int start = i - length + 1;
                    if (start < 0)
                    {
                        continue;
                    }
                    if (allowlistOrNull == null)
                    {
                        return true;
                    }
                    if (allowlistOrNull.Contains(text.Substring(start, length)) != true)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
    
    public partial struct Span
    {
        /// <summary>
        /// Spans are half-open index ranges over the skeleton, not over the original input.
        /// </summary>
        public readonly int Start;
        
        public readonly int EndExclusive;
    }
    
    public sealed partial class SpanStartComparer : IComparer<ProfanityFilter.Span>
    {
        /// <summary>
        /// Shared comparer passed to both span sorts in this class.
        /// </summary>
        public static ProfanityFilter.SpanStartComparer Instance = new ProfanityFilter.SpanStartComparer();
    }
}
