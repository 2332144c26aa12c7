using System;
using System.Collections.Generic;

// The parts of ProfanityFilter that its own methods call: the approximate search (Sellers),
// the boundary check, the character maps, the automaton's step, and Span's constructor and order.
public sealed partial class ProfanityFilter
{
    private void EnsureSellersCapacity(int termLength)
    {
        // One row entry per term prefix length, 0..termLength.
        if (_sellersPrev != null && _sellersPrev.Length >= termLength + 1)
        {
            return;
        }
        _sellersPrev = new int[termLength + 1];
        _sellersCurr = new int[termLength + 1];
        _sellersStartPrev = new int[termLength + 1];
        _sellersStartCurr = new int[termLength + 1];
    }

    // Sellers' algorithm: the edit distance of the term to the best substring of the text ending
    // at each position, a match starting anywhere for free. Each run of ends within maxEdits gives
    // one span, the one with the fewest edits (the first of equals).
    private static void FindApproxMatchesSellers(string text, string term, int maxEdits, List<ProfanityFilter.Span> outSpans, int[] prev, int[] curr, int[] startPrev, int[] startCurr)
    {
        int m = term.Length;
        for (int i = 0; i <= m; i++)
        {
            prev[i] = i;
            startPrev[i] = 0;
        }
        int bestCost = int.MaxValue;
        ProfanityFilter.Span best = default(ProfanityFilter.Span);
        for (int j = 0; j < text.Length; j++)
        {
            curr[0] = 0;
            startCurr[0] = j + 1;
            for (int i = 1; i <= m; i++)
            {
                int cost = prev[i - 1] + (term[i - 1] == text[j] ? 0 : 1);
                int start = startPrev[i - 1];
                if (prev[i] + 1 < cost)
                {
                    cost = prev[i] + 1;
                    start = startPrev[i];
                }
                if (curr[i - 1] + 1 < cost)
                {
                    cost = curr[i - 1] + 1;
                    start = startCurr[i - 1];
                }
                curr[i] = cost;
                startCurr[i] = start;
            }
            if (curr[m] <= maxEdits && startCurr[m] <= j)
            {
                if (curr[m] < bestCost)
                {
                    bestCost = curr[m];
                    best = new ProfanityFilter.Span(startCurr[m], j + 1);
                }
            }
            else if (bestCost != int.MaxValue)
            {
                outSpans.Add(best);
                bestCost = int.MaxValue;
            }
            int[] t = prev; prev = curr; curr = t;
            t = startPrev; startPrev = startCurr; startCurr = t;
        }
        if (bestCost != int.MaxValue)
        {
            outSpans.Add(best);
        }
    }

    // A span counts only where it starts and ends on word boundaries of the original text.
    private bool PassesOriginalBoundaryCheck(string original, List<int> skelToOrig, ProfanityFilter.Span span)
    {
        if (skelToOrig == null || skelToOrig.Count == 0)
        {
            return true;
        }
        int start = skelToOrig[span.Start];
        int end = skelToOrig[span.EndExclusive - 1] + 1;
        return (start == 0 || !IsWordChar(original[start - 1])) && (end >= original.Length || !IsWordChar(original[end]));
    }

    private bool IsWordChar(char c)
    {
        return _s.IsWordChar != null ? _s.IsWordChar(c) : char.IsLetterOrDigit(c);
    }

    // Leet digits to the letters they stand for.
    private static char MapChar(char c)
    {
        switch (c)
        {
            case '0': return 'o';
            case '1': return 'i';
            case '2': return 'z';
            case '3': return 'e';
            case '4': return 'a';
            case '5': return 's';
            case '6': return 'g';
            case '7': return 't';
            case '8': return 'b';
            case '9': return 'g';
            default: return c;
        }
    }

    // Lower-case look-alikes outside a-z/0-9: symbols, Cyrillic and Greek letters. '\0' drops it.
    private static char MapLimitedConfusables(char c)
    {
        switch (c)
        {
            case '@': case 'а': case 'α': return 'a';
            case '$': case 'ѕ': return 's';
            case 'е': case 'ε': return 'e';
            case 'о': case 'ο': return 'o';
            case 'р': case 'ρ': return 'p';
            case 'с': return 'c';
            case 'х': case 'χ': return 'x';
            case 'у': case 'γ': return 'y';
            case 'і': case 'ι': return 'i';
            case 'к': case 'κ': return 'k';
            case 'ν': return 'v';
            case 'т': case 'τ': return 't';
            case 'в': case 'β': return 'b';
            case 'н': case 'η': return 'n';
            case 'м': return 'm';
            default: return '\0';
        }
    }

    // True when the digit at index sits in a word that also holds a letter.
    private static bool IsDigitInMixedWord(string input, int index)
    {
        int start = index;
        while (start > 0 && char.IsLetterOrDigit(input[start - 1]))
        {
            start--;
        }
        for (int i = start; i < input.Length && char.IsLetterOrDigit(input[i]); i++)
        {
            if (char.IsLetter(input[i]))
            {
                return true;
            }
        }
        return false;
    }

    public sealed partial class AhoCorasick
    {
        // The goto edge on c, else the fail links' edges, else the root.
        private int TryNext(int state, char c)
        {
            while (true)
            {
                ProfanityFilter.AhoCorasick.StateRuntime s = _states[state];
                int k = Array.BinarySearch(s.Keys, c);
                if (k >= 0)
                {
                    return s.Values[k];
                }
                if (state == 0)
                {
                    return 0;
                }
                state = s.Fail;
            }
        }
    }

    public partial struct Span
    {
        public Span(int start, int endExclusive)
        {
            Start = start;
            EndExclusive = endExclusive;
        }
    }

    public sealed partial class SpanStartComparer
    {
        public int Compare(ProfanityFilter.Span x, ProfanityFilter.Span y)
        {
            int c = x.Start.CompareTo(y.Start);
            return c != 0 ? c : x.EndExclusive.CompareTo(y.EndExclusive);
        }
    }
}
