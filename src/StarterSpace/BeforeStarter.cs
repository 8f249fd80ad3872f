/*
 * Sets the thread's UI culture at startup from a fixed map of short language keys to culture
 * names, and checks that the database file sits beside the executable. SetLocalization first tries
 * a language file that is read at most once, gated by a settings flag. If that sets nothing, it
 * uses the saved language key; an unknown key is replaced by the default, which is then saved.
 * CurrentLanguage records the key that was applied. IsDBFileExists reports a missing file through
 * an error dialog and returns false.
 */
using System;
using System.Collections.Generic;

namespace StarterSpace
{
	static class BeforeStarter
	{
		static BeforeStarter()
		{
			BeforeStarter.localizationList = new Dictionary<string, string>();
			BeforeStarter.localizationList.Add("en", "en-US");
			BeforeStarter.localizationList.Add("lt", "lt-LT");
			BeforeStarter.defautLocalizationKey = "lt";
			// Gives CurrentLanguage the default key before SetLocalization runs, so the fallback
			// branch that leaves it unchanged still reports the default.
			BeforeStarter.CurrentLanguage = BeforeStarter.defautLocalizationKey;
		}

		internal static Dictionary<string, string> localizationList;
		static string defautLocalizationKey;
		static string currentLanguage;
		internal static string CurrentLanguage
		{
			get { return currentLanguage; }
			private set { currentLanguage = value; }
		}

		internal static void SetLocalization()
		{
			if (!BeforeStarter.SetAfterInstallLocalization())
			{
				string languageKey = GarviVio.Properties.Settings.Default._UILanguage;

				// For example, "en" maps to "en-US"; any key not in the map takes the default
				// branch.
				if (BeforeStarter.localizationList.ContainsKey(languageKey))
				{
					System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(BeforeStarter.localizationList[languageKey]);
					BeforeStarter.CurrentLanguage = languageKey;
				}
				else
				{
					System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(BeforeStarter.localizationList[BeforeStarter.defautLocalizationKey]);
					GarviVio.Properties.Settings.Default._UILanguage = BeforeStarter.defautLocalizationKey;

					GarviVio.Properties.Settings.Default.Save();
				}
			}
		}

		static bool SetAfterInstallLocalization()
		{
			bool didSet = false;
			if (GarviVio.Properties.Settings.Default.OpenInitLang)
			{
				// The flag is cleared and saved before the file is opened, so the file is not read
				// again on later starts, even if reading it throws.
				GarviVio.Properties.Settings.Default.OpenInitLang = false;
				GarviVio.Properties.Settings.Default.Save();

				string fileName = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location)
					+ "\\init_lang";
				if (System.IO.File.Exists(fileName))
				{
					System.IO.StreamReader streamReader = null;
					try
					{
						streamReader = new System.IO.StreamReader(fileName);
						string languageKey = streamReader.ReadLine();
						if (!String.IsNullOrEmpty(languageKey))
						{
							// Whitespace is trimmed before lookup, so a line such as " lt " still
							// matches "lt".
							languageKey = languageKey.Trim();
							if (BeforeStarter.localizationList.ContainsKey(languageKey))
							{

								System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(BeforeStarter.localizationList[languageKey]);
								BeforeStarter.CurrentLanguage = languageKey;
								GarviVio.Properties.Settings.Default._UILanguage = languageKey;

								GarviVio.Properties.Settings.Default.Save();
								didSet = true;
							}
						}
						streamReader.Close();
						// Nulling after Close leaves the finally block to close the reader only
						// when an exception skipped this path.
						streamReader = null;
					}
					finally
					{
						if (streamReader != null)
							streamReader.Close();
					}
				}
			}
			return didSet;
		}

		internal static bool IsDBFileExists()
		{
			bool success = true;
			string fileName = "ddata.sdf";
			// The file is looked for in the executing assembly's folder, not the working
			// directory.
			string fullFilePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\" + fileName;
			if (!System.IO.File.Exists(fullFilePath))
			{
				success = false;
				CustomControls.UI.CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_DBFileNotFound,
					String.Format(GarviVio.Properties.StringData.MSGTEXT_DBFileNotFound,
					fileName),
					CustomControls.UI.CustomSimpleDialog.Buttons.OK,
					CustomControls.UI.CustomSimpleDialog.StandartIcon.Error);
			}
			return success;
		}
	}
}
