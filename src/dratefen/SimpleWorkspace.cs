// The maker's workspace library (settings kept in a small XML file), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace it.dratefen.simpleworkspace
{
    public enum WorkspaceDirectory
    {
        LocalApplicationData
    }

    public class Workspace
    {
        private static string _file;
        private static Dictionary<string, string> _items = new Dictionary<string, string>();

        /// <summary>
        /// The file is folder\file under the chosen special folder; a backslash in folder separates
        /// folders. app and maxItems are not used.
        /// </summary>
        public static void Configure(WorkspaceDirectory dir, string folder, string app, int maxItems, string file)
        {
            string root = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            _file = Path.Combine(Path.Combine(root, folder.Replace('\\', Path.DirectorySeparatorChar)), file);
            _items = new Dictionary<string, string>();
            if (!Exists)
                return;
            XmlDocument doc = new XmlDocument();
            doc.Load(_file);
            foreach (XmlElement item in doc.DocumentElement.SelectNodes("item"))
                _items[item.GetAttribute("key")] = item.GetAttribute("value");
        }

        public static bool Exists
        {
            get { return _file != null && File.Exists(_file); }
        }

        /// <summary>
        /// Returns null when the key is not stored.
        /// </summary>
        public static string Read(string key)
        {
            string value;
            return _items.TryGetValue(key, out value) ? value : null;
        }

        public static void Store(string key, string value, bool save)
        {
            _items[key] = value;
            if (!save)
                return;
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("workspace");
            doc.AppendChild(root);
            foreach (KeyValuePair<string, string> kv in _items)
            {
                XmlElement item = doc.CreateElement("item");
                item.SetAttribute("key", kv.Key);
                item.SetAttribute("value", kv.Value);
                root.AppendChild(item);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(_file));
            doc.Save(_file);
        }
    }
}
