/*
 * Converts BEEP_VOLUME values to and from their localized picker texts in TextFields and chooses
 * which texts the volume picker offers for a reader type. Zebra readers get four loudness levels;
 * every other type gets only on and off.
 */
using System.Collections.Generic;
using RaldaTec.Common.Settings;
namespace RaldaTec.Common.Models
{
    public static class ReaderVolume
    {
        public static string Value(BEEP_VOLUME vol)
        {
            // Any value without a text, such as UNDEFINED, falls through to an empty string.
            if(vol == BEEP_VOLUME.ON) { return TextFields.Main_SelectReader_Picker_volume_ON; }
            else if(vol == BEEP_VOLUME.OFF) { return TextFields.Main_SelectReader_Picker_volume_OFF; }
            else if(vol == BEEP_VOLUME.HIGH) { return TextFields.Main_SelectReader_Picker_volume_HIGH; }
            else if(vol == BEEP_VOLUME.MEDIUM) { return TextFields.Main_SelectReader_Picker_volume_MEDIUM; }
            else if(vol == BEEP_VOLUME.LOW) { return TextFields.Main_SelectReader_Picker_volume_LOW; }
            else if(vol == BEEP_VOLUME.QUIET) { return TextFields.Main_SelectReader_Picker_volume_QUIET; }
            return string.Empty;
        }
        public static BEEP_VOLUME Value(string vol_str)
        {
            // Matches by exact string equality against the current texts, so a round trip such as
            // Value(Value(BEEP_VOLUME.LOW)) gives LOW back; unmatched or null input gives
            // UNDEFINED.
            if (vol_str == TextFields.Main_SelectReader_Picker_volume_ON) { return BEEP_VOLUME.ON; }
            if (vol_str == TextFields.Main_SelectReader_Picker_volume_OFF) { return BEEP_VOLUME.OFF; }
            if (vol_str == TextFields.Main_SelectReader_Picker_volume_HIGH) { return BEEP_VOLUME.HIGH; }
            if (vol_str == TextFields.Main_SelectReader_Picker_volume_MEDIUM) { return BEEP_VOLUME.MEDIUM; }
            if (vol_str == TextFields.Main_SelectReader_Picker_volume_LOW) { return BEEP_VOLUME.LOW; }
            if (vol_str == TextFields.Main_SelectReader_Picker_volume_QUIET) { return BEEP_VOLUME.QUIET; }
            return BEEP_VOLUME.UNDEFINED;
        }
        public static List<string> Items(READER_TYPE reader_type)
        {
            // Every type other than ZEBRA, including VALVAVIO, falls to the on/off list, and a new
            // list is built on each call.
            if(reader_type == READER_TYPE.ZEBRA)
            {
                return new List<string> { TextFields.Main_SelectReader_Picker_volume_HIGH,
                                      TextFields.Main_SelectReader_Picker_volume_MEDIUM,
                                      TextFields.Main_SelectReader_Picker_volume_LOW,
                                      TextFields.Main_SelectReader_Picker_volume_QUIET };
            }
            else
            {
                return new List<string> { TextFields.Main_SelectReader_Picker_volume_ON,
                                      TextFields.Main_SelectReader_Picker_volume_OFF };
            }

        }
    }
}
