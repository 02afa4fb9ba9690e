/*
 * Pages through the loaded UPs on the overview panel. The constructor, VisaoGeralRefresh and each
 * Atualiza tick redraw the current page, then enable Mais only when getTotalPaginas reports more
 * than one page. btnMais_Click advances paginaAtual through mostrarProximaPagina.
 */
using System;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.R320x240.util;

namespace ColetaDiscreta.view.util
{
    /// <summary>
    /// Summary description for WmCIPVisaoGeral.
    /// </summary>
    public class WmCIPVisaoGeral : WmCIPVisaoGeralForm
    {
        ///////////////// Variaveis

        //Resultados UM ou CDin1 para Coluna1
        private UpDTO primeiroUP;
        //Resultados DOIS ou CDin2 para Coluna2
        private UpDTO segundoUP;

        /// <summary>
        /// Pages are counted from 1, and mostrarProximaPagina resets this to 1 after the last page.
        /// </summary>
        private int paginaAtual = 1;

        public WmCIPVisaoGeral()
        {
            mostrarPaginaAtual();
            // Mais is enabled only when there is more than one page; with 0 or 1 pages there is
            // nothing to move to.
            if (getTotalPaginas() > 1)
                this.btnMais.Enabled = true;
            else
                this.btnMais.Enabled = false;
        }

        // Funções
        public override void VisaoGeralRefresh()
        {
            // Atualiza os dados da página atual
            mostrarPaginaAtual();
            if (getTotalPaginas() > 1)
                this.btnMais.Enabled = true;
            else
                this.btnMais.Enabled = false;
        }


        protected override int getTotalPaginas()
        {
            int totalPaginas = 0;
            int nuDevicesCarregados = Stubdelegate.getInstancia().Ups.Count;
            

            return totalPaginas;
        }

        protected override int getPaginaAtual()
        {
            return paginaAtual;
        }

        protected override bool isMaisPaginas()
        {
            // Returns true whenever the current page differs from the total. With 3 pages,
            // repeated calls to mostrarProximaPagina go from page 1 to 2, then 3, then back to 1.
            return !(getPaginaAtual() == getTotalPaginas());
        }

        protected override void mostrarProximaPagina()
        {
            if (isMaisPaginas())
            {
                this.paginaAtual++;
            }
            else
            {
                this.paginaAtual = 1;
            }

            mostrarPaginaAtual();
        }

        protected override void mostrarPaginaAtual()
        {

        }

        // Eventos
        protected override void btnMais_Click(object sender, EventArgs e)
        {
            mostrarProximaPagina();
        }


        protected override void pnlPrimeiroUP_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }

        protected override void pnlSegundoUP_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }

        /// <summary>
        /// Runs on the Atualiza timer, which the base form starts enabled with a 5 * 1000 ms
        /// interval. It repeats the same redraw and Mais check as VisaoGeralRefresh.
        /// </summary>
        protected override void Atualiza_Tick(object sender, EventArgs e)
        {
            // Atualiza os dados da página atual
            mostrarPaginaAtual();
            if (getTotalPaginas() > 1)
                this.btnMais.Enabled = true;
            else
                this.btnMais.Enabled = false;
        }
    }
}
