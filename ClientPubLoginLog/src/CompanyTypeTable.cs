namespace Client.Pub.LoginLog
{
    /// <summary>
    /// Company IDs the company selectors start from.
    /// </summary>
    public static class CompanyTypeTable
    {
        /// <summary>
        /// The head office at the top of the company tree: its selector shows every company.
        /// </summary>
        public const int Sys = 1;
    }
}
