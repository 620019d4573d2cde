/*
 * Extends the shared workspace with the program's language and folder settings. The stored
 * Language entry, written by SwitchITA or SwitchENG, decides the thread culture when SetCulture
 * runs. It also provides the user's Documents folder, a program subfolder created on demand, and
 * the folder of the running binary.
 */
using System;
using System.Reflection;
using System.Globalization;
using System.Threading;
using it.dratefen.simpleworkspace;
using System.IO;
using it.dratefen.logger;

namespace EasyGenerico
{
    class Workspace : it.dratefen.simpleworkspace.Workspace
    {
        public static string AppTitle = "Easy RTU-LP"; 
        #region LANGUAGE
        /// <summary>
        /// The two sets of constants serve different places: eng builds the English culture and ita
        /// is compared with a three-letter ISO language name, while the *_code values are what the
        /// Language entry stores.
        /// </summary>
        private const string eng = "en";
        private const string ita = "ita";
        private const string eng_code = "en-GB";
        private const string ita_code = "it-IT";
        /// <summary>
        /// When a workspace exists, the thread switches to the stored choice, English or Italian.
        /// With no workspace, any system language other than Italian ("ita") falls back to English.
        /// </summary>
        public static void SetCulture()
        {
            if (it.dratefen.simpleworkspace.Workspace.Exists)
            {
                if (IsEnglish)
                {
                    Thread.CurrentThread.CurrentCulture = EngCulture;
                    Thread.CurrentThread.CurrentUICulture = EngCulture;
                }
                else
                {
                    Thread.CurrentThread.CurrentCulture = ItaCulture;
                    Thread.CurrentThread.CurrentUICulture = ItaCulture;
                }
            }
            else if (Thread.CurrentThread.CurrentCulture.ThreeLetterISOLanguageName != ita)
            {
                Thread.CurrentThread.CurrentCulture = EngCulture;
                Thread.CurrentThread.CurrentUICulture = EngCulture;
            }
            // Logs the display name of the UI culture actually in force, e.g. "Italian (Italy)".
            Logger.Add(LogLevel.DEBUG, string.Format("LANGUAGE: {0}", Thread.CurrentThread.CurrentUICulture.DisplayName));
        }
        public static bool IsEnglish
        {
            // Any stored value other than "en-GB" counts as not English, so SetCulture then picks
            // Italian.
            get { return (Read("Language") == eng_code); }
        }
        public static void SwitchITA()
        {
            // The setting is written to the workspace. SetCulture applies it on its next run.
            Store("Language", ita_code, true);
        }
        public static void SwitchENG()
        {
            Store("Language", eng_code, true);
        }
        public static CultureInfo EngCulture
        {
            // CreateSpecificCulture turns the neutral "en" into a specific English culture, and a
            // new CultureInfo is built on every read.
            get { return CultureInfo.CreateSpecificCulture(eng); }
        }
        public static CultureInfo ItaCulture
        {
            get { return CultureInfo.CreateSpecificCulture(ita_code); }
        }
        public static CultureInfo Culture
        {
            get { return Thread.CurrentThread.CurrentCulture; }
        }
        #endregion

        #region paths

        public static string Documents
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.Personal); }
        }

        public static string AppDocuments
        {
            get
            {
                // Creates the Dratefen\EasyRTU-LP folder under Documents on any read where it is
                // missing, so callers can write into the returned path straight away.
                string s = System.IO.Path.Combine(Documents, "Dratefen\\EasyRTU-LP");
                if (!System.IO.Directory.Exists(s))
                    System.IO.Directory.CreateDirectory(s);
                return s;
            }
        }

        #endregion
        public static string AppPath()
        {
            // The executing assembly's Location gives the folder holding the program's own binary,
            // whatever the current working directory is.
            return new System.IO.FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).Directory.FullName;
        }

     }
}
