/*
 * Signs a user in through WebClient.Authenticate, either from the login form or from credentials
 * saved on an earlier run. A successful login stores a User in Memory.Main and may reload
 * TextFields for the user's language via DataPreparation. Failures return false, and ManualLogin
 * also shows an InfoPopup.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;

using RaldaTec.Apps.Main.Models;
using RaldaTec.Apps.Main.Views;

using RaldaTec.Common.Models;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Settings;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects;

namespace RaldaTec.Apps.Main.ViewModels
{
  public class LoginVM : BaseViewModel
  {
    private LoginPage page;

    public LoginVM(LoginPage page)
    {
      this.page = page;
    }

    private string _entry_text_user_name = string.Empty;
    public string Entry_text_user_name
    { get { return _entry_text_user_name; } set { SetProperty(ref _entry_text_user_name, value); } }

    private string _entry_text_password = string.Empty;
    public string Entry_text_password
    { get { return _entry_text_password; } set { SetProperty(ref _entry_text_password, value); } }

    private bool _remember_user_checked;
    public bool Remember_user_checked
    { get { return _remember_user_checked; } set { SetProperty(ref _remember_user_checked, value); } }

    /// <summary>
    /// Checks run in a fixed order and the first failure wins: empty fields, then no response or
    /// code 1001, code 1002, no allowed apps, and last code 100. For example, a response with code
    /// 100 and an empty AllowedApps list shows the zero-apps message, not the device message.
    /// </summary>
    public async Task<bool> ManualLogin()
    {
      if (string.IsNullOrWhiteSpace(Entry_text_user_name) || string.IsNullOrWhiteSpace(Entry_text_password))
      {
        PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Main_Login_Message_userNamePasswordNotMatch, false));
        // Only the empty-field case restyles the page fields.
        page.SetFieldStyle();
        return false;
      }

      AuthenticateResponse response = await WebClient.Authenticate(Entry_text_user_name, Entry_text_password);

      if (response == null || response?.ReturnCode == 1001)
      {
        PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Common_Message_networkConnection, false));
        return false;
      }

      if (response?.ReturnCode == 1002)
      {
        PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Main_Login_Message_userNamePasswordNotMatch, false));
        return false;
      }

      if (response.AllowedApps == null || response.AllowedApps?.Count == 0)
      {
        PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Main_Login_Message_zeroApps, false));
        return false;
      }

      if (response.ReturnCode == 100)
      {
        PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Main_Login_Message_deviceNotAllowed, false));
        return false;
      }

      // Credentials are saved only when the box is ticked; unticking clears just the flag, so
      // AutoLogin stops using any values saved before.
      if (Remember_user_checked)
      {
        Preferences.Set("remember_user", true);
        await SecureStorage.SetAsync("stdurr", Entry_text_user_name);
        await SecureStorage.SetAsync("stdpjj", Entry_text_password);
      }
      else
      {
        Preferences.Set("remember_user", false);
      }

      Memory.Main.user = new User(response, Entry_text_password);

      // Text fields are reloaded only when the user's language differs from the stored one; -1
      // means none is stored yet.
      if (Preferences.Get("language_id", -1) != Memory.Main.user.LanguageID)
      {
        Preferences.Set("language_id", Memory.Main.user.LanguageID);
        await DataPreparation.LoadTextFields();
      }

      return true;
    }

    /// <summary>
    /// Returns false without any popup when the remember flag is off, when either saved value is
    /// blank, or when the response fails its checks.
    /// </summary>
    public static async Task<bool> AutoLogin()
    {
      if (Preferences.Get("remember_user", false))
      {
        string username = await SecureStorage.GetAsync("stdurr");
        string password = await SecureStorage.GetAsync("stdpjj");

        if (!string.IsNullOrWhiteSpace(username) && !string.IsNullOrWhiteSpace(password))
        {
          AuthenticateResponse response = await WebClient.Authenticate(username, password);

          // Unlike ManualLogin, only the device permission return code is checked here.
          if (response != null && response.ReturnCode != 100 && response.AllowedApps != null && response.AllowedApps.Count != 0)
          {
            Memory.Main.user = new User(response, password);
            // Here the texts are reloaded on every success, using whatever language_id is stored
            // rather than the user's LanguageID.
            await DataPreparation.LoadTextFields();
            return true;
          }
        }
      }

      return false;
    }
  }
}
