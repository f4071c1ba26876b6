/*
 * A stock-adjustment browse screen, built on the uConsulta base, that lists adjustments in a date
 * range and lets the user maintain lots and serial numbers or delete an adjustment. The
 * constructor builds a parameterised SQL query, the grid columns and the summaries, then loads the
 * current month. The period combo, the reload ribbon button and simpleButton4 all rebuild the two
 * date parameters from dtInicial and dtFinal before calling carregaDados. The lot, serial and
 * delete actions each open their own ZalroLixEntities context for the focused row's id and persist
 * only through SaveChanges. The serial and combo handlers refresh the list by calling
 * barButtonItem1.PerformClick.
 */
using BancoDados;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using rastro = clNFe3.infNFe.det.prod.rastro;
namespace Cadastros
{
    /// <summary>
    /// Inherits the grid (dgvConsulta), the query fields (sqlConsulta, parametros, cmd) and the
    /// delete button handler that it overrides from uConsulta.
    /// </summary>
    public class ucConsEstoqueAjuste : uConsulta
    {
        private SimpleButton simpleButton4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Label label6;
        private Label label5;
        /// <summary>
        /// Start of the filter range; its value is read through EditValue and cast to DateTime
        /// every time the query parameters are rebuilt.
        /// </summary>
        private BarEditItem dtInicial;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// End of the filter range; only its date part reaches the query, and the SQL casts ea.data
        /// to date, so the whole final day is included.
        /// </summary>
        private BarEditItem dtFinal;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        /// <summary>
        /// The "Recarregar os registros" ribbon button; other handlers call PerformClick on it to
        /// reload the grid.
        /// </summary>
        private BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        /// <summary>
        /// Ribbon combo holding the period name; its in-place editor is repositoryItemComboBox1.
        /// </summary>
        private BarEditItem beiPeriodo;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private System.ComponentModel.IContainer components = null;

        public ucConsEstoqueAjuste()
        {
            InitializeComponent();

            dtInicial.EditValue = new DateTime((DateTime.Now.Year - 100), DateTime.Now.Month, 1);
            dtFinal.EditValue = new DateTime((DateTime.Now.Year + 100), DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month), 23, 59, 59);

            // The where clause compares only dates. With @dataIni at the 1st and @dataFin at the
            // 31st (time dropped by .Date), a row stamped 23:10 on the 31st still matches, because
            // its cast date is the 31st.
            StringBuilder sbScript = new StringBuilder("");
            sbScript.AppendLine("select ea.id, ea.idProduto, ea.idProdutoClassificacao, pc.sequencia, ea.data, ea.qtd, ea.qtdPerda, ea.percPerda, ea.unitario, ea.valor, ");
            // Joins the classification description to the product name when one exists; without a
            // classification only the product description is shown.
            sbScript.AppendLine("(case when pc.descricao is not null then pr.descricao + ' - ' + pc.descricao else pr.descricao end) as dscProduto, ");
            sbScript.AppendLine("ea.idOperacao, op.descricao as dscOperacao, ");
            // Turns the numeric direction into text: 0 becomes 'Entrada', 1 becomes 'Saída', and
            // any other value, null included, yields null.
            sbScript.AppendLine("case when ea.idnES = 0 then 'Entrada' when ea.idnES = 1 then 'Saída' end  as idnES, ");
            sbScript.AppendLine("ea.idEmitente, em.razaosocial as razaoSocial, ea.idOperador, oper.nome as nomeOperador, ");
            sbScript.AppendLine("ea.dscHistorico, ea.numeroDocumento, ea.unidadeMedida, ea.idNotaFiscal, ");
            sbScript.AppendLine("pr.idGrupo, gr.dscAgrupamento ");
            sbScript.AppendLine("from estoqueajustes ea ");
            sbScript.AppendLine("inner join produto pr on pr.id = ea.idProduto ");
            // Classification, operator and group use left joins, so adjustments without them still
            // appear. Product, emitente and operation use inner joins, so an adjustment missing
            // any of these is not listed.
            sbScript.AppendLine("left join ProdutoClassificacao pc on pc.id = ea.idProdutoClassificacao ");
            sbScript.AppendLine("inner join emitente em on em.id = ea.idEmitente ");
            sbScript.AppendLine("inner join operacao op on op.id = ea.idOperacao ");
            sbScript.AppendLine("left join Operador oper on oper.id = ea.idOperador ");
            sbScript.AppendLine("left join produtoGrupo gr on gr.id = pr.idGrupo ");
            sbScript.AppendLine("where (cast(ea.data as date) between @dataIni and @dataFin) ");
            sbScript.AppendLine("order by ea.data");

