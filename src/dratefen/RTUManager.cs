/*
 * Modbus RTU master over a serial port. A text model file, read once and cached, maps each named
 * register to an address and word count. GetData and SendData turn names into word addresses,
 * group them into contiguous runs no longer than one frame allows, and issue one Read or Write per
 * run while reporting progress to the worker. Every frame goes through Exchange, which opens the
 * port, sends the request with its CRC, reads a fixed-size reply and checks it. Errors are kept in
 * LastError; Connect and GetData rethrow, SendData returns false.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;

using it.dratefen.types;

namespace it.dratefen.modbus
{
  /// <summary>
  /// Modbus RTU master (slave 1, functions 3 and 16) that exchanges named registers of the model
  /// in RTUFileName. The port is opened for each exchange and closed after it.
  /// </summary>
  public class RTUManager
  {
    const byte SLAVE = 1;
    /// <summary>
    /// 125 is the most registers function 3 can return, as the reply's byte count field then holds
    /// 2 x 125 = 250.
    /// </summary>
    const int MAX_READ = 125;
    /// <summary>
    /// 123 is the limit for function 16, whose request carries 2 x 123 = 246 data bytes.
    /// </summary>
    const int MAX_WRITE = 123;

    public static string Com = "";
    public static int Baud = 57600;
    public static int Bit = 8;
    public static Parity Parity = Parity.None;
    public static StopBits Stop = StopBits.One;
    public static string RTUFileName = "rtu.txt";
    public static string LastError = "";

    protected static bool _connected = false;
    /// <summary>
    /// Read and write timeout of the port, in milliseconds, set by Connect.
    /// </summary>
    private static int _timeout = 1000;
    // name -> { address, words }
    private static Dictionary<string, int[]> _model = null;

    public static bool IsConnected
    {
      get { return _connected; }
    }

    public static bool RTUModelExists()
    {
      return File.Exists(RTUFileName);
    }

    public static void Close()
    {
      _connected = false;
    }

    /// <summary>
    /// Stores the line settings in the static fields used by every later exchange, then tests them
    /// with one read of count registers from firstReg. The settings stay even if that read fails.
    /// </summary>
    public static ushort[] Connect(string port, int baud, int bits, Parity parity, StopBits stop, IWorkerForm worker, int timeoutMs, int firstReg, int count)
    {
      Com = port;
      Baud = baud;
      Bit = bits;
      Parity = parity;
      Stop = stop;
      _timeout = timeoutMs;
      try
      {
        ushort[] r = Read(firstReg, count);
        LastError = "";
        return r;
      }
      catch (Exception ex)
      {
        LastError = ex.Message;
        throw;
      }
    }

    public static Dictionary<string, string> GetData(IWorkerForm worker, List<string> names)
    {
      try
      {
        // With names null, every register of the model is read.
        Dictionary<string, int[]> model = Model;
        if (names == null)
          names = new List<string>(model.Keys);

        // A dictionary of addresses means a word shared by two names, or a name listed twice, is
        // read only once.
        Dictionary<int, ushort> words = new Dictionary<int, ushort>();
        foreach (string n in names)
        {
          int[] reg = Find(n);
          for (int i = 0; i < reg[1]; i++)
            words[reg[0] + i] = 0;
        }

        // Sorting is needed because Runs only joins an address to the one right before it.
        List<int> addrs = new List<int>(words.Keys);
        addrs.Sort();
        int done = 0;
        foreach (int[] run in Runs(addrs, MAX_READ))
        {
          // Progress is the share of words already read, e.g. 300 words in runs of 125, 125 and 50
          // report 0%, 41%, 83%, then 100%.
          worker.Update(done * 100 / addrs.Count, MessageID.MODEL_READING_REGISTERS, string.Format("{0}%", done * 100 / addrs.Count));
          ushort[] v = Read(run[0], run[1]);
          for (int i = 0; i < run[1]; i++)
            words[run[0] + i] = v[i];
          done += run[1];
        }
        worker.Update(100, MessageID.MODEL_READING_REGISTERS, "100%");

        Dictionary<string, string> ret = new Dictionary<string, string>();
        foreach (string n in names)
        {
          int[] reg = Find(n);
          // A one-word register is returned as its unsigned decimal value. Longer ones become text
          // with two characters per word, low byte first, e.g. word 0x4241 gives "AB"; zero bytes
          // stay in the string as '\0' characters.
          if (reg[1] == 1)
          {
            ret[n] = words[reg[0]].ToString(CultureInfo.InvariantCulture);
          }
          else
          {
            char[] c = new char[2 * reg[1]];
            for (int i = 0; i < reg[1]; i++)
            {
              c[2 * i] = (char)(words[reg[0] + i] & 0xFF);
              c[2 * i + 1] = (char)(words[reg[0] + i] >> 8);
            }
            ret[n] = new string(c);
          }
        }
        LastError = "";
        return ret;
      }
      catch (Exception ex)
      {
        LastError = ex.Message;
        throw;
      }
    }

    public static bool SendData(Dictionary<string, string> values, IWorkerForm worker)
    {
      try
      {
        Dictionary<int, ushort> words = new Dictionary<int, ushort>();
        foreach (KeyValuePair<string, string> kv in values)
        {
          int[] reg = Find(kv.Key);
          if (reg[1] == 1)
          {
            ushort w;
            // One-word registers accept only whole decimal numbers from 0 to 65535; otherwise the
            // method returns false before anything is sent.
            if (!ushort.TryParse(kv.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out w))
              throw new Exception(string.Format("Register {0}: value '{1}' is not a number 0..65535", kv.Key, kv.Value));
            words[reg[0]] = w;
          }
          else
          {
            // Text is packed the way GetData unpacks it; a shorter string is padded with zero
            // bytes and a longer one is cut to 2 x words characters.
            string s = kv.Value ?? "";
            for (int i = 0; i < reg[1]; i++)
              words[reg[0] + i] = (ushort)(Latin1(s, 2 * i) | (Latin1(s, 2 * i + 1) << 8));
          }
        }

        List<int> addrs = new List<int>(words.Keys);
        addrs.Sort();
        int done = 0;
        // Each run becomes one function 16 frame, so a failure in a later run leaves the earlier
        // runs already written.
        foreach (int[] run in Runs(addrs, MAX_WRITE))
        {
          worker.Update(done * 100 / addrs.Count, MessageID.MODEL_SENDING_REGISTERS, string.Format("{0}%", done * 100 / addrs.Count));
          ushort[] v = new ushort[run[1]];
          for (int i = 0; i < run[1]; i++)
            v[i] = words[run[0] + i];
          Write(run[0], v);
          done += run[1];
        }
        worker.Update(100, MessageID.MODEL_SENDING_REGISTERS, "100%");
        LastError = "";
        return true;
      }
      catch (Exception ex)
      {
        LastError = ex.Message;
        return false;
      }
    }

    private static Dictionary<string, int[]> Model
    {
      get
      {
        // The file is parsed on first use and cached, so a later change of RTUFileName does not
        // reload it.
        if (_model == null)
        {
          Dictionary<string, int[]> m = new Dictionary<string, int[]>();
          foreach (string line in File.ReadAllLines(RTUFileName))
          {
            // Fields are split on spaces and tabs. Lines with fewer than three fields or starting
            // with # are skipped, extra fields are ignored, and a repeated name keeps its last
            // line; e.g. "TEMP 100 1" maps TEMP to address 100, one word.
            string[] p = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (p.Length < 3 || p[0].StartsWith("#"))
              continue;
            m[p[0]] = new int[] { int.Parse(p[1]), int.Parse(p[2]) };
          }
          _model = m;
        }
        return _model;
      }
    }

    private static int[] Find(string name)
    {
      int[] reg;
      if (!Model.TryGetValue(name, out reg))
        throw new Exception(string.Format("Register {0} is not in the register model {1}", name, RTUFileName));
      return reg;
    }

    private static int Latin1(string s, int i)
    {
      // Past the end of the string the byte is 0; characters above 255 are sent as '?'.
      if (i >= s.Length)
        return 0;
      return s[i] < 256 ? s[i] : '?';
    }

    // Sorted addresses -> { first, count } runs of contiguous addresses, at most max words each.
    private static List<int[]> Runs(List<int> addrs, int max)
    {
      List<int[]> runs = new List<int[]>();
      foreach (int a in addrs)
      {
        // A run grows while the next address follows it and it holds fewer than max words; e.g.
        // addresses 1, 2, 3, 7 with max 2 give {1,2}, {3,1}, {7,1}.
        int[] last = runs.Count > 0 ? runs[runs.Count - 1] : null;
        if (last != null && last[0] + last[1] == a && last[1] < max)
          last[1]++;
        else
          runs.Add(new int[] { a, 1 });
      }
      return runs;
    }

    private static ushort[] Read(int first, int count)
    {
      // The request holds function 3 with start and count as big-endian words. The expected reply
      // is slave, function, byte count, 2 x count data bytes and CRC, e.g. 3 + 20 + 2 = 25 bytes
      // for 10 registers.
      byte[] rep = Exchange(new byte[] { 3, (byte)(first >> 8), (byte)first, (byte)(count >> 8), (byte)count }, 3 + 2 * count + 2);
      if (rep[2] != 2 * count)
        throw new Exception(string.Format("Modbus: reply of {0} bytes to a read of {1} registers from {2}", rep[2], count, first));
      ushort[] r = new ushort[count];
      for (int i = 0; i < count; i++)
        r[i] = (ushort)((rep[3 + 2 * i] << 8) | rep[4 + 2 * i]);
      return r;
    }

    private static void Write(int first, ushort[] v)
    {
      byte[] pdu = new byte[6 + 2 * v.Length];
      pdu[0] = 16;
      pdu[1] = (byte)(first >> 8);
      pdu[2] = (byte)first;
      pdu[3] = (byte)(v.Length >> 8);
      pdu[4] = (byte)v.Length;
      pdu[5] = (byte)(2 * v.Length);
      for (int i = 0; i < v.Length; i++)
      {
        pdu[6 + 2 * i] = (byte)(v[i] >> 8);
        pdu[7 + 2 * i] = (byte)v[i];
      }
      // A normal reply to function 16 is 8 bytes: slave, function, the echoed start and count, and
      // CRC; the echo must match the request.
      byte[] rep = Exchange(pdu, 8);
      if (rep[2] != pdu[1] || rep[3] != pdu[2] || rep[4] != pdu[3] || rep[5] != pdu[4])
        throw new Exception(string.Format("Modbus: wrong reply to a write of {0} registers at {1}", v.Length, first));
    }

    /// <summary>
    /// Sends slave + pdu + CRC and returns the whole reply of replyLen bytes, CRC checked.
    /// </summary>
    private static byte[] Exchange(byte[] pdu, int replyLen)
    {
      byte[] req = new byte[pdu.Length + 3];
      req[0] = SLAVE;
      Array.Copy(pdu, 0, req, 1, pdu.Length);
      // The CRC covers slave and pdu and is appended low byte first, as RTU framing requires.
      ushort crc = CRC16(req, req.Length - 2);
      req[req.Length - 2] = (byte)crc;
      req[req.Length - 1] = (byte)(crc >> 8);

      byte[] rep = new byte[replyLen];
      int n = 0;
      using (SerialPort sp = new SerialPort(Com, Baud, Parity, Bit, Stop))
      {
        sp.ReadTimeout = _timeout;
        sp.WriteTimeout = _timeout;
        try
        {
          sp.Open();
        }
        catch (Exception ex)
        {
          throw new Exception(string.Format("Modbus: cannot open {0}: {1}", Com, ex.Message));
        }
        // Stale bytes are dropped so they cannot be taken for the reply.
        sp.DiscardInBuffer();
        sp.Write(req, 0, req.Length);
        try
        {
          // An exception reply is 5 bytes long: read those first, then the rest if it is none.
          while (n < replyLen && !(n >= 5 && (rep[1] & 0x80) != 0))
            n += sp.Read(rep, n, (n < 5 ? 5 : replyLen) - n);
        }
        catch (TimeoutException)
        {
          // n of 0 means nothing arrived before the timeout; any other count means the reply
          // stopped early.
          throw new Exception(n == 0
            ? string.Format("Modbus: no reply on {0} (function {1}, register {2})", Com, pdu[0], (pdu[1] << 8) | pdu[2])
            : string.Format("Modbus: short reply on {0} ({1} bytes, function {2})", Com, n, pdu[0]));
        }
      }

      // The CRC is checked over the bytes actually received, so a 5-byte exception reply is
      // checked over its first 3.
      if (CRC16(rep, n - 2) != (rep[n - 2] | (rep[n - 1] << 8)))
        throw new Exception(string.Format("Modbus: bad CRC in the reply (function {0})", pdu[0]));
      // The function code is compared without its exception bit, so an exception reply passes here
      // and is reported by the next check.
      if (rep[0] != SLAVE || (rep[1] & 0x7F) != pdu[0])
        throw new Exception(string.Format("Modbus: unexpected reply (slave {0}, function {1})", rep[0], rep[1]));
      if ((rep[1] & 0x80) != 0)
        throw new Exception(string.Format("Modbus: exception {0} to function {1} at register {2}", rep[2], pdu[0], (pdu[1] << 8) | pdu[2]));
      return rep;
    }

    private static ushort CRC16(byte[] b, int len)
    {
      // Modbus CRC-16: starts at 0xFFFF and folds in each byte least significant bit first with
      // the reflected polynomial 0xA001.
      int crc = 0xFFFF;
      for (int i = 0; i < len; i++)
      {
        crc ^= b[i];
        for (int k = 0; k < 8; k++)
          crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
      }
      return (ushort)crc;
    }
  }
}
