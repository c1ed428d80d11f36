/*
 * Declares the delete callback signature, which takes a scan item's tag id string.
 */
using Xamarin.Forms;

namespace RaldaTec.Common.Controls
{
    public delegate void DeleteScanItemHandler(string tag_id);
}
