/*
 * Lists the logged emitente's discount borderôs in a master grid, and shows each borderô's titles
 * in a detail grid opened with the "+". Extra ribbon buttons offer three reversal actions and a
 * report. The constructor builds the columns, the buttons and the master-detail link, and then
 * AtualizarConsulta sets sqlConsulta and loads it; the status is computed in SQL from the item
 * flags. Detail rows are fetched for a borderô only when its row asks for them. Each action checks
 * the flags of the selected borderô or title, asks PermissaoService under one permission key,
 * collects input in a dialog, calls DescontoDuplicataService and reloads the list on success.
 * Delete, insert and edit are hidden or refused.
 */
using BancoDados;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Borderôs (descontos de duplicata) já concedidos — o histórico.
    ///
    /// A exclusão direta é bloqueada: para desfazer um desconto usa-se "Estornar/Recompra".
    /// </summary>
    public class ucConsDescontoDuplicata : uConsulta
    {
        /// <summary>
        /// Emitente id, set once in the constructor and used in both the list query and the report.
        /// It is 0 when no emitente is logged in, and the list is then filtered on idEmitente = 0.
        /// </summary>
        private int _idEmitente;
        /// <summary>
        /// Container created by InitializeComponent and released in Dispose; nothing else in this
        /// class is added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ribbon buttons built in code rather than by the designer. Each one is registered in
        /// rcConsulta and linked into ribbonPageGroup1 only when those exist.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiEstornar;
        private DevExpress.XtraBars.BarButtonItem bbiRecomprarTitulo;
        private DevExpress.XtraBars.BarButtonItem bbiDesfazerLiquidacao;
        private DevExpress.XtraBars.BarButtonItem bbiRelatorio;

        public ucConsDescontoDuplicata()
        {
            // Runs first, so that components exists before anything else is built.
            InitializeComponent();

            // Must be read before AtualizarConsulta, because the query string embeds this value.
            _idEmitente = ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0;

            // Grade principal — uma linha por borderô (desconto)
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód.", true, 60, "id", ""));
            // Each column's field name must match an alias in sqlConsulta. The last argument holds
            // "d" for the date and "N2" for amounts, which are the standard .NET short-date and
            // two-decimal format strings.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 90, "dataDesconto", "d"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta", true, 70, "idConta", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bruto", true, 100, "valorBruto", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Juros", true, 90, "valorJuro", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("IOF", true, 80, "valorIOF", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tarifa", true, 80, "valorTarifa", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Líquido", true, 100, "valorLiquido", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Situação", true, 90, "status", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observação", true, 260, "observacao", ""));

            // These reuse the id and observacao aliases from sqlConsulta and the DescontoDuplicata
            // table from its FROM clause. Renaming an alias in the query needs the same change
            // here and in the column field names above.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "observacao";
            nomeTabela = "DescontoDuplicata";

            // Sem tela de cadastro associada; as ações acontecem pelos botões próprios
            // (Estornar/Recompra, Recomprar título, Desfazer liquidação, Relatório).
            TelaCadastro = null;

            // Sem cadastro próprio a incluir
            BloquearNovosCadastros = true;

            // The three reversal buttons all load the same Undo icon. If no loaded DevExpress
            // assembly has it, LoadDXSvg returns null and the button gets no SVG image.
            bbiEstornar = new DevExpress.XtraBars.BarButtonItem();
            bbiEstornar.Caption = "Estornar / Recompra";
            bbiEstornar.Id = 201;
            bbiEstornar.Name = "bbiEstornar";
            bbiEstornar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiEstornar.ImageOptions.SvgImage = LoadDXSvg("EditorsMenu.Undo.svg");
            bbiEstornar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiEstornar_ItemClick);

            bbiRecomprarTitulo = new DevExpress.XtraBars.BarButtonItem();
            bbiRecomprarTitulo.Caption = "Recomprar título";
            bbiRecomprarTitulo.Id = 203;
            bbiRecomprarTitulo.Name = "bbiRecomprarTitulo";
            bbiRecomprarTitulo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiRecomprarTitulo.ImageOptions.SvgImage = LoadDXSvg("EditorsMenu.Undo.svg");
            bbiRecomprarTitulo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiRecomprarTitulo_ItemClick);

            bbiDesfazerLiquidacao = new DevExpress.XtraBars.BarButtonItem();
            bbiDesfazerLiquidacao.Caption = "Desfazer liquidação";
            bbiDesfazerLiquidacao.Id = 204;
            bbiDesfazerLiquidacao.Name = "bbiDesfazerLiquidacao";
            bbiDesfazerLiquidacao.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiDesfazerLiquidacao.ImageOptions.SvgImage = LoadDXSvg("EditorsMenu.Undo.svg");
            bbiDesfazerLiquidacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiDesfazerLiquidacao_ItemClick);

            bbiRelatorio = new DevExpress.XtraBars.BarButtonItem();
            bbiRelatorio.Caption = "Relatório";
            bbiRelatorio.Id = 202;
            bbiRelatorio.Name = "bbiRelatorio";
            bbiRelatorio.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiRelatorio.ImageOptions.SvgImage = LoadDXSvg("Print.svg");
            bbiRelatorio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiRelatorio_ItemClick);

            // Each button is added to the ribbon's Items before a page group links it. If
            // rcConsulta is null, the buttons exist but are never shown. If only ribbonPageGroup1
            // is null, they are registered but placed in no group.
            if (rcConsulta != null)
            {
                rcConsulta.Items.Add(bbiEstornar);
                rcConsulta.Items.Add(bbiRecomprarTitulo);
                rcConsulta.Items.Add(bbiDesfazerLiquidacao);
                rcConsulta.Items.Add(bbiRelatorio);
                if (ribbonPageGroup1 != null)
                {
                    ribbonPageGroup1.ItemLinks.Add(bbiEstornar);
                    ribbonPageGroup1.ItemLinks.Add(bbiRecomprarTitulo);
                    ribbonPageGroup1.ItemLinks.Add(bbiDesfazerLiquidacao);
                    ribbonPageGroup1.ItemLinks.Add(bbiRelatorio);
                }
            }

            // Exclusão direta é restrita — o desconto é estornado/recomprado, nunca removido
            if (bbiExcluir != null)
            {
                // The item is both hidden and disabled. If its handler is still reached, the
                // override of bbiExcluir_ItemClick below only shows a refusal.
                bbiExcluir.Visibility = BarItemVisibility.Never;
                bbiExcluir.Enabled = false;
            }

            // Os botões de incluir/editar herdados não se aplicam e ficam escondidos.
            EsconderItemHerdado("bbiIncluir");
            // The lookup is by the item's Name. If the inherited item has another name, nothing is
            // hidden and no error is raised.
            EsconderItemHerdado("bbiEditar");

            // A grade principal mostra o borderô e, ao expandir o "+", os títulos.
            ConfigurarMasterDetail();

            // Runs after ConfigurarMasterDetail, so the level tree and the relation handlers are
            // in place when the first rows load.
            AtualizarConsulta();
        }

        /// <summary>
        /// Monta o master-detail: a grade principal é a borderô e, ao clicar no "+", aparece
        /// uma grade com os títulos (nota/Docto, cliente, nosso número, líquido, situação).
        /// A grade filha é criada aqui (não pelo designer) e populada sob demanda.
        /// </summary>
        private void ConfigurarMasterDetail()
        {
            // Grade de itens, filha da consulta principal
            var gvItens = new GridView(tryGridControl1);
            // gvItens is the pattern view: the detail grid under each "+" comes from it through
            // the level node below. It is read-only and has no group panel.
            gvItens.Name = "gvItensDesconto";
            gvItens.OptionsBehavior.Editable = false;
            gvItens.OptionsView.ShowGroupPanel = false;

            // Field names must match the property names of the detail objects. "Bruto" here reads
            // valorDocumento, the same value RecomprarTitulo uses as Principal.
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Docto", true, 90, "numeroDocumento", ""));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cliente", true, 240, "nomeParceiro", ""));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nosso Nº", true, 120, "nossoNumero", ""));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Linha Digitável", true, 280, "linhaDigitavel", ""));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vencimento", true, 90, "dataVencimento", "d"));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bruto", true, 90, "valorDocumento", "N2"));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Juros", true, 80, "valorJuro", "N2"));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("IOF", true, 70, "valorIOF", "N2"));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tarifa", true, 80, "valorTarifa", "N2"));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Líquido", true, 90, "valorLiquido", "N2"));
            gvItens.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Situação", true, 80, "status", ""));
            // Registering the view with the GridControl lets it serve as the level template below.
            tryGridControl1.ViewCollection.Add(gvItens);

            // Menu de contexto dos títulos
            gvItens.PopupMenuShowing += new PopupMenuShowingEventHandler(this.GvItensDesconto_PopupMenuShowing);

            // Relaciona a grade filha à principal (sem design-time)
            var nivel = new DevExpress.XtraGrid.GridLevelNode();
            // This name must equal the one given in MasterRowGetRelationName ("Itens"); that match
            // ties each master row's relation to this level and its gvItens template.
            nivel.RelationName = "Itens";
            nivel.LevelTemplate = gvItens;
            tryGridControl1.LevelTree.Nodes.Add(nivel);

            // Lets the "+" open even when a borderô has no titles, or when its id is missing and
            // the child list is null.
            dgvConsulta.OptionsDetail.AllowExpandEmptyDetails = true;
            // Every master row reports exactly one relation, and RelationIndex 0 is the only index
            // the handlers below answer.
            dgvConsulta.MasterRowGetRelationCount += (s, e) => e.RelationCount = 1;
            dgvConsulta.MasterRowGetRelationName += (s, e) => { if (e.RelationIndex == 0) e.RelationName = "Itens"; };
            // In this event, the value put in e.RelationName is the caption shown on the detail
            // tab, not the relation key.
            dgvConsulta.MasterRowGetRelationDisplayCaption += (s, e) => { if (e.RelationIndex == 0) e.RelationName = "Títulos do Borderô"; };
            dgvConsulta.MasterRowGetLevelDefaultView += (s, e) => { if (e.RelationIndex == 0) e.DefaultView = gvItens; };
            // Child rows are fetched from the service each time a master row asks for its list,
            // keyed by that row's id.
            dgvConsulta.MasterRowGetChildList += new MasterRowGetChildListEventHandler(this.dgvConsulta_MasterRowGetChildList);
        }

        private void dgvConsulta_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // Only relation 0 exists; any other index leaves ChildList unset.
            if (e.RelationIndex != 0) return;
            object v = dgvConsulta.GetRowCellValue(e.RowHandle, "id");
            // A null or DBNull id gives no detail rows instead of a conversion error.
            if (v == null || v == DBNull.Value) { e.ChildList = null; return; }

            // Convert.ToInt32 accepts the id whatever numeric type the grid returns; for example,
            // a long or decimal 57 becomes 57.
            e.ChildList = DescontoDuplicataService.ListarItensDetalhe(Convert.ToInt32(v));
        }

        /// <summary>
        /// Situação do borderô conforme os seus títulos:
        /// <list type="bullet">
        ///   <item><description><b>Estornado</b> — borderô estornado, ou sem títulos em aberto e sem nenhum liquidado.</description></item>
        ///   <item><description><b>Liquidado</b> — sem títulos em aberto e nenhum recomprado.</description></item>
        ///   <item><description><b>Encerrado</b> — sem títulos em aberto, com liquidados e recomprados.</description></item>
        ///   <item><description><b>Parcial</b>   — ainda há títulos em aberto, mas algum já foi liquidado ou recomprado.</description></item>
        ///   <item><description><b>Aberto</b>    — nenhum título liquidado ou recomprado.</description></item>
        /// </list>
        /// </summary>
        private void AtualizarConsulta()
        {
            // The status comes from subqueries on DescontoDuplicataItem, where an open title has
            // idnLiquidado = 0 and idnEstornado = 0. Example: with one title liquidated, one
            // repurchased and one open, the CASE reaches the i4 test and gives Parcial. Once the
            // open title is liquidated, a liquidated one and a repurchased one both exist, so it
            // gives Encerrado. A borderô with no titles at all has neither open nor liquidated
            // ones, so it shows Estornado.
            sqlConsulta =
                "SELECT dd.id AS id," +
                "        dd.dataDesconto AS dataDesconto," +
                "        dd.idConta AS idConta," +
                "        dd.valorBruto AS valorBruto," +
                "        dd.valorJuro AS valorJuro," +
                "        dd.valorIOF AS valorIOF," +
                "        dd.valorTarifa AS valorTarifa," +
                "        dd.valorLiquido AS valorLiquido," +
                "        CASE " +
                "            WHEN dd.idnEstornado = 1 THEN 'Estornado'" +
                "             WHEN NOT EXISTS (SELECT 1 FROM DescontoDuplicataItem i WHERE i.idDescontoDuplicata = dd.id AND i.idnLiquidado = 0 AND i.idnEstornado = 0) THEN " +
                "                 CASE WHEN NOT EXISTS (SELECT 1 FROM DescontoDuplicataItem i2 WHERE i2.idDescontoDuplicata = dd.id AND i2.idnLiquidado = 1) THEN 'Estornado'" +
                "                       WHEN NOT EXISTS (SELECT 1 FROM DescontoDuplicataItem i3 WHERE i3.idDescontoDuplicata = dd.id AND i3.idnEstornado = 1) THEN 'Liquidado'" +
                "                       ELSE 'Encerrado' END" +
                "             WHEN EXISTS (SELECT 1 FROM DescontoDuplicataItem i4 WHERE i4.idDescontoDuplicata = dd.id AND (i4.idnLiquidado = 1 OR i4.idnEstornado = 1)) THEN 'Parcial'" +
                "             ELSE 'Aberto' END AS status," +
                "        dd.observacao AS observacao " +
                "FROM DescontoDuplicata dd " +
                "WHERE dd.idEmitente = " + _idEmitente.ToString() +
                " ORDER BY dd.dataDesconto DESC, dd.id DESC";

            // Loads the list from the sqlConsulta just set. Each action reloads through
            // AtualizarConsulta after success, so the status column follows the new item flags.
            carregaDados();
        }

        // --- Estornar / Recompra ---

        private void BbiEstornar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // 0 means no borderô is focused or its id could not be read.
            int idDescontoDuplicata = ObterIdBorderoSelecionado();
            if (idDescontoDuplicata == 0)
            {
                MessageBox.Show("Selecione um borderô na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DescontoDuplicataService.ResumoEstornoBordero resumo;
            try
            {
                // The summary comes from the service rather than from the status shown in the
                // grid, and its counts drive every branch below.
                resumo = DescontoDuplicataService.ResumirEstornoBordero(idDescontoDuplicata);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao avaliar o borderô: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The branches run in order. An already reversed borderô is refused first. Next, a
            // borderô with no open titles is refused, with its liquidated and repurchased counts
            // shown. Only with at least one open title does the reversal go on.
            if (resumo.jaEstornado)
            {
                MessageBox.Show("Este borderô já está estornado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (resumo.qtdAbertos == 0)
            {
                MessageBox.Show("Não há títulos em aberto neste borderô — nada a estornar.\r\n\r\n" +
                                "Títulos já liquidados: " + resumo.qtdLiquidados + "\r\n" +
                                "Títulos já recomprados: " + resumo.qtdEstornados + "\r\n\r\n" +
                                "Para desfazer uma liquidação feita por engano, use \"Desfazer liquidação\" no título (botão direito sobre o título, dentro do \"+\").",
                    "Nada a estornar", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                // The same permission key guards this action, single-title repurchase and undoing
                // a liquidation. A false result ends the action with no further message here.
                if (!PermissaoService.PermitirOuSolicitar(
                        "DESCONTO_DUPLICATA.ESTORNAR",
                        "Estornar borderô de desconto #" + idDescontoDuplicata))
                    return;

                // financeiroLancado decides both the wording and PermiteEncargos. With it set,
                // open titles are repurchased by debiting the account, shown as "(não informada)"
                // when idConta has no value. Without it, they are cancelled without touching the
                // bank and no charges are allowed. Principal is resumo.valorAbertos, the amount
                // for open titles only.
                DadosRecompraDesconto dados = new DadosRecompraDesconto
                {
                    Titulo = "Estorno do borderô de desconto #" + idDescontoDuplicata,
                    Cabecalho = resumo.financeiroLancado
                        ? "Serão RECOMPRADOS " + resumo.qtdAbertos + " título(s), DEBITANDO a conta " +
                          (resumo.idConta.HasValue ? resumo.idConta.Value.ToString() : "(não informada)") + "."
                        : "Serão CANCELADOS " + resumo.qtdAbertos + " título(s), sem tocar no banco.",
                    Resumo = "Não serão tocados: " + resumo.qtdLiquidados + " título(s) já liquidado(s) e " +
                             resumo.qtdEstornados + " já recomprado(s).\r\nSe você quer desfazer apenas UM título, " +
                             "cancele aqui e use \"Recomprar título\".",
                    Principal = resumo.valorAbertos,
                    PermiteEncargos = resumo.financeiroLancado,
                    DataSugerida = DataSugeridaDebito()
                };

                string motivo;
                decimal juros;
                decimal tarifas;
                DateTime dataDebito;
                // A false return ends the action before any service call. Otherwise motivo, juros,
                // tarifas and dataDebito go to the service as returned.
                if (!FRecompraDesconto.Exibir(dados, out motivo, out juros, out tarifas, out dataDebito)) return;

                try
                {
                    // On an exception the list is not reloaded, and the exception's message is
                    // shown as is.
                    DescontoDuplicataService.EstornarDescontoDuplicata(
                        idDescontoDuplicata, motivo, juros, tarifas, dataDebito);
                    MessageBox.Show("Borderô estornado com sucesso.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    AtualizarConsulta();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao estornar o borderô: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        // --- Recompra de título (na grade do borderô) ---

        private void BbiRecomprarTitulo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // FocusedView is the view that has focus, which is a detail grid after a click inside
            // an expanded "+". The `as` casts turn a non-grid view, or a focused row that is not a
            // DescontoDuplicataItemDetalhe, into null.
            GridView view = ((DevExpress.XtraGrid.GridControl)tryGridControl1).FocusedView as GridView;
            var titulo = view != null ? view.GetFocusedRow() as DescontoDuplicataService.DescontoDuplicataItemDetalhe : null;

            if (titulo == null)
            {
                MessageBox.Show("Expanda um borderô no \"+\" e selecione (clique) o título a recomprar. " +
                                "Você também pode clicar com o botão direito no título e escolher \"Recomprar título\".",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The flag checks and the permission prompt are in RecomprarTitulo, which the context
            // menu also uses.
            RecomprarTitulo(titulo);
        }

        /// <summary>
        /// Menu de contexto do título: "Recomprar título" para título em aberto e "Desfazer liquidação"
        /// para título liquidado. Título já recomprado (estornado) não oferece ação.
        /// </summary>
        private void GvItensDesconto_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Only the row context menu is extended; other menu types are left as the grid builds
            // them.
            if (e.MenuType != DevExpress.XtraGrid.Views.Grid.GridMenuType.Row) return;

            var view = sender as GridView;
            // Negative row handles are not data rows, so there is no title to act on.
            if (view == null || e.HitInfo == null || e.HitInfo.RowHandle < 0) return;

            var titulo = view.GetRow(e.HitInfo.RowHandle) as DescontoDuplicataService.DescontoDuplicataItemDetalhe;
            // idItem must be positive, because the service calls for a title are keyed by it.
            if (titulo == null || titulo.idItem <= 0) return;
            // A repurchased title gets no extra menu item. A liquidated one gets "Desfazer
            // liquidação" and an open one "Recomprar título", so the menu only offers the action
            // whose own checks would pass.
            if (titulo.idnEstornado) return;

            var item = titulo.idnLiquidado
                ? new DevExpress.Utils.Menu.DXMenuItem("Desfazer liquidação...",
                      (s, ev) => DesfazerLiquidacao(titulo))
                : new DevExpress.Utils.Menu.DXMenuItem("Recomprar título...",
                      (s, ev) => RecomprarTitulo(titulo));
            // Puts a separator between the grid's default items and this one.
            item.BeginGroup = true;
            e.Menu.Items.Add(item);
        }

        // --- Desfazer liquidação de título (na grade do borderô) ---

        private void BbiDesfazerLiquidacao_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same focused-row lookup as BbiRecomprarTitulo_ItemClick; the state checks are left
            // to DesfazerLiquidacao.
            GridView view = ((DevExpress.XtraGrid.GridControl)tryGridControl1).FocusedView as GridView;
            var titulo = view != null ? view.GetFocusedRow() as DescontoDuplicataService.DescontoDuplicataItemDetalhe : null;

            if (titulo == null)
            {
                MessageBox.Show("Expanda um borderô no \"+\" e selecione (clique) o título liquidado. " +
                                "Você também pode clicar com o botão direito no título e escolher \"Desfazer liquidação\".",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DesfazerLiquidacao(titulo);
        }

        private void DesfazerLiquidacao(DescontoDuplicataService.DescontoDuplicataItemDetalhe titulo)
        {
            if (titulo == null) return;

            // The checks run in this order: a repurchased title is refused even if its liquidated
            // flag is also set. Then a title that is not liquidated is pointed to "Recomprar
            // título".
            if (titulo.idnEstornado)
            {
                MessageBox.Show("Este título está recomprado (estornado); não há liquidação a desfazer.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (!titulo.idnLiquidado)
            {
                MessageBox.Show("Este título não está liquidado; não há o que desfazer.\r\n\r\n" +
                                "Para devolver o valor ao banco e cobrar o cliente diretamente, use \"Recomprar título\".",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!PermissaoService.PermitirOuSolicitar(
                    "DESCONTO_DUPLICATA.ESTORNAR",
                    "Desfazer liquidação de título do desconto"))
                return;

            // The default button is No (Button2), so pressing Enter cancels the action.
            if (MessageBox.Show(
                    "Desfazer a liquidação do título Docto " + titulo.numeroDocumento +
                    " (" + titulo.nomeParceiro + ")?\r\n\r\n" +
                    "O recebível do cliente e o passivo da duplicata descontada voltam a ficar EM ABERTO, " +
                    "e o título volta à situação \"Aberto\" no borderô.\r\n" +
                    "NADA é debitado ou creditado no banco por esta ação.\r\n\r\n" +
                    "Depois disso você poderá recomprar o título (devolvendo o valor ao banco) ou deixá-lo " +
                    "aguardando o retorno bancário.",
                    "Desfazer liquidação", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                != DialogResult.Yes)
                return;

            // A null answer and an all-blank one both become empty after ?? and Trim. An empty
            // reason ends the action without any message.
            string motivo = (DevExpress.XtraEditors.XtraInputBox.Show(
                "Informe o motivo (obrigatório):", "Desfazer liquidação de título descontado", "") ?? "").Trim();
            if (string.IsNullOrWhiteSpace(motivo)) return;

            try
            {
                // Only idItem and the reason are sent; unlike a repurchase, no amount, charge or
                // date is passed.
                DescontoDuplicataService.EstornarLiquidacaoItemDesconto(titulo.idItem, motivo);
                MessageBox.Show("Liquidação desfeita. O título voltou à situação \"Aberto\".",
                    "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                AtualizarConsulta();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao desfazer a liquidação: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Repurchases one open title. It refuses repurchased and liquidated titles, asks for
        /// permission, and collects the reason, charges and debit date in FRecompraDesconto. It
        /// then calls EstornarItemDesconto and reloads the list. It is called from the ribbon
        /// button and from the context menu.
        /// </summary>
        private void RecomprarTitulo(DescontoDuplicataService.DescontoDuplicataItemDetalhe titulo)
        {
            if (titulo == null) return;

            // Mirrors DesfazerLiquidacao: a repurchased title is refused first. A liquidated title
            // must have its liquidation undone before it can be repurchased.
            if (titulo.idnEstornado)
            {
                MessageBox.Show("Este título já foi recomprado (estornado).",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (titulo.idnLiquidado)
            {
                MessageBox.Show("Este título está liquidado (pago) e por isso não pode ser recomprado.\r\n\r\n" +
                                "Se a liquidação foi feita por engano, use \"Desfazer liquidação\" neste título e depois recompre.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!PermissaoService.PermitirOuSolicitar(
                    "DESCONTO_DUPLICATA.ESTORNAR",
                    "Recomprar título do desconto"))
                return;

            // Principal is the title's valorDocumento (the Bruto column), not its net value.
            // Charges are allowed only when the borderô's financial entries were posted.
            var dados = new DadosRecompraDesconto
            {
                Titulo = "Recompra de título do desconto #" + titulo.idDescontoDuplicata,
                Cabecalho = "Docto " + titulo.numeroDocumento + " — " + titulo.nomeParceiro,
                Resumo = titulo.financeiroLancado
                    ? "O valor do título será DEBITADO de volta no banco e o recebível do cliente volta a ficar em aberto\r\n" +
                      "para cobrança direta. Os demais títulos do borderô ficam intactos."
                    : "O financeiro deste borderô não foi lançado: o passivo é apenas cancelado, sem tocar no banco.\r\n" +
                      "Os demais títulos do borderô ficam intactos.",
                Principal = titulo.valorDocumento,
                PermiteEncargos = titulo.financeiroLancado,
                DataSugerida = DataSugeridaDebito()
            };

            string motivo;
            decimal juros;
            decimal tarifas;
            DateTime dataDebito;
            if (!FRecompraDesconto.Exibir(dados, out motivo, out juros, out tarifas, out dataDebito)) return;

            try
            {
                // Only this item is reversed, and the other titles keep their flags. Example: a
                // borderô with two open titles has one open and one repurchased after this call,
                // so the reload shows it as Parcial.
                DescontoDuplicataService.EstornarItemDesconto(titulo.idItem, motivo, juros, tarifas, dataDebito);
                MessageBox.Show("Título recomprado com sucesso.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                AtualizarConsulta();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao recomprar o título: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BbiRelatorio_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Covers the same emitente as the list, with null for both remaining arguments. A
                // failure while generating or printing is shown in one message.
                var relatorio = Cadastros.NovosRelatorios.RelatorioDescontosCompensacoes.Gerar(_idEmitente, null, null);
                Funcoes.imprimeRelatorio(relatorio, false, "", "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao gerar o relatório: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Exclusão direta bloqueada
        protected override void bbiExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Replaces the inherited delete handler, so reaching it only explains the refusal and
            // deletes nothing.
            MessageBox.Show("A exclusão direta de borderôs não é permitida.\r\n\r\nPara desfazer um desconto, use o botão \"Estornar / Recompra\".",
                "Ação não permitida", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private static DateTime DataSugeridaDebito()
        {
            // The logged cash register's date, with the time removed, is preferred over today. For
            // example, a register whose data is the previous day suggests that day.
            return ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data.Date : DateTime.Today;
        }

        private int ObterIdBorderoSelecionado()
        {
            try
            {
                // A null grid or a negative handle (no focused data row) gives 0, which the caller
                // reads as "nothing selected".
                if (dgvConsulta == null || dgvConsulta.FocusedRowHandle < 0) return 0;
                object valor = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id");
                if (valor == null || valor == DBNull.Value) return 0;
                return Convert.ToInt32(valor);
            }
            catch
            {
                // Any conversion or grid error also gives 0, so the caller shows the selection
                // message instead of failing.
                return 0;
            }
        }

        /// <summary>Esconde e desabilita um item herdado do uConsulta pelo nome (null-safe).</summary>
        private void EsconderItemHerdado(string nomeItem)
        {
            // Without the ribbon there is nothing to hide.
            if (rcConsulta == null) return;
            foreach (DevExpress.XtraBars.BarItem it in rcConsulta.Items)
            {
                if (it != null && it.Name == nomeItem)
                {
                    it.Visibility = BarItemVisibility.Never;
                    it.Enabled = false;
                    // Stops at the first item with that name; a later item with the same name
                    // would stay visible.
                    break;
                }
            }
        }

        /// <summary>Carrega SVG embutido nos assemblies DevExpress carregados.</summary>
        private static DevExpress.Utils.Svg.SvgImage LoadDXSvg(string sufixoResource)
        {
            // Searches the loaded assemblies whose name contains DevExpress, in the order the
            // AppDomain lists them. It returns the first resource whose name ends with the suffix,
            // ignoring case, so when several resources match, the first one found wins.
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!asm.GetName().Name.Contains("DevExpress")) continue;
                // An error reading one assembly's resources is swallowed, and the search moves on
                // to the next assembly.
                try
                {
                    string resName = asm.GetManifestResourceNames()
                        .FirstOrDefault(n => n.EndsWith(sufixoResource, StringComparison.OrdinalIgnoreCase));
                    if (resName == null) continue;
                    using (Stream stream = asm.GetManifestResourceStream(resName))
                    {
                        // The stream is disposed after SvgImage.FromStream has read it.
                        if (stream != null) return DevExpress.Utils.Svg.SvgImage.FromStream(stream);
                    }
                }
                catch { }
            }
            // Returns null when nothing matched; the callers assign the result directly to
            // ImageOptions.SvgImage.
            return null;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the container is disposed here; the buttons built in the constructor are never
            // added to components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates components; the grid, ribbon and button setup happen in the constructor and
        /// in ConfigurarMasterDetail.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
