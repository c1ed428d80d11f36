/*
 * Data holder for an authentication reply: user identity, a token, numeric IDs and codes, allowed
 * apps and date and time format strings. It has auto-properties only, with no logic. On a new
 * instance the ints are 0 and the strings are null.
 */
using System.Collections.Generic;

namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class AuthenticateResponse
    {
        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Username { get; set; }
        public string Token { get; set; }
        public int UserHospID { get; set; }
        public int LanguageID { get; set; }
        public int ReturnCode { get; set; }
        /// <summary>
        /// A list of ints that is null, not empty, on a new instance, so check it before
        /// enumerating.
        /// </summary>
        public List<int> AllowedApps { get; set; }
        public string DateFormat { get; set; }
        public string TimeFormat { get; set; }
        public string TimeFormatwSeconds { get; set; }
        public int KnowledgeType { get; set; }
        public int UserDistID { get; set; }
        public int userNetworkID { get; set; }
    }
}
