using System;
using it.dratefen.modbus;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using EasyGenerico.controls;
using it.dratefen.logger;

namespace EasyGenerico
{
	public class Principale : Form
	{
		const int BOOT_TIME = 5;
		
		splash _Splash;
		string ProjectName = "";
		int mode;
		DateTime _sent = DateTime.Now.AddSeconds(-5);

		System.ComponentModel.IContainer components = null;
		System.Windows.Forms.Panel panelLeftBar;
		System.Windows.Forms.Panel panelDeviceStatus;
		System.Windows.Forms.Panel panelTopBar;
		System.Windows.Forms.Panel panelTopLogo;
		System.Windows.Forms.Panel panelMainArea;
		System.Windows.Forms.MenuStrip topMenu;
		System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		System.Windows.Forms.Panel panel1;
		System.Windows.Forms.Panel panel2;
		System.Windows.Forms.Panel panel3;
		System.Windows.Forms.Panel panel5;
		System.Windows.Forms.Panel panel4;
		System.Windows.Forms.Panel panel6;
		EasyGenerico.controls.DeviceStatus deviceStatus;
		EasyGenerico.controls.Albero navTree;
		public System.Windows.Forms.Panel tabContainer;
		System.Windows.Forms.ToolStripMenuItem infromazioniToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem esciToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem salvaConNomeToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem nuovoToolStripMenuItem;
		System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
		System.Windows.Forms.ToolStripMenuItem apriToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem salvaToolStripMenuItem;
		System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		System.Windows.Forms.ToolStripMenuItem showLogsToolStripMenuItem;
		System.Windows.Forms.PictureBox pictureBox1;
		System.Windows.Forms.ToolStripMenuItem linguaToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem italianoToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
		internal System.Windows.Forms.Button buttonTest;
		internal System.Windows.Forms.Button button1;
		internal System.Windows.Forms.Button button2;
		internal System.Windows.Forms.Button button3;
		internal System.Windows.Forms.Button button4;
		internal System.Windows.Forms.Button button5;
		internal System.Windows.Forms.Button buttonRTC;
		internal System.Windows.Forms.Button btnDebug;
		internal System.Windows.Forms.Button btnUpdateFW;

    public Principale(splash Splash, string[] args)
		{
			InitializeComponent();
			_Splash = Splash;
			Init(args);
    }

		void AutoDefault()
		{
			if(!System.IO.File.Exists(ProjectName))
      {
        ProjectName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_project.urtu");
        System.IO.File.WriteAllText(System.IO.Path.Combine(System.IO.Path.GetTempPath(), ProjectName), null);
      }
		}
		
		void fileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			
		}
		
		void Principale_FormClosed(object sender, FormClosedEventArgs e)
		{
			_Splash.Close();
		}
		
		void Init(string[] args)
		{
			RTU.Configure();
      italianoToolStripMenuItem.Checked = !Workspace.IsEnglish;
      englishToolStripMenuItem.Checked = Workspace.IsEnglish;
			
			for(int i = 50; i <= 100; i++)
			{
        _Splash.setStatus(string.Format(EasyGenerico.Properties.Resources.MAIN_BOOT, (i/10 + "%")), i / 10);
				_Splash.Refresh();
			}
    
      DeviceSelect ds = new DeviceSelect();
      ds.StartPosition = FormStartPosition.CenterScreen;
      ds.ShowDialog();
      
      mode = ds.mode;
      
			WindowManager.Nav = navTree;
			navTree.setEnv(this);

			deviceStatus.setStatus(0, "");

      navTree.loadTabs();
			
      if (mode == 0)
      {
        navTree.loadAsset(treeConfig.TabsST);
      }
      else
      {
        navTree.loadAsset(treeConfig.TabsCB);
      }

			_Splash.hideSplash();
			          
      Show();

      NewProject(args);

      if (!RTUManager.RTUModelExists())
      {
        System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_BOOT_ERROR);
        Close();
      }
			
