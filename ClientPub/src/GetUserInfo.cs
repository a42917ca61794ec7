using Common.DataType.Pub;

namespace Client.Pub
{
    /// <summary>
    /// The employee logged in to this client, set by the start after the login.
    /// </summary>
    public static class GetUserInfo
    {
        public static UserInfo GetCurUserInfo { get; set; }
    }
}
