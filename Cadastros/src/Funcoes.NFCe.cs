using System;
using System.Threading;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Runs a print job on its own background (STA) thread, so the sale screen is free at
        /// once; a failure is shown to the operator with the job's description.
        /// </summary>
        public static void executarImpressaoEmBackground(Action impressao, string descricao)
        {
            Thread thread = new Thread(() =>
            {
                try
                {
                    impressao();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(descricao + "\r\nDetalhes: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
