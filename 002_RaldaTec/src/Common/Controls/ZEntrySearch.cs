using System;

namespace RaldaTec.Common.Controls
{
    /// <summary>
    /// ZEntry for search boxes; its completed event is named EntryCompleted.
    /// </summary>
    public class ZEntrySearch : ZEntry
    {
        public event EventHandler EntryCompleted
        {
            add { Completed += value; }
            remove { Completed -= value; }
        }
    }
}
