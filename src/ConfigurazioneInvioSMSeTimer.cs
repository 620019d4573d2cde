/*
 * Supplies empty load, content-update and focus handlers, so Message is ignored and no control
 * values get filled.
 */
using System;
using it.dratefen.types;

namespace EasyGenerico
{

	public partial class ConfigurazioneInvioSMSeTimer
	{

		private void ConfigurazioneInvioSMSeTimer_Load(object sender, EventArgs e)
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