            // The finished query goes to the base screen, together with the parameters built
            // further down.
            sqlConsulta = sbScript.ToString();
            campoFiltro = "";

            dgvConsulta.OptionsView.ColumnAutoWidth = false;
            // The grid must be editable so the in-place button editors of the lot and serial
            // columns can open and raise ButtonClick.
            dgvConsulta.OptionsBehavior.Editable = true;
            dgvConsulta.OptionsBehavior.ReadOnly = false;

            // Each field name passed here has to match an alias in the select above, or the column
            // stays empty.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ajuste", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Produto", true, 250, "dscProduto"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UN", true, 35, "unidadeMedida"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 55, "idProduto"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Classe", true, 55, "idProdutoClassificacao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Seq.", true, 40, "sequencia"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 120, "data", "dd/MM/yyyy HH:mm:ss"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtd", true, 60, "qtd"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Unitário", true, 60, "unitario"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 80, "valor"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo", true, 55, "idnES"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nº Docto", true, 70, "numeroDocumento"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emitente", true, 250, "razaoSocial"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação", true, 120, "dscOperacao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operador", true, 150, "nomeOperador", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observação", true, 200, "dscHistorico"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nota Fiscal", true, 70, "idNotaFiscal", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtd Perda", true, 60, "qtdPerda", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("% Perda", true, 60, "percPerda", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Grupo", true, 70, "idGrupo", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Agrupamento", true, 150, "dscAgrupamento", "", DevExpress.Utils.FormatType.None, -1, true, false));

            // Column with a glyph-only button that opens lot maintenance for the focused
            // adjustment; it is added hidden and carries no data field.
            DevExpress.XtraGrid.Columns.GridColumn rbiControleLotes = new GridColumn();
            rbiControleLotes.Name = "gcControleLotes";
            rbiControleLotes.Caption = "Controle de Lotes";
            rbiControleLotes.Visible = false;
            rbiControleLotes.Width = 40;
            rbiControleLotes.OptionsColumn.ShowCaption = false;
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riControleLotes = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            rbiControleLotes.ColumnEdit = riControleLotes;
            riControleLotes.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            riControleLotes.Buttons[0].ImageOptions.Image = DevExpress.Images.ImageResourceCache.Default.GetImage("images/business%20objects/bopivotchart_16x16.png");
            riControleLotes.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            // Hiding the text box leaves only the button in the cell, so a click goes straight to
            // the handler.
            riControleLotes.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            riControleLotes.ButtonClick += RepositoryItemButtonEdit1_ButtonClick;
            dgvConsulta.Columns.Add(rbiControleLotes);

            // Second button column, for serial numbers; it is added hidden like the lot column.
            DevExpress.XtraGrid.Columns.GridColumn rbiNumeroSerie = new GridColumn();
            rbiNumeroSerie.Name = "gcControleLotes";
            rbiNumeroSerie.Caption = "Informar número de série";
            rbiNumeroSerie.Visible = false;
            rbiNumeroSerie.Width = 40;
            rbiNumeroSerie.OptionsColumn.ShowCaption = false;
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbiNumSerie = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            rbiNumeroSerie.ColumnEdit = rbiNumSerie;
            rbiNumSerie.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            rbiNumSerie.Buttons[0].ImageOptions.SvgImage = Imagens.listnumbers;
            rbiNumSerie.Buttons[0].ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            rbiNumSerie.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            rbiNumSerie.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            rbiNumSerie.ButtonClick += RbiNumeroSerie_ButtonClick;
            dgvConsulta.Columns.Add(rbiNumeroSerie);

            dgvConsulta.OptionsView.ShowFooter = true;
            // Footer total of the valor column for all loaded rows.
            dgvConsulta.Columns["valor"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "valor", "{0}");
            dgvConsulta.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;

            // When rows are grouped, each group counts its rows through idnES and sums valor; the
            // sum appears in the group footer under the valor column, shown in every group because
            // GroupFooterShowMode is VisibleAlways.
            GridGroupSummaryItem gridGroupSum = new GridGroupSummaryItem();
            gridGroupSum.FieldName = "idnES";
            gridGroupSum.SummaryType = DevExpress.Data.SummaryItemType.Count;
            dgvConsulta.GroupSummary.Add(gridGroupSum);

            GridGroupSummaryItem gridGroupSum2 = new GridGroupSummaryItem();
            gridGroupSum2.FieldName = "valor";
            gridGroupSum2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridGroupSum2.DisplayFormat = "{0}";
            gridGroupSum2.ShowInGroupColumnFooter = dgvConsulta.Columns["valor"];
            dgvConsulta.GroupSummary.Add(gridGroupSum2);

