/*
 * Password screen reached by a long Home press. Each colored button appends its letter to the
 * entered sequence, and a match with the stored five-letter sequence turns on configuration saving
 * and opens the special-functions screen.
 */
using System;
using System.Collections.Generic;
using ColetaDiscreta.view.R320x240.util;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.view.util
{
    public class WmCIPHabFuncEspSenha : WmCIPHabFuncEspSenhaForm
    {
        /// <summary>
        /// Starts as null; C# concatenation treats null as empty, so the first press gives a
        /// one-letter string.
        /// </summary>
        private String sSenhaClicada;
        private String sSenhaHardCoded = "RPYBG";

        public WmCIPHabFuncEspSenha() :
            base()
        {
        }

        /// <summary>
        /// Keeps only the last five presses by dropping the oldest, so a wrong start need not be
        /// cleared: after six presses, presses 2 to 6 are compared. Each click adds one letter, so
        /// one removal is always enough.
        /// </summary>
        protected override void verificaSenha()
        {
            if (sSenhaClicada.Length > 5)
            {
                sSenhaClicada = sSenhaClicada.Remove(0, 1);
            }
            if (sSenhaClicada.Length == 5)
            {
                if (sSenhaClicada.Equals(sSenhaHardCoded))
                {
                    ColetaDiscreta.view.wmCIPViewController.SALVAR_CONFIGS = true;
                    ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaHabFuncEsp();
                }
            }
        }

        protected override void bntRed_Click(object sender, EventArgs e)
        {
            sSenhaClicada += "R";
            verificaSenha();
        }
        protected override void bntYellow_Click(object sender, EventArgs e)
        {
            sSenhaClicada += "Y";
            verificaSenha();
        }
        protected override void bntGreen_Click(object sender, EventArgs e)
        {
            sSenhaClicada += "G";
            verificaSenha();
        }
        protected override void bntBlue_Click(object sender, EventArgs e)
        {
            sSenhaClicada += "B";
            verificaSenha();
        }
        protected override void bntPurple_Click(object sender, EventArgs e)
        {
            sSenhaClicada += "P";
            verificaSenha();
        }
    }
}
