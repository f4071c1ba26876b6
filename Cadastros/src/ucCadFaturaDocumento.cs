// Written from its callers (ucFaturaLiquidacao, ucConsFaturas: documents of the selected invoice), which reference it and
// find it nowhere: the files (fiscal documents and receipts) kept with an invoice in FaturaDocumento; adds, opens and
// removes them, and Gravar saves the changes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadFaturaDocumento : Componentes.ucCadastro
    {
        /// <summary>
        /// Stamped on every document added through this screen.
        /// </summary>
        private int idFatura;
        /// <summary>
        /// The list the grid shows; when opened with a list, it is listaArquivos itself.
        /// </summary>
        private List<FaturaDocumento> documentos;
        private BindingSource bs = new BindingSource();

        public ucCadFaturaDocumento(int idFatura)
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            this.idFatura = idFatura;
            // Funcoes exports the documents by these two kinds.
            cbTipoDocto.Properties.Items.AddRange(new object[] { "Documento Fiscal", "Documento Comprovante" });
            cbTipoDocto.SelectedIndex = 0;
            // Loaded once; these are entities of modelo, so deleting or saving them acts on the
            // database.
            documentos = modelo.FaturaDocumento.Where(c => c.idFatura == idFatura).ToList();
            bs.DataSource = documentos;
            dgvDocumentos.DataSource = bs;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog())
            {
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return;
                FaturaDocumento doc = new FaturaDocumento();
                doc.idFatura = idFatura;
                doc.tipoDocto = cbTipoDocto.Text;
                doc.nomeArquivo = Path.GetFileNameWithoutExtension(dialogo.FileName);
                doc.extensao = Path.GetExtension(dialogo.FileName).TrimStart('.');
                doc.fileGuid = Guid.NewGuid();
                // The whole file is read into memory and stored in the entity.
                doc.fileStream = File.ReadAllBytes(dialogo.FileName);
                doc.dataGravacao = DateTime.Now;
                // A null listaArquivos means the screen was opened by fatura id, so the document
                // is queued in modelo; otherwise it only joins the list.
                if (listaArquivos == null)
                    modelo.AddToFaturaDocumento(doc);
                documentos.Add(doc);
                // A List raises no change events, so the grid must be told to refresh.
                bs.ResetBindings(false);
            }
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            FaturaDocumento doc = bs.Current as FaturaDocumento;
            if (doc == null || doc.fileStream == null)
                return;
            // Written to the temp folder under its stored name, replacing any file of that name,
            // then opened by the shell.
            string arquivo = Path.Combine(Path.GetTempPath(), doc.nomeArquivo + "." + doc.extensao);
            File.WriteAllBytes(arquivo, doc.fileStream);
            System.Diagnostics.Process.Start(arquivo);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            FaturaDocumento doc = bs.Current as FaturaDocumento;
            if (doc == null)
                return;
            if (MessageBox.Show("Deseja excluir o documento " + doc.nomeArquivo + "?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Only marks the deletion in modelo; the row leaves the database when button1_Click
            // saves.
            if (listaArquivos == null)
                modelo.DeleteObject(doc);
            documentos.Remove(doc);
            bs.ResetBindings(false);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Confirms: in database mode, pending additions and deletions are saved here, and
            // closing without this leaves them unsaved.
            cancelou = false;
            if (listaArquivos == null)
                modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
