// The maker's logging library, written for this project from its callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace it.dratefen.logger
{
    public enum LogLevel
    {
        DEBUG,
        DIAGNOSTIC,
        INFO,
        WARNING,
        ERR,
        ERROR
    }

    public enum LogFilePosition
    {
        prepend
    }

    /// <summary>
    /// Keeps every entry in memory for the life of the process; ToFile writes only the entries
    /// added since its previous call, while Lines returns all of them.
    /// </summary>
    public static class Logger
    {
        private class Entry
        {
            public DateTime Time;
            public LogLevel Level;
            public string Text;
            public Exception Ex;

            public override string ToString()
            {
                return string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}{3}", Time, Level, Text, Ex == null ? "" : " | " + Ex.Message);
            }
        }

        private static readonly object _lock = new object();
        private static readonly List<Entry> _entries = new List<Entry>();
        /// <summary>
        /// Count of entries already written by ToFile; entries below this index are not written
        /// again, even to a different path.
        /// </summary>
        private static int _written = 0;

        public static void Add(LogLevel level, string text, Exception ex = null)
        {
            lock (_lock)
            {
                _entries.Add(new Entry { Time = DateTime.Now, Level = level, Text = text, Ex = ex });
            }
        }

        /// <summary>
        /// Writes the entries not yet written, newest first, before what the file already holds.
        /// </summary>
        public static void ToFile(string path, LogFilePosition position)
        {
            lock (_lock)
            {
                StringBuilder sb = new StringBuilder();
                // Walks backwards from the newest entry down to _written, e.g. with 5 entries and
                // _written 2 it writes entries 4, 3 and 2.
                for (int i = _entries.Count - 1; i >= _written; i--)
                    sb.AppendLine(_entries[i].ToString());
                // The whole existing file is read and rewritten after the new block, whatever the
                // position argument holds.
                string old = File.Exists(path) ? File.ReadAllText(path) : "";
                File.WriteAllText(path, sb.ToString() + old);
                _written = _entries.Count;
            }
        }

        internal static string[] Lines()
        {
            lock (_lock)
            {
                // Oldest entry first, the opposite of the order in the file.
                return _entries.ConvertAll(e => e.ToString()).ToArray();
            }
        }
    }
}
