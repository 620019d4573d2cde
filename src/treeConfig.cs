/*
 * Holds the assembly name and three fixed lists of configuration page names as comma-separated
 * constants. Tabs lists all twelve, TabsST leaves out ConfigurazioneCB, and TabsCB leaves out
 * ConfigurazioneFTP. The names they share keep the same order in all three lists.
 */
using System.Windows.Forms;

namespace EasyGenerico
{
    class treeConfig
    {
        public const string ASSEMBLY = "EasyGenerico";
        /// <summary>
        /// The names have no spaces and no trailing comma, so splitting on ',' gives exactly the
        /// names with no empty entry. A new name needs a comma after the one before it, or the two
        /// strings join into one name.
        /// </summary>
        public const string Tabs = "ConfigurazioneGenerale," +
                                   "ConfigurazioneAIN," +
                                   "ConfigurazioneAINadv," +
                                   "ConfigurazioneDinTot1," +
                                   "ConfigurazioneDinTot2," +
                                   "ConfigurazioneDinTot3," +
                                   "ConfigurazioneDinTot4," +
                                   "ConfigurazioneDINadv," +
                                   "ConfigurazioneFTP," +
                                   "ConfigurazioneCB," +
                                   "ConfigurazioneInvioSMSeTimer," +
                                   "ConfigurazioneLabel" ;
        /// <summary>
        /// Eleven names: Tabs without ConfigurazioneCB.
        /// </summary>
        public const string TabsST = "ConfigurazioneGenerale," +
                                   "ConfigurazioneAIN," +
                                   "ConfigurazioneAINadv," +
                                   "ConfigurazioneDinTot1," +
                                   "ConfigurazioneDinTot2," +
                                   "ConfigurazioneDinTot3," +
                                   "ConfigurazioneDinTot4," +
                                   "ConfigurazioneDINadv," +
                                   "ConfigurazioneFTP," +
                                   "ConfigurazioneInvioSMSeTimer," +
                                   "ConfigurazioneLabel";
        /// <summary>
        /// Eleven names: Tabs without ConfigurazioneFTP.
        /// </summary>
        public const string TabsCB = "ConfigurazioneGenerale," +
                                   "ConfigurazioneAIN," +
                                   "ConfigurazioneAINadv," +
                                   "ConfigurazioneDinTot1," +
                                   "ConfigurazioneDinTot2," +
                                   "ConfigurazioneDinTot3," +
                                   "ConfigurazioneDinTot4," +
                                   "ConfigurazioneDINadv," +
                                   "ConfigurazioneCB," +
                                   "ConfigurazioneInvioSMSeTimer," +                                   
                                   "ConfigurazioneLabel"  ;
    }
}
