/*
 * A lookup screen for tracked volumes. The constructor sets a query that joins each volume to its
 * sender, recipient, distribution centre with its city, and product, binds grid columns to the
 * query's aliases, names the key and label columns and loads the data. Editing takes the focused
 * row's id and refuses when the linked load order is past ABERTO. Otherwise it loads the volume
 * through the service and shows it in a modal registration form, then reloads the grid and
 * restores focus.
 */
namespace Cadastros
{
    using System.Windows.Forms;
    using BancoDados;
    using Cadastros.RastreioVolume;

    public class ucConsVolumeRastreio : Cadastros.uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsVolumeRastreio()
        {
            InitializeComponent();

            // The STUFF/FOR XML PATH subquery puts a ", " before each linked load order id and
            // STUFF drops the first two characters, so ids 7 and 12 become "7, 12". LEFT JOINs
            // keep volumes that lack a partner, city or product, with those columns left null.
            // Newest ids are listed first.
            this.sqlConsulta =
                @"
                SELECT vr.id,
                       vr.codigoEtiqueta AS codigo,
                       prod.descricao    AS tipoProduto,
                       prem.razaosocial  AS remetente,
                       pdest.razaosocial AS destinatario,
                       pcd.razaosocial   AS centroDistribuicao,
                       vr.status,
                       vr.dataEmissao,
                       cipcd.descricao as CidadeCentroDistribuicao,
                       vr.valor as valor,
                       STUFF((SELECT ', ' + CAST(ocv.idCteOrdemCarga AS VARCHAR(20))
                              FROM cteOrdemCargaVolume ocv
                              WHERE ocv.idVolumeRastreio = vr.id
                              ORDER BY ocv.idCteOrdemCarga
                              FOR XML PATH('')), 1, 2, '') AS ordensCarga
                FROM VolumeRastreio vr
                LEFT JOIN parceiro prem  ON prem.id  = vr.idRemetente
                LEFT JOIN parceiro pdest ON pdest.id = vr.idDestinatario
                LEFT JOIN parceiro pcd   ON pcd.id   = vr.idCentroDistribuicao
                LEFT JOIN cidade cipcd on cipcd.id = pcd.idcidade
                LEFT JOIN produto  prod  ON prod.id   = vr.idProduto
                ORDER BY vr.id DESC";

            this.campoFiltro = "";

            // Each column's last argument is a column alias from the query above, so renaming an
            // alias there means changing it here too.
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 80, "codigo"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo/Produto", true, 150, "tipoProduto"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Remetente", true, 180, "remetente"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Destinatário", true, 180, "destinatario"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Centro Distrib.", true, 150, "centroDistribuicao"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Unit.", true, 90, "valor"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Status", true, 80, "status"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emissão", true, 90, "dataEmissao"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cidade Centro Distr.", true, 150, "CidadeCentroDistribuicao"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ordem(ns) Carga", true, 110, "ordensCarga"));

            // "id" is the column editarRegistro reads to find the volume, while "codigo" is the
            // label tag alias.
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "codigo";
            this.nomeTabela = "VolumeRastreio";
            this.TelaCadastro = new ucCadVolumeRastreio();

            // Called last, after the query, columns and table names are set.
            carregaDados();
        }

        protected override void criaTelaCadastro()
        {
            // The old control is disposed before it is replaced, so each call gets a fresh one;
            // the null check covers a screen with no control yet.
            this.TelaCadastro?.Dispose();
            this.TelaCadastro = new ucCadVolumeRastreio();
        }
        public override void editarRegistro()
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The id comes from the focused row, not from the selection count checked above;
            // int.Parse throws if the cell is not numeric.
            int idVolume = int.Parse(dgvConsulta.GetRowCellValue(
                dgvConsulta.FocusedRowHandle, this.nomeColunaCodigo).ToString());

            // One context is shared by both repositories and the service and is disposed when the
            // block ends.
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                var ordemRepo = new OrdemCargaVolumeRepositorio(ctx);

                // Proibe edição se a Ordem de Carga vinculada já avançou de ABERTO
                string statusOrdem = ordemRepo.buscarStatusOrdemDoVolume(idVolume);
                // A null or empty status means no linked load order, so editing goes ahead; any
                // status other than "ABERTO" blocks it.
                if (!string.IsNullOrEmpty(statusOrdem) && statusOrdem != "ABERTO")
                {
                    MessageBox.Show(
                        $"Este volume está vinculado a uma Ordem de Carga com status '{statusOrdem}'. " +
                        "A edição só é permitida quando a Ordem de Carga estiver ABERTA.",
                        "Edição não permitida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                var service = new RastreioVolumeService(new VolumeRastreioRepositorio(ctx), ordemRepo);
                var volume = service.buscar(idVolume);
                // When no volume is found, the method returns before the grid reload below.
                if (volume == null) return;

                var tela = new ucCadVolumeRastreio();
                tela.IdEmitente = volume.IdEmitente;
                tela.CarregarModelo(volume);

                var frm = Funcoes.exibeUserControl(tela, true, true, false, "");
                // ShowDialog blocks until the form closes, after which the control and the form
                // are disposed.
                frm.ShowDialog();
                tela.Dispose();
                frm.Dispose();
            }

            // The reload picks up changes saved in the dialog. Moving focus one row and back on
            // the same handle makes the grid register a focus change on the original row.
            carregaDados();
            int handleFocado = dgvConsulta.FocusedRowHandle;
            dgvConsulta.FocusedRowHandle++;
            dgvConsulta.FocusedRowHandle = handleFocado;
        }
        /// <summary>
        /// Releases the designer container before the base class disposes the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
