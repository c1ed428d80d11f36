/*
 * Runs the start page of the restock app. It loads the user's save permission and the hospital and
 * manufacturer tables into static properties that other view models read, then turns each scanned
 * NFC tag into a card lookup. Tag events come from Plugin.NFC: NFCMessageReceived formats the tag
 * ID, and NFCTagReceived loads CardData and opens either the bin page or the edit page.
 * ProcessLoop restarts listening while the page is active, and IsBusy keeps scans out during
 * loading and while a tag is being handled.
 */
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.Views;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects;
using Plugin.NFC;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace RaldaTec.Apps.Restock.ViewModels
{
    public class MainVM : BaseViewModel
    {
        #region public static properties

        /// <summary>
        /// Decides whether an unknown tag opens the edit page for a new card.
        /// </summary>
        public static bool CanSaveCard
        {
            get;
            private set;
        }
        #endregion

        #region public static objects
        /// <summary>
        /// Keyed by ID; stays null when the server returned no hospitals.
        /// </summary>
        public static Dictionary<int, Hospital> Hospitals
        {
            get;
            private set;
        }

        /// <summary>
        /// Keyed by ID and read by EditBinVM to turn manufacturer IDs into entries; stays null when
        /// the list came back empty.
        /// </summary>
        public static Dictionary<int, Manufacturer> Manufacturers
        {
            get;
            private set;
        }
        #endregion

        #region private objects   

        /// <summary>
        /// Static so the next MainVM can remove the previous instance's handlers; without that,
        /// every new page would add another handler and each tag would be handled more than once.
        /// </summary>
        private static TagListeningStatusChangedEventHandler nfcStatusHandler;
        private static NdefMessageReceivedEventHandler nfcMessageHandler;
        private static EventHandler iosSessionCanceledHandler;

        private bool _isBusy;

        private MainPage page;

        #endregion

        #region private properties

        public bool IsBusy
        {
            get { return _isBusy; }
            set { SetProperty(ref _isBusy, value); }
        }

        /// <summary>
        /// Token of the running ProcessLoop; the loop ends once this no longer holds the object it
        /// created.
        /// </summary>
        private object processActive
        {
            get;
            set;
        }

        private bool nfcIsListening
        {
            get;
            set;
        }        
        #endregion

        #region public methods

        public MainVM(MainPage page)
        {
            this.page = page;

            // Removes the handler stored by an earlier instance before adding this instance's
            // handler.
            CrossNFC.Current.OnMessageReceived -= nfcMessageHandler;
            CrossNFC.Current.OnMessageReceived += NFCMessageReceived;
            nfcMessageHandler = NFCMessageReceived;

            CrossNFC.Current.OnTagListeningStatusChanged -= nfcStatusHandler;
            CrossNFC.Current.OnTagListeningStatusChanged += NFCListeningStatusChanged;
            nfcStatusHandler = NFCListeningStatusChanged;

            CrossNFC.Current.OniOSReadingSessionCancelled -= iosSessionCanceledHandler;
            CrossNFC.Current.OniOSReadingSessionCancelled += IOSReadingSessionCancelled;
            iosSessionCanceledHandler = IOSReadingSessionCancelled;

            InitAsync();         
        }

        private async Task InitAsync()
        {
            try
            {
                IsBusy = true;

                CanSaveCard = await WebRestock.GetUserAuthRestockCardSave();

                // get hospitals
                List<Hospital> hospital_items = await WebCommon.GetHospitals();
                // An empty or failed list leaves the earlier table in place.
                if (hospital_items?.Count > 0)
                {
                    Hospitals = hospital_items.ToDictionary(x => x.ID, x => x);
                }

                // get manufs
                List<Manufacturer> manuf_items = await WebCommon.GetManufList();
                if (manuf_items?.Count > 0)
                {
                    Manufacturers = manuf_items.ToDictionary(x => x.ID, x => x);
                }

                if(!CrossNFC.IsSupported || !CrossNFC.Current.IsAvailable || !CrossNFC.Current.IsEnabled)
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Main_Message_nfcNotEnabled));
                }
                else
                {
                    CrossNFC.Current.SetConfiguration(new Plugin.NFC.NfcConfiguration
                    {
                        Messages = new UserDefinedMessages
                        {
                            NFCErrorNotSupportedTag = TextFields.Restock_Main_NFCErrorNotSupportedTag
                        }
                    });
                }
            }
            finally
            {
                IsBusy = false;
            }      
        }

        public async Task ProcessLoop()
        {
            // A second call replaces the token, so the older loop stops and only the newest one
            // runs.
            object process_active = processActive = new object();
            while (process_active == processActive)
            {
                // Listening is restarted every 200 ms whenever it has stopped, except while a tag
                // or the start-up load is being handled.
                if (!nfcIsListening && !IsBusy)
                {
                    CrossNFC.Current.StartListening();
                }
                await Task.Delay(200);
                continue;
            }
        }

        public void ProcessStop()
        {
            // Clearing the token ends ProcessLoop at its next check.
            processActive = null;
            CrossNFC.Current.StopListening();
        }
        #endregion

        #region private methods

        private void NFCListeningStatusChanged(bool is_listening)
        {
            nfcIsListening = is_listening;
            page.Animation(is_listening);
        }

        private void IOSReadingSessionCancelled(object sender, EventArgs e)
        {
            // A cancelled iOS reading session ends the loop and leaves the page.
            processActive = null;
            page.GoBack();
        }

        public void NFCMessageReceived(ITagInfo tag_info)
        {
            byte[] buffer = tag_info.Identifier;
            // The identifier bytes are reversed and written as hex without dashes, two characters
            // per byte, so a 7-byte ID gives 14 characters and is padded to 16. Example: bytes 04
            // A1 B2 C3 D4 E5 F6 become 00F6E5D4C3B2A104.
            Array.Reverse(buffer);
            string tag_id = BitConverter.ToString(buffer).Replace("-", "");

            if (tag_id.Length == 14)
            {
                tag_id = "00" + tag_id;
            }

            NFCTagReceived(tag_id);
        }

        public async Task NFCTagReceived(string tag_id)
        {
            // Tags that arrive while another tag is being handled, or during start-up, are
            // dropped.
            if (IsBusy)
            {
                return;
            }

            try
            {
                IsBusy = true;

                await CardData.InitData(tag_id);

                // A known card of a supported type opens the bin page; when no card is found, the
                // edit page opens only for users allowed to save cards.
                if (CardData.StockCard != null)
                {
                    Constants.RestockCardType cardType = (Constants.RestockCardType)CardData.StockCard.CardType;
                    if (cardType == Constants.RestockCardType.Weight || cardType == Constants.RestockCardType.Restock ||
                        cardType == Constants.RestockCardType.StockPick || cardType == Constants.RestockCardType.Printed)
                    {
                        await page.NextBin();
                    }
                    else
                    {
                        PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Main_Message_cardTypeNotSupported));
                    }
                }
                else if (CanSaveCard)
                {
                    await page.NextEditBin();
                }
                else
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Main_Message_tagDetailsNotReceived));
                }
            }
            finally
            {
                IsBusy = false;
            }
        }
        #endregion
    }
}
