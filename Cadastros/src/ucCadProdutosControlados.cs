/*
 * Keeps the licence types that buyers of controlled products must hold and the controlled
 * substances that require them, edited as two grids, and shows a third read-only grid of expiring
 * licences. Load runs carregar, which reads the database into two BindingLists, and then
 * pesquisarVencimentos. Edits stay in those lists until Gravar. Gravar closes open editors,
 * validates descriptions, asks for the PARCEIRO.LICENCAS.MANTER permission, stages the types and
 * then the substances in one context, and saves them with one SaveChanges call. After a save or a
 * bulk NCM link, carregar runs again, so every row gets its database id and a fresh product count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Cadastros
{
    /// <summary>
    /// Cadastro das licenças que o comprador precisa ter em dia para comprar produtos controlados.
    ///
    /// Layout em abas:
    ///   - aba 1 - Tipos de licença: um tipo por linha (Polícia Federal - CLF etc.), com o órgão e as UFs em que ele é exigido;
    ///   - aba 2 - Produtos controlados: uma linha por substância, com o NCM de referência e as licenças exigidas do comprador. O vínculo dos produtos é pelo
    ///     cadastro do produto (campo "Produto Controlado"); há um botão para vincular, de uma vez, os produtos já cadastrados com o NCM de referência da linha;
    ///   - aba 3 - Licenças vencidas e a vencer: lista as licenças vencidas e as que vencem em até N dias;
    ///   - ajuda no topo de cada aba.
    /// </summary>
    public partial class ucCadProdutosControlados : UserControl
    {
        // Situação de uma licença depois da data de validade. Comparada por igualdade na pintura das células,
        // então é a mesma string usada no LicencaVencimentoLinha.situacao.
        private const string SITUACAO_VENCIDA = "Vencida";

        /// <summary>
        /// These are the designer-created controls. riCcbUfs and riCcbTipos are checked combo
        /// editors whose edit value is comma-separated text, which is why the row classes below
        /// keep UFs and type ids as CSV strings instead of lists.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpTipos;
        private DevExpress.XtraGrid.GridControl gcTipos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTipos;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoOrgao;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoExigeLista;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoExigeAnexo;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoDiasAviso;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSeDiasAviso;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoUfs;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riCcbUfs;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoAtivo;
        private DevExpress.XtraEditors.LabelControl lblAjudaTipos;
        private DevExpress.XtraTab.XtraTabPage tpProdutos;
        private DevExpress.XtraGrid.GridControl gcProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colProdDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colProdNcm;
        private DevExpress.XtraGrid.Columns.GridColumn colProdTipos;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riCcbTipos;
        private DevExpress.XtraGrid.Columns.GridColumn colProdAtivo;
        private DevExpress.XtraGrid.Columns.GridColumn colProdQtdProdutos;
        private DevExpress.XtraEditors.PanelControl pnlProdutos;
        private DevExpress.XtraEditors.SimpleButton btnVincularNcm;
        private DevExpress.XtraEditors.LabelControl lblAjudaProdutos;
        private DevExpress.XtraEditors.PanelControl pnlBotoes;
        private DevExpress.XtraEditors.SimpleButton btnRecarregar;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraTab.XtraTabPage tpVencimentos;
        private DevExpress.XtraGrid.GridControl gcVencimentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVencimentos;
        private DevExpress.XtraGrid.Columns.GridColumn colVencParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colVencUf;
        private DevExpress.XtraGrid.Columns.GridColumn colVencContato;
        private DevExpress.XtraGrid.Columns.GridColumn colVencTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colVencNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colVencValidade;
        private DevExpress.XtraGrid.Columns.GridColumn colVencDias;
        private DevExpress.XtraGrid.Columns.GridColumn colVencSituacao;
        private DevExpress.XtraEditors.PanelControl pnlVencimentos;
        private DevExpress.XtraEditors.LabelControl lblVencDias;
        private DevExpress.XtraEditors.SpinEdit seVencDias;
        private DevExpress.XtraEditors.LabelControl lblVencDiasSufixo;
        private DevExpress.XtraEditors.SimpleButton btnVencPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnVencExportar;

        private System.ComponentModel.IContainer components = null;

        public ucCadProdutosControlados()
        {
            InitializeComponent();

            // The items are filled after InitializeComponent, because riCcbUfs is created there.
            // Clearing first leaves exactly the 27 codes in UFS as choices.
            this.riCcbUfs.Items.Clear();
            foreach (string uf in UFS)
                this.riCcbUfs.Items.Add(uf);
        }

        /// <summary>
        /// This field is static, so it is already set when the constructor reads it, even though it
        /// is declared after the constructor.
        /// </summary>
        private static readonly string[] UFS = { "AC","AL","AM","AP","BA","CE","DF","ES","GO","MA","MG","MS","MT","PA","PB","PE","PI","PR","RJ","RN","RO","RR","RS","SC","SE","SP","TO" };

        /// <summary>Linha da aba de tipos: um tipo de licença e o órgão em que conferir. "ufs" é o CSV de UFs (vazio = todas). idnExigeAnexo = exige o arquivo do documento anexado.
        /// diasAvisoVencimento = quantos dias antes do vencimento a licença passa a aparecer como a vencer; vazio = sem aviso antecipado.</summary>
        public class TipoLicencaLinha
        {
            /// <summary>
            /// New grid rows start out requiring the product list and marked active, so a row added
            /// through the new-item row gets these defaults.
            /// </summary>
            public TipoLicencaLinha()
            {
                this.idnExigeListaProdutos = true;
                this.idnAtivo = true;
            }
            /// <summary>
            /// An id of 0 marks a row not yet saved. gravarTipos uses id &gt; 0 to choose between
            /// updating an existing type and inserting a new one.
            /// </summary>
            public int id { get; set; }
            public string descricao { get; set; }
            public string orgao { get; set; }
            public bool idnExigeListaProdutos { get; set; }
            public bool idnExigeAnexo { get; set; }
            /// <summary>
            /// gravarTipos stores null for both null and 0, so zero is saved the same as "no
            /// advance warning".
            /// </summary>
            public int? diasAvisoVencimento { get; set; }
            public string ufs { get; set; }
            public bool idnAtivo { get; set; }
        }

        /// <summary>Linha da aba de produtos: uma substância e o que é exigido para comprá-la. "tiposExigidos" é o CSV dos IDs dos tipos, não o texto;
        /// "qtdProdutos" é só informativo: quantos produtos do catálogo já estão ligados a esta substância - o vínculo é pelo cadastro do produto, não aqui.</summary>
        public class ProdutoControladoLinha
        {
            public ProdutoControladoLinha()
            {
                this.idnAtivo = true;
            }
            /// <summary>
            /// As with types, 0 means unsaved, and the Gravar and NCM-link buttons both test id
            /// &gt; 0.
            /// </summary>
            public int id { get; set; }
            public string descricao { get; set; }
            public string ncmReferencia { get; set; }
            public string tiposExigidos { get; set; }
            public bool idnAtivo { get; set; }
            /// <summary>
            /// gravarProdutos never writes this value back. carregar recomputes it from
            /// produto.idProdutoControlado.
            /// </summary>
            public int qtdProdutos { get; set; }
        }

        /// <summary>Uma licença de um parceiro na aba de vencimentos. "dias" é a diferença entre o vencimento e hoje, já calculada.</summary>
        public class LicencaVencimentoLinha
        {
            public string parceiro { get; set; }
            public string uf { get; set; }
            public string contato { get; set; }
            public string tipo { get; set; }
            public string numero { get; set; }
            public DateTime dataValidade { get; set; }
            public int dias { get; set; }
            public string situacao { get; set; }
        }

        /// <summary>
        /// Each carregar replaces both lists and rebinds the grids. The Gravar and NCM-link
        /// handlers read the rows from these lists or from the focused grid row.
        /// </summary>
        private BindingList<TipoLicencaLinha> _tipos = new BindingList<TipoLicencaLinha>();
        private BindingList<ProdutoControladoLinha> _produtos = new BindingList<ProdutoControladoLinha>();

        private void ucCadProdutosControlados_Load(object sender, EventArgs e)
        {
            // DesignMode alone can be false for a control nested in a designer surface, so the
            // LicenseManager check is also needed to keep the designer from opening a database
            // context.
            if (this.DesignMode || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            carregar();
            pesquisarVencimentos();
        }

        //---------------------------------------------------------------------

        private void btnVencPesquisar_Click(object sender, EventArgs e)
        {
            pesquisarVencimentos();
        }

        private void btnVencExportar_Click(object sender, EventArgs e)
        {
            // The export takes gvVencimentos, the grid view, and not a source list, so the file
            // follows the columns shown. Cancelling the dialog writes nothing, and an export error
            // only shows a message.
            using (var saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "Excel (*.xlsx)|*.xlsx";
                saveFileDialog.FileName = "Licencas_vencidas_e_a_vencer.xlsx";

                if (saveFileDialog.ShowDialog() != DialogResult.OK)
                    return;

                try
                {
                    gvVencimentos.ExportToXlsx(saveFileDialog.FileName);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Erro ao exportar: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void gvVencimentos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the Situação column is coloured. Any value other than exactly SITUACAO_VENCIDA,
            // including an empty one, gets the orange colour.
            if (e.Column != colVencSituacao)
                return;

            // vencida em vermelho; vence hoje ou em N dias em laranja
            e.Appearance.ForeColor = Convert.ToString(e.CellValue) == SITUACAO_VENCIDA ? System.Drawing.Color.Firebrick : System.Drawing.Color.DarkOrange;
        }

        //---------------------------------------------------------------------

        private void carregar()
        {
            // Any failure shows a message and skips the DataSource assignments after the using
            // block, so the grids stay bound to the lists they had before.
            try
            {
                // as UFs e a contagem de produtos vêm de consultas em lote, uma vez só, em vez de uma ida ao banco por linha
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    List<LicencaTipo> tipos = db.LicencaTipo.OrderBy(t => t.descricao).ToList();

                    // ToList runs before GroupBy so that grouping, trimming and string.Join happen
                    // in memory. For example, UF rows "SP" and "RJ" for type 3 become "RJ,SP",
                    // which is the CSV form riCcbUfs checks.
                    Dictionary<int, string> ufsPorTipo = db.LicencaTipoUF
                        .Select(u => new { u.idLicencaTipo, u.uf })
                        .ToList()
                        .GroupBy(u => u.idLicencaTipo)
                        .ToDictionary(g => g.Key, g => string.Join(",", g.Select(u => u.uf.Trim()).OrderBy(u => u)));

                    // A type with no LicencaTipoUF rows gets ufs = null. The column tooltip treats
                    // that as required for buyers from any UF.
                    _tipos = new BindingList<TipoLicencaLinha>(tipos.Select(t => new TipoLicencaLinha
                    {
                        id = t.id,
                        descricao = t.descricao,
                        orgao = t.orgao,
                        idnExigeListaProdutos = t.idnExigeListaProdutos,
                        idnExigeAnexo = t.idnExigeAnexo,
                        diasAvisoVencimento = t.diasAvisoVencimento,
                        ufs = ufsPorTipo.ContainsKey(t.id) ? ufsPorTipo[t.id] : null,
                        idnAtivo = t.idnAtivo
                    }).ToList());

                    // os tipos inativos também aparecem, senão a linha ficaria com o tipo em branco na aba de produtos
                    this.riCcbTipos.DataSource = tipos
                        .Select(t => new { id = t.id, descricao = t.descricao + (t.idnAtivo ? "" : " (inativo)") })
                        .ToList();

                    // All link rows are read at once. The ids per substance are sorted and joined,
                    // so links to types 5 and 2 become "2,5". That matches riCcbTipos, whose
                    // ValueMember is the type id.
                    List<ProdutoControladoLicencaTipo> ligacoes = db.ProdutoControladoLicencaTipo.ToList();

                    Dictionary<int, string> exigidosPorProduto = ligacoes.GroupBy(x => x.idProdutoControlado)
                        .ToDictionary(g => g.Key, g => string.Join(",", g.Select(x => x.idLicencaTipo).OrderBy(i => i)));

                    // contagem de produtos do catálogo vinculados a cada substância, para a coluna "Produtos vinculados": o vínculo é pelo cadastro do produto
                    // (produto.idProdutoControlado), não por NCM de referência; uma consulta agrupada só, para não disparar uma por linha
                    var contagens = db.produto
                        .Where(p => p.idProdutoControlado != null)
                        .GroupBy(p => p.idProdutoControlado.Value)
                        .Select(g => new { id = g.Key, qtd = g.Count() })
                        .ToList();

                    Dictionary<int, int> qtdPorSubstancia = contagens.ToDictionary(x => x.id, x => x.qtd);

                    // ToList runs before the Select, so the projection with its dictionary lookups
                    // happens in memory. A substance with no links gets null requirements and a
                    // count of 0.
                    _produtos = new BindingList<ProdutoControladoLinha>(db.ProdutoControlado.OrderBy(s => s.descricao).ToList().Select(s => new ProdutoControladoLinha
                    {
                        id = s.id,
                        descricao = s.descricao,
                        ncmReferencia = s.ncmReferencia,
                        tiposExigidos = exigidosPorProduto.ContainsKey(s.id) ? exigidosPorProduto[s.id] : null,
                        idnAtivo = s.idnAtivo,
                        qtdProdutos = qtdPorSubstancia.ContainsKey(s.id) ? qtdPorSubstancia[s.id] : 0
                    }).ToList());
                }

                this.gcTipos.DataSource = _tipos;
                this.gcProdutos.DataSource = _produtos;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao carregar o cadastro de produtos controlados: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //---------------------------------------------------------------------

        // Separa o texto da célula (tipos exigidos, UFs) em itens separados por vírgula e despreza repetido e vazio
        private static List<string> separar(string csv)
        {
            // Null becomes an empty list. Items are trimmed, empty ones dropped, and duplicates
            // removed ignoring case, keeping the first one: " sp, ,SP,rj" gives ["sp","rj"]. The
            // callers then upper-case UFs or parse ids.
            return (csv ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => s.Trim()).Where(s => s.Length > 0).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        }

        // Fecha a edição aberta nas grades antes de gravar: uma célula em edição ainda não virou lista nenhuma
        private void fecharEdicao()
        {
            // PostEditor pushes the typed value into the row, CloseEditor ends editing, and
            // UpdateCurrentRow commits the focused row. This includes the new-item row, which
            // otherwise would not yet be in _tipos or _produtos.
            foreach (GridView view in new[] { this.gvTipos, this.gvProdutos })
            {
                view.PostEditor();
                view.CloseEditor();
                view.UpdateCurrentRow();
            }
        }

        private void btnRecarregar_Click(object sender, EventArgs e)
        {
            // Reloading replaces both lists, so unsaved grid edits are lost only after the user
            // answers Yes.
            if (XtraMessageBox.Show("Descartar as alterações não gravadas?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                carregar();
        }

        //---------------------------------------------------------------------

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // This must run first. Otherwise a value still in an open cell editor would not be in
            // the lists that are validated and saved.
            fecharEdicao();

            // uma linha nova deixada em branco não é gravada
            var tiposValidos = _tipos.Where(t => t.id > 0 || !string.IsNullOrWhiteSpace(t.descricao)).ToList();
            // A row is kept if it is already saved or has a description. A saved row whose
            // description was cleared therefore stays in, and it triggers the warning below
            // instead of being silently skipped.
            var produtosValidos = _produtos.Where(p => p.id > 0 || !string.IsNullOrWhiteSpace(p.descricao)).ToList();

            if (tiposValidos.Any(t => string.IsNullOrWhiteSpace(t.descricao)) || produtosValidos.Any(p => string.IsNullOrWhiteSpace(p.descricao)))
            {
                XtraMessageBox.Show("Informe a descrição de todas as linhas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Descriptions are compared trimmed and upper-cased, so "Tolueno " and "TOLUENO" count
            // as repeated. Only rows in the grids take part, but carregar loads every row of both
            // tables.
            if (tiposValidos.GroupBy(t => t.descricao.Trim().ToUpper()).Any(g => g.Count() > 1) ||
                produtosValidos.GroupBy(p => p.descricao.Trim().ToUpper()).Any(g => g.Count() > 1))
            {
                XtraMessageBox.Show("Há descrição repetida. Cada tipo de licença e cada produto controlado deve aparecer uma vez só.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // alterar as exigências pede a permissão de manter as licenças
            if (!PermissaoService.PermitirOuSolicitar("PARCEIRO.LICENCAS.MANTER", "Alterar tipos de licença e produtos controlados"))
                return;

            // Both helpers only stage inserts, updates and deletes in the same context, and
            // SaveChanges sends them together. On an error the message includes the inner
            // exception, and carregar is skipped, so the grids keep the user's edits.
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    gravarTipos(db, tiposValidos);
                    gravarProdutos(db, produtosValidos);

                    db.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao gravar: " + ex.Message + (ex.InnerException != null ? "\r\n" + ex.InnerException.Message : string.Empty), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reloading gives newly inserted rows their real ids. Without it, a second Gravar
            // would insert them again, because their id would still be 0.
            carregar();
            XtraMessageBox.Show("Gravado.", "Produtos controlados", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Grava os tipos em comparação de conjunto com o que está no banco, com as linhas existentes e as UFs lidas de uma vez em vez de uma consulta por linha
        private void gravarTipos(ZalroLixEntities db, List<TipoLicencaLinha> linhas)
        {
            // The existing types and their UF rows are fetched with one query each, using Contains
            // over the saved ids, instead of one query per grid row.
            List<int> ids = linhas.Where(l => l.id > 0).Select(l => l.id).ToList();

            List<LicencaTipo> existentes = db.LicencaTipo.Where(t => ids.Contains(t.id)).ToList();
            List<LicencaTipoUF> ufsExistentes = db.LicencaTipoUF.Where(u => ids.Contains(u.idLicencaTipo)).ToList();

            foreach (TipoLicencaLinha linha in linhas)
            {
                // A row with an id that no longer exists in the database finds no match and is
                // inserted as a new type.
                LicencaTipo tipo = linha.id > 0 ? existentes.FirstOrDefault(t => t.id == linha.id) : null;

                if (tipo == null)
                {
                    tipo = new LicencaTipo();
                    db.AddToLicencaTipo(tipo);
                }

                tipo.descricao = linha.descricao.Trim();
                tipo.orgao = string.IsNullOrWhiteSpace(linha.orgao) ? null : linha.orgao.Trim();
                tipo.idnExigeListaProdutos = linha.idnExigeListaProdutos;
                tipo.idnExigeAnexo = linha.idnExigeAnexo;
                // GetValueOrDefault(0) > 0 sends both null and 0 to null. A value of 30 is stored
                // as 30.
                tipo.diasAvisoVencimento = linha.diasAvisoVencimento.GetValueOrDefault(0) > 0 ? linha.diasAvisoVencimento : null;
                tipo.idnAtivo = linha.idnAtivo;

                // This computes the UF difference. Stored SP and RJ against a cell of "sp,MG"
                // gives desejadas [SP, MG]: RJ is deleted, MG is added, and SP is left untouched.
                // Stored values are trimmed and upper-cased before the comparison.
                List<string> desejadas = separar(linha.ufs).Select(u => u.ToUpper()).ToList();
                List<LicencaTipoUF> atuais = linha.id > 0 ? ufsExistentes.Where(u => u.idLicencaTipo == linha.id).ToList() : new List<LicencaTipoUF>();

                foreach (LicencaTipoUF ufs in atuais.Where(a => !desejadas.Contains(a.uf.Trim().ToUpper())))
                    db.DeleteObject(ufs);

                foreach (string uf in desejadas.Where(d => !atuais.Any(a => a.uf.Trim().ToUpper() == d)))
                    tipo.LicencaTipoUF.Add(new LicencaTipoUF { uf = uf });
            }
        }

        // Mesma ideia dos tipos. Os tipos são conferidos em uma consulta só contra os que realmente existem - um id que ficou de uma linha apagada vira desmarcado, em vez de derrubar o SaveChanges
        // por violar a FK do produto controlado
        private void gravarProdutos(ZalroLixEntities db, List<ProdutoControladoLinha> linhas)
        {
            // This follows the same update-or-insert pattern as gravarTipos, with the existing
            // substances and their links each read in one query.
            List<int> ids = linhas.Where(l => l.id > 0).Select(l => l.id).ToList();

            List<ProdutoControlado> existentes = db.ProdutoControlado.Where(s => ids.Contains(s.id)).ToList();
            List<ProdutoControladoLicencaTipo> ligacoesExistentes = db.ProdutoControladoLicencaTipo.Where(x => ids.Contains(x.idProdutoControlado)).ToList();

            // Only ids already in LicencaTipo count. A type added in the same Gravar has no id yet
            // and cannot be listed in a cell, which is why the help text asks to save the types
            // tab first.
            List<int> idsTiposValidos = db.LicencaTipo.Select(t => t.id).ToList();

            foreach (ProdutoControladoLinha linha in linhas)
            {
                ProdutoControlado substancia = linha.id > 0 ? existentes.FirstOrDefault(s => s.id == linha.id) : null;

                if (substancia == null)
                {
                    substancia = new ProdutoControlado();
                    db.AddToProdutoControlado(substancia);
                }

                substancia.descricao = linha.descricao.Trim();
                substancia.ncmReferencia = string.IsNullOrWhiteSpace(linha.ncmReferencia) ? null : linha.ncmReferencia.Trim();
                substancia.idnAtivo = linha.idnAtivo;

                // Items that are not numbers become 0 and go through the same filter as any other
                // id. For example, "2,x,9", where type 9 no longer exists, yields [2].
                List<int> desejados = separar(linha.tiposExigidos).Select(s => { int i; return int.TryParse(s, out i) ? i : 0; })
                    .Where(id => idsTiposValidos.Contains(id)).Distinct().ToList();

                List<ProdutoControladoLicencaTipo> atuais = linha.id > 0 ? ligacoesExistentes.Where(x => x.idProdutoControlado == linha.id).ToList() : new List<ProdutoControladoLicencaTipo>();

                // Links whose type is no longer listed in the cell are deleted. Links that are
                // still listed are kept as they are, and not deleted and re-created.
                foreach (ProdutoControladoLicencaTipo ligacao in atuais.Where(a => !desejados.Contains(a.idLicencaTipo)))
                    db.DeleteObject(ligacao);

                // Only missing links are added, through the navigation collection, so a substance
                // inserted in this save gets them once SaveChanges assigns its id.
                foreach (int idTipo in desejados.Where(d => !atuais.Any(a => a.idLicencaTipo == d)))
                    substancia.ProdutoControladoLicencaTipo.Add(new ProdutoControladoLicencaTipo { idLicencaTipo = idTipo });
            }
        }

        // O vínculo dos produtos a uma substância é pelo cadastro do produto (produto.idProdutoControlado), não por NCM de referência; este botão fica como atalho para ligar de
        // uma vez todos os produtos do catálogo que têm o NCM de referência informado na linha selecionada e ainda não têm vínculo com substância nenhuma. Exige a linha já gravada e
        // a confirmação antes do UPDATE em massa.
        private void btnVincularNcm_Click(object sender, EventArgs e)
        {
            // Editors are closed first, so the focused row reflects what was typed. The check
            // below still requires the row to be saved, since the NCM used is the one in the grid
            // row.
            fecharEdicao();

            // The focused row can be the new-item row or an unsaved row with id 0. Both are
            // rejected, because the UPDATE needs the substance id.
            ProdutoControladoLinha linha = this.gvProdutos.GetFocusedRow() as ProdutoControladoLinha;

            if (linha == null || linha.id <= 0)
            {
                XtraMessageBox.Show("Selecione um produto controlado já gravado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Only digits are kept, so "3902.10.00" becomes "39021000", which passes the 8-digit
            // check. Null or an empty value gives length 0.
            string ncm = new string((linha.ncmReferencia ?? string.Empty).Where(char.IsDigit).ToArray());

            if (ncm.Length != 8)
            {
                XtraMessageBox.Show("Informe e grave o NCM de referência (8 dígitos) deste produto controlado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    int idSubstancia = linha.id;

                    // Product NCMs are compared after removing only dots and spaces, so a stored
                    // "3902.10 00" matches. Other separators are not removed before the
                    // comparison.
                    var produtos = db.produto
                        .Where(p => p.idProdutoControlado == null && p.ncm.Replace(".", "").Replace(" ", "") == ncm)
                        .OrderBy(p => p.descricao)
                        .Select(p => new { id = p.id, descricao = p.descricao })
                        .ToList();

                    // This count only feeds the extra text in the messages. Products linked to
                    // another substance are never changed by this button.
                    int jaVinculadosOutros = db.produto.Count(p => p.idProdutoControlado != null && p.idProdutoControlado != idSubstancia && p.ncm.Replace(".", "").Replace(" ", "") == ncm);
                    string avisoOutros = jaVinculadosOutros > 0 ? "\r\n\r\n" + jaVinculadosOutros.ToString() + " produto(s) com este NCM já estão ligados a outro produto controlado e não serão alterados." : string.Empty;

                    if (produtos.Count == 0)
                    {
                        XtraMessageBox.Show("Nenhum produto sem vínculo com o NCM " + linha.ncmReferencia + "." + avisoOutros, "Vincular produtos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // The preview lists at most 15 products. With 20 products it shows 15 lines
                    // and then "... e mais 5".
                    string resumo = string.Join("\r\n", produtos.Take(15).Select(p => p.id.ToString() + " - " + p.descricao));

                    if (produtos.Count > 15)
                        resumo += "\r\n... e mais " + (produtos.Count - 15).ToString();

                    if (XtraMessageBox.Show("Vincular " + produtos.Count.ToString() + " produto(s) com NCM " + linha.ncmReferencia + " a \"" + linha.descricao + "\"?\r\nA venda deles passará a exigir licença do comprador.\r\n\r\n" + resumo + avisoOutros, "Vincular produtos", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        return;

                    // The ids are integers read from the query above and are joined into the IN
                    // list, while the substance id goes in as the {0} parameter. The UPDATE checks
                    // idProdutoControlado IS NULL again, so a product linked between the query and
                    // the update is left alone.
                    string ids = string.Join(",", produtos.Select(p => p.id));

                    db.ExecuteStoreCommand("UPDATE produto SET idProdutoControlado = {0} WHERE idProdutoControlado IS NULL AND id IN (" + ids + ")", idSubstancia);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao vincular os produtos: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // This reload refreshes qtdProdutos for the substance. It does not run when the user
            // declines or an error occurs.
            carregar();
        }

        //---------------------------------------------------------------------

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components. The controls themselves are disposed
            // by base.Dispose as children of this control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This lays out the three tabs and the bottom Gravar/Descartar panel. It places the
        /// new-item row at the bottom and disables row deletion in both editable grids. It makes
        /// gvVencimentos read-only with an auto filter row, and caps seVencDias at 3650 with a
        /// default of 60 and riSeDiasAviso at 365. It also wires the Load, button and RowCellStyle
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcPrincipal = new DevExpress.XtraTab.XtraTabControl();
            this.tpTipos = new DevExpress.XtraTab.XtraTabPage();
            this.gcTipos = new DevExpress.XtraGrid.GridControl();
            this.gvTipos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTipoDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoOrgao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoExigeLista = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoExigeAnexo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoDiasAviso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSeDiasAviso = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colTipoUfs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCcbUfs = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.colTipoAtivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblAjudaTipos = new DevExpress.XtraEditors.LabelControl();
            this.tpProdutos = new DevExpress.XtraTab.XtraTabPage();
            this.gcProdutos = new DevExpress.XtraGrid.GridControl();
            this.gvProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProdDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdNcm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdTipos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCcbTipos = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.colProdAtivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdQtdProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlProdutos = new DevExpress.XtraEditors.PanelControl();
            this.btnVincularNcm = new DevExpress.XtraEditors.SimpleButton();
            this.lblAjudaProdutos = new DevExpress.XtraEditors.LabelControl();
            this.pnlBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnRecarregar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.tpVencimentos = new DevExpress.XtraTab.XtraTabPage();
            this.gcVencimentos = new DevExpress.XtraGrid.GridControl();
            this.gvVencimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVencParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencUf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencContato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencValidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlVencimentos = new DevExpress.XtraEditors.PanelControl();
            this.lblVencDias = new DevExpress.XtraEditors.LabelControl();
            this.seVencDias = new DevExpress.XtraEditors.SpinEdit();
            this.lblVencDiasSufixo = new DevExpress.XtraEditors.LabelControl();
            this.btnVencPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnVencExportar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).BeginInit();
            this.tcPrincipal.SuspendLayout();
            this.tpTipos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTipos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTipos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeDiasAviso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCcbUfs)).BeginInit();
            this.tpProdutos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCcbTipos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProdutos)).BeginInit();
            this.pnlProdutos.SuspendLayout();
            this.tpVencimentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVencimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVencimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVencimentos)).BeginInit();
            this.pnlVencimentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seVencDias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBotoes)).BeginInit();
            this.pnlBotoes.SuspendLayout();
            this.SuspendLayout();
            //
            // tcPrincipal
            //
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpTipos;
            this.tcPrincipal.Size = new System.Drawing.Size(960, 524);
            this.tcPrincipal.TabIndex = 0;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpTipos,
            this.tpProdutos,
            this.tpVencimentos});
            //
            // tpTipos
            //
            this.tpTipos.Controls.Add(this.gcTipos);
            this.tpTipos.Controls.Add(this.lblAjudaTipos);
            this.tpTipos.Name = "tpTipos";
            this.tpTipos.Size = new System.Drawing.Size(958, 499);
            this.tpTipos.Text = "1 - Tipos de licença";
            //
            // gcTipos
            //
            this.gcTipos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTipos.Location = new System.Drawing.Point(0, 48);
            this.gcTipos.MainView = this.gvTipos;
            this.gcTipos.Name = "gcTipos";
            this.gcTipos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSeDiasAviso,
            this.riCcbUfs});
            this.gcTipos.Size = new System.Drawing.Size(958, 451);
            this.gcTipos.TabIndex = 1;
            this.gcTipos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTipos});
            //
            // gvTipos
            //
            this.gvTipos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTipoDescricao,
            this.colTipoOrgao,
            this.colTipoExigeLista,
            this.colTipoExigeAnexo,
            this.colTipoDiasAviso,
            this.colTipoUfs,
            this.colTipoAtivo});
            this.gvTipos.GridControl = this.gcTipos;
            this.gvTipos.Name = "gvTipos";
            this.gvTipos.NewItemRowText = "Clique aqui para incluir um tipo de licença";
            this.gvTipos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTipos.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvTipos.OptionsView.ShowGroupPanel = false;
            //
            // colTipoDescricao
            //
            this.colTipoDescricao.Caption = "Descrição";
            this.colTipoDescricao.FieldName = "descricao";
            this.colTipoDescricao.Name = "colTipoDescricao";
            this.colTipoDescricao.Visible = true;
            this.colTipoDescricao.VisibleIndex = 0;
            this.colTipoDescricao.Width = 240;
            //
            // colTipoOrgao
            //
            this.colTipoOrgao.Caption = "Órgão";
            this.colTipoOrgao.FieldName = "orgao";
            this.colTipoOrgao.Name = "colTipoOrgao";
            this.colTipoOrgao.Visible = true;
            this.colTipoOrgao.VisibleIndex = 1;
            this.colTipoOrgao.Width = 170;
            //
            // colTipoExigeLista
            //
            this.colTipoExigeLista.Caption = "Lista produtos";
            this.colTipoExigeLista.FieldName = "idnExigeListaProdutos";
            this.colTipoExigeLista.Name = "colTipoExigeLista";
            this.colTipoExigeLista.ToolTip = "Marcado: a licença do parceiro precisa citar o produto controlado vendido (CLF da PF, vistoria da Polícia Civil). Desmarcado: a licença em dia cobre todos os produtos que exigem este tipo (ex.: ANP).";
            this.colTipoExigeLista.Visible = true;
            this.colTipoExigeLista.VisibleIndex = 2;
            this.colTipoExigeLista.Width = 85;
            //
            // colTipoExigeAnexo
            //
            this.colTipoExigeAnexo.Caption = "Exige PDF";
            this.colTipoExigeAnexo.FieldName = "idnExigeAnexo";
            this.colTipoExigeAnexo.Name = "colTipoExigeAnexo";
            this.colTipoExigeAnexo.ToolTip = "Marcado: a licença só grava com o arquivo do documento anexado (quando o storage de arquivos estiver configurado).";
            this.colTipoExigeAnexo.Visible = true;
            this.colTipoExigeAnexo.VisibleIndex = 3;
            this.colTipoExigeAnexo.Width = 70;
            //
            // colTipoDiasAviso
            //
            this.colTipoDiasAviso.Caption = "Aviso (dias)";
            this.colTipoDiasAviso.ColumnEdit = this.riSeDiasAviso;
            this.colTipoDiasAviso.FieldName = "diasAvisoVencimento";
            this.colTipoDiasAviso.Name = "colTipoDiasAviso";
            this.colTipoDiasAviso.ToolTip = "Quantos dias antes do vencimento a licença passa a aparecer como \"Vence em N dia(s)\".";
            this.colTipoDiasAviso.Visible = true;
            this.colTipoDiasAviso.VisibleIndex = 4;
            this.colTipoDiasAviso.Width = 75;
            //
            // riSeDiasAviso
            //
            this.riSeDiasAviso.AutoHeight = false;
            this.riSeDiasAviso.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSeDiasAviso.IsFloatValue = false;
            this.riSeDiasAviso.MaxValue = new decimal(new int[] { 365, 0, 0, 0 });
            this.riSeDiasAviso.Name = "riSeDiasAviso";
            //
            // colTipoUfs
            //
            this.colTipoUfs.Caption = "Exigido de comprador das UFs";
            this.colTipoUfs.ColumnEdit = this.riCcbUfs;
            this.colTipoUfs.FieldName = "ufs";
            this.colTipoUfs.Name = "colTipoUfs";
            this.colTipoUfs.ToolTip = "Vazio = exigido de comprador de qualquer UF (ex.: Polícia Federal). Ex.: Polícia Civil SP = só SP.";
            this.colTipoUfs.Visible = true;
            this.colTipoUfs.VisibleIndex = 5;
            this.colTipoUfs.Width = 190;
            //
            // riCcbUfs
            //
            this.riCcbUfs.AutoHeight = false;
            this.riCcbUfs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCcbUfs.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.CSV;
            this.riCcbUfs.Name = "riCcbUfs";
            this.riCcbUfs.SeparatorChar = ',';
            //
            // colTipoAtivo
            //
            this.colTipoAtivo.Caption = "Ativo";
            this.colTipoAtivo.FieldName = "idnAtivo";
            this.colTipoAtivo.Name = "colTipoAtivo";
            this.colTipoAtivo.ToolTip = "Desmarcado: o tipo deixa de ser exigido em qualquer venda.";
            this.colTipoAtivo.Visible = true;
            this.colTipoAtivo.VisibleIndex = 6;
            this.colTipoAtivo.Width = 50;
            //
            // lblAjudaTipos
            //
            this.lblAjudaTipos.Appearance.Options.UseTextOptions = true;
            this.lblAjudaTipos.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAjudaTipos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAjudaTipos.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAjudaTipos.Location = new System.Drawing.Point(0, 0);
            this.lblAjudaTipos.Name = "lblAjudaTipos";
            this.lblAjudaTipos.Padding = new System.Windows.Forms.Padding(6);
            this.lblAjudaTipos.Size = new System.Drawing.Size(958, 48);
            this.lblAjudaTipos.TabIndex = 0;
            this.lblAjudaTipos.Text = "Cada tipo é um documento que o comprador precisa ter em dia (ex.: Polícia Federal - CLF, Polícia Civil SP, ANP). Para deixar de exigir um tipo, desmarque \"Ativo\" — tipos não são excluídos porque as licenças cadastradas dependem deles.";
            //
            // tpProdutos
            //
            this.tpProdutos.Controls.Add(this.gcProdutos);
            this.tpProdutos.Controls.Add(this.pnlProdutos);
            this.tpProdutos.Name = "tpProdutos";
            this.tpProdutos.Size = new System.Drawing.Size(958, 499);
            this.tpProdutos.Text = "2 - Produtos controlados";
            //
            // gcProdutos
            //
            this.gcProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProdutos.Location = new System.Drawing.Point(0, 56);
            this.gcProdutos.MainView = this.gvProdutos;
            this.gcProdutos.Name = "gcProdutos";
            this.gcProdutos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCcbTipos});
            this.gcProdutos.Size = new System.Drawing.Size(958, 443);
            this.gcProdutos.TabIndex = 1;
            this.gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutos});
            //
            // gvProdutos
            //
            this.gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProdDescricao,
            this.colProdNcm,
            this.colProdTipos,
            this.colProdAtivo,
            this.colProdQtdProdutos});
            this.gvProdutos.GridControl = this.gcProdutos;
            this.gvProdutos.Name = "gvProdutos";
            this.gvProdutos.NewItemRowText = "Clique aqui para incluir um produto controlado (substância)";
            this.gvProdutos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvProdutos.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvProdutos.OptionsView.ShowGroupPanel = false;
            //
            // colProdDescricao
            //
            this.colProdDescricao.Caption = "Produto controlado (substância)";
            this.colProdDescricao.FieldName = "descricao";
            this.colProdDescricao.Name = "colProdDescricao";
            this.colProdDescricao.Visible = true;
            this.colProdDescricao.VisibleIndex = 0;
            this.colProdDescricao.Width = 240;
            //
            // colProdNcm
            //
            this.colProdNcm.Caption = "NCM de referência";
            this.colProdNcm.FieldName = "ncmReferencia";
            this.colProdNcm.Name = "colProdNcm";
            this.colProdNcm.ToolTip = "Usado só para localizar os produtos a vincular (botão acima). A exigência vale pelo vínculo do produto, não pelo NCM.";
            this.colProdNcm.Visible = true;
            this.colProdNcm.VisibleIndex = 1;
            this.colProdNcm.Width = 110;
            //
            // colProdTipos
            //
            this.colProdTipos.Caption = "Licenças exigidas do comprador";
            this.colProdTipos.ColumnEdit = this.riCcbTipos;
            this.colProdTipos.FieldName = "tiposExigidos";
            this.colProdTipos.Name = "colProdTipos";
            this.colProdTipos.Visible = true;
            this.colProdTipos.VisibleIndex = 2;
            this.colProdTipos.Width = 330;
            //
            // riCcbTipos
            //
            this.riCcbTipos.AutoHeight = false;
            this.riCcbTipos.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCcbTipos.DisplayMember = "descricao";
            this.riCcbTipos.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.CSV;
            this.riCcbTipos.Name = "riCcbTipos";
            this.riCcbTipos.SeparatorChar = ',';
            this.riCcbTipos.ValueMember = "id";
            //
            // colProdAtivo
            //
            this.colProdAtivo.Caption = "Ativo";
            this.colProdAtivo.FieldName = "idnAtivo";
            this.colProdAtivo.Name = "colProdAtivo";
            this.colProdAtivo.ToolTip = "Desmarcado: os produtos vinculados deixam de exigir licença.";
            this.colProdAtivo.Visible = true;
            this.colProdAtivo.VisibleIndex = 3;
            this.colProdAtivo.Width = 50;
            //
            // colProdQtdProdutos
            //
            this.colProdQtdProdutos.Caption = "Produtos vinculados";
            this.colProdQtdProdutos.FieldName = "qtdProdutos";
            this.colProdQtdProdutos.Name = "colProdQtdProdutos";
            this.colProdQtdProdutos.OptionsColumn.AllowEdit = false;
            this.colProdQtdProdutos.OptionsColumn.ReadOnly = true;
            this.colProdQtdProdutos.Visible = true;
            this.colProdQtdProdutos.VisibleIndex = 4;
            this.colProdQtdProdutos.Width = 110;
            //
            // pnlProdutos
            //
            this.pnlProdutos.Controls.Add(this.lblAjudaProdutos);
            this.pnlProdutos.Controls.Add(this.btnVincularNcm);
            this.pnlProdutos.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProdutos.Location = new System.Drawing.Point(0, 0);
            this.pnlProdutos.Name = "pnlProdutos";
            this.pnlProdutos.Size = new System.Drawing.Size(958, 56);
            this.pnlProdutos.TabIndex = 0;
            //
            // btnVincularNcm
            //
            this.btnVincularNcm.Location = new System.Drawing.Point(6, 14);
            this.btnVincularNcm.Name = "btnVincularNcm";
            this.btnVincularNcm.Size = new System.Drawing.Size(200, 28);
            this.btnVincularNcm.TabIndex = 0;
            this.btnVincularNcm.Text = "Vincular produtos pelo NCM";
            this.btnVincularNcm.ToolTip = "Liga ao produto controlado selecionado os produtos cadastrados com o mesmo NCM de referência que ainda não têm vínculo.";
            this.btnVincularNcm.Click += new System.EventHandler(this.btnVincularNcm_Click);
            //
            // lblAjudaProdutos
            //
            this.lblAjudaProdutos.Appearance.Options.UseTextOptions = true;
            this.lblAjudaProdutos.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAjudaProdutos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAjudaProdutos.Location = new System.Drawing.Point(216, 6);
            this.lblAjudaProdutos.Name = "lblAjudaProdutos";
            this.lblAjudaProdutos.Size = new System.Drawing.Size(730, 44);
            this.lblAjudaProdutos.TabIndex = 1;
            this.lblAjudaProdutos.Text = "Cada linha é uma substância (ex.: Tolueno). Os produtos que você vende são ligados a ela no cadastro do produto (campo \"Produto Controlado\") ou pelo botão ao lado. Grave a aba de tipos antes de usar um tipo novo aqui.";
            //
            // tpVencimentos
            //
            this.tpVencimentos.Controls.Add(this.gcVencimentos);
            this.tpVencimentos.Controls.Add(this.pnlVencimentos);
            this.tpVencimentos.Name = "tpVencimentos";
            this.tpVencimentos.Size = new System.Drawing.Size(958, 499);
            this.tpVencimentos.Text = "3 - Licenças vencidas e a vencer";
            //
            // gcVencimentos
            //
            this.gcVencimentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVencimentos.Location = new System.Drawing.Point(0, 48);
            this.gcVencimentos.MainView = this.gvVencimentos;
            this.gcVencimentos.Name = "gcVencimentos";
            this.gcVencimentos.Size = new System.Drawing.Size(958, 451);
            this.gcVencimentos.TabIndex = 1;
            this.gcVencimentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVencimentos});
            //
            // gvVencimentos
            //
            this.gvVencimentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVencParceiro,
            this.colVencUf,
            this.colVencContato,
            this.colVencTipo,
            this.colVencNumero,
            this.colVencValidade,
            this.colVencDias,
            this.colVencSituacao});
            this.gvVencimentos.GridControl = this.gcVencimentos;
            this.gvVencimentos.Name = "gvVencimentos";
            this.gvVencimentos.OptionsBehavior.Editable = false;
            this.gvVencimentos.OptionsBehavior.ReadOnly = true;
            this.gvVencimentos.OptionsView.ColumnAutoWidth = false;
            this.gvVencimentos.OptionsView.ShowAutoFilterRow = true;
            this.gvVencimentos.OptionsView.ShowGroupPanel = false;
            this.gvVencimentos.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvVencimentos_RowCellStyle);
            //
            // colVencParceiro
            //
            this.colVencParceiro.Caption = "Parceiro";
            this.colVencParceiro.FieldName = "parceiro";
            this.colVencParceiro.Name = "colVencParceiro";
            this.colVencParceiro.Visible = true;
            this.colVencParceiro.VisibleIndex = 0;
            this.colVencParceiro.Width = 280;
            //
            // colVencUf
            //
            this.colVencUf.Caption = "UF";
            this.colVencUf.FieldName = "uf";
            this.colVencUf.Name = "colVencUf";
            this.colVencUf.Visible = true;
            this.colVencUf.VisibleIndex = 1;
            this.colVencUf.Width = 40;
            //
            // colVencContato
            //
            this.colVencContato.Caption = "Contato";
            this.colVencContato.FieldName = "contato";
            this.colVencContato.Name = "colVencContato";
            this.colVencContato.Visible = true;
            this.colVencContato.VisibleIndex = 2;
            this.colVencContato.Width = 220;
            //
            // colVencTipo
            //
            this.colVencTipo.Caption = "Tipo de licença";
            this.colVencTipo.FieldName = "tipo";
            this.colVencTipo.Name = "colVencTipo";
            this.colVencTipo.Visible = true;
            this.colVencTipo.VisibleIndex = 3;
            this.colVencTipo.Width = 200;
            //
            // colVencNumero
            //
            this.colVencNumero.Caption = "Número";
            this.colVencNumero.FieldName = "numero";
            this.colVencNumero.Name = "colVencNumero";
            this.colVencNumero.Visible = true;
            this.colVencNumero.VisibleIndex = 4;
            this.colVencNumero.Width = 110;
            //
            // colVencValidade
            //
            this.colVencValidade.Caption = "Validade";
            this.colVencValidade.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colVencValidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVencValidade.FieldName = "dataValidade";
            this.colVencValidade.Name = "colVencValidade";
            this.colVencValidade.Visible = true;
            this.colVencValidade.VisibleIndex = 5;
            this.colVencValidade.Width = 75;
            //
            // colVencDias
            //
            this.colVencDias.Caption = "Dias";
            this.colVencDias.FieldName = "dias";
            this.colVencDias.Name = "colVencDias";
            this.colVencDias.ToolTip = "Dias até o vencimento (negativo = vencida há N dias).";
            this.colVencDias.Visible = true;
            this.colVencDias.VisibleIndex = 6;
            this.colVencDias.Width = 55;
            //
            // colVencSituacao
            //
            this.colVencSituacao.Caption = "Situação";
            this.colVencSituacao.FieldName = "situacao";
            this.colVencSituacao.Name = "colVencSituacao";
            this.colVencSituacao.Visible = true;
            this.colVencSituacao.VisibleIndex = 7;
            this.colVencSituacao.Width = 120;
            //
            // pnlVencimentos
            //
            this.pnlVencimentos.Controls.Add(this.btnVencExportar);
            this.pnlVencimentos.Controls.Add(this.btnVencPesquisar);
            this.pnlVencimentos.Controls.Add(this.lblVencDiasSufixo);
            this.pnlVencimentos.Controls.Add(this.seVencDias);
            this.pnlVencimentos.Controls.Add(this.lblVencDias);
            this.pnlVencimentos.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVencimentos.Location = new System.Drawing.Point(0, 0);
            this.pnlVencimentos.Name = "pnlVencimentos";
            this.pnlVencimentos.Size = new System.Drawing.Size(958, 48);
            this.pnlVencimentos.TabIndex = 0;
            //
            // lblVencDias
            //
            this.lblVencDias.Location = new System.Drawing.Point(8, 17);
            this.lblVencDias.Name = "lblVencDias";
            this.lblVencDias.Size = new System.Drawing.Size(175, 13);
            this.lblVencDias.TabIndex = 0;
            this.lblVencDias.Text = "Licenças vencidas ou que vencem em até";
            //
            // seVencDias
            //
            this.seVencDias.EditValue = new decimal(new int[] { 60, 0, 0, 0 });
            this.seVencDias.Location = new System.Drawing.Point(208, 14);
            this.seVencDias.Name = "seVencDias";
            this.seVencDias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seVencDias.Properties.IsFloatValue = false;
            this.seVencDias.Properties.MaxValue = new decimal(new int[] { 3650, 0, 0, 0 });
            this.seVencDias.Size = new System.Drawing.Size(70, 20);
            this.seVencDias.TabIndex = 1;
            //
            // lblVencDiasSufixo
            //
            this.lblVencDiasSufixo.Location = new System.Drawing.Point(284, 17);
            this.lblVencDiasSufixo.Name = "lblVencDiasSufixo";
            this.lblVencDiasSufixo.Size = new System.Drawing.Size(23, 13);
            this.lblVencDiasSufixo.TabIndex = 2;
            this.lblVencDiasSufixo.Text = "dias";
            //
            // btnVencPesquisar
            //
            this.btnVencPesquisar.Location = new System.Drawing.Point(320, 10);
            this.btnVencPesquisar.Name = "btnVencPesquisar";
            this.btnVencPesquisar.Size = new System.Drawing.Size(110, 28);
            this.btnVencPesquisar.TabIndex = 3;
            this.btnVencPesquisar.Text = "Pesquisar";
            this.btnVencPesquisar.Click += new System.EventHandler(this.btnVencPesquisar_Click);
            //
            // btnVencExportar
            //
            this.btnVencExportar.Location = new System.Drawing.Point(436, 10);
            this.btnVencExportar.Name = "btnVencExportar";
            this.btnVencExportar.Size = new System.Drawing.Size(130, 28);
            this.btnVencExportar.TabIndex = 4;
            this.btnVencExportar.Text = "Exportar para Excel";
            this.btnVencExportar.Click += new System.EventHandler(this.btnVencExportar_Click);
            //
            // pnlBotoes
            //
            this.pnlBotoes.Controls.Add(this.btnRecarregar);
            this.pnlBotoes.Controls.Add(this.btnGravar);
            this.pnlBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotoes.Location = new System.Drawing.Point(0, 524);
            this.pnlBotoes.Name = "pnlBotoes";
            this.pnlBotoes.Size = new System.Drawing.Size(960, 46);
            this.pnlBotoes.TabIndex = 1;
            //
            // btnRecarregar
            //
            this.btnRecarregar.Location = new System.Drawing.Point(6, 9);
            this.btnRecarregar.Name = "btnRecarregar";
            this.btnRecarregar.Size = new System.Drawing.Size(120, 28);
            this.btnRecarregar.TabIndex = 1;
            this.btnRecarregar.Text = "Descartar alterações";
            this.btnRecarregar.Click += new System.EventHandler(this.btnRecarregar_Click);
            //
            // btnGravar
            //
            this.btnGravar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGravar.Location = new System.Drawing.Point(834, 9);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(120, 28);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            //
            // ucCadProdutosControlados
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcPrincipal);
            this.Controls.Add(this.pnlBotoes);
            this.Name = "ucCadProdutosControlados";
            this.Size = new System.Drawing.Size(960, 570);
            this.Load += new System.EventHandler(this.ucCadProdutosControlados_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).EndInit();
            this.tcPrincipal.ResumeLayout(false);
            this.tpTipos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTipos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTipos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeDiasAviso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCcbUfs)).EndInit();
            this.tpProdutos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCcbTipos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProdutos)).EndInit();
            this.pnlProdutos.ResumeLayout(false);
            this.tpVencimentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVencimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVencimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVencimentos)).EndInit();
            this.pnlVencimentos.ResumeLayout(false);
            this.pnlVencimentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seVencDias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBotoes)).EndInit();
            this.pnlBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
