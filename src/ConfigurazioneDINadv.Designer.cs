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
	public partial class ConfigurazioneDINadv : TModule, IModule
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneDINadv));
			this.sectionTitle = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtOut1desc = new System.Windows.Forms.TextBox();
			this.Label56 = new System.Windows.Forms.Label();
			this.Label55 = new System.Windows.Forms.Label();
			this.numDurataImpulso = new System.Windows.Forms.NumericUpDown();
			this.txtOut2desc = new System.Windows.Forms.TextBox();
			this.Label124 = new System.Windows.Forms.Label();
			this.Label125 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.numIsteresiDin = new System.Windows.Forms.NumericUpDown();
			this.Label121 = new System.Windows.Forms.Label();
			this.Label122 = new System.Windows.Forms.Label();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.numDurataImpulso).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.numIsteresiDin).BeginInit();
			this.SuspendLayout();
			//
			//sectionTitle
			//
			this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			resources.ApplyResources(this.sectionTitle, "sectionTitle");
			this.sectionTitle.Name = "sectionTitle";
			//
			//groupBox2
			//
			this.groupBox2.Controls.Add(this.txtOut1desc);
			this.groupBox2.Controls.Add(this.Label56);
			this.groupBox2.Controls.Add(this.Label55);
			this.groupBox2.Controls.Add(this.numDurataImpulso);
			this.groupBox2.Controls.Add(this.txtOut2desc);
			this.groupBox2.Controls.Add(this.Label124);
			this.groupBox2.Controls.Add(this.Label125);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			//
			//txtOut1desc
			//
			this.txtOut1desc.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtOut1desc, "txtOut1desc");
			this.txtOut1desc.Name = "txtOut1desc";
			//
			//Label56
			//
			resources.ApplyResources(this.Label56, "Label56");
			this.Label56.Name = "Label56";
			//
			//Label55
			//
			resources.ApplyResources(this.Label55, "Label55");
			this.Label55.Name = "Label55";
			//
			//numDurataImpulso
			//
			resources.ApplyResources(this.numDurataImpulso, "numDurataImpulso");
			this.numDurataImpulso.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0
		});
			this.numDurataImpulso.Name = "numDurataImpulso";
			//
			//txtOut2desc
			//
			this.txtOut2desc.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtOut2desc, "txtOut2desc");
			this.txtOut2desc.Name = "txtOut2desc";
			//
			//Label124
			//
			resources.ApplyResources(this.Label124, "Label124");
			this.Label124.Name = "Label124";
			//
			//Label125
			//
			resources.ApplyResources(this.Label125, "Label125");
			this.Label125.Name = "Label125";
			//
			//groupBox3
			//
			this.groupBox3.Controls.Add(this.numIsteresiDin);
			this.groupBox3.Controls.Add(this.Label121);
			this.groupBox3.Controls.Add(this.Label122);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			//
			//numIsteresiDin
			//
			resources.ApplyResources(this.numIsteresiDin, "numIsteresiDin");
			this.numIsteresiDin.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0
		});
			this.numIsteresiDin.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0
		});
			this.numIsteresiDin.Name = "numIsteresiDin";
			this.numIsteresiDin.Value = new decimal(new int[] {
			1,
			0,
			0,
			0
		});
			//
			//Label121
			//
			resources.ApplyResources(this.Label121, "Label121");
			this.Label121.Name = "Label121";
			//
			//Label122
			//
			resources.ApplyResources(this.Label122, "Label122");
			this.Label122.Name = "Label122";
			//
			//ConfigurazioneDINadv
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.sectionTitle);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Name = "ConfigurazioneDINadv";
			this.Load += new System.EventHandler(this.ConfigurazioneDINadv_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.numDurataImpulso).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.numIsteresiDin).EndInit();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Label sectionTitle;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		internal System.Windows.Forms.NumericUpDown numIsteresiDin;
		internal System.Windows.Forms.Label Label121;
		internal System.Windows.Forms.Label Label122;
		internal System.Windows.Forms.NumericUpDown numDurataImpulso;
		internal System.Windows.Forms.Label Label124;
		internal System.Windows.Forms.Label Label125;
		internal System.Windows.Forms.TextBox txtOut1desc;
		internal System.Windows.Forms.Label Label56;
		internal System.Windows.Forms.Label Label55;
		internal System.Windows.Forms.TextBox txtOut2desc;
		#region Windows Form Designer generated code
		
		public ConfigurazioneDINadv()
		{
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call
			Workspace.SetCulture();
		}
		#endregion
	}
	
}
#pragma warning restore 1591
