/*
 * Turns a comparison code into its operator text, e.g. 3 gives ">=".
 */
namespace NORNENEX.Tool
{
    public class ThanOperatorStr
    {
        public static string GetO0peratorStr(int Thanint)
        {
            switch (Thanint)
            {
                case 0:
                    return "=";
                case 1:
                    return ">";
                case 2:
                    return "<";
                case 3:
                    return ">=";
                case 4:
                    return "<=";
                // Any other code, negatives included, gives an empty string, not an exception.
                default:
                    return "";
            }
        }
    }
}
