/*
 * Supplies empty load, content-update and focus handlers, so the panel keeps only its designer
 * defaults.
 */
using System;
using it.dratefen.types;

namespace EasyGenerico
{

	public partial class ConfigurazioneDINadv
	{

		private void ConfigurazioneDINadv_Load(object sender, EventArgs e)
		{
		}

		public void UpdateContent(string Message = "")
		{
		}

		public void OnFocus()
		{
		}
	}
	
}
