/*
 * Copies the values of Windows Forms controls to and from two formats: an XML tree whose elements
 * are named after the controls, and a flat NAME=value text list. Each save and load pair walks the
 * control collection recursively. It handles five input control types and descends into Panel,
 * GroupBox, TabPage and TabControl, so the XML follows the form's nesting. Decimals are stored
 * with '.' whatever the culture and converted back on load, and bad stored values fall back to a
 * default. Static helpers also split a float into two 16-bit words and join them back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.IO;
using it.dratefen.logger;
using System.Globalization;
using System.Threading;

namespace EasyGenerico
{
    class XMLSaver
    {
        /// <summary>
        /// Reads values written by SaveToFile. For each control it looks up the child node of
        /// Element that carries the control's name, and a control with no matching node keeps its
        /// current value.
        /// </summary>
        public void LoadFromXML(XmlDocument xdoc, XmlNode Element, Control.ControlCollection Controls)
        {
            foreach (Control c in Controls)
            {
                XmlNode xe = null;
                try
                {
                    // The control name is used as an XPath expression; a name that is not valid
                    // XPath throws, the exception is swallowed and that control is skipped.
                    xe = Element.SelectSingleNode(c.Name);
                }
                catch { }
                if (xe != null)
                {
                    // The match is on the exact full type name, so a subclass of, say, TextBox
                    // falls to default and is neither loaded nor saved.
                    switch (c.GetType().ToString())
                    {
                        case "System.Windows.Forms.ComboBox":
                            // Non-numeric text, or an index outside the item list, selects index 0
                            // instead.
                            try
                            {
                                ((ComboBox)c).SelectedIndex = Convert.ToInt32(xe.InnerText);
                            }
                            catch
                            {
                                ((ComboBox)c).SelectedIndex = 0;
                            }
                            break;
                        case "System.Windows.Forms.CheckBox":
                            try
                            {
                                ((CheckBox)c).Checked = Convert.ToBoolean(xe.InnerText);
                            }
                            catch
                            {
                                ((CheckBox)c).Checked = false;
                            }
                            break;
                        case "System.Windows.Forms.NumericUpDown":
                            // The file always stores '.' as the decimal separator, so '.' is
                            // swapped back to the current culture's separator before parsing. A
                            // value outside Minimum..Maximum throws and resets the control to Minimum.
                            try
                            {
                                ((NumericUpDown)c).Value = Convert.ToDecimal(convertFromDecimalPoint(xe.InnerText));
                            }
                            catch
                            {
                                ((NumericUpDown)c).Value = ((NumericUpDown)c).Minimum;
                            }
                            break;
                        case "System.Windows.Forms.TextBox":
                            ((TextBox)c).Text = xe.InnerText;
                            break;
                        case "System.Windows.Forms.DateTimePicker":
                            // The date text is parsed with the current culture, the same culture
                            // SaveToFile used to write it; text that can't be parsed sets the
                            // picker to the current time.
                            try
                            {
                                ((DateTimePicker)c).Value = Convert.ToDateTime(xe.InnerText);
                            }
                            catch
                            {
                                ((DateTimePicker)c).Value = DateTime.Now;
                            }
                            break;
                        case "System.Windows.Forms.Panel":
                        case "System.Windows.Forms.GroupBox":
                        case "System.Windows.Forms.TabPage":
                        case "System.Windows.Forms.TabControl":
                            // The recursion passes the container's own node, so children are
                            // looked up only inside it, just as SaveToFile nested them.
                            LoadFromXML(xdoc, xe, c.Controls);
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        public void SaveToFile(XmlDocument xdoc, XmlElement Element, Control.ControlCollection Controls)
        {
            foreach (Control c in Controls)
            {
                // An element is created for every control, but only the handled types get appended
                // to Element.
                XmlElement xe = xdoc.CreateElement(c.Name);
                switch (c.GetType().ToString())
                {
                    case "System.Windows.Forms.ComboBox":
                        xe.InnerText = ((ComboBox)c).SelectedIndex.ToString();
                        Element.AppendChild(xe);
                        break;
                    case "System.Windows.Forms.CheckBox":
                        // bool.ToString gives "True" or "False", which Convert.ToBoolean reads
                        // back on load.
                        xe.InnerText = ((CheckBox)c).Checked.ToString();
                        Element.AppendChild(xe);
                        break;
                    case "System.Windows.Forms.NumericUpDown":
                        // With a ',' culture the value 12,5 is written to the file as "12.5".
                        xe.InnerText = convertToDecimalPoint( ((NumericUpDown)c).Value.ToString());
                        Element.AppendChild(xe);
                        break;
                    case "System.Windows.Forms.TextBox":
                        xe.InnerText = ((TextBox)c).Text;
                        Element.AppendChild(xe);
                        break;
                    case "System.Windows.Forms.DateTimePicker":
                        xe.InnerText = ((DateTimePicker)c).Value.ToString();
                        Element.AppendChild(xe);
                        break;
                    case "System.Windows.Forms.Panel":
                    case "System.Windows.Forms.GroupBox":
                    case "System.Windows.Forms.TabPage":
                    case "System.Windows.Forms.TabControl":
                        // The container element is appended first and then filled, so its children
                        // end up nested under it.
                        Element.AppendChild(xe);
                        SaveToFile(xdoc, xe, c.Controls);
                        break;
                    default:
                        break;
                }
            }
        }
        public XmlAttribute SaveAttribute(XmlDocument xDoc, string Name, string Value)
        {
            // The name is lower-cased and then title-cased with the current culture, e.g.
            // "VERSION" becomes "Version".
            XmlAttribute _attr = xDoc.CreateAttribute(CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Name.ToLower()));
            _attr.Value = Value;
            return _attr;
        }
        /// <summary>
        /// Writes one NAME=value line per input control, with the name upper-cased. Nested
        /// containers are flattened into the same list, so a value reads back only to the control
        /// whose upper-cased name matches its key, wherever it sits.
        /// </summary>
        public void PlainSave(StreamWriter SW, Control.ControlCollection Controls)
        {
            foreach (Control c in Controls)
            {
                switch (c.GetType().ToString())
                {
                    case "System.Windows.Forms.ComboBox":
                        SW.WriteLine(String.Format("{0}={1}", c.Name.ToUpper(), ((ComboBox)c).SelectedIndex));
                        break;
                    case "System.Windows.Forms.CheckBox":
                        // Check boxes are written as 1 or 0; PlainLoad accepts these as well as
                        // "true".
                        SW.WriteLine(String.Format("{0}={1}", c.Name.ToUpper(), ((CheckBox)c).Checked ? "1" : "0"));
                        break;
                    case "System.Windows.Forms.NumericUpDown":
                        SW.WriteLine(String.Format("{0}={1}", c.Name.ToUpper(), convertToDecimalPoint(((NumericUpDown)c).Value.ToString())));
                        break;
                    case "System.Windows.Forms.TextBox":
                        SW.WriteLine(String.Format("{0}={1}", c.Name.ToUpper(), ((TextBox)c).Text));
                        break;
                    case "System.Windows.Forms.DateTimePicker":
                        SW.WriteLine(String.Format("{0}={1}", c.Name.ToUpper(), ((DateTimePicker)c).Value.ToString()));
                        break;
                    case "System.Windows.Forms.Panel":
                    case "System.Windows.Forms.GroupBox":
                    case "System.Windows.Forms.TabPage":
                    case "System.Windows.Forms.TabControl":
                        PlainSave(SW, c.Controls);
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Reverses PlainSave, reading from a dictionary whose keys are the upper-cased control
        /// names. A missing key makes GetValue return the control's current value, so the control
        /// keeps it; a value that can't be applied is logged as a warning and replaced by a
        /// default.
        /// </summary>
        public void PlainLoad(Dictionary<string,string> SR, Control.ControlCollection Controls)
        {
            foreach (Control c in Controls)
            {
                switch (c.GetType().ToString())
                {
                    case "System.Windows.Forms.ComboBox":
                        try
                        {
                            ((ComboBox)c).SelectedIndex = Convert.ToInt32(GetValue(SR, c.Name, ((ComboBox)c).SelectedIndex));
                        }
                        catch
                        {
                            Logger.Add(LogLevel.WARNING, string.Format("INVALID COMBOBOX DATA {0}", ((ComboBox)c).SelectedIndex));
                            ((ComboBox)c).SelectedIndex = 0;
                        }
                        break;
                    case "System.Windows.Forms.CheckBox":
                        string s = GetValue(SR, c.Name, ((CheckBox)c).Checked);
                        try
                        {
                            ((CheckBox)c).Checked = (s == "1" || s.ToLower() == "true");
                        }
                        catch
                        {
                            Logger.Add(LogLevel.WARNING, string.Format("INVALID  CHECKBOXDATA {0}", s));
                            ((CheckBox)c).Checked = false;
                        }
                        break;
                    case "System.Windows.Forms.NumericUpDown":
                        // The current value is the fallback, passed as a decimal so that GetValue
                        // formats it with the current culture.
                        string t = GetValue(SR, c.Name, ((NumericUpDown)c).Value);
                        try
                        {
                            ((NumericUpDown)c).Value = Convert.ToDecimal(convertFromDecimalPoint(t));
                        }
                        catch
                        {
                            Logger.Add(LogLevel.WARNING, string.Format("INVALID NUMERIC DATA {0}", t));
                            ((NumericUpDown)c).Value = ((NumericUpDown)c).Minimum;
                        }
                        break;
                    case "System.Windows.Forms.TextBox":
                        try
                        {
                            ((TextBox)c).Text = GetValue(SR, c.Name, ((TextBox)c).Text);
                        }
                        catch
                        {
                            ((TextBox)c).Text = "";
                            Logger.Add(LogLevel.WARNING, string.Format("INVALID TEXT DATA {0}", ((TextBox)c).Text));
                        }
                        break;
                    case "System.Windows.Forms.DateTimePicker":
                        try
                        {
                            ((DateTimePicker)c).Value = Convert.ToDateTime(GetValue(SR, c.Name, ((DateTimePicker)c).Value));
                        }
                        catch
                        {
                            ((DateTimePicker)c).Value = DateTime.Now;
                            Logger.Add(LogLevel.WARNING, string.Format("INVALID TEXT DATA {0}", ((DateTimePicker)c).Text));
                        }
                        break;
                    case "System.Windows.Forms.Panel":
                    case "System.Windows.Forms.GroupBox":
                    case "System.Windows.Forms.TabPage":
                    case "System.Windows.Forms.TabControl":
                        PlainLoad(SR, c.Controls);
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Matches on the upper-cased Key, the same form PlainSave writes. When the key is absent,
        /// Convert.ToString turns Default into text, so every control type can share this fallback.
        /// </summary>
        private string GetValue(Dictionary<string,string> SR, string Key, object Default)
        {
            if (SR.ContainsKey(Key.ToUpper()))
                return SR[Key.ToUpper()];
            return Convert.ToString(Default);
        }
        public static string convertToDecimalPoint(string s)
        {
            // Only the culture's own separator is replaced: under a ',' culture "1,5" becomes
            // "1.5", and under a '.' culture the text is returned unchanged.
            string p = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (p != ".")
                s = s.Replace(p, ".");
            return s;
        }
        public static string convertFromDecimalPoint(string s)
        {
            string p = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (p != ".")
                s = s.Replace(".", p);
            return s;
        }

        /// <summary>
        /// Encodes a float as two 16-bit register values and returns the upper word. BitConverter
        /// gives the float's bytes in machine order, and b[0] becomes the most significant byte of
        /// val. On a little-endian machine, 1.0 has bytes 00 00 80 3F, so val is 0x0000803F and
        /// this returns "0".
        /// </summary>
        public static string convertUint32FromDoubleHigh(string s)
        {
            byte[] b = BitConverter.GetBytes(float.Parse(convertFromDecimalPoint(s)));
            uint val = b[0];
            val *= 256;
            val += b[1];
            val *= 256;
            val += b[2];
            val *= 256;
            val += b[3];
            return string.Format("{0}", (val >> 16) & 0xffff);
        }
        /// <summary>
        /// Packs the bytes the same way as the High version but returns the lower word, "32831"
        /// (0x803F) for 1.0 on a little-endian machine.
        /// </summary>
        public static string convertUint32FromDoubleLow(string s)
        {
            byte[] b = BitConverter.GetBytes(float.Parse(convertFromDecimalPoint(s)));
            uint val = b[0];
            val *= 256;
            val += b[1];
            val *= 256;
            val += b[2];
            val *= 256;
            val += b[3];
            return string.Format("{0}", val & 0xffff);
        }


        /// <summary>
        /// Reverses the two methods above; sh and sl must parse as 0..65535, or ushort.Parse
        /// throws. val is split back into bytes with its most significant byte in b[0]. For
        /// example, "0" and "32831" give bytes 00 00 80 3F, which read as 1.0 on a little-endian
        /// machine.
        /// </summary>
        public static string convertUint32ToDouble(string sh, string sl)
        {
            ushort h = ushort.Parse(sh);
            ushort l = ushort.Parse(sl);
            uint val = h;
            val *= 65536;
            val += l;
            byte[] b = new byte[4] { 0, 0, 0, (byte)(val % 256) };
            val /= 256;
            b[2] = (byte)(val % 256);
            val /= 256;
            b[1] = (byte)(val % 256);
            val /= 256;
            b[0] = (byte)(val % 256);
            // The float is widened to double, so a value that float can't hold exactly may print
            // with extra digits.
            double fval = BitConverter.ToSingle(b, 0);
            return convertFromDecimalPoint(string.Format("{0}", fval));
        }
    }
}
