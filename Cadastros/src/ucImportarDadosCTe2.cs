/*
 * Builds a checklist of NF-e for one issuer. The constructor reads the stored XML text and the add
 * button reads files, and both go through adicionarNota, which keeps the notas list and the grid
 * rows in step. Confirming copies the checked rows' notes out by row index, and both buttons close
 * the hosting form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using InfNFe = Unimake.Business.DFe.Xml.NFe.InfNFe;

namespace Cadastros
{
    /// <summary>
    /// Picks the NF-e of a CT-e load order: the grid lists the NF-e XML stored for the issuer (downloaded MDe notes)
    /// and "Adicionar XML" adds NF-e files from disk; the checked notes are in notasSelecionadas after the window
    /// closes (null when nothing was confirmed).
    /// </summary>
    public partial class ucImportarDadosCTe2 : UserControl
    {
        /// <summary>
        /// Parallel to the grid: the note at position i is the one shown in row i, which
        /// btnConfirmar_Click relies on.
        /// </summary>
        private readonly List<InfNFe> notas = new List<InfNFe>();

        public List<InfNFe> notasSelecionadas { get; private set; }

        public ucImportarDadosCTe2(int idEmitente)
        {
            InitializeComponent();

            using (var modelo = new ZalroLixEntities())
            {
                // Newest stored rows come first, so when two rows hold the same access key,
                // adicionarNota keeps the newest and drops the rest.
                var xmls = (from x in modelo.MDeNotasXML
                            join n in modelo.MDeNotas on x.idMDeNotas equals n.id
                            where n.idEmitente == idEmitente && x.xmlNFe != null && x.xmlNFe != ""
                            orderby x.id descending
                            select x.xmlNFe).ToList();
                foreach (var xml in xmls)
                    adicionarNota(xml);
            }
        }

        private void adicionarNota(string arquivoOuXml)
        {
            InfNFe nota;
            try
            {
                nota = clServicosDFe.Funcoes.deserializaXmlNFe(arquivoOuXml)?.NFe?.InfNFeField;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível ler o XML: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A note that did not deserialize, or whose key is already listed, is skipped without
            // a message.
            if (nota == null || notas.Any(n => n.Chave == nota.Chave))
                return;

            notas.Add(nota);
            dgvNotas.Rows.Add(false, nota.Ide?.NNF, nota.Ide?.Serie, nota.Emit?.XNome, nota.Dest?.XNome, nota.Total?.ICMSTot?.VNF, nota.Chave);
        }

        private void btnAdicionarXML_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Filter = "XML NF-e (*.xml)|*.xml", Multiselect = true })
            {
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                foreach (var arquivo in dlg.FileNames)
                    adicionarNota(arquivo);
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit so the last click counts. An unset cell converts to
            // false and counts as unchecked. With no box checked, the result is an empty list, not
            // null.
            dgvNotas.EndEdit();
            notasSelecionadas = new List<InfNFe>();
            foreach (DataGridViewRow row in dgvNotas.Rows)
                if (Convert.ToBoolean(row.Cells[colSelecionado.Index].Value))
                    notasSelecionadas.Add(notas[row.Index]);
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            notasSelecionadas = null;
            ParentForm?.Close();
        }
    }
}