            // The default period replaces the ±100-year range set above before any query runs, so
            // the first load covers "Este Mês" as computed by the Funcoes helpers.
            string periodo = "Este Mês";
            beiPeriodo.EditValue = periodo;
            dtInicial.EditValue = Funcoes.obtemDataInicial(periodo);
            dtFinal.EditValue = Funcoes.obtemDataFinal(periodo);

            // A new command is created and both parameters are bound to it. The same three steps
            // are repeated before every reload, so the query always gets the dates currently in
            // the editors.
            parametros = new DbParameter[2];
            cmd = AcessoDadosGeral.criarComandoQuery();

            parametros[0] = AcessoDadosGeral.criarParametroEntrada("@dataIni", ((DateTime)dtInicial.EditValue).Date, System.Data.DbType.DateTime, cmd);
            parametros[1] = AcessoDadosGeral.criarParametroEntrada("@dataFin", ((DateTime)dtFinal.EditValue).Date, System.Data.DbType.DateTime, cmd);

            // nomeColunaCodigo is the column every handler here reads from the focused row to find
            // the adjustment's id; the table name and description column go to the base screen.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "dscProduto";
            nomeTabela = "estoqueAjustes";
            criaTelaCadastro();

            carregaDados();
        }

        /// <summary>
        /// Lets the user enter serial numbers for the focused adjustment through
        /// Funcoes.informarNumerosSerieProduto. It refuses when the operation does not compute
        /// stock, when the product is not serialised, when the branch is missing or does not
        /// control serialisation, or when the numbers are already complete. It saves only when the
        /// entered count equals qtd.
        /// </summary>
        private void RbiNumeroSerie_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The id column is parsed from its text form; an empty cell would make Int32.Parse
            // throw.
            Int32 codigoSel = Int32.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString());

            using (ZalroLixEntities c = new ZalroLixEntities())
            {
                estoqueAjustes ajuste = c.estoqueAjustes.Where(z => z.id == codigoSel).FirstOrDefault();

                // The checks run in this order, and the first one that fails shows its message and
                // leaves without changes.
                if (ajuste.operacao.idnNaoCalcularEstoque == true)
                {
                    XtraMessageBox.Show("A operação utilizada nesta nota fiscal não controla estoque. Não é possível informar os números de série");
                    return;
                }

                if (ajuste.produto.idnSerializacaoEstoque != true)
                {
                    XtraMessageBox.Show("Este produto não utiliza serialização");
                    return;
                }

                // ajuste.idEmitente is read with .Value, so this line needs the adjustment to have
                // an emitente.
                var filial = c.emitente.Where(z => z.id == ajuste.idEmitente.Value).FirstOrDefault();
                if (filial == null)
                {
                    XtraMessageBox.Show("Filial relacionada a nota não foi localizada. Não é possível continuar com a serialização");
                    return;
                }

                if (filial.idnControleSerializacao != true)
                {
                    XtraMessageBox.Show("Filial não está marcada para controlar serialização. Não é possível continuar");
                    return;
                }

                // Funcoes.mensagemSerieJaCompleta returns a non-empty text when the numbers
                // already linked do not allow more to be entered; that text is shown and the
                // method stops.
                string msg = Funcoes.mensagemSerieJaCompleta(ajuste.MovimentoSerieProduto.Count, ajuste.qtd);
                if (!string.IsNullOrEmpty(msg))
                {
                    XtraMessageBox.Show(msg);
                    return;
                }

                // The current links go in as a list, and the helper works on the tracked ajuste. A
                // null classification becomes 0 through Convert.ToInt32. The count is read back on
                // the next line.
                Funcoes.informarNumerosSerieProduto(ajuste.idOperacao.Value, ajuste.idProduto, Convert.ToInt32(ajuste.idProdutoClassificacao), ajuste.idEmitente.Value,
                                                    OrigemSerializacao.EstoqueAjuste, ajuste.qtd, ajuste, ajuste.unitario, 0, ajuste.MovimentoSerieProduto.ToList(), 0);

                // Exact match required: with qtd 3, three numbers lead to the save prompt, while
                // two or four go to the else branch.
                if (ajuste.MovimentoSerieProduto.Count == ajuste.qtd)
                {
                    StringBuilder msg1 = new StringBuilder("");
                    msg1.AppendLine("Total de números de série informados: " + ajuste.MovimentoSerieProduto.Count.ToString());
                    msg1.AppendLine("Quantidade necessária: " + ajuste.qtd.ToString());
                    msg1.AppendLine("");
                    msg1.AppendLine("Deseja salvar agora?");

                    // The default button is No, so pressing Enter discards the numbers; on Yes the
                    // context is saved and the list reloaded.
                    if (MessageBox.Show(msg1.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        c.SaveChanges();
                        barButtonItem1.PerformClick();
                    }
                }
                else
                {
                    StringBuilder msg1 = new StringBuilder("");
                    msg1.AppendLine("Quantidade de números de série informada é invalida");
                    msg1.AppendLine("Total de números de série informados: " + ajuste.MovimentoSerieProduto.Count.ToString());
                    msg1.AppendLine("Quantidade necessária: " + ajuste.qtd.ToString());

                    XtraMessageBox.Show(msg1.ToString());

                    // Clearing the collection without calling SaveChanges means nothing entered in
                    // this attempt is stored when the context is disposed.
                    ajuste.MovimentoSerieProduto.Clear();

                    barButtonItem1.PerformClick();
                }
            }
        }

        /// <summary>
        /// Maintains the lot movements of the focused adjustment. An entry (idnES null or 0) goes
        /// through the traceability dialog, where lots can be created, renumbered or re-dated. Any
        /// other direction goes through the lot selection dialog, which only picks existing lots
        /// and quantities. Both paths reconcile ev.ProdutoLoteMovimento with what the dialog
        /// returned and then save once.
        /// </summary>
        private void RepositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Int32 codigoSel = Int32.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString());

            using (ZalroLixEntities c = new ZalroLixEntities())
            {
                estoqueAjustes ev = c.estoqueAjustes.Where(z => z.id == codigoSel).FirstOrDefault();

                // A null idnProdutoControlaLote counts as false, so only an explicit true lets the
                // user go on.
                if ((ev.idnProdutoControlaLote ?? false) == false)
                {
                    MessageBox.Show("Este Produto não possui o controle de Lotes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // lotes is filled differently on each branch: current lots on the entry path, lots
                // with the movement quantities preset on the exit path.
                List<ProdutoLote> lotes = new List<ProdutoLote>();
                if ((ev.idnES ?? 0) == 0)
                {
                    foreach (var loteMovto in ev.ProdutoLoteMovimento)
                        lotes.Add(loteMovto.ProdutoLote);

                    ucProdutoRastreabilidade ucRastreabilidade = new ucProdutoRastreabilidade(lotes, ev.qtd, ev.idEmitente ?? 0, ev.idProduto);
                    ucRastreabilidade.ShowDialog();

                    // Nothing is written unless the user confirms the dialog; either way the
                    // dialog is disposed afterwards.
                    if (ucRastreabilidade.confirmou)
                    {
                        // Each returned item is matched to an existing movement by lot id first,
                        // then by lot number, and only when both fail is a new lot created.
                        // Renaming a lot therefore keeps its row, as long as the item still
                        // carries the lot id.
                        foreach (rastro item in ucRastreabilidade.listaRastreabilidade)
                        {
                            ProdutoLoteMovimento loteMovto = ev.ProdutoLoteMovimento.Where(x => x.idProdutoLote == item.idProdutoLote).FirstOrDefault();

                            if (loteMovto != null)
                            {
                                ProdutoLote prodLote = loteMovto.ProdutoLote;

                                // The movement quantity is replaced only when it differs, and the
                                // lot's own quantity is set to match it; a null qtdLote counts as
                                // 0.
                                if (loteMovto.quantidade != (item.qtdLote ?? 0))
                                {
                                    loteMovto.quantidade = item.qtdLote ?? 0;
                                    c.ProdutoLoteMovimento.ApplyCurrentValues(loteMovto);
                                    prodLote.quantidade = loteMovto.quantidade;
                                }

                                // Number and dates are always overwritten from the dialog, even
                                // when the quantity has not changed.
                                prodLote.numero = item.nLote;
                                prodLote.dataFabricacao = item.dFabricacao;
                                prodLote.dataValidade = item.dValidade;

                                c.ProdutoLote.ApplyCurrentValues(prodLote);
                            }
                            else
                            {
                                loteMovto = ev.ProdutoLoteMovimento.Where(x => x.ProdutoLote.numero == item.nLote).FirstOrDefault();

                                if (loteMovto != null)
                                {
                                    ProdutoLote prodLote = loteMovto.ProdutoLote;
                                    if (loteMovto.quantidade != (item.qtdLote ?? 0))
                                    {
                                        loteMovto.quantidade = item.qtdLote ?? 0;
                                        c.ProdutoLoteMovimento.ApplyCurrentValues(loteMovto);
                                        prodLote.quantidade = loteMovto.quantidade;
                                    }

                                    prodLote.numero = item.nLote;
                                    prodLote.dataFabricacao = item.dFabricacao;
                                    prodLote.dataValidade = item.dValidade;

                                    c.ProdutoLote.ApplyCurrentValues(prodLote);
                                }
                                else
                                {
                                    // New lot tied to this adjustment's branch and product. The
                                    // classification is set only when it is positive, so 0 or null
                                    // leaves it unset.
                                    ProdutoLote prodLote = new ProdutoLote();
                                    prodLote.idFilial = ev.idEmitente;
                                    prodLote.idProduto = ev.idProduto;
                                    if ((ev.idProdutoClassificacao ?? 0) > 0)
                                        prodLote.idProdutoClassificacao = ev.idProdutoClassificacao;
                                    prodLote.numero = item.nLote;
                                    prodLote.quantidade = item.qtdLote ?? 0;
                                    prodLote.dataFabricacao = item.dFabricacao;
                                    prodLote.dataValidade = item.dValidade;

                                    loteMovto = new ProdutoLoteMovimento();
                                    loteMovto.ProdutoLote = prodLote;
                                    loteMovto.quantidade = prodLote.quantidade;

                                    // Adding the movement to the adjustment's collection lets the
                                    // context insert both the movement and its new lot on
                                    // SaveChanges.
                                    ev.ProdutoLoteMovimento.Add(loteMovto);
                                }
                            }
                        }

                        //-- verificar as movimentações de lote que não estão mais na rastreabilidade (exclusão nos itens)
                        foreach (ProdutoLoteMovimento loteMovto in ev.ProdutoLoteMovimento.ToList())
                        {
                            rastro item = ucRastreabilidade.listaRastreabilidade.Where(x => x.idProdutoLote == loteMovto.idProdutoLote).FirstOrDefault();

                            if (item == null)
                            {
                                // A movement survives if any dialog item matches it by id or by
                                // lot number, mirroring the matching used above.
                                item = ucRastreabilidade.listaRastreabilidade.Where(x => x.nLote == loteMovto.ProdutoLote.numero).FirstOrDefault();
                                if (item == null)
                                {
                                    ProdutoLote lote = loteMovto.ProdutoLote;

                                    c.DeleteObject(loteMovto);
                                    // The lot row goes too, but only when no movement refers to it
                                    // any more and no dialog item still uses its number. Example:
                                    // lot "A" with one movement that is dropped in the dialog is
                                    // deleted together with the movement.
                                    if (lote.ProdutoLoteMovimento.Count == 0 && ucRastreabilidade.listaRastreabilidade.Where(x => x.nLote == lote.numero).ToList().Count == 0)
                                        c.DeleteObject(lote);
                                }
                            }
                        }

                        c.SaveChanges();
                    }
                    ucRastreabilidade.Dispose();
                }
                else
                {
                    // The exit path preloads each current lot with the movement's quantity in both
                    // qtdMovimentar and qtdMovimentarSalva, so the selector opens showing what
                    // this adjustment already takes.
                    foreach (ProdutoLoteMovimento loteMovto in ev.ProdutoLoteMovimento.ToList())
                    {
                        ProdutoLote lote = c.ProdutoLote.Where(x => x.id == loteMovto.idProdutoLote).FirstOrDefault();
                        lote.qtdMovimentar = loteMovto.quantidade;
                        lote.qtdMovimentarSalva = loteMovto.quantidade;
                        lotes.Add(lote);
                    }

                    // The account passed to the selector is the operation's account only when
                    // exactly one EstoqueContaOperacao exists; with zero or several, 1 is used.
                    int idContaParametrizacao = 1;

                    if (ev.operacao.EstoqueContaOperacao.Count == 1)
                        idContaParametrizacao = ev.operacao.EstoqueContaOperacao.FirstOrDefault().idConta;

                    ucSelecionarLoteProduto selecionarLoteProduto = new ucSelecionarLoteProduto(ev.idEmitente ?? 0, idContaParametrizacao, ev.idProduto, ev.idProdutoClassificacao ?? 0, ev.qtd, lotes, true);
                    selecionarLoteProduto.ShowDialog();

                    // An empty selection changes nothing, so existing movements are kept.
                    // Otherwise, with movements on lots 5 and 7 and a selection of 7 (qty 4) and 9
                    // (qty 2), lot 5's movement is deleted, lot 7's is set to 4 if different, and
                    // a new movement is added for lot 9.
                    if (selecionarLoteProduto.lotesSelecionados.Count > 0)
                    {
                        foreach (ProdutoLoteMovimento loteMovto in ev.ProdutoLoteMovimento.ToList())
                        {
                            var lote = selecionarLoteProduto.lotesSelecionados.Where(x => x.id == loteMovto.idProdutoLote).FirstOrDefault();

                            if (lote == null)
                                c.DeleteObject(loteMovto);
                        }

                        foreach (var lote in selecionarLoteProduto.lotesSelecionados)
                        {
                            var loteMovto = ev.ProdutoLoteMovimento.Where(x => x.idProdutoLote == lote.id).FirstOrDefault();

                            if (loteMovto != null)
                            {
                                if (loteMovto.quantidade != lote.qtdMovimentar)
                                {
                                    loteMovto.quantidade = lote.qtdMovimentar;
                                    c.ProdutoLoteMovimento.ApplyCurrentValues(loteMovto);
                                }
                            }
                            else
                                ev.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
                        }

                        c.SaveChanges();
                    }
                    selecionarLoteProduto.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the focused adjustment after a chain of checks: link to an Ordem de Carga, a
        /// posting block on its date, origin in a Montagem, and serial numbers that already left
        /// stock. Costs, prices, lot movements and now-empty lots go with it, serial numbers are
        /// reversed and the activity is logged. Everything is saved in one SaveChanges, after which
        /// the list is reloaded. Any exception falls to the generic message at the end.
        /// </summary>
        protected override void bbiExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista");
            }
            else
            {
                if (MessageBox.Show("Tem certeza que deseja excluir o registro selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    DataView dv = tbl.DefaultView;
                    // Only the focused row is deleted, even when several rows are selected.
                    Int32 codigoSelecionado = Int32.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString());

                    try
                    {
                        using (ZalroLixEntities c = new ZalroLixEntities())
                        {
                            var at = c.estoqueAjustes.Where(x => x.id == codigoSelecionado).FirstOrDefault();

                            if (at.idParametrizacaoOrdemCargaEstoque != null)
                            {
                                XtraMessageBox.Show("O Ajuste selecionado possui vínculo com uma Ordem de Carga. Não será possível excluir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }

                            // The block is checked against the adjustment's own date, not today's
                            // date.
                            if (Funcoes.existeBloqueioLancamento(at.data, TipoBloqueioLancamento.MovimentoOuAjusteEstoque))
                            {
                                XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste Ajuste. Não será possível excluir");
                                return;
                            }

                            if (at.idMontagem != null)
                            {
                                MessageBox.Show("O Ajuste selecionado foi originado de uma Montagem de Produtos. Utilize a tela de Consulta de Montagens, para remover!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }

                            // The serial collection is loaded explicitly before it is counted,
                            // because the count decides both the checks below and the reversal
                            // further on.
                            if (!at.MovimentoSerieProduto.IsLoaded)
                                at.MovimentoSerieProduto.Load();
                            int qtdSerieVinculada = at.MovimentoSerieProduto.Count;
                            if (qtdSerieVinculada > 0)
                            {
                                var saidasSerie = Funcoes.obterNumerosSerieComSaida(at.MovimentoSerieProduto, c);
                                if (saidasSerie.Any())
                                {
                                    // Lists at most ten numbers: with 13 exits it shows the first
                                    // ten followed by "(e mais 3)".
                                    XtraMessageBox.Show("Este Ajuste é a entrada de número(s) de série que já tiveram saída no sistema. Não será possível excluir!\r\n\r\nNúmero(s): " + string.Join(", ", saidasSerie.Take(10)) + (saidasSerie.Count > 10 ? " (e mais " + (saidasSerie.Count - 10) + ")" : "") + "\r\n\r\nRemova primeiro as saídas desses números e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    return;
                                }
                                if (MessageBox.Show("Este Ajuste possui " + qtdSerieVinculada + " número(s) de série vinculado(s).\r\n\r\nAo excluir o Ajuste, eles serão estornados.\r\n\r\nDeseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                    return;
                            }

                            // A refuel record pointing to this adjustment is not deleted. It is
                            // unlinked, after the user confirms, by nulling its idEstoqueAjuste.
                            var veicAbast = c.veiculoAbastecimento.FirstOrDefault(vA => vA.idEstoqueAjuste == codigoSelecionado);
                            if (veicAbast != null)
                            {
                                if (MessageBox.Show("O Ajuste possui origem do lançamento de Abastecimento de Veículo, tem certeza que deseja removê-lo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                    return;
                                veicAbast.idEstoqueAjuste = null;
                            }

                            var custos = c.ProdutoCusto.Where(x => x.idAjusteEstoque == codigoSelecionado).ToList();
                            foreach (ProdutoCusto custo in custos)
                            {
                                // Composition rows are marked for deletion before their cost row,
                                // and ToList is used because DeleteObject alters the collection
                                // being iterated.
                                foreach (var custoComp in custo.ProdutoCustoComposicao.ToList())
                                    c.DeleteObject(custoComp);

                                c.DeleteObject(custo);
                            }

                            var precos = c.ProdutoPreco.Where(x => x.idAjusteEstoque == codigoSelecionado).ToList();
                            foreach (ProdutoPreco preco in precos)
                                c.DeleteObject(preco);

                            // The audit text is built before any lot row is deleted, because the
                            // lot loop below appends lot numbers and quantities read from rows
                            // that are about to go.
                            string resultado = "Exclusão do Ajuste de Estoque - Código: " + at.id.ToString() + ", Competência: " + at.data.ToShortDateString() +
                                               ", Tipo: " + at.tipoAjuste + ", Produto: (" + at.codigoProduto + ") " + at.dscProduto + ", Unidade: " + at.unidadeMedida +
                                               ", Qtde: " + at.qtd.ToString("N2") + ", Valor: " + at.unitario.ToString("N2");

                            if (at.idnProdutoControlaLote == true)
                                resultado = resultado + ", Lotes:";

                            foreach (var loteMovto in at.ProdutoLoteMovimento.ToList())
                            {
                                var prodLote = loteMovto.ProdutoLote;
                                resultado = resultado + " (Nº: " + prodLote.numero + " - Qtde: " + loteMovto.quantidade.ToString("N0") + ")";
                                c.DeleteObject(loteMovto);
                                // A lot is dropped only once its last movement is gone; lots
                                // shared with other adjustments stay.
                                if (prodLote.ProdutoLoteMovimento.Count == 0)
                                    c.DeleteObject(prodLote);
                            }

                            if (qtdSerieVinculada > 0)
                            {
                                resultado = resultado + ", Nº de Série estornados: " + qtdSerieVinculada;
                                // The reversal is handed the same context, so it is saved by the
                                // single SaveChanges below together with the deletions.
                                Funcoes.estornarNumerosSerieAjusteEstoque(at, c, "Exclusão do Ajuste de Estoque - Código: " + at.id + ", Produto: (" + at.codigoProduto + ") " + at.dscProduto);
                            }

                            // A failure while logging the activity is swallowed, so it cannot stop
                            // the deletion.
                            try
                            {
                                Funcoes.registrarAtividade(at.idEmitente ?? 0, "Exclusão de Ajuste de Estoque", resultado, TipoRegistroAtividade.AjusteEstoque, at.id, 0);
                            }
                            catch { }

                            c.DeleteObject(at);

                            c.SaveChanges();
                        }

                        MessageBox.Show("Registro excluído com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        // After a successful delete the parameters are rebuilt from the editors
                        // and the list reloads; the early returns above skip both this and the
                        // success message.
                        parametros = new DbParameter[2];
                        cmd = AcessoDadosGeral.criarComandoQuery();

                        parametros[0] = AcessoDadosGeral.criarParametroEntrada("@dataIni", ((DateTime)dtInicial.EditValue).Date, System.Data.DbType.DateTime, cmd);
                        parametros[1] = AcessoDadosGeral.criarParametroEntrada("@dataFin", ((DateTime)dtFinal.EditValue).Date, System.Data.DbType.DateTime, cmd);

                        carregaDados();
                    }
                    catch
                    {
                        MessageBox.Show("Não foi possível excluir o registro, verifique o erro e tente novamente. Se este registro já foi utilizado em alguma nota fiscal ele não pode mais ser excluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                }
            }
        }

        /// <summary>
        /// Rebuilds the command and both date parameters from the editors, then reloads.
        /// barButtonItem1_ItemClick does the same, and the other handlers trigger it through
        /// PerformClick.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            cmd = AcessoDadosGeral.criarComandoQuery();

            parametros = new DbParameter[2];
            parametros[0] = AcessoDadosGeral.criarParametroEntrada("@dataIni", ((DateTime)dtInicial.EditValue).Date, System.Data.DbType.DateTime, cmd);
            parametros[1] = AcessoDadosGeral.criarParametroEntrada("@dataFin", ((DateTime)dtFinal.EditValue).Date, System.Data.DbType.DateTime, cmd);
            carregaDados();
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            cmd = AcessoDadosGeral.criarComandoQuery();

            parametros = new DbParameter[2];

            parametros[0] = AcessoDadosGeral.criarParametroEntrada("@dataIni", ((DateTime)dtInicial.EditValue).Date, System.Data.DbType.DateTime, cmd);
            parametros[1] = AcessoDadosGeral.criarParametroEntrada("@dataFin", ((DateTime)dtFinal.EditValue).Date, System.Data.DbType.DateTime, cmd);

            carregaDados();
        }

        /// <summary>
        /// The sender is the in-place ComboBoxEdit, not the repository item; a null selection does
        /// nothing.
        /// </summary>
        private void repositoryItemComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxEdit combo = sender as ComboBoxEdit;
            if (combo.SelectedItem != null)
            {
                string periodo = combo.SelectedItem.ToString();

                // Only "Personalizar" shows the date editors for manual input; every other period
                // hides them, and its range comes from Funcoes.
                if (periodo == "Personalizar")
                {
                    dtInicial.Visibility = BarItemVisibility.Always;
                    dtFinal.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    dtInicial.Visibility = BarItemVisibility.Never;
                    dtFinal.Visibility = BarItemVisibility.Never;
                }

                // The selected text goes unchanged to the two Funcoes helpers, so the combo items
                // must be strings those helpers accept.
                this.dtInicial.EditValue = Funcoes.obtemDataInicial(periodo);
                this.dtFinal.EditValue = Funcoes.obtemDataFinal(periodo);

                // Reloads at once with the new range through the ribbon button's handler.
                barButtonItem1.PerformClick();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: adds simpleButton4 and the "Período" group box to the inherited bottom
        /// panel and moves the inherited buttons. It registers the period combo (eleven fixed
        /// names, with typing disabled), the two date editors (hidden at start) and the reload
        /// button on the ribbon, and wires the click and selection handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsEstoqueAjuste));
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiPeriodo = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.dtInicial = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.dtFinal = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).BeginInit();
            this.panel4.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();

            this.panel4.Controls.Add(this.simpleButton4);
            this.panel4.Controls.Add(this.groupControl1);
            this.panel4.Location = new System.Drawing.Point(0, 440);
            this.panel4.Size = new System.Drawing.Size(901, 51);
            this.panel4.Controls.SetChildIndex(this.groupControl1, 0);
            this.panel4.Controls.SetChildIndex(this.simpleButton4, 0);
            this.panel4.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panel4.Controls.SetChildIndex(this.simpleButton2, 0);
            this.panel4.Controls.SetChildIndex(this.btnEditar, 0);

            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(826, 2);
            this.simpleButton1.Size = new System.Drawing.Size(115, 46);

            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(708, 2);
            this.simpleButton2.Size = new System.Drawing.Size(115, 46);

            this.btnEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditar.ImageOptions.Image")));

            this.rcConsulta.AutoSizeItems = true;
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.dtInicial,
            this.dtFinal,
            this.barButtonItem1,
            this.beiPeriodo});
            this.rcConsulta.MaxItemId = 12;
            this.rcConsulta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemComboBox1});
            this.rcConsulta.Toolbar.ShowCustomizeItem = false;

            this.rpConsulta.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});

            this.simpleButton4.ImageOptions.Image = Imagens.iSync_32;
            this.simpleButton4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton4.Location = new System.Drawing.Point(449, 2);
            this.simpleButton4.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(41, 46);
            this.simpleButton4.TabIndex = 6;
            this.simpleButton4.ToolTip = "Após realizar as instruções descritas na Grid do Status da Importação,\r\nclique para atualizar!";
            this.simpleButton4.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.simpleButton4.ToolTipTitle = "Atualiza o Status da Importação";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);

            this.ribbonPageGroup2.ItemLinks.Add(this.beiPeriodo);
            this.ribbonPageGroup2.ItemLinks.Add(this.dtInicial);
            this.ribbonPageGroup2.ItemLinks.Add(this.dtFinal);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Período";

            this.beiPeriodo.Edit = this.repositoryItemComboBox1;
            this.beiPeriodo.EditWidth = 120;
            this.beiPeriodo.Id = 11;
            this.beiPeriodo.Name = "beiPeriodo";

            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Últimos 30 dias",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemComboBox1.SelectedIndexChanged += new System.EventHandler(this.repositoryItemComboBox1_SelectedIndexChanged);

            this.dtInicial.Caption = "De";
            this.dtInicial.Edit = this.repositoryItemDateEdit1;
            this.dtInicial.EditWidth = 90;
            this.dtInicial.Id = 8;
            this.dtInicial.Name = "dtInicial";
            this.dtInicial.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";

            this.dtFinal.Caption = "a";
            this.dtFinal.Edit = this.repositoryItemDateEdit2;
            this.dtFinal.EditWidth = 90;
            this.dtFinal.Id = 9;
            this.dtFinal.Name = "dtFinal";
            this.dtFinal.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";

            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(115, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "a";

            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "De";

            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Location = new System.Drawing.Point(223, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(220, 50);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Período";

            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Recarregar";

            this.barButtonItem1.Caption = "Recarregar os registros";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.ImageIndexDisabled = 1;
            this.barButtonItem1.ImageOptions.DisabledImageIndex = 1;
            this.barButtonItem1.ImageOptions.ImageIndex = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);

            this.Name = "ucConsEstoqueAjuste";
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnPesquisa.ResumeLayout(false);
            this.pnPesquisa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
