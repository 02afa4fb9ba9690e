/*
 * Starts the application: Main first calls Util.KillThemAll, then takes a mutex and runs
 * iniciarWmCIP. That method hides the cursor, loads configuration and runs Stubdelegate
 * initialization behind a splash screen. It then either stops threads and exits when
 * Inicializacao.forcarSaida is set, or starts the barcode reader and runs the initial form's
 * message loop.
 */
using System;
using System.Threading;
using System.Windows.Forms;

using ColetaDiscreta.rn;
using ColetaDiscreta.view.util;
using ColetaDiscreta.view;
using ColetaDiscreta.rn.codigobarra;


namespace ColetaDiscreta
{
    static class Program
    {
        /// <summary>
        /// Shared reader; inicializaLeitor is called only on the path that goes on to run the
        /// initial form.
        /// </summary>
        public static LeitorRS232 barcode1 = new LeitorRS232();
        public static Boolean isInicializando = true;
        public static Boolean isAtivarParadaAutomatica = true;

        private static void iniciarWmCIP()
        {
            Cursor.Hide();

            Util.loadConfigsProp();
            SplashScreen.ShowSplashScreen();

            Stubdelegate.getInstancia().inicializacao(true);
            SplashScreen.CloseForm();
            // Checked after initialization and splash close, so initialization decides whether the
            // UI starts at all; the cursor is shown again before exiting.
            if (Inicializacao.forcarSaida) {
                Cursor.Show();

                Stubdelegate.getInstancia().desativaThreads();
                Application.Exit();
            } else {
                wmCIPViewController vc = ColetaDiscreta.view.wmCIPViewController.getInstancia();
                Form inicial = vc.getFormInicial();
                barcode1.inicializaLeitor();
                Application.Run(inicial);
            }
        }


        [MTAThread]
        static void Main()
        {
            Util.KillThemAll();

            Boolean createdNew;
            System.Threading.Mutex mtx = null;
            mtx = new System.Threading.Mutex(true);
            createdNew = mtx.WaitOne(1, false);
            if (createdNew)
            {
                try
                {
                    iniciarWmCIP();
                }
                finally
                {
                    // In finally so the mutex is released even if startup throws.
                    mtx.ReleaseMutex();
                }
            }
        }
    }
}
