/*
 * Stores four channel group names as fixed-length arrays of character codes, each
 * MaxCHGroupNameLength long. Every setter passes the string through strToInt, which cuts it to
 * that length and fills the unused tail with 255. Every getter passes the array through intToStr,
 * which rebuilds the string up to the first 255. A name read back is therefore the assigned name,
 * truncated to the maximum length.
 */
using System;


namespace GARVOVIA {
    /// <summary>
    /// CHグループ名格納用クラス
    /// </summary>
    class CHGroupName
    {
        /// <summary>
        /// CHグループ１
        /// </summary>
        internal String Group1Name
        {
            get
            {
                return intToStr(group1Name);
            }
            set
            {
                strToInt(value, ref group1Name);
            }
        }

        /// <summary>
        /// The array starts as all zeros, so until the setter runs, the getter returns
        /// MaxCHGroupNameLength characters of code 0 rather than an empty string.
        /// </summary>
        private int[] group1Name = new int[YCE14Utility.MaxCHGroupNameLength];

        /// <summary>
        /// CHグループ２
        /// </summary>
        internal String Group2Name
        {
            get
            {
                return intToStr(group2Name);
            }
            set
            {
                strToInt(value, ref group2Name);
            }
        }

        private int[] group2Name = new int[YCE14Utility.MaxCHGroupNameLength];

        /// <summary>
        /// CHグループ３
        /// </summary>
        internal String Group3Name
        {
            get
            {
                return intToStr(group3Name);
            }
            set
            {
                strToInt(value, ref group3Name);
            }
        }

        private int[] group3Name = new int[YCE14Utility.MaxCHGroupNameLength];

        /// <summary>
        /// CHグループ拡張用
        /// </summary>
        internal String EXPName
        {
            get
            {
                return intToStr(expName);
            }
            set
            {
                strToInt(value, ref expName);
            }
        }

        private int[] expName = new int[YCE14Utility.MaxCHGroupNameLength];

        /// <summary>
        /// 文字コードの配列を文字列に変換する
        /// </summary>
        /// <param name="inputStrArry">文字コードの配列</param>
        private String intToStr(int[] inputStrArry)
        {
            String retval = String.Empty;
            foreach (int value in inputStrArry)
            {
                // 255 is the filler that strToInt writes after the last character. A name that
                // fills the whole array has no 255, so the loop then ends at the array's end.
                if (value == 255)
                {
                    break;
                }
                // Each stored code becomes one UTF-16 char. Convert.ToChar(int) throws
                // OverflowException for values outside 0–65535.
                retval += Convert.ToChar(value).ToString();
            }

            return retval;
        }

        /// <summary>
        /// 文字列を文字コードの配列に変換する
        /// </summary>
        /// <param name="inputStr">文字列データ</param>
        private void strToInt(String inputStr, ref int[] outputStrArray)
        {
            String newStr = inputStr;
            int num;
            if (inputStr.Length > YCE14Utility.MaxCHGroupNameLength)
            {
                // A longer name keeps only its first MaxCHGroupNameLength characters, so the loops
                // below never index past the array.
                newStr = inputStr.Substring(0, YCE14Utility.MaxCHGroupNameLength);
            }

            for (num = 0; num < newStr.Length; num++)
            {
                 // Each char is stored as its UTF-16 code-unit value, which intToStr turns back
                 // with Convert.ToChar.
                 outputStrArray[num] = Convert.ToInt32(newStr[num]);
            }

            // This fills the rest of the array, so no characters from a longer earlier name
            // survive. For example, "AB" becomes [65, 66, 255, 255, …].
            for (num = newStr.Length; num < YCE14Utility.MaxCHGroupNameLength; num++)
            {
                outputStrArray[num] = 255;
            }
        }
    }
}
