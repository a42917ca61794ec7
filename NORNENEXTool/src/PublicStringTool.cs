/*
 * Independent static helpers for strings and small arrays; none keeps state, so they can be called
 * in any order. Several trim their input first, and apart from IsEmpty, string or array arguments
 * are used directly, so null throws.
 */
using System;

namespace NORNENEX.Tool
{
    /// <summary>
    /// 公共字符串工具
    /// </summary>
    public class PublicStringTool
    {
        /// <summary>
        /// 检查是否为空
        /// </summary>
        /// <param name="str">待检查字符串</param>
        /// <returns>是否为空</returns>
        public static bool IsEmpty(string str)
        {
            // Null and whitespace-only strings both count as empty.
            if (str == null)
            {
                return true;
            }
            if (str.Trim() == "")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 填充一个数的字符
        /// </summary>
        /// <param name="num">需要填充的数</param>
        /// <param name="length">填充的位数  如果字符串长度小于null等于就去填充</param>
        /// <returns></returns>
        public static string FillInt(int num, int length)
        {
            string numstr = num.ToString();
            // Pads on the right with spaces up to length; e.g. 42 with length 5 gives "42   ".
            // Already long enough or length ≤ 0 leaves it unchanged.
            while (numstr.Length < length)
            {
                numstr += " ";
            }
            return numstr;
        }

        /// <summary>
        /// 将字符串转换为数组
        /// </summary>
        /// <param name="str">The string.</param>
        /// <returns></returns>
        public static string[] convertStr(string str)
        {
            string[] arry;
            string tardt = str;
            // Parentheses and single quotes become spaces, then the outer spaces are trimmed; e.g.
            // "('a','b')" becomes "a , b" and splits into "a " and " b". The pieces are not
            // trimmed one by one.
            tardt = tardt.Replace('(', ' ');
            tardt = tardt.Replace('\'', ' ');
            tardt = tardt.Replace(')', ' ').Trim();
            arry = tardt.Split(',');
            return arry;
        }

        /// <summary>
        /// 根据RGB字符串获取RGB的数字
        /// </summary>
        /// <param name="RGBString">RGB字符串</param>
        /// <returns></returns>
        public static int[] ConvertRGB(string RGBString)
        {
            string[] theRGBString;
            int[] RGBNumber = new int[3];
            // Only the first three parts are used; fewer throws IndexOutOfRangeException, and a
            // non-number throws FormatException. Convert.ToInt32 accepts spaces around each
            // number, so "255, 128, 0" gives {255,128,0}.
            theRGBString = RGBString.Split(',');
            RGBNumber[0] = Convert.ToInt32(theRGBString[0]);
            RGBNumber[1] = Convert.ToInt32(theRGBString[1]);
            RGBNumber[2] = Convert.ToInt32(theRGBString[2]);
            return RGBNumber; 
        }

        /// <summary>
        /// 判断数字是否在数字组中
        /// </summary>
        /// <param name="array">数组</param>
        /// <param name="num">数字</param>
        /// <returns>满足要求true</returns>
        public static bool isinarry(int[] array, int num)
        {
            bool bl = false;
            // Linear scan that stops at the first match; an empty array gives false.
            for (int i = 0; i < array.Length; i++)
            {
                if(array[i] == num)
                {
                    bl = true;
                    break;
                }
            }
            return bl;
        }

        /// <summary>
        /// 简单检查是
        /// </summary>
        /// <param name="getcode"></param>
        /// <returns></returns>
        public static bool PasswordSimpleCheck(string getcode)
        {
            getcode=getcode.Trim();
            if (getcode.Length < 6){
                return false;
            }

            // Sums the absolute code differences of each pair of neighbouring characters.
            int allCeger = 0;
            int Cnum = 0;          
            for (int i = 0; i <= getcode.Length - 2; i++)            {                
                char oldnum = char.Parse(getcode.Substring(i, 1));                
                char newnum = char.Parse(getcode.Substring(i + 1, 1));                
                Cnum = Convert.ToInt32(oldnum) - Convert.ToInt32(newnum);                
                allCeger += Math.Abs(Cnum);            
            }
            // Rejects a sum of 0, such as "aaaaaa", or one equal to length − 1, such as "123456"
            // (five steps of 1 = 5). "121212" also sums to 5 and is rejected.
            if (allCeger == getcode.Length - 1 || allCeger == 0)
            {
                return false; 
            }
            return true;
        }

        /// <summary>
        /// 获取一个随机的字符串
        /// </summary>
        /// <param name="length">字符串的长度</param>
        /// <returns>随机的字符串</returns>
        public static string GetRandomString(int length)
        {
            string getint = "";
            Random theR = new Random();
            for (int i = 0; i < length; i++)
            {

                // Appends one decimal digit per step, so the result has exactly length characters;
                // length ≤ 0 gives "".
                getint += theR.Next(9).ToString();
            }
            return getint;
        }

        /// <summary>
        /// 字符串是否在字符串数组中
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="strs"></param>
        /// <returns></returns>
        public static bool IsExistStr(string str, string[] strs)
        {
            foreach (string p in strs)
            {
                // Both sides are trimmed, so " a" matches "a"; a null element throws.
                if (p.Trim() == str.Trim())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 求几个空格
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static string Space(int i)
        {
            string str = "";
            // A count of zero or less gives "".
            for (int j = 0; j < i; j++)
            {
                str += " ";
            }
            return str;
        }

        /// <summary>
        /// 匹配中英文之前
        /// 获取字符串的长度(汉字要求是2)
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static int GetStringLength(string str)
        {
            str = str.Trim();
            int strLength = 0;
            for (int i = 0; i < str.Length; i++)
            {
                // Characters with codes 0–255 count 1 and others count 2; e.g. "ab中" gives 4,
                // measured after trimming.
                int asCode = (int)str[i];
                if (asCode >= 0 && asCode <= 255)
                {
                    strLength = strLength + 1;
                }
                else
                {
                    strLength = strLength + 2;
                }
            }
            return strLength;
        }
    }
}
