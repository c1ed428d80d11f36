using Xamarin.Forms;

namespace RaldaTec.Common.Controls
{
    /// <summary>
    /// ZEntry that masks what is typed.
    /// </summary>
    public class ZEntryPass : ZEntry
    {
        public ZEntryPass()
        {
            this.FindByName<Entry>("Entry_data").IsPassword = true;
        }
    }
}
