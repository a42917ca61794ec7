namespace Client.Exp.ShareClass
{
    /// <summary>
    /// The work-code rules of Tools, called on the code itself.
    /// </summary>
    public static class WorkCodeExtensions
    {
        /// <summary>
        /// Tools.IsMemberOrLetter on the code.
        /// </summary>
        public static bool IsMemberOrLetter(this string workCode)
        {
            return Tools.IsMemberOrLetter(workCode);
        }
    }
}
