/*
 * Converts text into a string of '0' and '1' digits, eight per character, and back again.
 * StringToBinary takes each character's ANSI code and passes it to IntToBin. BinaryToString cuts
 * the digits into groups of eight, and BinToInt8 weighs each group by m_IndexArr.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AlreLor
{
    public class Converter
    {
        /// <summary>
        /// Bit weights, most significant first, so a '1' in position i of an eight-digit group adds
        /// m_IndexArr[i].
        /// </summary>
        private static int[] m_IndexArr = new int[] { 128, 64, 32, 16, 8, 4, 2, 1 };

        public static string StringToBinary(string theStr)
        {
            // Starts as null, so an empty input returns null rather than an empty string.
            string strToRet = null;
            foreach (char curChar in theStr.ToCharArray())
            {
                int charCode = Strings.Asc(curChar);
                // A character that takes two bytes in the ANSI code page becomes '?', as one it lacks does.
                if (charCode < 0 || charCode > 255)
                    charCode = Strings.Asc('?');
                strToRet += IntToBin(charCode);
            }
            return strToRet;
        }

        public static string BinaryToString(string theBin)
        {
            string strToRet = null;
            // Steps eight digits at a time; if the length is not a multiple of eight, Substring
            // throws on the last group.
            for (int i = 0; i < theBin.Length; i += 8)
                strToRet += Strings.Chr(BinToInt8(theBin.Substring(i, 8).ToCharArray()));
            return strToRet;
        }

        private static string IntToBin(int Number)
        {
            string strRet = null;
            int MaxIndex = 1;
            // Raises MaxIndex to the highest power of two not above Number, so for 65 it stops at
            // 64.
            while ((MaxIndex << 1) <= Number)
                MaxIndex <<= 1;
            while (MaxIndex > 0)
            {
                if (Number < MaxIndex)
                    strRet += "0";
                else
                {
                    strRet += "1";
                    Number -= MaxIndex;
                }
                MaxIndex >>= 1;
            }
            // Digits begin at the highest set bit, so 65 yields "1000001" and padding makes
            // "01000001"; 0 yields "0", padded to eight zeros.
            return strRet.PadLeft(8, '0');
        }

        private static int BinToInt8(char[] chars)
        {
            int intRet = 0;
            for (int i = 0; i <= 7; i++)
            {
                // Any digit other than '1' counts as zero.
                if (Operators.CompareString(chars[i].ToString(), "1", false) == 0)
                    intRet += m_IndexArr[i];
            }
            return intRet;
        }
    }
}
