/*
 * Contract for a reader that is started with a destination text box and later finished.
 */
using System.Windows.Forms;

namespace ColetaDiscreta.rn.codigobarra {
    interface ILeitor {
        void inicializaLeitor(TextBox destinoLeitura);
        void finalizaLeitor();
    }
}
