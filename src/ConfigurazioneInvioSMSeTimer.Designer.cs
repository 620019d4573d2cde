#pragma warning disable 1591
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EasyGenerico.Properties;
using System.Diagnostics;
using it.dratefen.types;
#endregion

namespace EasyGenerico
{
	public partial class ConfigurazioneInvioSMSeTimer : TModule, IModule
	{

		
		//UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneInvioSMSeTimer));
			this.sectionTitle = new System.Windows.Forms.Label();
			this.Label185 = new System.Windows.Forms.Label();
			this.chkSMSinvio = new System.Windows.Forms.CheckBox();
			this.chkSecondoNumeroTelefonico = new System.Windows.Forms.CheckBox();
			this.Label95 = new System.Windows.Forms.Label();
			this.txtNumTel2 = new System.Windows.Forms.TextBox();
			this.Label94 = new System.Windows.Forms.Label();
			this.txtNumTel2prefix = new System.Windows.Forms.TextBox();
			this.txtNumTel1 = new System.Windows.Forms.TextBox();
			this.Label97 = new System.Windows.Forms.Label();
			this.txtNumTel1prefix = new System.Windows.Forms.TextBox();
			this.Label96 = new System.Windows.Forms.Label();
			this.numTimerSecondi = new System.Windows.Forms.NumericUpDown();
			this.Label143 = new System.Windows.Forms.Label();
			this.Label144 = new System.Windows.Forms.Label();
			this.Label147 = new System.Windows.Forms.Label();
			this.cmbTimer1 = new System.Windows.Forms.ComboBox();
			this.timeTimer1 = new System.Windows.Forms.DateTimePicker();
			this.Label146 = new System.Windows.Forms.Label();
			this.Label153 = new System.Windows.Forms.Label();
			this.cmbTimer2 = new System.Windows.Forms.ComboBox();
			this.timeTimer2 = new System.Windows.Forms.DateTimePicker();
			this.Label154 = new System.Windows.Forms.Label();
			this.Label99 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.Label203 = new System.Windows.Forms.Label();
			this.numIntervalloDiTempo = new System.Windows.Forms.NumericUpDown();
			this.Label202 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.numTimerSecondi).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.numIntervalloDiTempo).BeginInit();
			this.SuspendLayout();
			//
			//sectionTitle
			//
			this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			resources.ApplyResources(this.sectionTitle, "sectionTitle");
			this.sectionTitle.Name = "sectionTitle";
			//
			//Label185
			//
			this.Label185.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.Label185, "Label185");
			this.Label185.Name = "Label185";
			//
			//chkSMSinvio
			//
			this.chkSMSinvio.ForeColor = System.Drawing.Color.White;
			resources.ApplyResources(this.chkSMSinvio, "chkSMSinvio");
			this.chkSMSinvio.Name = "chkSMSinvio";
			this.chkSMSinvio.UseVisualStyleBackColor = true;
			//
			//chkSecondoNumeroTelefonico
			//
			resources.ApplyResources(this.chkSecondoNumeroTelefonico, "chkSecondoNumeroTelefonico");
			this.chkSecondoNumeroTelefonico.Name = "chkSecondoNumeroTelefonico";
			this.chkSecondoNumeroTelefonico.UseVisualStyleBackColor = true;
			//
			//Label95
			//
			resources.ApplyResources(this.Label95, "Label95");
			this.Label95.Name = "Label95";
			//
			//txtNumTel2
			//
			this.txtNumTel2.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtNumTel2, "txtNumTel2");
			this.txtNumTel2.Name = "txtNumTel2";
			//
			//Label94
			//
			resources.ApplyResources(this.Label94, "Label94");
			this.Label94.Name = "Label94";
			//
			//txtNumTel2prefix
			//
			this.txtNumTel2prefix.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtNumTel2prefix, "txtNumTel2prefix");
			this.txtNumTel2prefix.Name = "txtNumTel2prefix";
			//
			//txtNumTel1
			//
			this.txtNumTel1.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtNumTel1, "txtNumTel1");
			this.txtNumTel1.Name = "txtNumTel1";
			//
			//Label97
			//
			resources.ApplyResources(this.Label97, "Label97");
			this.Label97.Name = "Label97";
			//
			//txtNumTel1prefix
			//
			this.txtNumTel1prefix.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtNumTel1prefix, "txtNumTel1prefix");
			this.txtNumTel1prefix.Name = "txtNumTel1prefix";
			//
			//Label96
			//
			resources.ApplyResources(this.Label96, "Label96");
			this.Label96.Name = "Label96";
			//
			//numTimerSecondi
			//
			resources.ApplyResources(this.numTimerSecondi, "numTimerSecondi");
			this.numTimerSecondi.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0
		});
			this.numTimerSecondi.Name = "numTimerSecondi";
			//
			//Label143
			//
			resources.ApplyResources(this.Label143, "Label143");
			this.Label143.Name = "Label143";
			//
			//Label144
			//
			resources.ApplyResources(this.Label144, "Label144");
			this.Label144.Name = "Label144";
			//
			//Label147
			//
			resources.ApplyResources(this.Label147, "Label147");
			this.Label147.Name = "Label147";
			//
			//cmbTimer1
			//
			this.cmbTimer1.ForeColor = System.Drawing.Color.Black;
			this.cmbTimer1.FormattingEnabled = true;
			this.cmbTimer1.Items.AddRange(new object[] {
			resources.GetString("cmbTimer1.Items"),
			resources.GetString("cmbTimer1.Items1"),
			resources.GetString("cmbTimer1.Items2"),
			resources.GetString("cmbTimer1.Items3"),
			resources.GetString("cmbTimer1.Items4"),
			resources.GetString("cmbTimer1.Items5"),
			resources.GetString("cmbTimer1.Items6"),
			resources.GetString("cmbTimer1.Items7"),
			resources.GetString("cmbTimer1.Items8")});
			resources.ApplyResources(this.cmbTimer1, "cmbTimer1");
			this.cmbTimer1.Name = "cmbTimer1";
			//
			//timeTimer1
			//
			resources.ApplyResources(this.timeTimer1, "timeTimer1");
			this.timeTimer1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.timeTimer1.Name = "timeTimer1";
			this.timeTimer1.ShowUpDown = true;
			//
			//Label146
			//
			resources.ApplyResources(this.Label146, "Label146");
			this.Label146.Name = "Label146";
			//
			//Label153
			//
			resources.ApplyResources(this.Label153, "Label153");
			this.Label153.Name = "Label153";
			//
			//cmbTimer2
			//
			this.cmbTimer2.ForeColor = System.Drawing.Color.Black;
			this.cmbTimer2.FormattingEnabled = true;
			this.cmbTimer2.Items.AddRange(new object[] {
			resources.GetString("cmbTimer2.Items"),
			resources.GetString("cmbTimer2.Items1"),
			resources.GetString("cmbTimer2.Items2"),
			resources.GetString("cmbTimer2.Items3"),
			resources.GetString("cmbTimer2.Items4"),
			resources.GetString("cmbTimer2.Items5"),
			resources.GetString("cmbTimer2.Items6"),
			resources.GetString("cmbTimer2.Items7"),
			resources.GetString("cmbTimer2.Items8")});
			resources.ApplyResources(this.cmbTimer2, "cmbTimer2");
			this.cmbTimer2.Name = "cmbTimer2";
			//
			//timeTimer2
			//
			resources.ApplyResources(this.timeTimer2, "timeTimer2");
			this.timeTimer2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.timeTimer2.Name = "timeTimer2";
			this.timeTimer2.ShowUpDown = true;
			//
			//Label154
			//
			resources.ApplyResources(this.Label154, "Label154");
			this.Label154.Name = "Label154";
			//
			//Label99
			//
			resources.ApplyResources(this.Label99, "Label99");
			this.Label99.Name = "Label99";
			//
			//groupBox1
			//
			this.groupBox1.Controls.Add(this.Label143);
			this.groupBox1.Controls.Add(this.Label144);
			this.groupBox1.Controls.Add(this.numTimerSecondi);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			//
			//groupBox2
			//
			this.groupBox2.Controls.Add(this.cmbTimer1);
			this.groupBox2.Controls.Add(this.Label146);
			this.groupBox2.Controls.Add(this.timeTimer1);
			this.groupBox2.Controls.Add(this.Label147);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			//
			//groupBox3
			//
			this.groupBox3.Controls.Add(this.cmbTimer2);
			this.groupBox3.Controls.Add(this.Label154);
			this.groupBox3.Controls.Add(this.timeTimer2);
			this.groupBox3.Controls.Add(this.Label153);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			//
			//groupBox4
			//
			this.groupBox4.Controls.Add(this.chkSMSinvio);
			this.groupBox4.Controls.Add(this.Label185);
			this.groupBox4.Controls.Add(this.Label96);
			this.groupBox4.Controls.Add(this.txtNumTel1prefix);
			this.groupBox4.Controls.Add(this.Label99);
			this.groupBox4.Controls.Add(this.Label97);
			this.groupBox4.Controls.Add(this.chkSecondoNumeroTelefonico);
			this.groupBox4.Controls.Add(this.txtNumTel1);
			this.groupBox4.Controls.Add(this.Label95);
			this.groupBox4.Controls.Add(this.txtNumTel2prefix);
			this.groupBox4.Controls.Add(this.txtNumTel2);
			this.groupBox4.Controls.Add(this.Label94);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			//
			//Label203
			//
			resources.ApplyResources(this.Label203, "Label203");
			this.Label203.Name = "Label203";
			//
			//numIntervalloDiTempo
			//
			resources.ApplyResources(this.numIntervalloDiTempo, "numIntervalloDiTempo");
			this.numIntervalloDiTempo.Maximum = new decimal(new int[] {
			32767,
			0,
			0,
			0
		});
			this.numIntervalloDiTempo.Name = "numIntervalloDiTempo";
			//
			//Label202
			//
			resources.ApplyResources(this.Label202, "Label202");
			this.Label202.Name = "Label202";
			//
			//ConfigurazioneInvioSMSeTimer
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Label203);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.numIntervalloDiTempo);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.Label202);
			this.Controls.Add(this.sectionTitle);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Name = "ConfigurazioneInvioSMSeTimer";
			this.Load += new System.EventHandler(this.ConfigurazioneInvioSMSeTimer_Load);
			((System.ComponentModel.ISupportInitialize)this.numTimerSecondi).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.numIntervalloDiTempo).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Label sectionTitle;
		internal System.Windows.Forms.Label Label185;
		internal System.Windows.Forms.CheckBox chkSMSinvio;
		internal System.Windows.Forms.CheckBox chkSecondoNumeroTelefonico;
		internal System.Windows.Forms.Label Label95;
		internal System.Windows.Forms.TextBox txtNumTel2;
		internal System.Windows.Forms.Label Label94;
		internal System.Windows.Forms.TextBox txtNumTel2prefix;
		internal System.Windows.Forms.TextBox txtNumTel1;
		internal System.Windows.Forms.Label Label97;
		internal System.Windows.Forms.TextBox txtNumTel1prefix;
		internal System.Windows.Forms.Label Label96;
		internal System.Windows.Forms.NumericUpDown numTimerSecondi;
		internal System.Windows.Forms.Label Label143;
		internal System.Windows.Forms.Label Label144;
		internal System.Windows.Forms.Label Label147;
		internal System.Windows.Forms.ComboBox cmbTimer1;
		internal System.Windows.Forms.DateTimePicker timeTimer1;
		internal System.Windows.Forms.Label Label146;
		internal System.Windows.Forms.Label Label153;
		internal System.Windows.Forms.ComboBox cmbTimer2;
		internal System.Windows.Forms.DateTimePicker timeTimer2;
		internal System.Windows.Forms.Label Label154;
		internal System.Windows.Forms.Label Label99;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		internal System.Windows.Forms.Label Label203;
		internal System.Windows.Forms.NumericUpDown numIntervalloDiTempo;
		internal System.Windows.Forms.Label Label202;
		#region Windows Form Designer generated code
		
		public ConfigurazioneInvioSMSeTimer()
		{
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call
			Workspace.SetCulture();
		}
		#endregion
	}
	
}
#pragma warning restore 1591
