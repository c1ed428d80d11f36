/*
 * Process-wide static holders: a list of catalog strings and a user object, both null until
 * assigned.
 */
using RaldaTec.Common.WebAPI.DataObjects;
using System.Collections.Generic;

namespace RaldaTec.Common.Settings
{
    public static class Memory
    {
        public static class Main
        {
            public static List<string> Catalogs { get; set; }
            public static Models.User user;
        }
    }
}
