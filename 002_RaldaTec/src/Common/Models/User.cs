/*
 * Holds the signed-in user's data, copied from an authentication response together with the
 * password the caller supplies. The setters are private, so the values stay fixed after
 * construction.
 */
using System.Collections.Generic;
using RaldaTec.Common.WebAPI.DataObjects;

namespace RaldaTec.Common.Models
{
    public class User
    {
        public int UserID { get; private set; }
        public string FirstName { get; private set; }
        public string LastName { get; private set; }
        public string Username { get; private set; }
        public string Password { get; private set; }
        public List<int> AllowedApps { get; private set; }
        public int UserHospID { get; private set; }
        public int LanguageID { get; private set; }
        public string DateFormat { get; private set; }
        public string TimeFormat { get; private set; }
        public string TimeFormatwSeconds { get; private set; }
        public int KnowledgeType { get; private set; }
        public int UserDistID { get; private set; }
        public int userNetworkID { get; private set; }
        public string DateTimeFormat { get; private set; }

        public User(AuthenticateResponse ar, string password)
        {
            UserID = ar.Id;
            FirstName = ar.FirstName;
            LastName = ar.LastName;
            Username = ar.Username;
            // The password comes from the caller, not from the response.
            Password = password;
            AllowedApps = ar.AllowedApps;

            UserHospID = ar.UserHospID;
            LanguageID = ar.LanguageID;
            DateFormat = ar.DateFormat;
            TimeFormat = ar.TimeFormat;
            TimeFormatwSeconds = ar.TimeFormatwSeconds;
            KnowledgeType = ar.KnowledgeType;
            UserDistID = ar.UserDistID;
            userNetworkID = ar.userNetworkID;

            // Joins the date and time formats with one space, e.g. "dd.MM.yyyy" and "HH:mm" give
            // "dd.MM.yyyy HH:mm"; the format with seconds is not used here.
            DateTimeFormat = ar.DateFormat + " " + ar.TimeFormat;
        }
    }
}
