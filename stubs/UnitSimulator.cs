// Stand-in for the data logger (the unit): a Modbus RTU slave, address 1, on stdin/stdout.
// start-unit.sh runs it under socat on one end of a pseudo-terminal pair; the program opens
// the other end as its serial port. Usage: mono UnitSimulator.exe rtu.txt unit-seed.txt
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;

class UnitSimulator
{
    const int TRACE_REG = 0x0412;

    static ushort[] regs = new ushort[65536];
    static Dictionary<string, int[]> model = new Dictionary<string, int[]>();
    static Dictionary<int, string> names = new Dictionary<int, string>();
    static ushort[][] labels = new ushort[32][];
    static TimeSpan clockOffset = TimeSpan.Zero;
    static object sync = new object();
    static Stream output;

    static string[] rtcNames = { "RTC_ANNO", "RTC_MESE", "RTC_GIORNO", "RTC_ORE", "RTC_MINUTI", "RTC_SECONDI" };

    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: UnitSimulator.exe rtu.txt unit-seed.txt");
            return 1;
        }
        LoadModel(args[0]);
        LoadSeed(args[1]);
        Console.Error.WriteLine("unit: {0} registers in the model, ID {1:X4} {2}", model.Count, regs[0], regs[1]);

        output = Console.OpenStandardOutput();
        Stream input = Console.OpenStandardInput();
        BlockingCollection<byte[]> chunks = new BlockingCollection<byte[]>();
        Thread reader = new Thread(delegate()
        {
            byte[] b = new byte[512];
            int n;
            while ((n = input.Read(b, 0, b.Length)) > 0)
            {
                byte[] c = new byte[n];
                Array.Copy(b, c, n);
                chunks.Add(c);
            }
            chunks.Add(null);
        });
        reader.IsBackground = true;
        reader.Start();
        Thread trace = new Thread(TraceLoop);
        trace.IsBackground = true;
        trace.Start();

        List<byte> buf = new List<byte>();
        while (true)
        {
            byte[] chunk;
            // A frame ends where TakeFrames finds the length of function 3, 6 or 16, or else after
            // a 50 ms pause with no bytes. Modbus RTU instead ends a frame after a silence of 3.5
            // character times. Bytes of two requests that arrive together are split apart only for
            // those three functions; otherwise they are handled as one block and fail the CRC.
            if (chunks.TryTake(out chunk, 50))
            {
                if (chunk == null)
                    break;
                buf.AddRange(chunk);
                TakeFrames(buf);
            }
            else if (buf.Count > 0)
            {
                // Silence after bytes that are no complete frame of a known function.
                byte[] f = buf.ToArray();
                buf.Clear();
                if (f.Length >= 4 && CrcOk(f) && f[0] == 1)
                    Handle(f);
                else
                    Console.Error.WriteLine("unit: dropped {0} bytes", f.Length);
            }
        }
        return 0;
    }

    static void LoadModel(string path)
    {
        foreach (string line in File.ReadAllLines(path))
        {
            string[] p = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (p.Length < 3 || p[0].StartsWith("#"))
                continue;
            int addr = p[1].StartsWith("0x") ? Convert.ToInt32(p[1].Substring(2), 16) : int.Parse(p[1]);
            model[p[0]] = new int[] { addr, int.Parse(p[2]) };
            names[addr] = p[0];
        }
        int words = model.ContainsKey("LABEL") ? model["LABEL"][1] : 1;
        for (int i = 0; i < 32; i++)
            labels[i] = new ushort[words];
    }

    // NAME=value; NAME may also be a register address (decimal) or LABELn (label n, 0..31).
    static void LoadSeed(string path)
    {
        foreach (string line in File.ReadAllLines(path))
        {
            int eq = line.IndexOf('=');
            if (line.StartsWith("#") || eq < 1)
                continue;
            string name = line.Substring(0, eq).Trim();
            string val = line.Substring(eq + 1);
            int addr;
            if (model.ContainsKey(name))
                Store(regs, model[name][0], model[name][1], val);
            else if (int.TryParse(name, out addr))
                regs[addr] = ushort.Parse(val);
            else if (name.StartsWith("LABEL") && int.TryParse(name.Substring(5), out addr) && addr < 32)
                Store(labels[addr], 0, labels[addr].Length, val);
            else
                Console.Error.WriteLine("unit: seed {0} is not in the model", name);
        }
        if (model.ContainsKey("LABEL"))
            Array.Copy(labels[Get("LABEL_IDX") % 32], 0, regs, model["LABEL"][0], labels[0].Length);
    }

    // One word: a decimal number. More words: text, two characters a word, low byte first.
    static void Store(ushort[] dst, int addr, int words, string val)
    {
        if (words == 1)
        {
            dst[addr] = ushort.Parse(val.Trim());
            return;
        }
        for (int i = 0; i < words; i++)
        {
            int lo = 2 * i < val.Length ? val[2 * i] : 0;
            int hi = 2 * i + 1 < val.Length ? val[2 * i + 1] : 0;
            dst[addr + i] = (ushort)((lo & 0xFF) | ((hi & 0xFF) << 8));
        }
    }

    static int Get(string name)
    {
        return model.ContainsKey(name) ? regs[model[name][0]] : 0;
    }

    static bool Covers(string name, int start, int count)
    {
        return model.ContainsKey(name) && model[name][0] >= start && model[name][0] < start + count;
    }

    static void TakeFrames(List<byte> buf)
    {
        while (buf.Count >= 8)
        {
            int len;
            if (buf[1] == 3 || buf[1] == 6)
                len = 8;
            else if (buf[1] == 16)
                len = 9 + buf[6];
            else
                return;
            if (buf.Count < len)
                return;
            byte[] f = buf.GetRange(0, len).ToArray();
            buf.RemoveRange(0, len);
            Handle(f);
        }
    }

    static void Handle(byte[] f)
    {
        if (!CrcOk(f))
        {
            Console.Error.WriteLine("unit: bad CRC, {0} bytes ignored", f.Length);
            return;
        }
        // Only slave address 1 is served. A broadcast to address 0, which a Modbus RTU slave
        // carries out without replying, is dropped here like a frame for any other slave.
        if (f[0] != 1)
        {
            Console.Error.WriteLine("unit: frame for slave {0} ignored", f[0]);
            return;
        }
        int fn = f[1];
        int start = f.Length >= 6 ? (f[2] << 8) | f[3] : 0;
        int n = f.Length >= 6 ? (f[4] << 8) | f[5] : 0;
        lock (sync)
        {
            if (fn == 3 && f.Length == 8)
            {
                if (n < 1 || n > 125)
                    Reply(Exception(fn, 3), "read {0} x{1}: bad count", start, n);
                else if (start + n > 65536)
                    Reply(Exception(fn, 2), "read {0} x{1}: bad address", start, n);
                else
                {
                    ReadClock();
                    byte[] r = new byte[3 + 2 * n];
                    r[0] = 1;
                    r[1] = 3;
                    r[2] = (byte)(2 * n);
                    for (int i = 0; i < n; i++)
                    {
                        r[3 + 2 * i] = (byte)(regs[start + i] >> 8);
                        r[4 + 2 * i] = (byte)regs[start + i];
                    }
                    Reply(r, "read {0} x{1} {2}", start, n, Name(start));
                }
            }
            else if (fn == 6 && f.Length == 8)
            {
                Write(start, new ushort[] { (ushort)n });
                Reply(Sub(f, 0, 6), "write {0} = {1} {2}", start, n, Name(start));
            }
            else if (fn == 16 && f.Length >= 9)
            {
                if (n < 1 || n > 123 || f[6] != 2 * n || f.Length != 9 + 2 * n)
                    Reply(Exception(fn, 3), "write {0} x{1}: bad count", start, n);
                else if (start + n > 65536)
                    Reply(Exception(fn, 2), "write {0} x{1}: bad address", start, n);
                else
                {
                    ushort[] v = new ushort[n];
                    for (int i = 0; i < n; i++)
                        v[i] = (ushort)((f[7 + 2 * i] << 8) | f[8 + 2 * i]);
                    Write(start, v);
                    Reply(Sub(f, 0, 6), "write {0} x{1} {2}", start, n, Name(start));
                }
            }
            else
                Reply(Exception(fn, 1), "function {0}: illegal", fn);
        }
    }

    static string Name(int addr)
    {
        if (addr == TRACE_REG)
            return regs[TRACE_REG] == 0xEFFF ? "(trace on)" : regs[TRACE_REG] == 0xDFFF ? "(trace off)" : "(trace switch)";
        return names.ContainsKey(addr) ? names[addr] : "";
    }

    static void Write(int start, ushort[] v)
    {
        Array.Copy(v, 0, regs, start, v.Length);
        if (model.ContainsKey("LABEL"))
        {
            int at = model["LABEL"][0], words = labels[0].Length;
            ushort[] label = labels[Get("LABEL_IDX") % 32];
            if (at < start + v.Length && start < at + words)
                Array.Copy(regs, at, label, 0, words);
            else if (Covers("LABEL_IDX", start, v.Length))
                Array.Copy(label, 0, regs, at, words);
        }
        if (Covers("CMD_RTU", start, v.Length))
        {
            int cmd = Get("CMD_RTU");
            for (int i = 0; i < 4; i++)
                if (cmd == 256 << i)
                {
                    Clear(string.Format("TEST_TOT{0}_LSW", i + 1));
                    Clear(string.Format("TEST_TOT{0}_MSW", i + 1));
                    Console.Error.WriteLine("unit: counter {0} cleared", i + 1);
                }
        }
        bool setClock = false;
        foreach (string s in rtcNames)
            setClock |= Covers(s, start, v.Length);
        if (setClock)
            WriteClock(start, v.Length);
    }

    static void Clear(string name)
    {
        if (model.ContainsKey(name))
            regs[model[name][0]] = 0;
    }

    static void ReadClock()
    {
        DateTime t = DateTime.Now + clockOffset;
        int[] f = { t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second };
        for (int i = 0; i < 6; i++)
            if (model.ContainsKey(rtcNames[i]))
                regs[model[rtcNames[i]][0]] = (ushort)f[i];
    }

    // The fields written in this frame replace those of the unit's clock; the rest run on.
    static void WriteClock(int start, int count)
    {
        DateTime t = DateTime.Now + clockOffset;
        int[] f = { t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second };
        for (int i = 0; i < 6; i++)
            if (Covers(rtcNames[i], start, count))
                f[i] = Get(rtcNames[i]);
        if (f[0] < 100)
            f[0] += 2000;
        try
        {
            f[2] = Math.Min(f[2], DateTime.DaysInMonth(f[0], f[1]));
            DateTime nt = new DateTime(f[0], f[1], f[2], f[3], f[4], f[5]);
            clockOffset = nt - DateTime.Now;
            Console.Error.WriteLine("unit: clock set to {0:yyyy-MM-dd HH:mm:ss}", nt);
        }
        catch (ArgumentException)
        {
            Console.Error.WriteLine("unit: clock field out of range, clock unchanged");
        }
    }

    static byte[] Exception(int fn, int code)
    {
        return new byte[] { 1, (byte)(fn | 0x80), (byte)code };
    }

    static byte[] Sub(byte[] b, int from, int len)
    {
        byte[] r = new byte[len];
        Array.Copy(b, from, r, 0, len);
        return r;
    }

    static void Reply(byte[] body, string fmt, params object[] a)
    {
        Console.Error.WriteLine("unit: " + fmt, a);
        Send(Frame(body));
    }

    static void Send(byte[] b)
    {
        lock (output)
        {
            output.Write(b, 0, b.Length);
            output.Flush();
        }
    }

    static byte[] Frame(byte[] body)
    {
        ushort crc = Crc(body, body.Length);
        byte[] r = new byte[body.Length + 2];
        Array.Copy(body, r, body.Length);
        r[body.Length] = (byte)crc;
        r[body.Length + 1] = (byte)(crc >> 8);
        return r;
    }

    static bool CrcOk(byte[] f)
    {
        ushort crc = Crc(f, f.Length - 2);
        return f[f.Length - 2] == (byte)crc && f[f.Length - 1] == (byte)(crc >> 8);
    }

    static ushort Crc(byte[] b, int len)
    {
        int crc = 0xFFFF;
        for (int i = 0; i < len; i++)
        {
            crc ^= b[i];
            for (int k = 0; k < 8; k++)
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
        }
        return (ushort)crc;
    }

    // While register 0x0412 holds 0xEFFF: one item every 200 ms, 03 c1 c2 c3 (c1^c2^c3).
    static void TraceLoop()
    {
        List<byte[]> items = new List<byte[]>();
        int next = 0;
        bool on = false;
        while (true)
        {
            Thread.Sleep(200);
            lock (sync)
            {
                if (regs[TRACE_REG] != 0xEFFF)
                {
                    on = false;
                    continue;
                }
                if (!on || next >= items.Count)
                {
                    items = TraceCycle();
                    next = 0;
                    on = true;
                }
            }
            byte[] t = items[next++];
            Send(new byte[] { 3, t[0], t[1], t[2], (byte)(t[0] ^ t[1] ^ t[2]) });
        }
    }

    // One list per panel of the debug window, merged in turn so every panel fills early.
    static List<byte[]> TraceCycle()
    {
        ReadClock();
        int csq = Get("TEST_CSQ_MED");
        int tot1Hi = Get("TEST_TOT1_MSW"), tot1Lo = Get("TEST_TOT1_LSW");
        List<List<byte[]>> panels = new List<List<byte[]>>();
        panels.Add(Items(0x0a, 0x09, Get("TEST_VBAT"), 0x0a, 0x08, Get("TEST_TEMP") / 10, 0x0a, 0x01, 1));
        panels.Add(Items(0x0a, 0x10, csq, 0x0a, 0x31, Get("RTC_ORE"), 0x0a, 0x30, Get("RTC_MINUTI"), 0x09, 0x01, 1, 0x0c, 0x0a, 3));
        panels.Add(Items(0x0c, 0x0d, 1, 0x0c, 0x0d, 2, 0x0c, 0x0d, 3));
        panels.Add(Chars(0x13, 0x03, "AT+CSQ\r"));
        panels.Add(Chars(0x13, 0x01, string.Format("+CSQ: {0},0\r\n", csq)));
        panels.Add(Chars(0x0c, 0x17, "OK\r\n"));
        panels.Add(Items(0x20, 0x01, 1, 0x20, 0x02, 2, 0x20, 0x03, 0, 0x0c, 0x15, 1));
        panels.Add(Items(0x11, 0x03, 1, 0x11, 0x05, tot1Hi >> 8, 0x11, 0x06, tot1Hi, 0x11, 0x07, tot1Lo >> 8, 0x11, 0x08, tot1Lo));
        List<byte[]> all = new List<byte[]>();
        for (int i = 0; i < 16; i++)
            foreach (List<byte[]> p in panels)
                if (i < p.Count)
                    all.Add(p[i]);
        return all;
    }

    static List<byte[]> Items(params int[] t)
    {
        List<byte[]> l = new List<byte[]>();
        for (int i = 0; i + 2 < t.Length; i += 3)
            l.Add(new byte[] { (byte)t[i], (byte)t[i + 1], (byte)t[i + 2] });
        return l;
    }

    static List<byte[]> Chars(int c1, int c2, string s)
    {
        List<byte[]> l = new List<byte[]>();
        foreach (char c in s)
            l.Add(new byte[] { (byte)c1, (byte)c2, (byte)c });
        return l;
    }
}
