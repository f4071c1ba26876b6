/*
 * Shows and manages the files attached to one record in the issuer's storage service, joining the
 * stored files (arquivos) and the local paths not yet sent (pendentes) in one list box. The list
 * shows stored files first and pending paths after them. A selected index below arquivos.Count
 * therefore points to a stored file, and a higher index points to pendentes at that index minus
 * arquivos.Count. A file added to a record with an id is sent at once; on a record with IdEntidade
 * zero it waits until the caller passes the saved id to EnviarPendentes. Every storage call blocks
 * the screen thread until it finishes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clStorage;

namespace Cadastros.UserControls.Basicos
{
    /// <summary>
    /// The files kept in the issuer's storage for one record (TipoEntidade and IdEntidade). Files
    /// added while the record has no id yet wait as local paths until EnviarPendentes sends them
    /// under the id the record got when saved.
    /// </summary>
    public class ucStorageArquivos : DevExpress.XtraEditors.XtraUserControl
    {
        private readonly ListBox lbArquivos = new ListBox();
        private readonly DevExpress.XtraEditors.SimpleButton btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
        private readonly DevExpress.XtraEditors.SimpleButton btnRemover = new DevExpress.XtraEditors.SimpleButton();
        private readonly DevExpress.XtraEditors.SimpleButton btnAbrir = new DevExpress.XtraEditors.SimpleButton();
        /// <summary>
        /// Local paths chosen while the record had no id; they leave this list only when sent,
        /// removed, or cleared by Limpar.
        /// </summary>
        private readonly List<string> pendentes = new List<string>();
        /// <summary>
        /// Stored files from the last CarregarArquivos, in the order the service returned them; the
        /// click handlers rely on this order matching the list box.
        /// </summary>
        private List<ArquivoStorage> arquivos = new List<ArquivoStorage>();

        public TipoEntidadeStorage TipoEntidade { get; set; }
        public int IdEmitente { get; set; }
        public int IdEntidade { get; set; }
        /// <summary>
        /// Consulted only when IdEmitente is zero or less, so a positive IdEmitente wins over this
        /// callback.
        /// </summary>
        public Func<int> ObterIdEmitente { get; set; }
        public string ExtensoesPermitidas { get; set; }
        public long TamanhoMaximoBytes { get; set; }

        public bool PossuiPendentes
        {
            get { return pendentes.Count > 0; }
        }

        /// <summary>
        /// Counts stored and pending files together, so 2 stored and 1 pending give 3.
        /// </summary>
        public int QuantidadeArquivos
        {
            get { return arquivos.Count + pendentes.Count; }
        }

        public ucStorageArquivos()
        {
            FlowLayoutPanel botoes = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 110, FlowDirection = FlowDirection.TopDown };
            btnAdicionar.Text = "Adicionar";
            btnRemover.Text = "Remover";
            btnAbrir.Text = "Abrir";
            btnAdicionar.Click += btnAdicionar_Click;
            btnRemover.Click += btnRemover_Click;
            btnAbrir.Click += btnAbrir_Click;
            botoes.Controls.AddRange(new Control[] { btnAdicionar, btnRemover, btnAbrir });
            lbArquivos.Dock = DockStyle.Fill;
            Controls.Add(lbArquivos);
            Controls.Add(botoes);
        }

        private int emitente()
        {
            if (IdEmitente > 0 || ObterIdEmitente == null)
                return IdEmitente;
            return ObterIdEmitente();
        }

        private int idOperador()
        {
            // Falls back to 0 when no operator is logged in.
            return ConfiguracaoOperador.OperadorLogado != null ? ConfiguracaoOperador.OperadorLogado.id : 0;
        }

        private void exibir()
        {
            // Rebuilds the list in the order the click handlers index: stored files, then pending
            // paths.
            lbArquivos.Items.Clear();
            foreach (ArquivoStorage arquivo in arquivos)
                lbArquivos.Items.Add(arquivo.NomeOriginal);
            foreach (string caminho in pendentes)
                lbArquivos.Items.Add(Path.GetFileName(caminho) + " (pendente)");
        }

        /// <summary>
        /// Lists the stored files of the record; a record without id or an issuer without storage
        /// shows only the pending files.
        /// </summary>
        public void CarregarArquivos()
        {
            // Reset before the check, so a record without id or without storage never shows the
            // files of a previous record.
            arquivos = new List<ArquivoStorage>();
            if (IdEntidade > 0 && StorageFactory.StorageDisponivel(emitente()))
                arquivos = StorageFactory.CriarStorageService(emitente()).ListarPorEntidadeAsync(TipoEntidade, IdEntidade).GetAwaiter().GetResult();
            exibir();
        }

        /// <summary>
        /// Sends the pending files under idEntidade and lists the record's files again.
        /// </summary>
        public void EnviarPendentes(int idEntidade)
        {
            IdEntidade = idEntidade;
            var servico = StorageFactory.CriarStorageService(emitente());
            // Each path is removed only after its upload returns. If an upload throws, that path
            // and the ones after it stay pending for the next call.
            while (pendentes.Count > 0)
            {
                servico.UploadAsync(pendentes[0], TipoEntidade, idEntidade, idOperador()).GetAwaiter().GetResult();
                pendentes.RemoveAt(0);
            }
            CarregarArquivos();
        }

        public void Limpar()
        {
            pendentes.Clear();
            arquivos = new List<ArquivoStorage>();
            exibir();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog())
            {
                if (!string.IsNullOrWhiteSpace(ExtensoesPermitidas))
                    dialogo.Filter = "Arquivos|" + string.Join(";", ExtensoesPermitidas.Split(',').Select(x => "*." + x.Trim()));
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return;
                // A limit of zero or less turns the size check off.
                if (TamanhoMaximoBytes > 0 && new FileInfo(dialogo.FileName).Length > TamanhoMaximoBytes)
                {
                    MessageBox.Show("O arquivo excede o tamanho máximo permitido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                pendentes.Add(dialogo.FileName);
            }
            // A saved record sends the file at once; a new one keeps it until it is saved.
            if (IdEntidade > 0)
                EnviarPendentes(IdEntidade);
            else
                exibir();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            int indice = lbArquivos.SelectedIndex;
            if (indice < 0)
                return;
            // An index below arquivos.Count is a stored file, which is deleted in storage and the
            // list reloaded; a higher index is a pending path, which is only dropped locally.
            if (indice < arquivos.Count)
            {
                StorageFactory.CriarStorageService(emitente()).ExcluirPorIdAsync(arquivos[indice].Id, idOperador()).GetAwaiter().GetResult();
                CarregarArquivos();
            }
            else
            {
                pendentes.RemoveAt(indice - arquivos.Count);
                exibir();
            }
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            int indice = lbArquivos.SelectedIndex;
            if (indice < 0)
                return;
            // A stored file is first downloaded to the temp folder and that copy is opened; a
            // pending file opens from its local path.
            string caminho = indice < arquivos.Count
                ? StorageFactory.CriarStorageService(emitente()).DownloadParaArquivoAsync(arquivos[indice].TokenPublico, Path.GetTempPath()).GetAwaiter().GetResult()
                : pendentes[indice - arquivos.Count];
            System.Diagnostics.Process.Start(caminho);
        }
    }
}
