/*
 * Singleton panel that shows the web service host address on a gold 320x240 background.
 * getInstancia builds the panel the first time it is called. It rewrites the label from
 * Stubdelegate.ENDERECO_WEBSERVICE on every call.
 */
using System.Windows.Forms;
using ColetaDiscreta.rn;

namespace ColetaDiscreta.view.util
{
    /// <summary>
    /// Screen shown in wmCIPHostWS once the web service host has been typed; it shows the host in
    /// use.
    /// </summary>
    public class wmCIPPedeHostWS : UserControl
    {
        private static wmCIPPedeHostWS instancia = null;
        private Label lblHostWS;

        public static wmCIPPedeHostWS getInstancia()
        {
            if (instancia == null)
            {
                instancia = new wmCIPPedeHostWS();
            }
            // This runs on each call, not only at creation, so a host changed after the first call
            // is still shown. The address appears on its own line under the caption.
            instancia.lblHostWS.Text = "HOST WEBSERVICE:\r\n" + Stubdelegate.ENDERECO_WEBSERVICE;
            return instancia;
        }

        private wmCIPPedeHostWS()
        {
            this.lblHostWS = new Label();
            this.lblHostWS.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblHostWS.Location = new System.Drawing.Point(0, 80);
            this.lblHostWS.Size = new System.Drawing.Size(320, 60);
            this.lblHostWS.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BackColor = System.Drawing.Color.Gold;
            this.Size = new System.Drawing.Size(320, 240);
            this.Controls.Add(this.lblHostWS);
        }
    }
}
