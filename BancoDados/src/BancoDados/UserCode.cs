/*
 * Plain data holder with the same token and verification fields as the EmitenteIntegracaoDelivery
 * columns, but with no change tracking. Its expiresIn is a double, not a DateTime?, so copying
 * between the two needs a conversion.
 */
namespace BancoDados
{
    public class UserCode
    {
        public string clientID { get; set; }
        public string userCode { get; set; }
        public string authorizationCodeVerifier { get; set; }
        public string verificationUrl { get; set; }
        public string verificationUrlComplete { get; set; }
        public string grantType { get; set; }
        public string clientSecret { get; set; }
        public string authorizationCode { get; set; }
        public double expiresIn { get; set; }
        public string accessToken { get; set; }
        public string refreshToken { get; set; }
        public string type { get; set; }
    }
}
