/*
 * A settings panel whose operator list is loaded from RTU.operatori when the panel loads, with the
 * first entry selected. Each operator choice copies the APN at the same index in RTU.operatoriApn
 * into the APN box. Edits to the server, port, user and path boxes all call aggiornaPercorsoFTP.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Controlli;
namespace EasyGenerico
{
	public partial class ConfigurazioneCB
	{

		public ConfigurazioneCB()
		{
			//The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
			Workspace.SetCulture();
		}
		
		private void ConfigurazioneCB_Load(System.Object sender, System.EventArgs e)
		{
			cmbCBOperatore.Items.Clear();
            cmbCBOperatore.Items.AddRange(RTU.operatori);
            // Setting index 0 raises SelectedIndexChanged, so the APN box is filled from
            // operatoriApn[0] as soon as the panel loads. This throws if RTU.operatori is empty.
            cmbCBOperatore.SelectedIndex = 0;
		}

		public  void UpdateContent(string Message = ""){
		}

		public void OnFocus(){
		}

		
		public void aggiornaPercorsoFTP()
		{
		}

		private void txtCB_server_TextChanged(object sender, System.EventArgs e)
		{
			aggiornaPercorsoFTP();
		}

		private void txtCB_tcpPort_TextChanged(object sender, System.EventArgs e)
		{
			aggiornaPercorsoFTP();
		}

		private void txtCB_user_TextChanged(object sender, System.EventArgs e)
		{
			aggiornaPercorsoFTP();
		}

		private void txtFTP_psw_TextChanged(object sender, System.EventArgs e)
		{
			aggiornaPercorsoFTP();
		}

		private void txtCB_path_TextChanged(object sender, System.EventArgs e)
		{
			aggiornaPercorsoFTP();
		}

		private void cmbCBOperatore_SelectedIndexChanged(object sender, EventArgs e)
		{
            // The combo index is used directly, so RTU.operatoriApn must stay index-aligned with
            // RTU.operatori. For example, picking the third operator reads operatoriApn[2].
            txtCBApn.Text = RTU.operatoriApn[cmbCBOperatore.SelectedIndex];
		}
	}
}
