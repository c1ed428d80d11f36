// Stand-in for Plugin.NFC (not served by NuGet) and the phone's NFC antenna: while listening, a
// tag held to the phone (PresentTag, a call) raises OnMessageReceived with the tag's identifier.
using System;
using System.Linq;

namespace Plugin.NFC
{
    public delegate void NdefMessageReceivedEventHandler(ITagInfo tagInfo);
    public delegate void TagListeningStatusChangedEventHandler(bool isListening);

    public interface ITagInfo
    {
        byte[] Identifier { get; }
    }

    public class TagInfo : ITagInfo
    {
        public byte[] Identifier { get; set; }
    }

    public class UserDefinedMessages
    {
        public string NFCErrorNotSupportedTag { get; set; }
    }

    public class NfcConfiguration
    {
        public UserDefinedMessages Messages { get; set; }
    }

    public static class NFCUtils
    {
        public static string ByteArrayToHexString(byte[] bytes, string separator = null) =>
            string.Join(separator ?? string.Empty, bytes.Select(b => b.ToString("X2")));
    }

    public class NFCImplementation
    {
        public event NdefMessageReceivedEventHandler OnMessageReceived;
        public event TagListeningStatusChangedEventHandler OnTagListeningStatusChanged;
        public event EventHandler OniOSReadingSessionCancelled;

        /// <summary>The phone's NFC switch.</summary>
        public bool IsEnabled { get; set; } = true;
        public bool IsAvailable { get; set; } = true;
        public bool IsListening { get; private set; }
        public NfcConfiguration Configuration { get; private set; }

        public void SetConfiguration(NfcConfiguration configuration) => Configuration = configuration;

        public void StartListening()
        {
            if (!IsEnabled) throw new InvalidOperationException("NFC is disabled");
            IsListening = true;
            OnTagListeningStatusChanged?.Invoke(true);
        }

        public void StopListening()
        {
            IsListening = false;
            OnTagListeningStatusChanged?.Invoke(false);
        }

        /// <summary>A tag held to the phone; read only while listening. Returns whether it was read.</summary>
        public bool PresentTag(byte[] identifier)
        {
            if (!IsListening) return false;
            OnMessageReceived?.Invoke(new TagInfo { Identifier = identifier });
            return true;
        }
    }

    public static class CrossNFC
    {
        public static bool IsSupported => true;
        public static NFCImplementation Current { get; } = new NFCImplementation();

        public static void Init(Android.App.Activity activity)
        {
        }
    }
}
