using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The last NF-e the program emitted; defineEnviaEmail reads it.
        /// </summary>
        public static notafiscal ultimaNFeEmitida;

        /// <summary>
        /// Gives the report's "idOperador" parameter the logged operator's id when the report has that
        /// parameter and no value was given to it.
        /// </summary>
        private static void InjetarIdOperadorSeNecessario(XtraReport relatorio)
        {
            var parametro = relatorio?.Parameters["idOperador"];
            if (parametro == null || (parametro.Value != null && parametro.Value.ToString() != "" && parametro.Value.ToString() != "0"))
                return;
            if (ConfiguracaoOperador.OperadorLogado != null)
                parametro.Value = ConfiguracaoOperador.OperadorLogado.id;
        }

        /// <summary>
        /// Prints a prepared report straight on the printer named, without a preview (the automatic
        /// printing of order tickets runs off the screens).
        /// </summary>
        public static void imprimeRelatorioBackground(Componentes.Relatorio relatorio, string nomeImpressora, string idProdutoGrupos)
        {
            relatorio.report.PrintPrepared(new System.Drawing.Printing.PrinterSettings { PrinterName = nomeImpressora });
        }
    }
}
