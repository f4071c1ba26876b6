/*
 * Lists the logged-in issuer's CT-e records in a grid and writes the selected ones to a
 * timestamped CONEMB text file under the application folder. The constructor loads the list once.
 * The click handler reads the grid's "id" column, so the projection must keep that field name.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Screen of the menu entry "Gerar Arquivo" under "Arquivo DOCCOB" (FCadastros2): lists the logged issuer's CT-es and writes the
    /// selected ones to the EDI file of clDravenex (CONEMB), the writer that takes the CT-e ids.
    /// </summary>
    public partial class ucGeraArquivoDoccobDravenex : UserControl
    {
        public ucGeraArquivoDoccobDravenex()
        {
            InitializeComponent();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                int idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
                // Keeps only rows flagged as issued CT-e for this issuer, newest id first. ToList
                // runs the query before the context is disposed.
                gcConhecimentos.DataSource = modelo.notafiscal.Where(c => c.idnEmiteCte == true && c.nfEmitente.idEmitente == idEmitente)
                    .OrderByDescending(c => c.id)
                    .Select(c => new { c.id, c.serie, c.numero, c.dataEmissao, remetente = c.cteRemetente.razaosocial })
                    .ToList();
            }
        }

        private void btnGerarArquivo_Click(object sender, EventArgs e)
        {
            // Selected row handles are mapped to their "id" cell value. With nothing selected, the
            // handler stops after a message.
            List<int> idsConhecimentos = gvConhecimentos.GetSelectedRows().Select(c => (int)gvConhecimentos.GetRowCellValue(c, "id")).ToList();
            if (idsConhecimentos.Count == 0)
            {
                MessageBox.Show("Selecione o(s) CT-e(s) na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string caminhoExportacao = Path.Combine(Application.StartupPath, "EDI CONEMB");
            Directory.CreateDirectory(caminhoExportacao);
            // The name has one-second resolution, so two generations within the same second get
            // the same path.
            string caminhoArquivo = Path.Combine(caminhoExportacao, "CONEMB_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt");

            clDravenex.CONEMB conemb = new clDravenex.CONEMB(idsConhecimentos);
            conemb.carregarDados();
            conemb.gerarArquivo(caminhoArquivo);
            MessageBox.Show("Arquivo gerado: " + caminhoArquivo, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
