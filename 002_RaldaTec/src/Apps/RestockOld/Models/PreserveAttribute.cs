/*
 * Declares an attribute that carries two boolean fields and no behavior.
 */
using System;

namespace RaldaTec.Apps.RestockOld.Models
{
    public sealed class PreserveAttribute : System.Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }
}
