/*
 * Copies server-supplied display texts for the stored language into the public static string
 * fields of TextFields, matching each entry's ControlName to a field name by reflection. Run it
 * before building view models, because they read TextFields when constructed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

using Xamarin.Essentials;

using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects;

namespace RaldaTec.Apps.Main.Models
{
  public static class DataPreparation
  {
    public static async Task LoadTextFields()
    {
      int language_id = Preferences.Get("language_id", -1);

      // -1 is the default when no language has been stored, and nothing is fetched then.
      if (language_id < 0)
      {
        return;
      }

      List<TextField> textFields = await WebCommon.GetTextFields(language_id);

      if (textFields == null)
      {
        return;
      }

      foreach (TextField textField in textFields)
      {
        if (!string.IsNullOrEmpty(textField.ControlText))
        {
          FieldInfo fieldInfo = typeof(TextFields).GetField(textField.ControlName, BindingFlags.Static | BindingFlags.Public);
          if (fieldInfo != null)
          {
            fieldInfo.SetValue(null, textField.ControlText);
          }
        }
      }
    }
  }
}
