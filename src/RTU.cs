/*
 * Extends RTUManager with settings for one device type and a probe that connects on a serial port
 * and reads its identity registers. Probe stores the port parameters in the shared RTUManager
 * statics before connecting, then sets _connected, Ver, Build and Name from the reply.
 */
using System;
using System.IO;
using System.Reflection;
using System.IO.Ports;
using System.Threading;

using it.dratefen.types;
using it.dratefen.modbus;
using it.dratefen.logger;

namespace EasyGenerico
{
  class RTU : it.dratefen.modbus.RTUManager
  {
    public static string AppName = "RTU-LP";
    public static string Name = "RTU-LP";
    public const string DeviceName = "RTU-LP";


    public const int DEVICE_ID_REG = 0;
    public const int DEVICE_ID_LEN = 2;

    /// <summary>
    /// Index i in each of these four arrays describes the same entry; the last entry has empty
    /// strings in the third and fourth arrays.
    /// </summary>
    public static string[] operatori = { "VODAFONE", "TIM", "WIND", "TRE", "OTHERS" };
    public static string[] operatoriPrefisso = { "+39", "+39", "+39", "+39", "+39" };
    public static string[] operatoriCS = { "3492000200", "3359609600", "3205858500", "3916263333", "" };
    public static string[] operatoriApn = { "web.omnitel.it", "ibox.tim.it", "internet.wind", "tre.it", "" };

    public static int Ver = 0;
    private static int _mode = -1;

    public static int Build = 0;

    public static int DeviceMode
    {
      get { return _mode; }
    }

    public static string _com = "";
    // configura i path dei file di configurazione
    public static void Configure()
    {
      string exePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
      // Places rtu.txt beside the entry executable, not in the working directory.
      RTUFileName = Path.Combine(exePath, "rtu.txt");
    }


    public static bool Probe(string COM, int BaudRate, int DataBits, Parity ParityMode, StopBits StopBitsData, IWorkerForm Worker, int Timeout)
    {
      Workspace.SetCulture();
      try
      {

        // Stored before connecting, so they keep these values even when the probe fails.
        RTUManager.Com = COM;
        _com = COM;

        RTUManager.Baud = BaudRate;
        RTUManager.Bit = DataBits;
        RTUManager.Parity = ParityMode;
        RTUManager.Stop = StopBitsData;

        Logger.Add(LogLevel.DIAGNOSTIC, string.Format("READING FROM {0} LEN {1}", DEVICE_ID_REG, DEVICE_ID_LEN));
        ushort[] result = RTUManager.Connect(COM, BaudRate, DataBits, ParityMode, StopBitsData, Worker, Timeout, DEVICE_ID_REG, DEVICE_ID_LEN);

        // An empty reply throws into the catch below, which logs it and returns false.
        if (result.Length == 0)
          throw new System.Exception(Properties.Resources.MSG_NO_ID_REGISTERS);
        // The high byte of the first register must equal 0x3d. For example, 0x3d07 matches and
        // gives Build 7, and the next register becomes Ver.
        if ((result[DEVICE_ID_REG] & 0xff00) == 0x3d00)
        {
          _connected = true;
          Ver = result[DEVICE_ID_REG+1];
          Build = result[DEVICE_ID_REG] & 0xff;
          Name = string.Format("FW:{1} BUILD:{2}", DeviceName, Ver, Build);
        }
        else
        {
        _connected = false;
        Name = "Unknown";
        }

      }
      catch (System.Exception ex)
      {
        // Any failure, including an index error from a one-register reply, is logged and returns
        // false instead of propagating.
        Logger.Add(LogLevel.ERR, ex.Message, ex);
        _connected = false;
      }

      return _connected;
    }

   
  }
}
