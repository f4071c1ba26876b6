/*
 * Shows a modal dialog that adds, edits or renews a partner's controlled-product license and saves
 * it with the entity context held in _db. Incluir, Editar and Renovar all go through exibir, which
 * sets the permission flag, runs carregar to fill the lookups and the product grid, and then shows
 * the form. btnGravar_Click validates the fields and the grid rows, asks for permission when the
 * flag is not set, and writes the license header. It then calls sincronizarProdutos to match the
 * product rows to the grid before the single SaveChanges call. Pending attachments are uploaded
 * only after that save.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using clStorage;
using Cadastros.UserControls.Basicos;

namespace Cadastros
{
    /// <summary>
    /// Licenca de um parceiro para receber produtos controlados (tabela ParceiroLicenca +
    /// produtos cobertos). O registro e gravado na hora; a permissao de alteracao (atributo
    /// PARCEIRO.LICENCAS.MANTER), quando nao foi concedida pelo ponto de entrada, e resolvida
    /// no btnGravar_Click via PermissaoService.PermitirOuSolicitar.
    /// </summary>
    public class FCadParceiroLicenca : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One context for the form's whole life: entities read in carregar stay tracked, so saving
        /// an edited license updates those same objects. It is disposed in OnFormClosed.
        /// </summary>
        private readonly ZalroLixEntities _db = new ZalroLixEntities();
        /// <summary>
        /// Null means the next save inserts a new license. It holds an existing record only in edit
        /// mode, and after the first successful save it holds the new entity.
        /// </summary>
        private ParceiroLicenca _licenca;
        private int _idParceiro;
        /// <summary>
        /// True for Incluir and Renovar, false for Editar; when false, btnGravar_Click asks
        /// PermissaoService before writing.
        /// </summary>
        private bool _permissaoConcedida;
        /// <summary>
        /// Backs the product grid; the grid's new-item row appends to this list, and rows left
        /// without a product are dropped on save.
        /// </summary>
        private readonly BindingList<LinhaSubstancia> _linhas = new BindingList<LinhaSubstancia>();
        /// <summary>
        /// The types offered in lueTipo; tipoSelecionado searches only this list, so a type missing
        /// from it reads as no selection.
        /// </summary>
        private List<TipoLicencaItem> _tipos = new List<TipoLicencaItem>();

        private IContainer components = null;
        private LabelControl lblTipo;
        private LookUpEdit lueTipo;
        private LabelControl lblNumero;
        private TextEdit teNumero;
        private LabelControl lblEmissao;
        private DateEdit deEmissao;
        private LabelControl lblValidade;
        private DateEdit deValidade;
        private LabelControl lblObservacao;
        private MemoEdit meObservacao;
        private GroupControl grpSubstancias;
        private DevExpress.XtraGrid.GridControl gcSubstancias;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSubstancias;
        private DevExpress.XtraGrid.Columns.GridColumn colSubstancia;
        private RepositoryItemLookUpEdit riLueSubstancia;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdMaxima;
        private RepositoryItemSpinEdit riSeQtdMaxima;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private RepositoryItemComboBox riCbUnidade;
        private SimpleButton btnRemoverSubstancia;
        private LabelControl lblSemLista;
        private GroupControl grpArquivos;
        private ucStorageArquivos ucStorageArquivos1;
        private SimpleButton btnGravar;
        private SimpleButton btnCancelar;

        /// <summary>
        /// Grid row; every field is nullable because a row added through the new-item row starts
        /// empty.
        /// </summary>
        private class LinhaSubstancia
        {
            public int? idProdutoControlado { get; set; }
            public decimal? qtdMaxima { get; set; }
            public string unidade { get; set; }
        }

        /// <summary>
        /// The two flags decide whether the product grid is shown and required, and whether an
        /// attached file is required before saving.
        /// </summary>
        private class TipoLicencaItem
        {
            public int id { get; set; }
            public string descricao { get; set; }
            public bool idnExigeListaProdutos { get; set; }
            public bool idnExigeAnexo { get; set; }
        }

        public FCadParceiroLicenca()
        {
            InitializeComponent();
        }

        /// <summary>
        /// New license for the partner; no permission prompt on save.
        /// </summary>
        public static bool Incluir(int idParceiro)
        {
            return exibir(idParceiro, null, false, true);
        }

        /// <summary>
        /// Loads the license into the form; saving it needs the PARCEIRO.LICENCAS.MANTER check.
        /// </summary>
        public static bool Editar(int idParceiro, int idLicenca)
        {
            return exibir(idParceiro, idLicenca, false, false);
        }

        /// <summary>
        /// Uses the source license as a template: its type and product rows are copied, but
        /// _licenca stays null, so saving inserts a new record and leaves the source untouched.
        /// </summary>
        public static bool Renovar(int idParceiro, int idLicencaOrigem)
        {
            return exibir(idParceiro, idLicencaOrigem, true, true);
        }

        /// <summary>
        /// Returns false without showing the form when carregar fails, and true only when
        /// btnGravar_Click finished and set DialogResult.OK.
        /// </summary>
        private static bool exibir(int idParceiro, int? idLicenca, bool renovar, bool permissaoConcedida)
        {
            using (FCadParceiroLicenca f = new FCadParceiroLicenca())
            {
                f._permissaoConcedida = permissaoConcedida;
                if (!f.carregar(idParceiro, idLicenca, renovar))
                {
                    return false;
                }
                return f.ShowDialog() == DialogResult.OK;
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _db.Dispose();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Lookup data sources are filled before any EditValue is set so the editors can resolve
        /// the display text. In both edit and renew modes the existing product rows are loaded into
        /// the grid.
        /// </summary>
        private bool carregar(int idParceiro, int? idLicenca, bool renovar)
        {
            _idParceiro = idParceiro;

            ParceiroLicenca existente = null;
            if (idLicenca.HasValue)
            {
                existente = _db.ParceiroLicenca.FirstOrDefault(c => c.id == idLicenca.Value);
                if (existente == null)
                {
                    XtraMessageBox.Show("Licença não encontrada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            // todos os itens ja vinculados entram na grade - sem filtrar ativo, para nunca apagar um
            // item ao salvar
            List<ParceiroLicencaProduto> itensVinculados = existente == null
                ? new List<ParceiroLicencaProduto>()
                : _db.ParceiroLicencaProduto.Where(c => c.idParceiroLicenca == existente.id).ToList();

            // tipo associado a esta licenca, para poder aparecer no combo mesmo se inativado depois
            int? idTipoAtual = existente?.idLicencaTipo;
            // An inactive type is still listed when it is the license's current type; for example,
            // with type 3 inactive and the license using 3, type 3 stays selectable.
            _tipos = _db.LicencaTipo.Where(c => c.idnAtivo || c.id == idTipoAtual).OrderBy(c => c.descricao)
                .Select(c => new TipoLicencaItem { id = c.id, descricao = c.descricao, idnExigeListaProdutos = c.idnExigeListaProdutos, idnExigeAnexo = c.idnExigeAnexo })
                .ToList();
            lueTipo.Properties.DataSource = _tipos;

            // produtos controlados ativos e os ja vinculados a esta licenca entram nas opcoes
            List<int> idsSubstanciasAtuais = itensVinculados.Select(c => c.idProdutoControlado).ToList();
            // Rows are materialized with ToList first, so each lookup item is built in memory
            // rather than inside the database query.
            riLueSubstancia.DataSource = _db.ProdutoControlado
                .Where(c => c.idnAtivo || idsSubstanciasAtuais.Contains(c.id)).OrderBy(c => c.descricao).ToList()
                .Select(c => new gt<int, string>(c.id, c.descricao))
                .ToList();

            foreach (ParceiroLicencaProduto item in itensVinculados)
            {
                _linhas.Add(new LinhaSubstancia { idProdutoControlado = item.idProdutoControlado, qtdMaxima = item.qtdMaxima, unidade = item.unidade });
            }
            gcSubstancias.DataSource = _linhas;

            // Entity type and emitente must be set on the storage control before it loads or
            // uploads anything.
            ucStorageArquivos1.TipoEntidade = TipoEntidadeStorage.ParceiroLicenca;
            ucStorageArquivos1.IdEmitente = idEmitenteStorage();

            if (existente != null && !renovar)
            {
                _licenca = existente;
                Text = "Licença de produto controlado — alteração";
                lueTipo.EditValue = existente.idLicencaTipo;
                teNumero.Text = existente.numero;
                deEmissao.EditValue = existente.dataEmissao;
                deValidade.EditValue = existente.dataValidade;
                meObservacao.Text = existente.observacao;
                // A failure while listing the attached files is swallowed, so the form still opens
                // without them.
                try
                {
                    ucStorageArquivos1.IdEntidade = existente.id;
                    ucStorageArquivos1.CarregarArquivos();
                }
                catch
                {
                }
            }
            else if (existente != null)
            {
                _licenca = null;
                Text = "Licença de produto controlado — renovação";
                lueTipo.EditValue = existente.idLicencaTipo;
            }
            else
            {
                _licenca = null;
                Text = "Licença de produto controlado — inclusão";
            }

            // Needed for the insert case, where no EditValue change fires to run it.
            atualizarVisibilidadeLista();
            return true;
        }

        /// <summary>
        /// Returns 0 when no emitente is logged in.
        /// </summary>
        private static int idEmitenteStorage()
        {
            return ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0;
        }

        private TipoLicencaItem tipoSelecionado()
        {
            if (lueTipo.EditValue == null || lueTipo.EditValue == DBNull.Value)
            {
                return null;
            }
            int id = Convert.ToInt32(lueTipo.EditValue);
            return _tipos.FirstOrDefault(c => c.id == id);
        }

        private void atualizarVisibilidadeLista()
        {
            TipoLicencaItem tipo = tipoSelecionado();
            // With no type chosen the grid stays visible, so it shows by default until a type that
            // lists no products is picked.
            bool exigeLista = tipo == null || tipo.idnExigeListaProdutos;
            grpSubstancias.Visible = exigeLista;
            btnRemoverSubstancia.Visible = exigeLista;
            lblSemLista.Visible = !exigeLista;
        }

        private void lueTipo_EditValueChanged(object sender, EventArgs e)
        {
            atualizarVisibilidadeLista();
        }

        private void btnRemoverSubstancia_Click(object sender, EventArgs e)
        {
            // On the new-item row or with no focused row this is not a LinhaSubstancia, so nothing
            // is removed.
            if (gvSubstancias.GetFocusedRow() is LinhaSubstancia linha)
            {
                _linhas.Remove(linha);
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited into _linhas; without this the last value typed
            // would be missed by the checks below.
            gvSubstancias.PostEditor();
            gvSubstancias.CloseEditor();
            gvSubstancias.UpdateCurrentRow();

            TipoLicencaItem tipo = tipoSelecionado();
            if (tipo == null)
            {
                XtraMessageBox.Show("Informe o tipo de licença.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lueTipo.Focus();
                return;
            }

            if (deValidade.EditValue == null || deValidade.EditValue == DBNull.Value)
            {
                XtraMessageBox.Show("Informe a data de validade da licença.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                deValidade.Focus();
                return;
            }

            // Date drops the time part, so the emission/validity comparison and the saved values
            // are whole days.
            DateTime validade = deValidade.DateTime.Date;
            DateTime? emissao = deEmissao.EditValue != null && deEmissao.EditValue != DBNull.Value ? (DateTime?)deEmissao.DateTime.Date : null;
            if (emissao.HasValue && emissao.Value > validade)
            {
                XtraMessageBox.Show("A data de emissão não pode ser posterior à validade.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                deEmissao.Focus();
                return;
            }

            // For a type that lists no products this list is empty, so sincronizarProdutos deletes
            // every product row already stored for the license.
            var linhasValidas = tipo.idnExigeListaProdutos
                ? _linhas.Where(c => c.idProdutoControlado.HasValue).ToList()
                : new List<LinhaSubstancia>();

            if (tipo.idnExigeListaProdutos)
            {
                if (linhasValidas.Count == 0)
                {
                    XtraMessageBox.Show("Este tipo de licença precisa listar os produtos controlados que ela cobre. Inclua ao menos um na grade.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Two rows with product 7, for example, block the save even if their quantities
                // differ.
                if (linhasValidas.GroupBy(c => c.idProdutoControlado.Value).Any(g => g.Count() > 1))
                {
                    XtraMessageBox.Show("Há produto controlado repetido na grade.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                foreach (LinhaSubstancia linha in linhasValidas)
                {
                    // A zero or negative maximum becomes null, meaning no limit. The unit is
                    // trimmed and uppercased, so " kg " becomes "KG". Because the quantity is
                    // cleared first, a 0 with no unit passes, while 50 with no unit is rejected.
                    if (linha.qtdMaxima.HasValue && linha.qtdMaxima.Value <= 0)
                    {
                        linha.qtdMaxima = null;
                    }
                    linha.unidade = string.IsNullOrWhiteSpace(linha.unidade) ? null : linha.unidade.Trim().ToUpper();
                    if (linha.qtdMaxima.HasValue && linha.unidade == null)
                    {
                        XtraMessageBox.Show("Informe a unidade (L, KG) das capacidades máximas preenchidas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            // The attachment rule applies only when storage is available for the current emitente;
            // otherwise the license saves without a file.
            if (tipo.idnExigeAnexo && ucStorageArquivos1.QuantidadeArquivos == 0 && StorageFactory.StorageDisponivel(idEmitenteStorage()))
            {
                XtraMessageBox.Show("Este tipo de licença exige o arquivo do documento. Anexe o PDF antes de gravar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The permission prompt comes after every validation, so the user is never asked to
            // authorize data that would then be rejected.
            if (!_permissaoConcedida && !PermissaoService.PermitirOuSolicitar("PARCEIRO.LICENCAS.MANTER", "Alterar licença de produto controlado do parceiro"))
            {
                return;
            }

            // Null when no operator is logged in; both the insert and the update audit fields
            // receive it.
            int? idUsuario = ConfiguracaoOperador.OperadorLogado?.id;

            try
            {
                // Insert sets the creation audit fields; update sets only the last-change ones.
                // Either way, the fields below are then overwritten from the form.
                if (_licenca == null)
                {
                    _licenca = new ParceiroLicenca
                    {
                        idParceiro = _idParceiro,
                        dataCadastro = DateTime.Now,
                        idOperadorCadastro = idUsuario
                    };
                    _db.AddToParceiroLicenca(_licenca);
                }
                else
                {
                    _licenca.dataUltimaAlteracao = DateTime.Now;
                    _licenca.idOperadorAlteracao = idUsuario;
                }
                _licenca.idLicencaTipo = tipo.id;
                _licenca.numero = string.IsNullOrWhiteSpace(teNumero.Text) ? null : teNumero.Text.Trim();
                _licenca.dataEmissao = emissao;
                _licenca.dataValidade = validade;
                _licenca.observacao = string.IsNullOrWhiteSpace(meObservacao.Text) ? null : meObservacao.Text.Trim();

                // Runs before SaveChanges, so the header and all product inserts, updates and
                // deletes are saved together in one call.
                sincronizarProdutos(linhasValidas);

                _db.SaveChanges();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao gravar a licença: " + ex.Message + (ex.InnerException != null ? "\r\n" + ex.InnerException.Message : string.Empty), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // os anexos so podem ser enviados depois de existir um id de licenca
            if (ucStorageArquivos1.PossuiPendentes)
            {
                try
                {
                    // Reassigned just before the upload so the files go to the emitente logged in
                    // at save time.
                    ucStorageArquivos1.IdEmitente = idEmitenteStorage();
                    ucStorageArquivos1.EnviarPendentes(_licenca.id);
                }
                catch (Exception ex)
                {
                    // The license is already saved at this point, so the dialog still closes with
                    // OK after this warning.
                    XtraMessageBox.Show("A licença foi gravada, mas houve erro ao enviar os arquivos: " + ex.Message + "\r\nAbra a licença novamente para anexá-los.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Sincroniza os itens cadastrados no banco com a grade: altera a quantidade dos que ja
        /// existem, apaga os que sairam da grade e insere os novos.
        /// </summary>
        private void sincronizarProdutos(List<LinhaSubstancia> linhas)
        {
            // A new license still has id 0 before SaveChanges, so no stored rows are queried and
            // every grid line becomes an insert.
            List<ParceiroLicencaProduto> atuais = _licenca.id > 0
                ? _db.ParceiroLicencaProduto.Where(c => c.idParceiroLicenca == _licenca.id).ToList()
                : new List<ParceiroLicencaProduto>();

            // Rows are matched by product id: a stored row with no grid line is deleted, and a
            // matching one gets the grid's quantity and unit.
            foreach (ParceiroLicencaProduto atual in atuais.ToList())
            {
                LinhaSubstancia linha = linhas.FirstOrDefault(c => c.idProdutoControlado == atual.idProdutoControlado);
                if (linha == null)
                {
                    _db.DeleteObject(atual);
                    continue;
                }
                atual.qtdMaxima = linha.qtdMaxima;
                atual.unidade = linha.unidade;
            }

            // Grid lines with no stored row are added through the license's navigation collection
            // so the key is filled on save. For example, stored {5,7} against grid {7,9} deletes
            // 5, updates 7 and inserts 9.
            foreach (LinhaSubstancia linha in linhas.Where(l => !atuais.Any(a => a.idProdutoControlado == l.idProdutoControlado)))
            {
                _licenca.ParceiroLicencaProduto.Add(new ParceiroLicencaProduto
                {
                    idProdutoControlado = linha.idProdutoControlado.Value,
                    qtdMaxima = linha.qtdMaxima,
                    unidade = linha.unidade
                });
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. lblSemLista sits at the same position as
        /// grpSubstancias, so atualizarVisibilidadeLista shows one in place of the other. The
        /// grid's new-item row at the bottom is the only way to add product lines.
        /// </summary>
        private void InitializeComponent()
        {
            lblTipo = new LabelControl();
            lueTipo = new LookUpEdit();
            lblNumero = new LabelControl();
            teNumero = new TextEdit();
            lblEmissao = new LabelControl();
            deEmissao = new DateEdit();
            lblValidade = new LabelControl();
            deValidade = new DateEdit();
            lblObservacao = new LabelControl();
            meObservacao = new MemoEdit();
            grpSubstancias = new GroupControl();
            gcSubstancias = new DevExpress.XtraGrid.GridControl();
            gvSubstancias = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSubstancia = new DevExpress.XtraGrid.Columns.GridColumn();
            riLueSubstancia = new RepositoryItemLookUpEdit();
            colQtdMaxima = new DevExpress.XtraGrid.Columns.GridColumn();
            riSeQtdMaxima = new RepositoryItemSpinEdit();
            colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            riCbUnidade = new RepositoryItemComboBox();
            btnRemoverSubstancia = new SimpleButton();
            lblSemLista = new LabelControl();
            grpArquivos = new GroupControl();
            ucStorageArquivos1 = new ucStorageArquivos();
            btnGravar = new SimpleButton();
            btnCancelar = new SimpleButton();
            ((ISupportInitialize)lueTipo.Properties).BeginInit();
            ((ISupportInitialize)teNumero.Properties).BeginInit();
            ((ISupportInitialize)deEmissao.Properties).BeginInit();
            ((ISupportInitialize)deEmissao.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)deValidade.Properties).BeginInit();
            ((ISupportInitialize)deValidade.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)meObservacao.Properties).BeginInit();
            ((ISupportInitialize)grpSubstancias).BeginInit();
            grpSubstancias.SuspendLayout();
            ((ISupportInitialize)gcSubstancias).BeginInit();
            ((ISupportInitialize)gvSubstancias).BeginInit();
            ((ISupportInitialize)riLueSubstancia).BeginInit();
            ((ISupportInitialize)riSeQtdMaxima).BeginInit();
            ((ISupportInitialize)riCbUnidade).BeginInit();
            ((ISupportInitialize)grpArquivos).BeginInit();
            grpArquivos.SuspendLayout();
            SuspendLayout();
            // lblTipo
            lblTipo.Location = new System.Drawing.Point(12, 15);
            lblTipo.Name = "lblTipo";
            lblTipo.Size = new System.Drawing.Size(77, 13);
            lblTipo.TabIndex = 0;
            lblTipo.Text = "Tipo de licença:";
            // lueTipo
            lueTipo.Location = new System.Drawing.Point(110, 12);
            lueTipo.Name = "lueTipo";
            lueTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueTipo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo de licença")});
            lueTipo.Properties.DisplayMember = "descricao";
            lueTipo.Properties.NullText = "";
            lueTipo.Properties.ShowHeader = false;
            lueTipo.Properties.ValueMember = "id";
            lueTipo.Size = new System.Drawing.Size(360, 20);
            lueTipo.TabIndex = 1;
            lueTipo.EditValueChanged += new EventHandler(lueTipo_EditValueChanged);
            // lblNumero
            lblNumero.Location = new System.Drawing.Point(12, 41);
            lblNumero.Name = "lblNumero";
            lblNumero.Size = new System.Drawing.Size(41, 13);
            lblNumero.TabIndex = 2;
            lblNumero.Text = "Número:";
            // teNumero
            teNumero.Location = new System.Drawing.Point(110, 38);
            teNumero.Name = "teNumero";
            teNumero.Properties.MaxLength = 60;
            teNumero.Size = new System.Drawing.Size(200, 20);
            teNumero.TabIndex = 3;
            // lblEmissao
            lblEmissao.Location = new System.Drawing.Point(12, 67);
            lblEmissao.Name = "lblEmissao";
            lblEmissao.Size = new System.Drawing.Size(42, 13);
            lblEmissao.TabIndex = 4;
            lblEmissao.Text = "Emissão:";
            // deEmissao
            deEmissao.EditValue = null;
            deEmissao.Location = new System.Drawing.Point(110, 64);
            deEmissao.Name = "deEmissao";
            deEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deEmissao.Size = new System.Drawing.Size(110, 20);
            deEmissao.TabIndex = 5;
            // lblValidade
            lblValidade.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lblValidade.Appearance.Options.UseFont = true;
            lblValidade.Location = new System.Drawing.Point(240, 67);
            lblValidade.Name = "lblValidade";
            lblValidade.Size = new System.Drawing.Size(50, 13);
            lblValidade.TabIndex = 6;
            lblValidade.Text = "Validade:";
            // deValidade
            deValidade.EditValue = null;
            deValidade.Location = new System.Drawing.Point(300, 64);
            deValidade.Name = "deValidade";
            deValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deValidade.Size = new System.Drawing.Size(110, 20);
            deValidade.TabIndex = 7;
            // lblObservacao
            lblObservacao.Location = new System.Drawing.Point(12, 93);
            lblObservacao.Name = "lblObservacao";
            lblObservacao.Size = new System.Drawing.Size(62, 13);
            lblObservacao.TabIndex = 8;
            lblObservacao.Text = "Observação:";
            // meObservacao
            meObservacao.Location = new System.Drawing.Point(110, 90);
            meObservacao.Name = "meObservacao";
            meObservacao.Properties.MaxLength = 500;
            meObservacao.Size = new System.Drawing.Size(518, 40);
            meObservacao.TabIndex = 9;
            // grpSubstancias
            grpSubstancias.Controls.Add(gcSubstancias);
            grpSubstancias.Location = new System.Drawing.Point(12, 140);
            grpSubstancias.Name = "grpSubstancias";
            grpSubstancias.Size = new System.Drawing.Size(616, 190);
            grpSubstancias.TabIndex = 10;
            grpSubstancias.Text = "Produtos controlados cobertos pela licença (inclua na última linha da grade)";
            // gcSubstancias
            gcSubstancias.Dock = DockStyle.Fill;
            gcSubstancias.Location = new System.Drawing.Point(2, 21);
            gcSubstancias.MainView = gvSubstancias;
            gcSubstancias.Name = "gcSubstancias";
            gcSubstancias.RepositoryItems.AddRange(new RepositoryItem[] { riLueSubstancia, riSeQtdMaxima, riCbUnidade });
            gcSubstancias.Size = new System.Drawing.Size(612, 167);
            gcSubstancias.TabIndex = 0;
            gcSubstancias.ViewCollection.AddRange(new BaseView[] { gvSubstancias });
            // gvSubstancias
            gvSubstancias.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSubstancia, colQtdMaxima, colUnidade });
            gvSubstancias.GridControl = gcSubstancias;
            gvSubstancias.Name = "gvSubstancias";
            gvSubstancias.NewItemRowText = "Clique aqui para incluir um produto controlado";
            gvSubstancias.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gvSubstancias.OptionsView.ShowGroupPanel = false;
            // colSubstancia
            colSubstancia.Caption = "Produto controlado";
            colSubstancia.ColumnEdit = riLueSubstancia;
            colSubstancia.FieldName = "idProdutoControlado";
            colSubstancia.Name = "colSubstancia";
            colSubstancia.Visible = true;
            colSubstancia.VisibleIndex = 0;
            colSubstancia.Width = 330;
            // riLueSubstancia
            riLueSubstancia.AutoHeight = false;
            riLueSubstancia.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            riLueSubstancia.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Produto controlado")});
            riLueSubstancia.DisplayMember = "descricao";
            riLueSubstancia.Name = "riLueSubstancia";
            riLueSubstancia.NullText = "";
            riLueSubstancia.ShowHeader = false;
            riLueSubstancia.ValueMember = "id";
            // colQtdMaxima
            colQtdMaxima.Caption = "Capacidade máx. (vistoria)";
            colQtdMaxima.ColumnEdit = riSeQtdMaxima;
            colQtdMaxima.FieldName = "qtdMaxima";
            colQtdMaxima.Name = "colQtdMaxima";
            colQtdMaxima.ToolTip = "Capacidade do depósito do comprador informada no certificado de vistoria. Vazio = sem limite. Uma venda (soma da nota por produto controlado, convertida para esta unidade) não pode passar deste valor.";
            colQtdMaxima.Visible = true;
            colQtdMaxima.VisibleIndex = 1;
            colQtdMaxima.Width = 150;
            // riSeQtdMaxima
            riSeQtdMaxima.AutoHeight = false;
            riSeQtdMaxima.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            riSeQtdMaxima.DisplayFormat.FormatString = "N3";
            riSeQtdMaxima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riSeQtdMaxima.EditFormat.FormatString = "N3";
            riSeQtdMaxima.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riSeQtdMaxima.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            riSeQtdMaxima.Name = "riSeQtdMaxima";
            // colUnidade
            colUnidade.Caption = "Unidade";
            colUnidade.ColumnEdit = riCbUnidade;
            colUnidade.FieldName = "unidade";
            colUnidade.Name = "colUnidade";
            colUnidade.Visible = true;
            colUnidade.VisibleIndex = 2;
            colUnidade.Width = 80;
            // riCbUnidade
            riCbUnidade.AutoHeight = false;
            riCbUnidade.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            riCbUnidade.Items.AddRange(new object[] { "L", "KG" });
            riCbUnidade.MaxLength = 6;
            riCbUnidade.Name = "riCbUnidade";
            // btnRemoverSubstancia
            btnRemoverSubstancia.Location = new System.Drawing.Point(12, 334);
            btnRemoverSubstancia.Name = "btnRemoverSubstancia";
            btnRemoverSubstancia.Size = new System.Drawing.Size(170, 24);
            btnRemoverSubstancia.TabIndex = 11;
            btnRemoverSubstancia.Text = "Remover produto selecionado";
            btnRemoverSubstancia.Click += new EventHandler(btnRemoverSubstancia_Click);
            // lblSemLista
            lblSemLista.Appearance.Options.UseTextOptions = true;
            lblSemLista.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lblSemLista.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblSemLista.Location = new System.Drawing.Point(12, 140);
            lblSemLista.Name = "lblSemLista";
            lblSemLista.Size = new System.Drawing.Size(616, 40);
            lblSemLista.TabIndex = 12;
            lblSemLista.Text = "Este tipo de licença não lista produtos: com a licença em dia, o destinatário pode receber todos os produtos controlados que exigem este tipo.";
            lblSemLista.Visible = false;
            // grpArquivos
            grpArquivos.Controls.Add(ucStorageArquivos1);
            grpArquivos.Location = new System.Drawing.Point(12, 366);
            grpArquivos.Name = "grpArquivos";
            grpArquivos.Size = new System.Drawing.Size(616, 150);
            grpArquivos.TabIndex = 13;
            grpArquivos.Text = "Arquivos da licença (PDF do documento)";
            // ucStorageArquivos1
            ucStorageArquivos1.Dock = DockStyle.Fill;
            ucStorageArquivos1.ExtensoesPermitidas = "pdf,jpg,jpeg,png";
            ucStorageArquivos1.Location = new System.Drawing.Point(2, 21);
            ucStorageArquivos1.Margin = new Padding(4, 3, 4, 3);
            ucStorageArquivos1.Name = "ucStorageArquivos1";
            ucStorageArquivos1.Size = new System.Drawing.Size(612, 127);
            ucStorageArquivos1.TabIndex = 0;
            // btnGravar
            btnGravar.Location = new System.Drawing.Point(442, 526);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(90, 26);
            btnGravar.TabIndex = 14;
            btnGravar.Text = "Gravar";
            btnGravar.Click += new EventHandler(btnGravar_Click);
            // btnCancelar
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Location = new System.Drawing.Point(538, 526);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(90, 26);
            btnCancelar.TabIndex = 15;
            btnCancelar.Text = "Cancelar";
            // FCadParceiroLicenca
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(640, 564);
            Controls.Add(btnCancelar);
            Controls.Add(btnGravar);
            Controls.Add(grpArquivos);
            Controls.Add(lblSemLista);
            Controls.Add(btnRemoverSubstancia);
            Controls.Add(grpSubstancias);
            Controls.Add(meObservacao);
            Controls.Add(lblObservacao);
            Controls.Add(deValidade);
            Controls.Add(lblValidade);
            Controls.Add(deEmissao);
            Controls.Add(lblEmissao);
            Controls.Add(teNumero);
            Controls.Add(lblNumero);
            Controls.Add(lueTipo);
            Controls.Add(lblTipo);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FCadParceiroLicenca";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Licença de produto controlado";
            ((ISupportInitialize)lueTipo.Properties).EndInit();
            ((ISupportInitialize)teNumero.Properties).EndInit();
            ((ISupportInitialize)deEmissao.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deEmissao.Properties).EndInit();
            ((ISupportInitialize)deValidade.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deValidade.Properties).EndInit();
            ((ISupportInitialize)meObservacao.Properties).EndInit();
            ((ISupportInitialize)grpSubstancias).EndInit();
            grpSubstancias.ResumeLayout(false);
            ((ISupportInitialize)gcSubstancias).EndInit();
            ((ISupportInitialize)gvSubstancias).EndInit();
            ((ISupportInitialize)riLueSubstancia).EndInit();
            ((ISupportInitialize)riSeQtdMaxima).EndInit();
            ((ISupportInitialize)riCbUnidade).EndInit();
            ((ISupportInitialize)grpArquivos).EndInit();
            grpArquivos.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
