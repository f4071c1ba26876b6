namespace clDominio
{
    /// <summary>
    /// Token answer of the authorization server (client credentials grant).
    /// </summary>
    public class DominioToken
    {
        public string access_token { get; set; }
    }
}
