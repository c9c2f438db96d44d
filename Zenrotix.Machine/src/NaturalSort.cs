/*
 * Compares strings in natural order: runs of digits compare by numeric value, so "a9" comes before
 * "a10". Compare walks both strings with pointers and hands each digit run to parseNumber. At the
 * first differing non-digit it compares the remaining text ignoring case. FolderCompare splits
 * paths on a separator taken from the first character and compares segment by segment with
 * Compare. Null or empty strings sort after any non-empty one.
 */
using System;

namespace Zenrotix.Machine
{
    /// <summary>
    /// Classe outils : comparaison de chaînes dans l'ordre naturel.
    /// Les suites de chiffres sont comparées selon leur valeur numérique.
    /// </summary>
    public class NaturalSort
    {
        /// <summary>
        /// Called after the caller has stepped past the first digit, so it starts one character
        /// back to include that digit. It leaves *ppch on the first non-digit, or on the end.
        /// Example: on "12b" with the pointer at '2', it returns 12 and leaves the pointer on 'b'.
        /// </summary>
        unsafe protected static long parseNumber(char** ppch, char* pchEnd)
        {
            char* pch = *ppch;
            long nStr = 0;

            for (pch=pch-1; pch<pchEnd; pch=pch+1)
            {
                if (*pch < '0' || *pch > '9')
                    break;

                nStr = nStr * 10 + (*pch - '0');
            }

            *ppch = pch;
            return nStr;
        }

        unsafe public static int Compare(string str1, string str2)
        {
            // Null and empty count the same, and they sort after any non-empty string.
            if (String.IsNullOrEmpty(str1) || String.IsNullOrEmpty(str2))
            {
                if (String.IsNullOrEmpty(str1) && String.IsNullOrEmpty(str2))
                    return 0;
                else if (String.IsNullOrEmpty(str1))
                    return 1;
                else
                    return -1;
            }

            fixed (char* pchStr1 = str1, pchStr2 = str2)
            {
                char* pchEnd1 = pchStr1 + str1.Length;
                char* pchEnd2 = pchStr2 + str2.Length;
                char* pch1 = pchStr1;
                char* pch2 = pchStr2;
                char ch1, ch2;
                long nStr1, nStr2;

                while (pch1 < pchEnd1 && pch2 < pchEnd2)
                {
                    ch1 = *pch1;
                    ch2 = *pch2;

                    pch1 = pch1 + 1;
                    pch2 = pch2 + 1;

                    // When both characters are digits, whole digit runs are compared by value.
                    // Example: "a12b" against "a9b" reads 12 and 9 and returns 1; equal values
                    // such as "07" and "7" continue with the next characters.
                    if (ch1 >= '0' && ch1 <= '9' && ch2 >= '0' && ch2 <= '9')
                    {
						nStr1 = parseNumber(&pch1, pchEnd1);
						nStr2 = parseNumber(&pch2, pchEnd2);
                        if (nStr1 < nStr2) 
                            return -1;
                        else if (nStr1 > nStr2) 
                            return 1;
						else
							continue;
					}

                    if (ch1 != ch2)
                    {
						// on the first differing character, the remainders
						// are compared letter by letter, ignoring case
						pch1= pch1-1;
						pch2= pch2-1;
                        // new string(char*) reads up to the string's terminating null, so each
                        // remainder runs to the end of its string. Strings that differ only in
                        // letter case give 0 here, such as "abc" against "ABC".
                        return (string.Compare(new string(pch1), new string(pch2), true /* ignoreCase */));
                    }
                }

                // When all compared parts are equal, the string that ran out first comes first.
                if (pch1 >= pchEnd1 && pch2 >= pchEnd2)
                    return 0;
                else if (pch1 >= pchEnd1)
                    return -1;
                else
                    return 1;
            }
        }

        /// <summary>
        /// If the two strings don't start with the same character, they are compared as plain
        /// strings. Example: "/a/10/x" against "/a/9/x" uses '/', finds "a" equal, then "10"
        /// against "9" gives 1.
        /// </summary>
        public static int FolderCompare(string str1, string str2)
        {
            if (String.IsNullOrEmpty(str1) || String.IsNullOrEmpty(str2))
            {
                if (String.IsNullOrEmpty(str1) && String.IsNullOrEmpty(str2))
                    return 0;
                else if (String.IsNullOrEmpty(str1))
                    return 1;
                else
                    return -1;
            }

			char sep = str1[0];
			if (str2[0] != sep)
				return Compare(str1, str2);

			int pos1 = 1, pos2 = 1;
			while (true)
			{
				int next1 = str1.IndexOf(sep, pos1);
				int next2 = str2.IndexOf(sep, pos2);

				// Once either string has no more separators, the rest of both strings is compared
				// with Compare.
				if (next1 < 0 || next2 < 0)
					return Compare(str1.Substring(pos1), str2.Substring(pos2));
				int cmp = Compare(str1.Substring(pos1, next1-pos1), str2.Substring(pos2, next2-pos2));
				if (cmp != 0)
					return cmp;
				pos1 = next1+1;
				pos2 = next2+1;
			}
		}
	}
}
