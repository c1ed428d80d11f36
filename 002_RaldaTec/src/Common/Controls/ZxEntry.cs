/*
 * Declares an Entry subclass that adds nothing to the base control.
 */
using Xamarin.Forms;


namespace RaldaTec.Common.Controls
{
    public class ZxEntry : Entry
    {
        public ZxEntry()
        {
        }
    }
}
