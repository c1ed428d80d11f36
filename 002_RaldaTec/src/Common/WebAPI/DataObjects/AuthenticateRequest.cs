/*
 * Request body that Authenticate serializes to JSON for login.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class AuthenticateRequest
    {
        public string Username { get; set; }

        public string Password { get; set; }
        public string UID { get; set; }
    }
}