			UpdateTitle();
		}
		
		void NewProject(string[] args)
		{
			ProjectName = "";
      string s = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "default.urtu");
      navTree.LoadFromPlain(s);

      if (args != null && args.Length > 0 && System.IO.File.Exists(args[0]))
      {
        s = args[0];
        navTree.LoadFromPlain(s);
      }
		}
		
		void showInfo()
    {
			Info info = new Info();
			info.ShowDialog();
		}
    
		void infromazioniToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			showInfo();
		}

    private void esciToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Close();
      _Splash.Close();
    }

    private void logo_Click(object sender, EventArgs e)
    {
			showInfo();
    }

    private void panelTopLogo_Click(object sender, EventArgs e)
    {
			showInfo();
    }
    
		void btnNavScenari_Click(object sender, System.EventArgs e)
		{
			btnNavSalva_Click(null, null);
			NewProject(null);
		}
		
		void btnNavSalva_Click(object sender, System.EventArgs e)
		{
			if(!System.IO.File.Exists(ProjectName))
			{
				// Salva Con Nome
				SaveFileDialog sfd = new SaveFileDialog();
				sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				sfd.FileName = (ProjectName != "" ? ProjectName : EasyGenerico.Properties.Resources.MAIN_PROJECT_FILENAME);
				sfd.Filter = EasyGenerico.Properties.Resources.MAIN_PROJECT_FILENAME_FILTER;
				sfd.FilterIndex = 2;
				sfd.RestoreDirectory = true;
				
				if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
         	// Saving to file
					navTree.SaveToPlain(sfd.FileName);
					ProjectName = sfd.FileName;
					UpdateTitle();
				}
			}
			else
			{
				// Salva tranquillo
				navTree.SaveToPlain(ProjectName);
				UpdateTitle();
			}
		}
		
    void btnNavLeggiFile_Click (object sender, System.EventArgs e)
    {
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
      ofd.Filter = EasyGenerico.Properties.Resources.MAIN_PROJECT_FILENAME_FILTER;
			ofd.ShowReadOnly = true;
			ofd.ReadOnlyChecked = true;
			ofd.FilterIndex = 2;
			ofd.RestoreDirectory = true;
			
			if(ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
      {
				ProjectName = ofd.FileName;
				UpdateTitle();
      	navTree.LoadFromPlain(ofd.FileName);
      }
    }
        
		void salvaConNomeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ProjectName = "";
			btnNavSalva_Click(null, null);
		}
		
		void nuovoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			btnNavScenari_Click(null, null);
		}
		
		void apriToolStripMenuItem_Click(object sender, EventArgs e)
		{
			btnNavLeggiFile_Click(null, null);
		}
		
		void salvaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			btnNavSalva_Click(null, null);
		}

    void btnNavLeggiM_Click(object sender, System.EventArgs e)
    {
			Modbus m = new Modbus();
			
			try
			{
				if(!RTUManager.IsConnected)
				{
					System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_NOT_CONNECTED);
					return;
				}
				
				if(!System.IO.File.Exists(ProjectName))
				{
					System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.ERROR_NO_PROJECT);
					return;
				}
				
				btnNavSalva_Click(null, null);
				
				Dictionary<string, string> DATIENPROX = navTree.GetRegisters(ProjectName);
				
				if(DATIENPROX != null)
				{
        	Dictionary<string, string> r = new Dictionary<string, string>();
					int cnf;
					
					m.GetData(r);
						
					m.StartPosition = FormStartPosition.CenterParent;
          m.Owner = this;
					m.ShowDialog();

          DATIENPROX["CMBOPERATORE2"]= "4";
          DATIENPROX["CMBOPERATORE"] = "4";
          DATIENPROX["NUMTOT1INTUT"]=   XMLSaver.convertUint32ToDouble(m.Registers["VARS1"], m.Registers["VARS1B"]);
          DATIENPROX["NUMTOT1INTFS"]=   XMLSaver.convertUint32ToDouble(m.Registers["VARS2"], m.Registers["VARS2B"]);
          DATIENPROX["NUMTOT2INTUT"]=   XMLSaver.convertUint32ToDouble(m.Registers["VARS3"], m.Registers["VARS3B"]);
          DATIENPROX["NUMTOT2INTFS"]=   XMLSaver.convertUint32ToDouble(m.Registers["VARS4"], m.Registers["VARS4B"]);
          DATIENPROX["NUMIN1IS"]=       XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ1"], m.Registers["FS_SZ1B"]);
          DATIENPROX["NUMIN1FS"]=       XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ2"], m.Registers["FS_SZ2B"]);
          DATIENPROX["NUMIN2IS"]=       XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ3"], m.Registers["FS_SZ3B"]);
          DATIENPROX["NUMIN2FS"]=       XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ4"], m.Registers["FS_SZ4B"]);
          DATIENPROX["NUMTOT1IS"]=      XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ5"], m.Registers["FS_SZ5B"]);
          DATIENPROX["NUMTOT1FS"]=      XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ6"], m.Registers["FS_SZ6B"]);
          DATIENPROX["NUMTOT2IS"]=      XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ7"], m.Registers["FS_SZ7B"]);
          DATIENPROX["NUMTOT2FS"]=      XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ8"], m.Registers["FS_SZ8B"]);
          DATIENPROX["NUMTOT3IS"]=      XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ9"], m.Registers["FS_SZ9B"]);
          DATIENPROX["NUMTOT3FS"]=      XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ10"], m.Registers["FS_SZ10B"]);
          DATIENPROX["NUMTOT4IS"]=      XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ11"], m.Registers["FS_SZ11B"]);
          DATIENPROX["NUMTOT4FS"]=      XMLSaver.convertUint32ToDouble(m.Registers["FS_SZ12"], m.Registers["FS_SZ12B"]);
					
					cnf = Int32.Parse(m.Registers["CFGRTU"]);

					if((cnf & 0x1) != 0)
            DATIENPROX["CHKMODEMON"]="1";
					else
            DATIENPROX["CHKMODEMON"]="0";

					if((cnf & 0x4) != 0)
            DATIENPROX["CHKCENTROSERVIZI"]="1";
					else
            DATIENPROX["CHKCENTROSERVIZI"]="0";

					if((cnf & 0x2) != 0)
            DATIENPROX["CHKPIN"]="1";
					else
            DATIENPROX["CHKPIN"]="0";
					
					if((cnf & 0x8) != 0)
            DATIENPROX["CMBMODOBATTERIA"]="1";
					else
            DATIENPROX["CMBMODOBATTERIA"]="0";

          DATIENPROX["TXTCODRTU"]=m.Registers["TXTCODERTU"];
          DATIENPROX["TXTCODLOC"]=m.Registers["TXTCODELOC"];
          DATIENPROX["NUMSOGLIABATTERIA"]= "" + ((Int32.Parse(m.Registers["NUMSOGLIABATTERIA"]))/10.0);
          
          DATIENPROX["CHKSMSINVIO"]= "" + (Int32.Parse(m.Registers["ABILITAZIONE_SMS_FTP"]) & 1);
          DATIENPROX["CHKFTPINVIO"]= "" + ((Int32.Parse(m.Registers["ABILITAZIONE_SMS_FTP"]) & 0x4)/0x4);
          DATIENPROX["NUMINTERVALLODITEMPO"]=m.Registers["NUMINTERVALLODITEMPO"];

          DATIENPROX["NUMISTERESIDIN"]= "" + (Int32.Parse(m.Registers["CFG_DIN"]) & 0xFF);
          DATIENPROX["NUMTEMPOPREACCENSIONE"]= "" + (Int32.Parse(m.Registers["CFG_ALIM_AIN"]) & 0xFF);
          DATIENPROX["CHKALIMSENSORIOUT1"]= "" + ((Int32.Parse(m.Registers["CFG_ALIM_AIN"]) & 0x100) /0x100);
          DATIENPROX["CMBALIMOUT1"]= "" + ((Int32.Parse(m.Registers["CFG_ALIM_AIN"]) & 0x200)/0x200);
          DATIENPROX["CHKALIMSENSORIOUT2"]= "" + ((Int32.Parse(m.Registers["CFG_ALIM_AIN"]) & 0x400)/0x400);
          DATIENPROX["CMBALIMOUT2"]= "" + ((Int32.Parse(m.Registers["CFG_ALIM_AIN"]) & 0x800)/0x800);
          cnf = Int32.Parse(m.Registers["CFG_FC_AIN"]) & 0xFF;
          if (cnf < 4)
            cnf = 4;
          DATIENPROX["CMBFREQCAMP"]= "" + (cnf - 4);
          DATIENPROX["NUMAINFREQSAVE"]= "" + ((Int32.Parse(m.Registers["CFG_FC_AIN"])>> 8 & 0xFF) + 1); // IN TEORIA E' DA AGGIUNGERE +1
          
					cnf = Int32.Parse(m.Registers["AIN1_FS"]);
					if(cnf == 132)
          {
            DATIENPROX["CMBIN1FSSENSORE"] = "5";
          }
          else
          {
            DATIENPROX["CMBIN1FSSENSORE"] = m.Registers["AIN1_FS"];
          }

          cnf = Int32.Parse(m.Registers["AIN2_FS"]);
					if(cnf == 132)
          {
            DATIENPROX["CMBIN2FSSENSORE"] = "5";
          }
          else
          {
            DATIENPROX["CMBIN2FSSENSORE"] = m.Registers["AIN2_FS"];
          }
          DATIENPROX["NUMDURATAIMPULSO"]= "" + (Int32.Parse(m.Registers["CFG_DOUT"]) / 10.0);
          cnf = Int32.Parse(m.Registers["CFG_SOGLIE_AIN"]) & 0xFF;

          if (cnf == 0)
          {
            DATIENPROX["CHKATTIVAISTERESI"] = "0";
            DATIENPROX["NUMTEMPOISTERESI"] = "1";
          }
          else
          {
            DATIENPROX["CHKATTIVAISTERESI"] = "1";
            DATIENPROX["NUMTEMPOISTERESI"] = "" + cnf;
          }

          DATIENPROX["NUMIN1SOGLIAMAX"] = "" + antiScalingAIN((Int32.Parse(m.Registers["AIN1_SOGLIA_MAX"])), (Int32.Parse(DATIENPROX["CMBIN1FSSENSORE"])), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1IS"]))), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1FS"]))));
          DATIENPROX["NUMIN2SOGLIAMAX"] = "" + antiScalingAIN((Int32.Parse(m.Registers["AIN2_SOGLIA_MAX"])), (Int32.Parse(DATIENPROX["CMBIN2FSSENSORE"])), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2IS"]))), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2FS"]))));
          DATIENPROX["NUMIN1SOGLIAMIN"] = "" + antiScalingAIN((Int32.Parse(m.Registers["AIN1_SOGLIA_MIN"])), (Int32.Parse(DATIENPROX["CMBIN1FSSENSORE"])), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1IS"]))), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1FS"]))));
          DATIENPROX["NUMIN2SOGLIAMIN"] = "" + antiScalingAIN((Int32.Parse(m.Registers["AIN2_SOGLIA_MIN"])), (Int32.Parse(DATIENPROX["CMBIN2FSSENSORE"])), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2IS"]))), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2FS"]))));
          DATIENPROX["CHKTOT1INT"] = "" + ((Int32.Parse(m.Registers["CFG_TOT"]) & 0x10) / 0x10);
          DATIENPROX["CHKTOT2INT"] = "" + ((Int32.Parse(m.Registers["CFG_TOT"]) & 0x20) / 0x20);
          DATIENPROX["NUMTOT1SOGLIA1"] = "" + antiScalingTOT(Int32.Parse(m.Registers["SOGLIA1_TOT1_LSW"]) + (Int32.Parse(m.Registers["SOGLIA1_TOT1_MSW"]) * 0x10000), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1DIV"]))));
          DATIENPROX["NUMTOT2SOGLIA1"] = "" + antiScalingTOT(Int32.Parse(m.Registers["SOGLIA1_TOT2_LSW"]) + (Int32.Parse(m.Registers["SOGLIA1_TOT2_MSW"]) * 0x10000), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2DIV"]))));
          DATIENPROX["NUMTOT3SOGLIA1"] = "" + antiScalingTOT(Int32.Parse(m.Registers["SOGLIA1_TOT3_LSW"]) + (Int32.Parse(m.Registers["SOGLIA1_TOT3_MSW"]) * 0x10000), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT3DIV"]))));
          DATIENPROX["NUMTOT4SOGLIA1"] = "" + antiScalingTOT(Int32.Parse(m.Registers["SOGLIA1_TOT4_LSW"]) + (Int32.Parse(m.Registers["SOGLIA1_TOT4_MSW"]) * 0x10000), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT4DIV"]))));
          DATIENPROX["NUMTOT1SOGLIA2"] = "" + antiScalingTOT(Int32.Parse(m.Registers["SOGLIA2_TOT1_LSW"]) + (Int32.Parse(m.Registers["SOGLIA2_TOT1_MSW"]) * 0x10000), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1DIV"]))));
          DATIENPROX["NUMTOT2SOGLIA2"] = "" + antiScalingTOT(Int32.Parse(m.Registers["SOGLIA2_TOT2_LSW"]) + (Int32.Parse(m.Registers["SOGLIA2_TOT2_MSW"]) * 0x10000), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2DIV"]))));
          DATIENPROX["NUMTOT3SOGLIA2"] = "" + antiScalingTOT(Int32.Parse(m.Registers["SOGLIA2_TOT3_LSW"]) + (Int32.Parse(m.Registers["SOGLIA2_TOT3_MSW"]) * 0x10000), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT3DIV"]))));
          DATIENPROX["NUMTOT4SOGLIA2"] = "" + antiScalingTOT(Int32.Parse(m.Registers["SOGLIA2_TOT4_LSW"]) + (Int32.Parse(m.Registers["SOGLIA2_TOT4_MSW"]) * 0x10000), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT4DIV"]))));
					
          decodeBR(DATIENPROX,"CHKINVIA", 32, Int32.Parse(m.Registers["CFG1_EV_SMS"]) + Int32.Parse(m.Registers["CFG2_EV_SMS"]) * 0x10000);
          decodeBR(DATIENPROX,"CHKREG", 32, Int32.Parse(m.Registers["CFG1_EV_REC"]) + Int32.Parse(m.Registers["CFG2_EV_REC"]) * 0x10000);

          DATIENPROX["NUMTIMERSECONDI"]=m.Registers["TMR_SEC"];

					DATIENPROX["TIMETIMER1"]= decodeTimer2(m.Registers["TMR_1"]);
          DATIENPROX["TIMETIMER2"]= decodeTimer2(m.Registers["TMR_2"]);
					
					DATIENPROX["TIMEORAACCENSIONE"]= decodeTimer2(m.Registers["GSM_ACC"]);
          DATIENPROX["NUMDURATAACCENSIONE"]=m.Registers["GSM_ACC_DURATA"];
          DATIENPROX["CMBFREQACCENSIONE"]=m.Registers["GSM_FREQ_ACC"];
          DATIENPROX["CMBFREQINVIOREPORT"]=m.Registers["GSM_FREQ_INVIO"];
					
					DATIENPROX["TXTPIN"] = rifletti(m.Registers["GSM_PIN"], 8);
					
					string rifl;
					
					rifl = rifletti(m.Registers["GSM_CS"], 18);
					DATIENPROX["TXTPREFISSO"] = "+" + rifl.Substring(0, 2);
          DATIENPROX["TXTTELEFONOCENTROSERVIZI"] = rifl.Substring(2);

					rifl = rifletti(m.Registers["NUM_TEL"], 18);
					DATIENPROX["TXTNUMTEL1PREFIX"] = "+" + rifl.Substring(0, 2);
					DATIENPROX["TXTNUMTEL1"] = rifl.Substring(2);
					
          rifl = rifletti(m.Registers["NUM_TEL2"], 18);
					DATIENPROX["TXTNUMTEL2PREFIX"] = "+" + rifl.Substring(0, 2);
					DATIENPROX["TXTNUMTEL2"] = rifl.Substring(2);

          if (rifl[0] != '\0')
          {
						DATIENPROX["CHKSECONDONUMEROTELEFONICO"] = "1";
          }
          else
          {
						DATIENPROX["CHKSECONDONUMEROTELEFONICO"] = "0";
          }

          DATIENPROX["TXTKEY"] = rifletti(m.Registers["KEY"], 24);
          DATIENPROX["TXTAPNUSER"] = rifletti(m.Registers["GPRS_USER"], 32);
          DATIENPROX["TXTAPNPSW"]= rifletti(m.Registers["GPRS_PSW"], 32);
          DATIENPROX["TXTAPN"]=    rifletti(m.Registers["GPRS_APN"], 40);
          DATIENPROX["TXTDNS1"]=   rifletti(m.Registers["GPRS_DNS1"], 12);
          DATIENPROX["TXTDNS2"]=   rifletti(m.Registers["GPRS_DNS2"], 12);

          string urlFtp;
          urlFtp = rifletti(
              m.Registers["FTP_ADDR1"] + m.Registers["FTP_ADDR2"] +
              m.Registers["FTP_ADDR3"] + m.Registers["FTP_ADDR4"] +
              m.Registers["FTP_ADDR5"] + m.Registers["FTP_ADDR6"] +
              m.Registers["FTP_ADDR7"] + m.Registers["FTP_ADDR8"], 256);
          try
          {
            DATIENPROX["TXTFTP_ADDRESS"] = urlFtp;
            urlFtp = urlFtp.Substring(9);
            int pos = urlFtp.IndexOf(":");
            DATIENPROX["TXTFTP_USER"] = urlFtp.Substring(0, pos);
            urlFtp = urlFtp.Substring(pos + 1);
            pos = urlFtp.IndexOf("@");
            DATIENPROX["TXTFTP_PSW"] = urlFtp.Substring(0, pos);
            urlFtp = urlFtp.Substring(pos + 1);
            pos = urlFtp.IndexOf(":");
            DATIENPROX["TXTFTP_SERVER"] = urlFtp.Substring(0, pos);
            urlFtp = urlFtp.Substring(pos + 1);
            pos = urlFtp.IndexOf("/");
            DATIENPROX["TXTFTP_TCPPORT"] = urlFtp.Substring(0, pos);
            DATIENPROX["TXTFTP_PATH"] = urlFtp.Substring(pos);
          }
          catch (Exception)
          {
          }

          for (int i = 0; i < 32; i++)
          {
            Dictionary<string,string> labelIndex = new Dictionary<string,string>();
						labelIndex.Add("LABEL_IDX", string.Format("{0}", i));
						
						m.SendData(labelIndex);
						
						m.StartPosition = FormStartPosition.CenterParent;
            m.Owner = this;
						m.ShowDialog();

            System.Threading.Thread.Sleep(100);

            List<string> lst = new List<string>();
            string comp = string.Format("TXT{0}", (i+1));

            lst.Add("LABEL");

            m.GetDataSub(lst);

						m.StartPosition = FormStartPosition.CenterParent;
            m.Owner = this;
            if (m.ShowDialog() == DialogResult.Abort)
              throw new Exception("RTU ERROR");
						
						DATIENPROX[comp] = rifletti(m.Registers["LABEL"], 48);
					}

          navTree.LoadFromTags(DATIENPROX);
					
					if(System.IO.File.Exists(ProjectName))
					{
						navTree.SaveToPlain(ProjectName);
					}
				}
			}
      catch (Exception ex)
      {
        m.Close();
        Logger.Add(LogLevel.ERROR, ex.Message, ex);
        Logger.ToFile(Workspace.AppDocuments + @"\debug.log", LogFilePosition.prepend);

        MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      m.Dispose();
		}

    bool CheckMode()
    {
      int modeApp = (int)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex");

      if (RTU.DeviceMode == 2 && modeApp < 2)
      {
        System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_INVALUID_MODE_01);

        return true;
      }

      if (RTU.DeviceMode == 1 && modeApp > 2)
      {
        System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_INVALUID_MODE_02);

        return true;
      }

      return false;
    }

    void btnNavSalvaM_Click(object sender, System.EventArgs e)
    {
      Modbus m = new Modbus();
			
      try
      {
				if(!RTUManager.IsConnected)
				{
					System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_NOT_CONNECTED);
					return;
				}

				AutoDefault();
				btnNavSalva_Click(null, null);
				
				Dictionary<string, string> DATIENPROX = navTree.GetRegisters(ProjectName);
				
				if(DATIENPROX != null)
				{
        	Dictionary<string, string> r = new Dictionary<string, string>();
					int cnf;
					
					cnf = 0;
					if(Int32.Parse(DATIENPROX["CHKMODEMON"]) == 1)
						cnf |= 1;
					if(Int32.Parse(DATIENPROX["CHKCENTROSERVIZI"]) == 1)
						cnf |= 4;
					if(Int32.Parse(DATIENPROX["CHKPIN"]) == 1)
						cnf |= 2;
					if(Int32.Parse(DATIENPROX["CMBMODOBATTERIA"]) == 1)
            cnf |= 8;

					r.Add("CFGRTU", string.Format("{0}", cnf));

					r.Add("TXTCODERTU", DATIENPROX["TXTCODRTU"]);
					r.Add("TXTCODELOC", DATIENPROX["TXTCODLOC"]);

          r.Add("NUMSOGLIABATTERIA", "" + (int)(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMSOGLIABATTERIA"])) * 10));

					r.Add("ABILITAZIONE_SMS_FTP", string.Format("{0}", Int32.Parse(DATIENPROX["CHKSMSINVIO"]) + 4 * Int32.Parse(DATIENPROX["CHKFTPINVIO"])));
					r.Add("NUMINTERVALLODITEMPO", DATIENPROX["NUMINTERVALLODITEMPO"]);
          r.Add("CFG_DIN", "" + (Int32.Parse(DATIENPROX["NUMISTERESIDIN"]) + 0xF00));
          r.Add("CFG_ALIM_AIN", "" + (Int32.Parse(DATIENPROX["NUMTEMPOPREACCENSIONE"]) + Int32.Parse(DATIENPROX["CHKALIMSENSORIOUT1"]) * 0x100 + Int32.Parse(DATIENPROX["CMBALIMOUT1"]) * 0x200 + Int32.Parse(DATIENPROX["CHKALIMSENSORIOUT2"]) * 0x400 + Int32.Parse(DATIENPROX["CMBALIMOUT2"]) * 0x800));
          r.Add("CFG_FC_AIN", "" + (Int32.Parse(DATIENPROX["CMBFREQCAMP"]) + 0x4 + (Int32.Parse(DATIENPROX["NUMAINFREQSAVE"]) - 1) * 0x100));
					
          cnf = Int32.Parse(DATIENPROX["CMBIN1FSSENSORE"]);
          if (cnf == 5)
            cnf = 132;

          r.Add("AIN1_FS",  "" + cnf);
					
          cnf = Int32.Parse(DATIENPROX["CMBIN2FSSENSORE"]);
          if (cnf == 5)
            cnf = 132;

          r.Add("AIN2_FS",  "" + cnf);
          r.Add("CFG_DOUT", "" + (int)(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMDURATAIMPULSO"])) * 10));
          if (Int32.Parse(DATIENPROX["CHKATTIVAISTERESI"]) != 0)
          {
            r.Add("CFG_SOGLIE_AIN", "" + (Int32.Parse(DATIENPROX["NUMTEMPOISTERESI"]) + 0xF00));
          }
          else
          {
            r.Add("CFG_SOGLIE_AIN", "" + 0xF00);
          }
          r.Add("AIN1_SOGLIA_MAX", "" + scalingAIN(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1SOGLIAMAX"])), (Int32.Parse(DATIENPROX["CMBIN1FSSENSORE"])), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1IS"]))), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1FS"])))));
          r.Add("AIN2_SOGLIA_MAX", "" + scalingAIN(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2SOGLIAMAX"])), (Int32.Parse(DATIENPROX["CMBIN2FSSENSORE"])), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2IS"]))), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2FS"])))));
          r.Add("AIN1_SOGLIA_MIN", "" + scalingAIN(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1SOGLIAMIN"])), (Int32.Parse(DATIENPROX["CMBIN1FSSENSORE"])), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1IS"]))), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1FS"])))));
          r.Add("AIN2_SOGLIA_MIN", "" + scalingAIN(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2SOGLIAMIN"])), (Int32.Parse(DATIENPROX["CMBIN2FSSENSORE"])), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2IS"]))), (Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2FS"])))));

          cnf = 0xF0F;
          r.Add("CFG_TOT", "" + cnf);
          cnf = scalingTOT(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1SOGLIA1"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1DIV"])));
          r.Add("SOGLIA1_TOT1_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA1_TOT1_MSW", "" + ((cnf >> 16) & 0xFFFF));
          cnf = scalingTOT(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2SOGLIA1"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2DIV"])));
          r.Add("SOGLIA1_TOT2_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA1_TOT2_MSW", "" + ((cnf >> 16) & 0xFFFF));
          cnf = scalingTOT(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT3SOGLIA1"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT3DIV"])));
          r.Add("SOGLIA1_TOT3_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA1_TOT3_MSW", "" + ((cnf >> 16) & 0xFFFF));
          cnf = scalingTOT(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT4SOGLIA1"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT4DIV"])));
          r.Add("SOGLIA1_TOT4_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA1_TOT4_MSW", "" + ((cnf >> 16) & 0xFFFF));

          cnf = scalingTOT(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1SOGLIA2"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1DIV"])));
          r.Add("SOGLIA2_TOT1_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA2_TOT1_MSW", "" + ((cnf >> 16) & 0xFFFF));
          cnf = scalingTOT(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2SOGLIA2"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2DIV"])));
          r.Add("SOGLIA2_TOT2_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA2_TOT2_MSW", "" + ((cnf >> 16) & 0xFFFF));
          cnf = scalingTOT(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT3SOGLIA2"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT3DIV"])));
          r.Add("SOGLIA2_TOT3_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA2_TOT3_MSW", "" + ((cnf >> 16) & 0xFFFF));
          cnf = scalingTOT(Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT4SOGLIA2"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT4DIV"])));
          r.Add("SOGLIA2_TOT4_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA2_TOT4_MSW", "" + ((cnf >> 16) & 0xFFFF));
					
          cnf = encodeBR(DATIENPROX,"CHKINVIA", 32);
          r.Add("CFG1_EV_SMS", "" + (cnf & 0xFFFF));
          r.Add("CFG2_EV_SMS", "" + ((cnf >> 16) & 0xFFFF));
          cnf = encodeBR(DATIENPROX,"CHKREG", 32);
          r.Add("CFG1_EV_REC", "" + (cnf & 0xFFFF));
          r.Add("CFG2_EV_REC", "" + ((cnf >> 16) & 0xFFFF));
          r.Add("TMR_SEC", DATIENPROX["NUMTIMERSECONDI"]);

          cnf = scalingTOT((Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1INTFS"])) / Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN1FS"])) * 10000) * Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1INTUT"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT1DIV"])));
					 r.Add("SOGLIA_INT1_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA_INT1_MSW", "" + ((cnf >> 16) & 0xFFFF));
          cnf = scalingTOT((Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2INTFS"])) / Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMIN2FS"])) * 10000) * Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2INTUT"])), Double.Parse(XMLSaver.convertFromDecimalPoint(DATIENPROX["NUMTOT2DIV"])));
					 r.Add("SOGLIA_INT2_LSW", "" + (cnf & 0xFFFF));
          r.Add("SOGLIA_INT2_MSW", "" + ((cnf >> 16) & 0xFFFF));

          r.Add("TMR_1", encodeTimer(DATIENPROX["TIMETIMER1"],Int32.Parse(DATIENPROX["CMBTIMER1"])));
          r.Add("TMR_2", encodeTimer(DATIENPROX["TIMETIMER2"],Int32.Parse(DATIENPROX["CMBTIMER2"])));
          
					r.Add("GSM_ACC", encodeTimer(DATIENPROX["TIMEORAACCENSIONE"],0));
					r.Add("GSM_ACC_DURATA", DATIENPROX["NUMDURATAACCENSIONE"]);
					r.Add("GSM_FREQ_ACC", DATIENPROX["CMBFREQACCENSIONE"]);
					r.Add("GSM_FREQ_INVIO", DATIENPROX["CMBFREQINVIOREPORT"]);
					
          r.Add("GSM_PIN", rifletti(DATIENPROX["TXTPIN"], 8));
					
					string rifl;
					rifl = DATIENPROX["TXTPREFISSO"] + DATIENPROX["TXTTELEFONOCENTROSERVIZI"];
					if(rifl.StartsWith("+"))
					{
					    rifl = rifl.Substring(1);
					}
				  r.Add("GSM_CS", rifletti(rifl, 18));

          rifl = DATIENPROX["TXTNUMTEL1PREFIX"] + DATIENPROX["TXTNUMTEL1"];
					if(rifl.StartsWith("+"))
					{
					    rifl = rifl.Substring(1);
					}
          r.Add("NUM_TEL", rifletti(rifl, 18));

          rifl = DATIENPROX["TXTNUMTEL2PREFIX"] + DATIENPROX["TXTNUMTEL2"];
					if(rifl.StartsWith("+"))
					{
					    rifl = rifl.Substring(1);
					}
					if (Int32.Parse(DATIENPROX["CHKSECONDONUMEROTELEFONICO"])!=0)
					{
        		r.Add("NUM_TEL2", rifletti(rifl, 18));
					}
					else
					{
        		r.Add("NUM_TEL2", rifletti("", 18));
					}

					r.Add("VARS1",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT1INTUT"]));
          r.Add("VARS1B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT1INTUT"]));
          r.Add("VARS2",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT1INTFS"]));
          r.Add("VARS2B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT1INTFS"]));
          r.Add("VARS3",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT2INTUT"]));
          r.Add("VARS3B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT2INTUT"]));
          r.Add("VARS4",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT2INTFS"]));
          r.Add("VARS4B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT2INTFS"]));
          r.Add("FS_SZ1",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMIN1IS"]));
          r.Add("FS_SZ1B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMIN1IS"]));
          r.Add("FS_SZ2",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMIN1FS"]));
          r.Add("FS_SZ2B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMIN1FS"]));
          r.Add("FS_SZ3",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMIN2IS"]));
          r.Add("FS_SZ3B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMIN2IS"]));
          r.Add("FS_SZ4",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMIN2FS"]));
          r.Add("FS_SZ4B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMIN2FS"]));
          r.Add("FS_SZ5",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT1IS"]));
          r.Add("FS_SZ5B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT1IS"]));
          r.Add("FS_SZ6",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT1FS"]));
          r.Add("FS_SZ6B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT1FS"]));
          r.Add("FS_SZ7",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT2IS"]));
          r.Add("FS_SZ7B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT2IS"]));
          r.Add("FS_SZ8",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT2FS"]));
          r.Add("FS_SZ8B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT2FS"]));
          r.Add("FS_SZ9",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT3IS"]));
          r.Add("FS_SZ9B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT3IS"]));
          r.Add("FS_SZ10",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT3FS"]));
          r.Add("FS_SZ10B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT3FS"]));
          r.Add("FS_SZ11",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT4IS"]));
          r.Add("FS_SZ11B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT4IS"]));
          r.Add("FS_SZ12",XMLSaver.convertUint32FromDoubleHigh(DATIENPROX["NUMTOT4FS"]));
          r.Add("FS_SZ12B",XMLSaver.convertUint32FromDoubleLow(DATIENPROX["NUMTOT4FS"]));

					r.Add("KEY",rifletti(DATIENPROX["TXTKEY"], 24));
					r.Add("GPRS_USER",rifletti(DATIENPROX["TXTAPNUSER"], 32));
					r.Add("GPRS_PSW",rifletti(DATIENPROX["TXTAPNPSW"], 32));
					r.Add("GPRS_APN",rifletti(DATIENPROX["TXTAPN"], 40));
					r.Add("GPRS_DNS1",rifletti(DATIENPROX["TXTDNS1"], 12));
					r.Add("GPRS_DNS2",rifletti(DATIENPROX["TXTDNS2"], 12));

          string urlFtp = rifletti(DATIENPROX["TXTFTP_ADDRESS"], 256);
          r.Add("FTP_ADDR1", stringStep32(urlFtp, 0, 32));
          r.Add("FTP_ADDR2", stringStep32(urlFtp, 1, 32));
          r.Add("FTP_ADDR3", stringStep32(urlFtp, 2, 32));
          r.Add("FTP_ADDR4", stringStep32(urlFtp, 3, 32));
          r.Add("FTP_ADDR5", stringStep32(urlFtp, 4, 32));
          r.Add("FTP_ADDR6", stringStep32(urlFtp, 5, 32));
          r.Add("FTP_ADDR7", stringStep32(urlFtp, 6, 32));
          r.Add("FTP_ADDR8", stringStep32(urlFtp, 7, 32));

					m.SendData(r);

					m.StartPosition = FormStartPosition.CenterParent;
          m.Owner = this;
					m.ShowDialog();

					for(int i = 0; i < 32; i++)
					{
        		r = new Dictionary<string, string>();
						r.Add("LABEL_IDX", string.Format("{0}", i));
						
						m.SendData(r);
						
						m.StartPosition = FormStartPosition.CenterParent;
            m.Owner = this;
						m.ShowDialog();

            System.Threading.Thread.Sleep(100);
            
						r = new Dictionary<string, string>();
						r.Add("LABEL", rifletti(DATIENPROX[string.Format("TXT{0}", i+1)], 48));

						m.SendData(r);
						
						m.StartPosition = FormStartPosition.CenterParent;
            m.Owner = this;
						if(m.ShowDialog() == DialogResult.Abort)
            		throw new Exception("RTU ERROR");
					}

          if (MessageBox.Show(EasyGenerico.Properties.Resources.EraseLogs, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
          {
            r = new Dictionary<string, string>();
            r.Add("CMD_RTU", string.Format("{0}", 0x8000));

            m.SendData(r);

            m.StartPosition = FormStartPosition.CenterParent;
            m.Owner = this;
            m.ShowDialog();
          }
          else
          {
            r = new Dictionary<string, string>();
            r.Add("CMD_RTU", string.Format("{0}", 0x9000));

            m.SendData(r);

            m.StartPosition = FormStartPosition.CenterParent;
            m.Owner = this;
            m.ShowDialog();
          }

          MessageBox.Show(EasyGenerico.Properties.Resources.RIAVVIA_RTU, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
            catch (Exception ex)
            {
                m.Close();
                Logger.Add(LogLevel.ERROR, ex.Message, ex);
                Logger.ToFile(Workspace.AppDocuments + @"\debug.log", LogFilePosition.prepend);

                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

    void showLogsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      LogsForm lf = new LogsForm();
      lf.StartPosition = FormStartPosition.CenterParent;
      lf.Owner = this;
      lf.Show();
    }

    void italianoToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Workspace.SwitchITA();
      englishToolStripMenuItem.Checked = Workspace.IsEnglish;
      italianoToolStripMenuItem.Checked = !Workspace.IsEnglish;
      System.Windows.Forms.MessageBox.Show("Riavviare l'applicativo per applicare la modifica!");
    }

    void englishToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Workspace.SwitchENG();
      englishToolStripMenuItem.Checked = Workspace.IsEnglish;
      italianoToolStripMenuItem.Checked = !Workspace.IsEnglish;
      System.Windows.Forms.MessageBox.Show("Restart application to apply options!");
    }

    private void UpdateTitle()
		{
			Version ver = Assembly.GetExecutingAssembly().GetName().Version;
			Text = Workspace.AppTitle;
 			Text += string.Format(" v{0}.{1}.{2}.{3}", ver.Major, ver.Minor, ver.Build, ver.Revision);

      if(ProjectName != "" && System.IO.File.Exists(ProjectName))
      {
        Text += string.Format(" [{0}]", new System.IO.FileInfo(ProjectName).Name);
      }
		}
		
		private int scalingAIN(double val, int fsain, double ss, double fs)
		{
			double cs, cr;
			
			double kk = 0;
			double ret;
			
			if(fsain == 1)
			{
				// ai0-50mA
				cs = 50.0 / (fs - ss);
				cr = -cs * ss;
			}
			else if(fsain == 2)
			{
				// ai4-20mA
				cs = 20.0 / (fs - ss);
				cr = -cs * ss;
			}
			else if(fsain == 3)
			{
				// ai0-2V
				cs = 2.0 / (fs - ss);
				cr = -cs * ss;
			}
			else if(fsain == 4)
			{
				// ai0-20mA
				cs = 20.0 / (fs - ss);
				cr = -cs * ss;
			}
			else if(fsain == 5)
			{
				// ai0-16mA
				cs = 16.0 / (fs - ss);
				cr = -cs * ss;
			}
			else
			{
				// Disabilitato
				return 0;
			}

			ret = cs * val + cr;

			// Sara un valore tra 0mA e 50mA
			
			if(fsain == 1)
				kk = (ret * 10000.0) / (50.0);
			else if(fsain == 2)
				kk = (ret * 10000.0) / (20.0);
			else if(fsain == 3)
				kk = (ret * 10000.0) / (2.0);
			else if(fsain == 4)
				kk = (ret * 10000.0) / (20.0);
			else if(fsain == 5)
				kk = (ret * 10000.0) / (16.0);
			
			int a = (int)kk;
			
			if(a > 10000) 
				a = 10000;
			if(a < 0)
				a = 0;

			return a;
		}

		public static double antiScalingAIN(int val, int fsain, double ss, double fs)
		{
      if (val > 32767)
        val -= 65536;

			double cs, cr;
			double kk = val;
			double ret2 = 0;
			
			if(fsain == 1)
				ret2 = (kk / (10000.0)) * 50.0;
			else if(fsain == 2)
				ret2 = (kk / (10000.0)) * 20.0;
			else if(fsain == 3)
				ret2 = (kk / (10000.0)) * 2.0;
			else if(fsain == 4)
				ret2 = (kk / (10000.0)) * 20.0;
			else if(fsain == 5)
				ret2 = (kk / (10000.0)) * 16.0;
			
			
			cs = 1;
			cr = 0;
			
			if(fsain == 1)
			{
				// ai0-50mA
				cs = 50.0 / (fs - ss);
				cr = -cs * ss;
			}
			else if(fsain == 2)
			{
				// ai4-20mA
				cs = 20.0 / (fs - ss);
				cr = -cs * ss;
			}
			else if(fsain == 3)
			{
				// ai0-2V
				cs = 2.0 / (fs - ss);
				cr = -cs * ss;
			}
			else if(fsain == 4)
			{
				// ai0-20mA
				cs = 20.0 / (fs - ss);
				cr = -cs * ss;
			}
			else if(fsain == 5)
			{
				// ai0-16mA
				cs = 16.0 / (fs - ss);
				cr = -cs * ss;
			}
			
			return (ret2 - cr) / cs;
		}
		
		private int scalingTOT(double val, double div)
		{
      div = 1.0;
			int ret = (int) (val / div);
			if(ret < 0)
				ret = 0;
			return ret;
		}

		private double antiScalingTOT(int val, double div)
		{
      div = 1.0;
			return val * div;
		}

		private int encodeBR(Dictionary<string, string> valreg, string key, int len)
		{
			int i;
			int ret = 0;
			int mask = 1;

			for(i=0; i<len; i++)
			{
        if (Int32.Parse(valreg[string.Format("{0}{1}", key, (i+1))]) != 0)
					ret |= mask;

				mask <<= 1;
			}

			return ret;
		}

		private void decodeBR(Dictionary<string, string> valreg, string key, int len, int value)
		{
			int i;

			int mask = 1;

      for (i = 0; i < len; i++)
			{
        
        if ((value & mask) != 0)
					valreg[string.Format("{0}{1}", key, (i+1))]="1";
				else
					valreg[string.Format("{0}{1}", key, (i+1))]="0";

        mask <<= 1;
			}
		}
		
		private string encodeTimer(string dt, int mode)
		{
			int i;
			
			DateTime tmp=DateTime.Parse(dt);
			
			i = tmp.Hour * 0x100 + tmp.Minute;
			
			if(mode >= 1 && mode <= 4)
				i |= 0x8040;
			else if(mode > 4)
				i |= 0x4080;
			
			return string.Format("{0}", i);
		}
		
		private string decodeTimer(string dt)
		{
			Int32.Parse(dt);

			return "0";
		}
		
		private string decodeTimer2(string dt)
		{
			int i = Int32.Parse(dt);

			DateTime tmp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, (i >> 8) & 0x3F, i & 0x3F, 0);

			return tmp.ToString();
		}

    private string stringStep32(string s, int step, int len)
    {
      string ret;
      int pos = step * len;

      if (s.Length > pos)
      {
        ret = s.Substring(pos);

        if (ret.Length > len)
          ret = ret.Substring(0, len);
      }
      else
        ret = "";

      return ret;
    }

		void buttonRTC_Click(object sender, EventArgs e)
		{
			RTC r = new RTC();
			
      try
      {
        if (!RTUManager.IsConnected)
				{
					System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_NOT_CONNECTED);
					return;
				}

				r.StartPosition = FormStartPosition.CenterParent;
        r.Owner = this;
				r.ShowDialog();
      }
      catch (Exception ex)
      {
        r.Close();
        Logger.Add(LogLevel.ERROR, ex.Message, ex);
        Logger.ToFile(Workspace.AppDocuments + @"\debug.log", LogFilePosition.prepend);

        MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
		}

    void buttonTest_Click(object sender, EventArgs e)
    {
			Test t = new Test();
			
      try
			{
				if(!RTUManager.IsConnected)
				{
					System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_NOT_CONNECTED);
					return;
				}

        t.StartPosition = FormStartPosition.CenterParent;
        t.Owner = this;
        t.ShowDialog();
			}
      catch (Exception ex)
      {
        t.Close();
        Logger.Add(LogLevel.ERROR, ex.Message, ex);
        Logger.ToFile(Workspace.AppDocuments + @"\debug.log", LogFilePosition.prepend);

        MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    void btnUpdateFW_Click(object sender, EventArgs e)
    {
      UpdateFW l = new UpdateFW();

      try
      {
        l.StartPosition = FormStartPosition.CenterParent;
        l.Owner = this;
        l.ShowDialog();

			}
      catch (Exception ex)
      {
        l.Close();
        Logger.Add(LogLevel.ERROR, ex.Message, ex);
        Logger.ToFile(Workspace.AppDocuments + @"\debug.log", LogFilePosition.prepend);

        MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    void btnDebug_Click(object sender, EventArgs e)
    {
      Debugger dbg = new Debugger(RTU._com, Workspace.AppDocuments + @"\debugger.txt");
			
      try
			{
				if(!RTUManager.IsConnected)
				{
					System.Windows.Forms.MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_NOT_CONNECTED);
					return;
				}
        
        dbg.StartPosition = FormStartPosition.CenterParent;
        dbg.Owner = this;
        dbg.ShowDialog();
			}
      catch (Exception ex)
      {
        dbg.Close();
        Logger.Add(LogLevel.ERROR, ex.Message, ex);
        Logger.ToFile(Workspace.AppDocuments + @"\debug.log", LogFilePosition.prepend);

        MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    
		// put string of length len = len / 2 in registers
		private string rifletti(string s, int len)
		{
			byte[] b = new byte[len];
			int i;
			
			for(i=0;i<len; i++)
				b[i] = 0;

			byte[] item = System.Text.Encoding.ASCII.GetBytes(s);
			
			i = 0;
			int j=0;
			
			int r = 0;

			while(i < len / 2)
			{
				r = 2*i;

        if (j + 1 < item.Length)
					b[r] = item[j + 1];
				else
					b[r] = 0;

			  r++;
				
				if(j < item.Length)
					b[r] = item[j];
				else
					b[r] = 0;
				
		    i++;
		    j+=2;
			}

      return System.Text.Encoding.ASCII.GetString(b);
		}
		
		void put_string(ref Dictionary<string, string> regs, string name, string s, int nreg)
		{
			byte[] v = new byte[nreg * 2];
			int i;
			
			int len = name.Length;

			for(i=0;i<nreg*2; i++)
			{
				if(i < len)
					v[i] = byte.Parse(name.Substring(i));
				else
					v[i] = 0;
			}
			
			for(i=0;i<nreg; i++)
			{
				int k = v[2*i];
				k *= 0x100;
				k += v[2*i+1];

				regs[string.Format("{0}{1}", name, i)]=string.Format("{0}", k);
			}
		}
		
		string get_string(ref Dictionary<string, string> regs,string name, int nreg)
		{
			string ret="";
			
			int i;
			byte[] v = new byte[nreg * 2];
			
			for(i=0;i<nreg;i++)
			{
				int k = Int32.Parse(regs[string.Format("{0}{1}", name, i)]);
				
				v[2*i] = (byte)(k & 0xFF);
				v[2*i+1] = (byte)((k >> 8) & 0xFF);
			}
			

                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// aggreghiamo tutto
			for(i=0;i<nreg*2; i++)
			{
				if(v[i] != 0)
					sb.Append((char)v[i]);
			}


                        ret = sb.ToString();
			
			return ret;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principale));
			this.panelLeftBar = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panelDeviceStatus = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panelTopBar = new System.Windows.Forms.Panel();
			this.btnDebug = new System.Windows.Forms.Button();
			this.btnUpdateFW = new System.Windows.Forms.Button();
			this.buttonRTC = new System.Windows.Forms.Button();
			this.buttonTest = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelTopLogo = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panelMainArea = new System.Windows.Forms.Panel();
			this.tabContainer = new System.Windows.Forms.Panel();
			this.topMenu = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nuovoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.apriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.salvaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.salvaConNomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.esciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.linguaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.italianoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.showLogsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.infromazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.navTree = new EasyGenerico.controls.Albero();
			this.deviceStatus = new EasyGenerico.controls.DeviceStatus();
			this.panelLeftBar.SuspendLayout();
			this.panelDeviceStatus.SuspendLayout();
			this.panelTopBar.SuspendLayout();
			this.panelTopLogo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panelMainArea.SuspendLayout();
			this.topMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelLeftBar
			// 
			this.panelLeftBar.Controls.Add(this.navTree);
			this.panelLeftBar.Controls.Add(this.panel3);
			this.panelLeftBar.Controls.Add(this.panelDeviceStatus);
			resources.ApplyResources(this.panelLeftBar, "panelLeftBar");
			this.panelLeftBar.Name = "panelLeftBar";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.SystemColors.ControlDark;
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// panelDeviceStatus
			// 
			this.panelDeviceStatus.Controls.Add(this.deviceStatus);
			this.panelDeviceStatus.Controls.Add(this.panel5);
			this.panelDeviceStatus.Controls.Add(this.panel4);
			this.panelDeviceStatus.Controls.Add(this.panel2);
			resources.ApplyResources(this.panelDeviceStatus, "panelDeviceStatus");
			this.panelDeviceStatus.Name = "panelDeviceStatus";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.SystemColors.ControlDark;
			resources.ApplyResources(this.panel5, "panel5");
			this.panel5.Name = "panel5";
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.SystemColors.ControlDark;
			resources.ApplyResources(this.panel4, "panel4");
			this.panel4.Name = "panel4";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.ControlDark;
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// panelTopBar
			// 
			this.panelTopBar.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panelTopBar.Controls.Add(this.btnDebug);
			this.panelTopBar.Controls.Add(this.btnUpdateFW);
			this.panelTopBar.Controls.Add(this.buttonRTC);
			this.panelTopBar.Controls.Add(this.buttonTest);
			this.panelTopBar.Controls.Add(this.button1);
			this.panelTopBar.Controls.Add(this.button2);
			this.panelTopBar.Controls.Add(this.button3);
			this.panelTopBar.Controls.Add(this.button4);
			this.panelTopBar.Controls.Add(this.button5);
			this.panelTopBar.Controls.Add(this.panel6);
			this.panelTopBar.Controls.Add(this.panel1);
			this.panelTopBar.Controls.Add(this.panelTopLogo);
			resources.ApplyResources(this.panelTopBar, "panelTopBar");
			this.panelTopBar.Name = "panelTopBar";
			// 
			// btnDebug
			// 
			this.btnDebug.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btnDebug, "btnDebug");
			this.btnDebug.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDebug.FlatAppearance.BorderSize = 0;
			this.btnDebug.Name = "btnDebug";
			this.btnDebug.UseVisualStyleBackColor = false;
			this.btnDebug.Click += new System.EventHandler(this.btnDebug_Click);
			// 
			// btnUpdateFW
			// 
			this.btnUpdateFW.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btnUpdateFW, "btnUpdateFW");
			this.btnUpdateFW.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnUpdateFW.FlatAppearance.BorderSize = 0;
			this.btnUpdateFW.Name = "btnUpdateFW";
			this.btnUpdateFW.UseVisualStyleBackColor = false;
			this.btnUpdateFW.Click += new System.EventHandler(this.btnUpdateFW_Click);
			// 
			// buttonRTC
			// 
			this.buttonRTC.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.buttonRTC, "buttonRTC");
			this.buttonRTC.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRTC.FlatAppearance.BorderSize = 0;
			this.buttonRTC.Image = EasyGenerico.Properties.Resources.time_admin;
			this.buttonRTC.Name = "buttonRTC";
			this.buttonRTC.UseVisualStyleBackColor = false;
			this.buttonRTC.Click += new System.EventHandler(this.buttonRTC_Click);
			// 
			// buttonTest
			// 
			this.buttonTest.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.buttonTest, "buttonTest");
			this.buttonTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonTest.FlatAppearance.BorderSize = 0;
			this.buttonTest.Name = "buttonTest";
			this.buttonTest.UseVisualStyleBackColor = false;
			this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.button1, "button1");
			this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.Name = "button1";
			this.button1.UseVisualStyleBackColor = false;
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.button2, "button2");
			this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button2.FlatAppearance.BorderSize = 0;
			this.button2.Name = "button2";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(this.btnNavSalvaM_Click);
			// 
			// button3
			// 
			this.button3.BackColor = System.Drawing.Color.Transparent;
			this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button3.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.button3, "button3");
			this.button3.Name = "button3";
			this.button3.UseVisualStyleBackColor = false;
			this.button3.Click += new System.EventHandler(this.btnNavSalva_Click);
			// 
			// button4
			// 
			this.button4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.button4, "button4");
			this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button4.FlatAppearance.BorderSize = 0;
			this.button4.Name = "button4";
			this.button4.UseVisualStyleBackColor = false;
			this.button4.Click += new System.EventHandler(this.btnNavLeggiM_Click);
			// 
			// button5
			// 
			this.button5.BackColor = System.Drawing.Color.Transparent;
			this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button5.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.button5, "button5");
			this.button5.Name = "button5";
			this.button5.UseVisualStyleBackColor = false;
			this.button5.Click += new System.EventHandler(this.btnNavLeggiFile_Click);
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.SystemColors.ControlDark;
			resources.ApplyResources(this.panel6, "panel6");
			this.panel6.Name = "panel6";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// panelTopLogo
			// 
			resources.ApplyResources(this.panelTopLogo, "panelTopLogo");
			this.panelTopLogo.BackColor = System.Drawing.Color.White;
			this.panelTopLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelTopLogo.Controls.Add(this.pictureBox1);
			this.panelTopLogo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelTopLogo.Name = "panelTopLogo";
			this.panelTopLogo.Click += new System.EventHandler(this.panelTopLogo_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = EasyGenerico.Properties.Resources.Dratefen;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.logo_Click);
			// 
			// panelMainArea
			// 
			this.panelMainArea.Controls.Add(this.tabContainer);
			resources.ApplyResources(this.panelMainArea, "panelMainArea");
			this.panelMainArea.Name = "panelMainArea";
			// 
			// tabContainer
			// 
			resources.ApplyResources(this.tabContainer, "tabContainer");
			this.tabContainer.Name = "tabContainer";
			// 
			// topMenu
			// 
			this.topMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.linguaToolStripMenuItem,
			this.toolStripMenuItem1});
			this.topMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			resources.ApplyResources(this.topMenu, "topMenu");
			this.topMenu.Name = "topMenu";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.nuovoToolStripMenuItem,
			this.toolStripMenuItem3,
			this.apriToolStripMenuItem,
			this.salvaToolStripMenuItem,
			this.salvaConNomeToolStripMenuItem,
			this.toolStripMenuItem2,
			this.esciToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
			this.fileToolStripMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
			// 
			// nuovoToolStripMenuItem
			// 
			this.nuovoToolStripMenuItem.Name = "nuovoToolStripMenuItem";
			resources.ApplyResources(this.nuovoToolStripMenuItem, "nuovoToolStripMenuItem");
			this.nuovoToolStripMenuItem.Click += new System.EventHandler(this.nuovoToolStripMenuItem_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
			// 
			// apriToolStripMenuItem
			// 
			this.apriToolStripMenuItem.Name = "apriToolStripMenuItem";
			resources.ApplyResources(this.apriToolStripMenuItem, "apriToolStripMenuItem");
			this.apriToolStripMenuItem.Click += new System.EventHandler(this.apriToolStripMenuItem_Click);
			// 
			// salvaToolStripMenuItem
			// 
			this.salvaToolStripMenuItem.Name = "salvaToolStripMenuItem";
			resources.ApplyResources(this.salvaToolStripMenuItem, "salvaToolStripMenuItem");
			this.salvaToolStripMenuItem.Click += new System.EventHandler(this.salvaToolStripMenuItem_Click);
			// 
			// salvaConNomeToolStripMenuItem
			// 
			this.salvaConNomeToolStripMenuItem.Name = "salvaConNomeToolStripMenuItem";
			resources.ApplyResources(this.salvaConNomeToolStripMenuItem, "salvaConNomeToolStripMenuItem");
			this.salvaConNomeToolStripMenuItem.Click += new System.EventHandler(this.salvaConNomeToolStripMenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
			// 
			// esciToolStripMenuItem
			// 
			this.esciToolStripMenuItem.Name = "esciToolStripMenuItem";
			resources.ApplyResources(this.esciToolStripMenuItem, "esciToolStripMenuItem");
			this.esciToolStripMenuItem.Click += new System.EventHandler(this.esciToolStripMenuItem_Click);
			// 
			// linguaToolStripMenuItem
			// 
			this.linguaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.italianoToolStripMenuItem,
			this.englishToolStripMenuItem});
			this.linguaToolStripMenuItem.Name = "linguaToolStripMenuItem";
			resources.ApplyResources(this.linguaToolStripMenuItem, "linguaToolStripMenuItem");
			// 
			// italianoToolStripMenuItem
			// 
			this.italianoToolStripMenuItem.Checked = true;
			this.italianoToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.italianoToolStripMenuItem.Name = "italianoToolStripMenuItem";
			resources.ApplyResources(this.italianoToolStripMenuItem, "italianoToolStripMenuItem");
			this.italianoToolStripMenuItem.Click += new System.EventHandler(this.italianoToolStripMenuItem_Click);
			// 
			// englishToolStripMenuItem
			// 
			this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
			resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
			this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.showLogsToolStripMenuItem,
			this.infromazioniToolStripMenuItem});
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
			// 
			// showLogsToolStripMenuItem
			// 
			this.showLogsToolStripMenuItem.Name = "showLogsToolStripMenuItem";
			resources.ApplyResources(this.showLogsToolStripMenuItem, "showLogsToolStripMenuItem");
			this.showLogsToolStripMenuItem.Click += new System.EventHandler(this.showLogsToolStripMenuItem_Click);
			// 
			// infromazioniToolStripMenuItem
			// 
			this.infromazioniToolStripMenuItem.Name = "infromazioniToolStripMenuItem";
			resources.ApplyResources(this.infromazioniToolStripMenuItem, "infromazioniToolStripMenuItem");
			this.infromazioniToolStripMenuItem.Click += new System.EventHandler(this.infromazioniToolStripMenuItem_Click);
			// 
			// navTree
			// 
			resources.ApplyResources(this.navTree, "navTree");
			this.navTree.enabled = true;
			this.navTree.Name = "navTree";
			// 
			// deviceStatus
			// 
			this.deviceStatus.BackColor = System.Drawing.SystemColors.InactiveCaption;
			resources.ApplyResources(this.deviceStatus, "deviceStatus");
			this.deviceStatus.Name = "deviceStatus";
			// 
			// Principale
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelMainArea);
			this.Controls.Add(this.panelTopBar);
			this.Controls.Add(this.panelLeftBar);
			this.Controls.Add(this.topMenu);
			this.Name = "Principale";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Principale_FormClosed);
			this.panelLeftBar.ResumeLayout(false);
			this.panelDeviceStatus.ResumeLayout(false);
			this.panelTopBar.ResumeLayout(false);
			this.panelTopLogo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panelMainArea.ResumeLayout(false);
			this.topMenu.ResumeLayout(false);
			this.topMenu.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
