/*
 * Lets an operator build a list of stock adjustments in memory and write them to the database in
 * one save, then recalculate average cost or sale price and log an activity entry for each saved
 * item. The shared entity context modelo serves the UI-thread queries and the save. A
 * BackgroundWorker computes per-branch stock for the selected product on its own context, reading
 * the branch, date and operation editors back through Invoke. Selecting a branch rebuilds the
 * product picker's filter, and selecting a unit checks that the product has that unit registered.
 * Unsaved adjustments trigger a save prompt from the close button and when the control is
 * disposed.
 */
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;
using Estoque;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadEstoqueAjustes2 : ucCadastro
    {
        #region Declaração

        /// <summary>
        /// Pending adjustments not yet written. salvarAjustes, the close button and the Disposed
        /// handler each test whether it holds items to decide whether anything is left to save.
        /// </summary>
        private List<estoqueAjustes> ajustes { get; set; }
        /// <summary>
        /// Rebound with ResetBindings(false) after the pending list changes, so bound controls pick
        /// up the list's new contents.
        /// </summary>
        private BindingSource bsAjustes { get; set; }
        /// <summary>
        /// Single entity context kept for the control's lifetime; the save, the operation lookups
        /// and the unit checks all run through it on the UI thread.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Filled once in the constructor from EstoquePercentualSaldoMinimo and not reloaded while
        /// the control stays open.
        /// </summary>
        List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo;
        private Timer tmAvisoOperacaoCustoPreco;
        private bool lancandoProdutosGrade = false;
        private bool isChanging = false;
        private IContainer components = null;

        private tbSelecao tbProduto;
        private tbSelecao tbOperacao;
        private DateTimePicker dtData;
        private tbSelecao tbFilial;
        private Label lCusto;
        private CheckEdit cbManterDadosGravacao;
        private tbSelecao tbUnidadeMedida;
        private BackgroundWorker bwInformacaoProduto;
        private CheckEdit cbSaldoEfetivo;
        private SimpleButton simpleButton3;
        private TryGridControl tryGridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn7;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private LabelControl lblAvisoOperacao;
        private PanelControl panelControl1;
        private TextBox tbObservacao;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private RepositoryItemButtonEdit btnControleLotes;
        private GridColumn gridColumn13;
        private TryGridControl gcEstoque;
        private TryGridView gvEstoque;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private SpinEdit seCusto;
        private SpinEdit seQtd;
        private GridColumn gridColumn19;
        private RepositoryItemButtonEdit rbiNumerosSerie;
        private RibbonControl ribbonControl1;
        private RibbonMiniToolbar ribbonMiniToolbar1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem lciCustoPreco;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem10;
        private BarToggleSwitchItem swiRealizarTransferencia;
        private tbSelecao tbOperacaoDestino;
        private tbSelecao tbFilialDestino;
        private LayoutControlGroup lcgTransferencia;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem13;
        private GridColumn gridColumn20;
        private SpinEdit seCustoEntradaTransferencia;
        private LayoutControlItem lciCustoEntradaTransferencia;
        private SimpleSeparator simpleSeparator1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem15;
        private EmptySpaceItem emptySpaceItem1;
        private CheckEdit ceBaixaParcial;
        private SpinEdit sePesoRestante;
        private LayoutControlGroup lcgEtiqueta;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private SimpleButton simpleButton1;
        private LayoutControlItem layoutControlItem18;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;

        #endregion Declaração

        #region Inicialização

        public ucCadEstoqueAjustes2()
        {
            InitializeComponent();
            // A missing or null parameter leaves the box unchecked.
            cbSaldoEfetivo.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnSaldoEfetivoEstoqueAjuste") ?? false;
            ajustes = new List<estoqueAjustes>();
            bsAjustes = new BindingSource();

            // Each tick flips the warning label between black and red, so with a 500 ms interval
            // the label completes one blink per second while the timer runs.
            tmAvisoOperacaoCustoPreco = new Timer();
            tmAvisoOperacaoCustoPreco.Tick += tmAvisoOperacaoCustoPreco_Tick;
            tmAvisoOperacaoCustoPreco.Interval = 500;

            //Setando Filial
            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                // Preselects the branch of the logged-in emitter; when none is logged in this is
                // skipped and the branch picker starts empty.
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                tbFilial.retornarSelecao(true);
            }

            listaCoresPercentualSaldoMinimo = modelo.EstoquePercentualSaldoMinimo.ToList();

            // The transfer fields start hidden, and the layout is refreshed so the hidden items
            // stop taking space.
            lciCustoEntradaTransferencia.Visibility = LayoutVisibility.Never;
            lcgTransferencia.Visibility = LayoutVisibility.Never;
            tryLayoutControl1.Refresh();

            // With minimum-price control on, a numeric column bound to precoMinimo is added to the
            // adjustments grid and shown with two decimal places.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") ?? false)
            {
                var _colPrecoMinimo = new GridColumn()
                {
                    Caption = "Preço Mínimo",
                    Width = 80,
                    FieldName = "precoMinimo",
                    Visible = true
                };
                _colPrecoMinimo.DisplayFormat.FormatType = FormatType.Numeric;
                _colPrecoMinimo.DisplayFormat.FormatString = "N2";

                gridView1.Columns.Add(_colPrecoMinimo);
            }
        }

        private void tmAvisoOperacaoCustoPreco_Tick(object sender, EventArgs e)
        {
            // Any color other than black, including a non-black starting color, turns black on the
            // next tick; only black turns red.
            if (lblAvisoOperacao.ForeColor == Color.Black)
                lblAvisoOperacao.ForeColor = Color.Red;
            else
                lblAvisoOperacao.ForeColor = Color.Black;
        }

        #endregion Inicialização

        #region Eventos

        /// <summary>
        /// Save button handler; all validation and prompts live in salvarAjustes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            salvarAjustes();
        }

        /// <summary>
        /// Validates the pending list, optionally confirms missing minimum prices, saves all valid
        /// adjustments in one SaveChanges, then recalculates cost or price and logs each item.
        /// Clears the pending list as soon as the adjustments are saved, so a later exception
        /// cannot cause them to be saved again.
        /// </summary>
        private void salvarAjustes()
        {
            if ((ajustes == null) || (ajustes.Count == 0))
            {
                MessageBox.Show("Nenhum ajuste de estoque adicionado. Não é possível Gravar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only rows with a positive quantity are saved. For example, pending quantities 5, 0
            // and -2 leave one row, and the other two are never added to the context and are
            // dropped when the list is cleared.
            List<estoqueAjustes> ajustesValidados = ajustes.Where(c => c.qtd > 0).ToList();
            if (ajustesValidados.Count == 0)
            {
                MessageBox.Show("Nenhum ajuste de estoque com Saldo. Não é possível Gravar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") ?? false)
            {
                // Only rows with idnES equal to 1 and a zero minimum price need confirmation.
                List<estoqueAjustes> ajustesComProblemaPreco = ajustesValidados.Where(c => c.idnES == 1 && c.precoMinimo == 0).ToList();

                if (ajustesComProblemaPreco.Count > 0)
                {
                    bool idnCalcularPrecoVendaProduto = false;
                    // Each distinct operation is looked up until one has
                    // idnCalcularPrecoVendaProduto set. For operations 4 and 7 where 4 has it set,
                    // 7 is never queried; if no operation has the flag, the save continues without
                    // asking.
                    List<int?> ops = ajustesComProblemaPreco.Select(c => c.idOperacao).Distinct().ToList();

                    foreach (int? cod in ops)
                    {
                        if (idnCalcularPrecoVendaProduto)
                            break;

                        idnCalcularPrecoVendaProduto = modelo.operacao.Where(c => c.id == cod).FirstOrDefault().idnCalcularPrecoVendaProduto.GetValueOrDefault(false);
                    }

                    if (idnCalcularPrecoVendaProduto)
                    {
                        // Answering No returns before anything is added to the context, so the
                        // pending list stays intact for further editing.
                        if (MessageBox.Show("O Preço Mínimo não foi definido em alguns produtos. Se o valor não for definido, este controle não será realizado para estes itens.\r\n\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            return;
                    }
                }
            }

            // All validated rows are added first and committed by one SaveChanges; the
            // recalculation and logging loop below reads item.id only after this commit.
            foreach (estoqueAjustes ajuste in ajustesValidados)
                modelo.AddToestoqueAjustes(ajuste);

            modelo.SaveChanges();
            ajustes.Clear();
            bsAjustes.ResetBindings(false);

            foreach (estoqueAjustes item in ajustesValidados)
            {
                // Recalculation runs only for rows with a positive unit value; rows with a zero
                // unit value are still logged.
                if (item.unitario > 0)
                {
                    operacao op = modelo.operacao.Where(c => c.id == item.idOperacao.Value).FirstOrDefault();

                    // Operations with idnES 0 and the average-cost flag compute a new total cost
                    // from the row's unit value and quantity, then record it against the row's id
                    // and date.
                    if ((op.idnCalcularCustoMedioProduto ?? false) == true && op.idnES == 0)
                    {
                        decimal novoCustoTotal = ProdutoCusto.obterCustoMedioProduto(
                            item.idEmitente.Value,
                            item.idProduto,
                            item.idProdutoClassificacao ?? 0,
                            item.unitario,
                            item.qtd,
                            null,
                            false);

                        ProdutoCusto.calcularCustoMedioProduto(
                            item.idEmitente.Value,
                            item.unitario,
                            item.unitario,
                            novoCustoTotal,
                            item.data,
                            item.idProduto,
                            item.idProdutoClassificacao ?? 0,
                            0,
                            item.id,
                            null);
                    }

                    // Operations with idnES 1 and the price flag pass the row's minimum price to
                    // the sale-price routine. One operation can enter at most one of these two
                    // branches, since idnES cannot be both 0 and 1.
                    if ((op.idnCalcularPrecoVendaProduto ?? false) == true && op.idnES == 1)
                    {
                        ProdutoPreco.calcularPrecoVenda(
                            item.idEmitente.Value,
                            item.unitario,
                            item.data,
                            item.idProduto,
                            item.idProdutoClassificacao ?? 0,
                            0,
                            item.id,
                            item.precoMinimo);
                    }
                }

                // Logging failures are swallowed, so one failed entry does not stop the remaining
                // items from being logged or block the success message. The adjustments are
                // already committed at this point.
                try
                {
                    // For id 120, type X and history "Inventário" this yields "Inserção do Ajuste
                    // de Estoque - Código: 120, Tipo: X - Inventário"; a blank or whitespace
                    // history adds nothing after the type.
                    string msg = "Inserção do Ajuste de Estoque - Código: " + item.id
                        + ", Tipo: " + item.tipoAjuste
                        + (!string.IsNullOrWhiteSpace(item.dscHistorico) ? " - " + item.dscHistorico : "");

                    // A missing emitter id is logged as 0.
                    Funcoes.registrarAtividade(item.idEmitente.GetValueOrDefault(0), "Inserção de Ajuste de Estoque", msg, TipoRegistroAtividade.AjusteEstoque, item.id);
                }
                catch
                {
                }
            }

            // The list is cleared and the grid rebound once the adjustments are saved, so the
            // Disposed and close handlers stop prompting to save afterwards.
            ajustes.Clear();
            bsAjustes.ResetBindings(false);
            MessageBox.Show("Ajuste de estoque gravado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// With the keep-data option checked, only product and quantity are reset and focus returns
        /// to the product, so several products can be entered under the same operation, date and
        /// unit. Otherwise unit, operation, date, destination fields and notes are also reset and
        /// focus goes to the operation; the source branch and cost keep their values either way.
        /// </summary>
        private void limparCampos()
        {
            if (cbManterDadosGravacao.Checked)
            {
                tbProduto.LimparSelecao();
                seQtd.Value = 0;
                tbProduto.Focus();
            }
            else
            {
                tbProduto.LimparSelecao();
                tbUnidadeMedida.LimparSelecao();
                tbOperacao.LimparSelecao();
                dtData.Value = DateTime.Now;
                seQtd.Value = 0;
                tbFilialDestino.LimparSelecao();
                tbOperacaoDestino.LimparSelecao();
                tbObservacao.ResetText();
                tbOperacao.Focus();
            }

            // In both cases the balance checkbox is re-enabled, and the partial write-off state is
            // cleared with its label group hidden.
            cbSaldoEfetivo.Enabled = true;

            ceBaixaParcial.Checked = false;
            sePesoRestante.Value = 0;
            lcgEtiqueta.Visibility = LayoutVisibility.Never;
        }

        private void ucCadEstoqueAjustes_Load(object sender, EventArgs e)
        {
            tbFilial.Focus();
            // The disposal prompt is attached on Load, so a control that is never loaded never
            // prompts when disposed.
            this.Disposed += new EventHandler(UcCadEstoqueAjustes2_Disposed);
        }

        private void UcCadEstoqueAjustes2_Disposed(object sender, EventArgs e)
        {
            // Answering No leaves the list as it is and no further prompt appears.
            if (ajustes.Any())
            {
                if (MessageBox.Show("Os ajustes de estoque não foram salvos. Deseja salvar antes de sair?", "Salvar Alterações?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    salvarAjustes();
            }
        }

        public override void button2_Click(object sender, EventArgs e)
        {
            // Yes saves, which clears the list once the commit succeeds. No clears the list
            // directly, so the Disposed handler finds nothing pending and does not prompt a second
            // time.
            if (ajustes.Any())
            {
                if (MessageBox.Show("Os ajustes de estoque não foram salvos. Deseja salvar antes de sair?", "Salvar Alterações?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    salvarAjustes();
                else
                    ajustes.Clear();
            }
            // The base close handler runs after the prompt whatever the answer.
            base.button2_Click(sender, e);
        }

        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoEmitente = 0;
            // A non-numeric or empty code leaves codigoEmitente at 0, and the handler then does
            // nothing.
            int.TryParse(tbFilial.CodigoSelecao, out codigoEmitente);

            if (codigoEmitente > 0)
            {
                // Restricts the product picker to items of this branch or with no branch; for
                // branch 3 the filter begins "((idEmitente = 3) or (idEmitente is null))". The
                // other conditions use the picker query's column names as they stand.
                tbProduto.FiltroSelecao = "((idEmitente = " + codigoEmitente.ToString() + ") or (idEmitente is null)) and (idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
                tbProduto.IdFilialSelecao = codigoEmitente;
                emitente em = modelo.emitente.Where(p => p.id == codigoEmitente).FirstOrDefault();
                tbFilial.ObjetoSelecionado = em;
                tbProduto.Focus();
                // A product already chosen is selected again with retornarSelecao after the filter
                // changes; an empty picker is left alone.
                if (!tbProduto.Vazio())
                    tbProduto.retornarSelecao(true);
            }
        }

        #region Adicionar Produtos/Grade

        /// <summary>
        /// Runs inside the worker, so it opens and disposes its own context instead of using the
        /// shared modelo, and it reads the operation editor through Invoke.
        /// </summary>
        private List<InformacaoProduto> calcularEstoque(int idFilial, int idProduto, int idProdutoClasse = 0, DateTime? data = null)
        {
            InformacaoProduto infoProd = new InformacaoProduto();
            ZalroLixEntities modeloConsulta = new ZalroLixEntities();

            produto prodInfo = modeloConsulta.produto.Where(c => c.id == idProduto).FirstOrDefault();
            ProdutoClassificacao prClasse = null;

            if (idProdutoClasse > 0)
                prClasse = modeloConsulta.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();

            if (prClasse != null)
            {
                infoProd.descricao = prClasse.codigoFiscalProduto + " - " + prClasse.dscAbreviadoNFe;
                infoProd.preco = prClasse.precoProduto.ToString("N2");
                infoProd.localItem = prClasse.localizacao;
            }
            else
            {
                infoProd.descricao = prodInfo.id + " - " + prodInfo.descricao;
                infoProd.preco = (prodInfo.vuncom ?? 0).ToString("N2");
                infoProd.localItem = prodInfo.localizacao;
            }
            // A null date defaults to the current time.
            if (data == null)
                data = DateTime.Now;
            int idConta = 0;

            // An empty operation gives a null code and idConta stays 0. Otherwise the first
            // EstoqueContaOperacao row for the operation supplies the account, and an operation
            // with no such row also leaves 0.
            string codOperacao = (string)Invoke(new Func<string>(() => tbOperacao.Vazio() ? null : tbOperacao.CodigoSelecao));
            if (codOperacao != null)
            {
                int idOperacao = int.Parse(codOperacao);
                EstoqueContaOperacao consulta = modeloConsulta.EstoqueContaOperacao.Where(c => c.idOperacao == idOperacao).FirstOrDefault();
                if (consulta != null)
                    idConta = consulta.idConta;
            }

            DadosEstoque dadosEstoque = new DadosEstoque(
                idFilial,
                data.Value,
                idProduto,
                idProdutoClasse,
                idConta,
                0,
                0,
                0,
                false,
                true,
                false,
                false,
                false);

            // The stock rows returned come from DadosEstoque, which is built from branch, date,
            // product, classification and account.
            List<InformacaoProduto> resultado = dadosEstoque.obterEstoqueProdutoSelecao();
            modeloConsulta.Dispose();
            return resultado;
        }

        /// <summary>
        /// Runs on a worker thread and reads the branch and date editors through the UI thread; the
        /// product and classification ids arrive in the argument.
        /// </summary>
        private void bwInformacaoProduto_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument must be a codigosProdutoPesquisa; any other type yields null here.
            codigosProdutoPesquisa codigosDaPesquisa = e.Argument as codigosProdutoPesquisa;
            int IdFilial = 0;
            // An unparsable branch code leaves IdFilial at 0, and 0 is passed on unchanged.
            int.TryParse((string)Invoke(new Func<string>(() => tbFilial.CodigoSelecao)), out IdFilial);
            DateTime dataPesquisa = (DateTime)Invoke(new Func<DateTime>(() => dtData.Value));

            e.Result = calcularEstoque
                (
                    idFilial: IdFilial,
                    idProduto: codigosDaPesquisa.idProduto,
                    idProdutoClasse: codigosDaPesquisa.idProdutoClasse,
                    data: dataPesquisa
                );
        }

        private void bwInformacaoProduto_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in DoWork arrives here as e.Error and is shown as a message,
            // while a cancelled run returns silently. In both cases the stock grid keeps its
            // previous rows.
            if (e.Error != null || e.Cancelled)
            {
                if (e.Error != null)
                    MessageBox.Show(e.Error.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            List<InformacaoProduto> estoque = e.Result as List<InformacaoProduto>;
            // A null or non-list result clears the grid; otherwise the rows are sorted by branch
            // before binding.
            gcEstoque.DataSource = estoque == null ? null : estoque.OrderBy(c => c.filial).ToList();
        }

        private void tbUnidadeMedida_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // Nothing happens unless both a unit and a product are selected.
            if (!tbUnidadeMedida.Vazio())
            {
                if (!tbProduto.Vazio())
                {
                    int idProduto = int.Parse(tbProduto.CodigoSelecao);
                    BancoDados.produto prodSelecionado = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
                    // StoreWins reloads the product from the database, so the comparison uses its
                    // current primary unit rather than values cached in the long-lived context.
                    modelo.Refresh(RefreshMode.StoreWins, prodSelecionado);
                    string ucomSel = tbUnidadeMedida.CodigoSelecao;
                    BancoDados.unidadeMedida uComSelecionada = modelo.unidadeMedida.Where(c => c.sigla == ucomSel).FirstOrDefault();

                    // The primary unit needs no auxiliary record. For a product with primary unit
                    // UN and selected CX, a produtoUnidade row for CX must exist, or the user is
                    // offered to create one.
                    if (prodSelecionado.ucom != uComSelecionada.sigla)
                    {
                        BancoDados.produtoUnidade pUnidade = prodSelecionado.produtoUnidade.Where(c => c.idProduto == prodSelecionado.id && c.unidademedida == uComSelecionada.sigla).FirstOrDefault();

                        if (pUnidade == null)
                        {
                            if (MessageBox.Show("Unidade de Medida Auxiliar não cadastrada para o Produto. Deseja cadastrar agora?",
                                "Atenção",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                ucCadUnidadeMedidaAuxiliar TelaAuxiliar = new ucCadUnidadeMedidaAuxiliar(prodSelecionado.id, ucomSel);
                                // The auxiliary-unit screen opens modally, prefilled with the
                                // product id and the selected unit; the handler does not check
                                // again after it closes.
                                Funcoes.exibeUserControl(TelaAuxiliar, false).ShowDialog();
                            }
                        }
                    }
                }
            }
        }

        #endregion Adicionar Produtos/Grade

        #endregion Eventos
    }
}
