using System;
using System.Linq;
using UnityEngine;
using System.Xml;
using System.IO;

namespace GeNa
{
    public partial class Preferences
    {
        public static string ID = "GENA_PREFERENCES";
        public static string PREF_FILE = "Preferences";
        public static string PREF_EXTENSION = "pref";
        public static string GENA_FOLDER_NAME = "GeNa";
        public static string GENA_RES_INTERNAL_PATH = "_GeNa/Resources";

        private static Preferences m_instance;
        /// <summary>
        /// Loads lazily on first access, so any static getter can trigger the file read and parse.
        /// </summary>
        private static Preferences Instance { 
            get 
            {
                if (m_instance == null)
                {
                    Load();
                }

                return m_instance;
            } 
        }

        public static bool ms_dirty = false;

        private Preferences()
        {
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        // UNDO SETTINGS                                                                                     //
        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        #region Undo settings
        private int m_undoSteps = 15;
        /// <summary>
        /// Gets the number of steps that are stored by a command queu when saving and Undo state. (-1 : infinite)
        /// </summary>
        public static int UndoSteps { get { return Instance.m_undoSteps; } }

        private int m_undoPurgeTime = 3600; // seconds
        /// <summary>
        /// Gets the amount of seconds for a command queue to timeout and Empty itself. (-1 : infinite)
        /// </summary>
        public static int UndoPurgeTime { get { return Instance.m_undoPurgeTime; } }

        /// <summary>
        /// Maps a menu label to seconds, e.g. "5 Min" gives 5 * 60 = 300. Any unlisted label,
        /// including null, gives -1, which means infinite.
        /// </summary>
        public static void SetUndoPurgeTime(string timeString) 
        {
            switch (timeString) 
            {
                case "30 Sec": Instance.m_undoPurgeTime = 30; break;
                case "1 Min": Instance.m_undoPurgeTime = 60; break;
                case "5 Min": Instance.m_undoPurgeTime = 300; break;
                case "30 Min": Instance.m_undoPurgeTime = 1800; break;
                case "1 Hour": Instance.m_undoPurgeTime = 3600; break;
                case "2 Hour": Instance.m_undoPurgeTime = 7200; break;
                case "4 Hour": Instance.m_undoPurgeTime = 14400; break;
                default: Instance.m_undoPurgeTime = -1; break;
            }
        }

        /// <summary>
        /// Unlike the purge time, this value is in milliseconds.
        /// </summary>
        private int m_undoGroupingTime = 30; // miliseconds
        /// <summary>
        /// Gets the amount of time to merge and event into a previously added command.
        /// </summary>
        public static int UndoGroupingTime { get { return Instance.m_undoGroupingTime; } }

        private bool m_undoExpiredMessages = true;
        /// <summary>
        /// Notify the user if a command in an undo queue expired.
        /// </summary>
        public static bool UndoExpiredMessages { get { return Instance.m_undoExpiredMessages; } }
        #endregion

        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        // DEFAULT GENERATION SETTINGS                                                                       //
        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        #region Default Generation settings
        private bool m_defSpawnToTarget = false;
        public static bool DefaultSpawnToTarget { get { return Instance.m_defSpawnToTarget; } }

        #endregion

        protected static void SyncWithEditor()
        {

        }

        /// <summary>
        /// Load the prefrences from a file that is stored in a GeNa folder under the default application path.
        /// </summary>
        public static void Load()
        {
            // The name passed is "Preferences.pref", built from the two constants above.
            m_instance = Deserialize(LoadAsTextAsset(PREF_FILE + "." + PREF_EXTENSION));
        }

        /// <summary>
        /// Reads a preferences file from the GeNa folder under the application's data path. A file
        /// not written yet reads as empty preferences, so every default stands.
        /// </summary>
        private static string LoadAsTextAsset(string fileName)
        {
            string path = Path.Combine(Application.persistentDataPath, GENA_FOLDER_NAME, fileName);
            return File.Exists(path) ? File.ReadAllText(path) : "<Preferences />";
        }

        internal static Preferences Deserialize(string xmlString)
        {
            // Fields keep their initialiser defaults for any element absent from the file, e.g. 15
            // steps and 3600 seconds.
            Preferences p = new Preferences();

            // XmlResolver is null, so DTDs and external entities in the file are never fetched
            // while parsing.
            XmlTextReader reader = new XmlTextReader(new StringReader(xmlString));
            reader.XmlResolver = null;
            while (reader.Read())
            {
                if (reader.IsStartElement())
                {
                    // Unknown elements are ignored, and a repeated element overwrites the values
                    // read from an earlier one.
                    switch (reader.LocalName)
                    {
                        case "Undo":
                            // These parses throw if an attribute is missing or malformed, since
                            // GetAttribute then returns null; the exception leaves Load before
                            // m_instance is set, so the next Instance access tries loading again.
                            p.m_undoSteps = int.Parse(reader.GetAttribute("step"));
                            p.m_undoPurgeTime = int.Parse(reader.GetAttribute("purgeTime"));
                            p.m_undoGroupingTime = int.Parse(reader.GetAttribute("groupingTime"));
                            p.m_undoExpiredMessages = bool.Parse(reader.GetAttribute("expiredMessages"));
                            break;
                        case "DefaultSettings":
                            // Unlike the Undo attributes, a missing or invalid spawnToTarget is
                            // swallowed and the default of false is kept.
                            try { p.m_defSpawnToTarget = bool.Parse(reader.GetAttribute("spawnToTarget")); }
                            catch (Exception e) { }
                            break;
                        default:
                            break;
                    }
                }
            }

            SyncWithEditor();
            return p;
        }
    }
}
