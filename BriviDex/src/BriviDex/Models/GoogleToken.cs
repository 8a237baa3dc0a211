/*
 * A public-field holder for OAuth values: the authorization code, the client credentials, and the
 * access and refresh tokens.
 */
using System.Web;

namespace BriviDex.Models {
    public class GoogleToken {
        public string code;

        public string client_id;

        public string client_secret;

        public string access_token;

        public string refresh_token;
    }
}
