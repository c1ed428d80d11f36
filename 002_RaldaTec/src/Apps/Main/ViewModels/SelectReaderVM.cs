/*
 * Drives the reader selection page: lists available readers, connects to the one picked, and shows
 * the connected reader's manufacturer, name, serial, battery level and beep volume. The
 * constructor hooks ReaderConnectionEvent and BatteryStatusEvent on the static Reader, so
 * connection changes refresh or clear the details and battery reports fill their label. All work
 * goes through the one shared Reader, so the page reflects whichever reader it currently holds.
 */
using System.Collections.Generic;

using Xamarin.Forms;

using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;

using RaldaTec.Apps.Main.Views;

namespace RaldaTec.Apps.Main.ViewModels
{
  class SelectReaderVM : BaseViewModel
  {
    private SelectReaderPage page;

    public SelectReaderVM(SelectReaderPage page)
    {
      this.page = page;

      Picker_reader_items = Reader.GetAvailableReaders();

      // Handlers are assigned, not added, so this instance takes over both callbacks from any
      // previous one; the panel is filled at once if a reader is already connected.
      Reader.ReaderConnectionEvent = ReaderConnectionEvent;
      Reader.BatteryStatusEvent = BatteryStatusEvent;

      UpdateReaderData();
    }

    private List<string> _picker_reader_items;
    public List<string> Picker_reader_items
    { get { return _picker_reader_items; } set { SetProperty(ref _picker_reader_items, value); } }

    private string _picker_reader_selectedItem = string.Empty;
    public string Picker_reader_selectedItem
    { get { return _picker_reader_selectedItem; } set { SetProperty(ref _picker_reader_selectedItem, value); } }

    private List<string> _picker_volume_items;
    public List<string> Picker_volume_items
    { get { return _picker_volume_items; } set { SetProperty(ref _picker_volume_items, value); } }

    private string _picker_volume_selectedItem;
    public string Picker_volume_selectedItem
    { get { return _picker_volume_selectedItem; } set { SetProperty(ref _picker_volume_selectedItem, value); } }

    public void Picker_reader_Tapped()
    {
      Picker_reader_items = Reader.GetAvailableReaders();
    }

    public void Picker_reader_SelectedItemChanged()
    {
      // The details are filled later, when ReaderConnectionEvent(true) calls UpdateReaderData.
      Reader.Connect(Picker_reader_selectedItem);
    }

    public void Picker_volume_SelectedItemChanged()
    {
      // A selection that maps to UNDEFINED is ignored, and so is any choice made while no reader
      // is connected.
      BEEP_VOLUME _volume = ReaderVolume.Value(Picker_volume_selectedItem);
      if (_volume != BEEP_VOLUME.UNDEFINED && Reader.IsConnected())
      {
        Reader.reader_model.BeeperVolume = _volume;
      }
    }

    private bool _frame_reader_isVisible;
    public bool Frame_reader_isVisible
    { get { return _frame_reader_isVisible; } set { SetProperty(ref _frame_reader_isVisible, value); } }


    public void ReaderConnectionEvent(bool connected)
    {
      if (connected)
      {
        UpdateReaderData();
      }
      else
      {
        // Only the volume picker and the panel are reset; the labels and the selected reader keep
        // their last values.
        Picker_volume_items = null;
        Picker_volume_selectedItem = null;

        Frame_reader_isVisible = false;
      }
    }

    public void UpdateReaderData()
    {
      if (Reader.IsConnected())
      {
        // A reader already chosen by the user is kept; the host name is filled in only when
        // nothing is selected.
        if (string.IsNullOrEmpty(Picker_reader_selectedItem))
        {
          Picker_reader_selectedItem = Reader.reader_model.HostName;
        }

        Picker_volume_items = ReaderVolume.Items(Reader.ReaderType);

        BEEP_VOLUME _volume = Reader.reader_model.BeeperVolume;
        Picker_volume_selectedItem = ReaderVolume.Value(_volume);

        // Any type other than ZEBRA gets the valvavio manufacturer text.
        if (Reader.ReaderType == READER_TYPE.ZEBRA)
        {
          Label_readerManufacturer_text = TextFields.Main_SelectReader_manufacturer_zebra;
        }
        else
        {
          Label_readerManufacturer_text = TextFields.Main_SelectReader_manufacturer_valvavio;
        }

        Label_readerName_text = Reader.reader_model.HostName;
        Label_readerSerial_text = Reader.reader_model.SerialNumber;
        // The battery label is cleared before GetBatteryStatus runs; only BatteryStatusEvent sets
        // it again.
        Label_readerBatteryStatus_text = string.Empty;

        Reader.reader_model.GetBatteryStatus();

        Frame_reader_isVisible = true;
      }
    }

    private string _label_readerManufacturer_text;
    public string Label_readerManufacturer_text
    { get { return _label_readerManufacturer_text; } set { SetProperty(ref _label_readerManufacturer_text, value); } }

    private string _label_readerName_text;
    public string Label_readerName_text
    { get { return _label_readerName_text; } set { SetProperty(ref _label_readerName_text, value); } }

    private string _label_readerSerial_text;
    public string Label_readerSerial_text
    { get { return _label_readerSerial_text; } set { SetProperty(ref _label_readerSerial_text, value); } }

    private string _label_readerBatteryStatus_text;
    public string Label_readerBatteryStatus_text
    { get { return _label_readerBatteryStatus_text; } set { SetProperty(ref _label_readerBatteryStatus_text, value); } }

    public void BatteryStatusEvent(ReaderBatteryStatus status)
    {
      // A Level of 85 shows as "85%".
      Label_readerBatteryStatus_text = status.Level.ToString() + "%";
    }
  }
}
