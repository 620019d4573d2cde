// Stand-in for the outside flash tool FM.EXE that UpdateFW starts beside the program, e.g.
// COM(3,19200) DEVICE(LPC2103, 11.059000) HARDWARE(BOOTEXEC, 50, 100) ERASE(DEVICE, PROTECTISP)
// HEXFILE(path,NOCHECKSUMS, NOFILL, PROTECTISP) VERIFY(path, NOCHECKSUMS)
// It checks that the HEX file is Intel HEX and says what it would program, on its output and in
// FM.log beside it; exit code 0, or 1.
using System;
using System.IO;
using System.Text.RegularExpressions;

class FM
{
    static int Main(string[] args)
    {
        // Only the COM and DEVICE values and the HEXFILE path are read. HARDWARE, ERASE, the
        // HEXFILE options and VERIFY are never parsed, and no port is opened, so nothing is
        // erased, written or verified as the flash tool does with those arguments.
        string line = string.Join(" ", args);
        Match com = Regex.Match(line, @"COM\(\s*(\d+)\s*,\s*(\d+)\s*\)");
        Match dev = Regex.Match(line, @"DEVICE\(\s*([^,\s]+)\s*,\s*([^)\s]+)\s*\)");
        Match hex = Regex.Match(line, @"HEXFILE\((.*?),\s*NOCHECKSUMS");
        if (!com.Success || !dev.Success || !hex.Success)
            return Fail("FM: expected COM(n,baud) DEVICE(name, MHz) HEXFILE(path, ...) in: " + line);
        string path = hex.Groups[1].Value.Trim();
        if (!File.Exists(path))
            return Fail("FM: HEX file not found: " + path);

        long bytes = 0, low = long.MaxValue, high = -1, baseAddr = 0;
        bool eof = false;
        string[] lines = File.ReadAllLines(path);
        for (int i = 0; i < lines.Length; i++)
        {
            string l = lines[i].Trim();
            if (l.Length == 0)
                continue;
            if (eof)
                return Fail(string.Format("FM: {0} line {1}: data after the end-of-file record", path, i + 1));
            if (!Regex.IsMatch(l, "^:([0-9A-Fa-f]{2}){5,}$"))
                return Fail(string.Format("FM: {0} line {1}: not an Intel HEX record", path, i + 1));
            byte[] b = new byte[(l.Length - 1) / 2];
            int sum = 0;
            for (int k = 0; k < b.Length; k++)
            {
                b[k] = Convert.ToByte(l.Substring(1 + 2 * k, 2), 16);
                sum += b[k];
            }
            if (b[0] + 5 != b.Length)
                return Fail(string.Format("FM: {0} line {1}: length byte does not match the record", path, i + 1));
            if ((sum & 0xFF) != 0)
                return Fail(string.Format("FM: {0} line {1}: bad record checksum", path, i + 1));
            int addr = (b[1] << 8) | b[2];
            if (b[3] == 0 && b[0] > 0)
            {
                bytes += b[0];
                low = Math.Min(low, baseAddr + addr);
                high = Math.Max(high, baseAddr + addr + b[0] - 1);
            }
            else if (b[3] == 1)
                eof = true;
            else if (b[3] == 2 && b[0] == 2)
                baseAddr = ((b[4] << 8) | b[5]) << 4;
            else if (b[3] == 4 && b[0] == 2)
                baseAddr = (long)((b[4] << 8) | b[5]) << 16;
            else if (b[3] != 3 && b[3] != 5)
                return Fail(string.Format("FM: {0} line {1}: unknown record type {2:X2}", path, i + 1, b[3]));
        }
        if (!eof)
            return Fail("FM: " + path + ": no end-of-file record");
        if (bytes == 0)
            return Fail("FM: " + path + ": no data records");

        Say(string.Format("FM (stand-in): would erase and program {0} ({1} MHz) on COM{2} at {3} baud",
            dev.Groups[1].Value, dev.Groups[2].Value, com.Groups[1].Value, com.Groups[2].Value));
        Say(string.Format("FM (stand-in): {0}: {1} bytes, 0x{2:X8}-0x{3:X8}, then verify", path, bytes, low, high));
        return 0;
    }

    static int Fail(string why)
    {
        Say(why);
        return 1;
    }

    static void Say(string text)
    {
        Console.WriteLine(text);
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FM.log"), text + Environment.NewLine);
    }
}
