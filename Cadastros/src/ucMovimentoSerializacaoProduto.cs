/*
 * Runs a serial-number entry screen for one product within one stock operation. The constructor
 * loads the operation, the product's serialization group and any order serial numbers, and fills
 * movimentoSerieProdutos, either from the list passed in or from the database rows of the origin
 * being edited. Numbers typed, pasted or picked from a dialog go first to serieItensPendentes
 * through adicionarItemAnalise. analisarItens then checks them against stock and moves each
 * accepted one into movimentoSerieProdutos, rewriting a text file after every move. salvar sets
 * salvou and closes the host only when the list size equals the required quantity, so callers read
 * movimentoSerieProdutos and salvou after the control closes.
 */
using Componentes.Controles.Geral;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Cadastros
{
    public partial class ucMovimentoSerializacaoProduto : XtraUserControl
    {
        /// <summary>
        /// Serial numbers taken from the order's product line when a numeroPedido is given; if it
        /// is non-empty, analisarItens accepts an entry only when its number appears here, ignoring
        /// case and surrounding spaces.
        /// </summary>
        List<String> numerosSeriePedido = new List<string>();

        /// <summary>
        /// Set to true only by salvar once the count check passes; the close button leaves it
        /// unchanged, so a caller can tell a confirmed result from an abandoned one.
        /// </summary>
        public Boolean salvou { get; set; }
        /// <summary>
        /// Data context used for every lookup and stock query in this control; it is created with
        /// the control and is never saved through here.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        int idOperacao { get; set; }
        int idProduto { get; set; }
        int idProdutoClassificacao { get; set; }
        int idOrigemEdicao { get; set; }
        int idEmitente { get; set; }
        Int32 numeroPedido { get; set; }
        OrigemSerializacao origemSerializacao { get; set; }
        /// <summary>
        /// Result list the caller reads back, bound to the right-hand grid. Scanned or pasted
        /// numbers are inserted at index 0 and generated ones are appended, and rows with id &gt; 0
        /// came from the database.
        /// </summary>
        public List<MovimentoSerieProduto> movimentoSerieProdutos { get; set; }
        /// <summary>
        /// Numbers waiting for or failing analysis. Rejected entries stay here with idnRejeitado
        /// set, which the grid's format rule paints red, while accepted ones are removed.
        /// </summary>
        List<NumeroSerieAnalise> serieItensPendentes { get; set; }

        BindingSource bsMovimentoSerieProdutos = new BindingSource();
        BindingSource bsSerieItensPendentes = new BindingSource();


        /// <summary>
        /// Stays 0 until the constructor reads the product's group; every new MovimentoSerieProduto
        /// and stock query uses it.
        /// </summary>
        int idGrupoSerializacao = 0;
        public ucMovimentoSerializacaoProduto(int idOperacaoInf, int idProdutoInf, int idProdutoClassificacaoInf, int idEmitenteInf, OrigemSerializacao origemSerializacaoInf, Decimal qtdNecessariaInf, int idOrigemEdicaoInf = 0, List<MovimentoSerieProduto> movimentoSerieProdutosInf = null, Int32 numeroPedidoInf = 0)
        {
            // Designer setup must run first because every later line writes to controls it
            // creates.
            InitializeComponent();
            idOperacao = idOperacaoInf;
            numeroPedido = numeroPedidoInf;
            idProduto = idProdutoInf;
            idProdutoClassificacao = idProdutoClassificacaoInf;
            origemSerializacao = origemSerializacaoInf;
            idOrigemEdicao = idOrigemEdicaoInf;
            seQtdNecessaria.Value = qtdNecessariaInf;
            idEmitente = idEmitenteInf;
            // The caller's list is used as it is, not copied, so rows added here also appear in
            // the caller's list.
            if (movimentoSerieProdutosInf != null)
                movimentoSerieProdutos = movimentoSerieProdutosInf;
            else
                movimentoSerieProdutos = new List<MovimentoSerieProduto>();

            // Both grids are bound through BindingSources over plain lists; later code calls
            // ResetBindings because List<T> raises no change events.
            bsMovimentoSerieProdutos.DataSource = movimentoSerieProdutos;
            gcSerieProdutos.DataSource = bsMovimentoSerieProdutos;

            serieItensPendentes = new List<NumeroSerieAnalise>();
            bsSerieItensPendentes.DataSource = serieItensPendentes;
            rgOrigemEntradaSaida.EditValue = origemSerializacaoInf.ToString();
            gcSeriesPendentes.DataSource = bsSerieItensPendentes;
            // Passing both an origin id and a ready list is refused: the whole layout is disabled,
            // leaving only the ribbon usable.
            if (idOrigemEdicaoInf > 0 && movimentoSerieProdutosInf != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Não é possível informar a lista de serializações e o código de origem de edição");
                tryLayoutControl1.Enabled = false;
            }
            else
            {
                // Editing an existing origin replaces the list with the database rows whose
                // foreign key matches the chosen origin. OrigemSerializacao.Existente has no case,
                // so for it the list stays the new empty one.
                if (idOrigemEdicao > 0)
                {
                    switch (origemSerializacaoInf)
                    {
                        case OrigemSerializacao.EstoqueAjuste:
                            movimentoSerieProdutos = modelo.MovimentoSerieProduto.Where(c => c.idAjusteEstoque == idOrigemEdicao).ToList();
                            break;
                        case OrigemSerializacao.NFProduto:
                            movimentoSerieProdutos = modelo.MovimentoSerieProduto.Where(c => c.idNFProduto == idOrigemEdicao).ToList();
                            break;
                        case OrigemSerializacao.OrdemServicoProduto:
                            movimentoSerieProdutos = modelo.MovimentoSerieProduto.Where(c => c.idOrdemServicoProduto == idOrigemEdicao).ToList();
                            break;
                        case OrigemSerializacao.PedidoProduto:
                            movimentoSerieProdutos = modelo.MovimentoSerieProduto.Where(c => c.idPedidoProduto == idOrigemEdicao).ToList();
                            break;
                    }
                    // The list object was replaced, so the binding source must point at the new
                    // one or the grid would keep showing the old list.
                    bsMovimentoSerieProdutos.DataSource = movimentoSerieProdutos;
                }
                else if (movimentoSerieProdutosInf == null || movimentoSerieProdutosInf.Count == 0)
                    this.movimentoSerieProdutos.Clear();

                // Each of the checks below disables the layout and stops further setup when it
                // fails: operation not found, exit with Existente origin, product without a
                // serialization group.
                var operacao = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();
                if (operacao == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Nenhuma operação encontrada com o código da operação que foi informado");
                    tryLayoutControl1.Enabled = false;
                }
                else
                {
                    // idnES equal to 1 is treated as an exit ("-"); any other value becomes an
                    // entry ("+"), as the next branch shows.
                    if (operacao.idnES.Value == 1 && origemSerializacaoInf == OrigemSerializacao.Existente)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Não é possível informar números de série para produtos estoque existente na saída");
                        tryLayoutControl1.Enabled = false;
                    }
                    else
                    {
                        rgEntradaSaida.EditValue = operacao.idnES.Value == 1 ? "-" : "+";
                        // Picking available numbers only makes sense when removing stock, so the
                        // button is shown only for exits.
                        bbiSelecionarDisponiveis.Visibility = (operacao.idnES.Value == 1 ? BarItemVisibility.Always : BarItemVisibility.Never);
                        teOperacao.Text = operacao.id + " - " + operacao.descricao;

                        tbProduto.CodigoSelecao = idProduto.ToString();
                        if (idProdutoClassificacao > 0)
                            tbProduto.CodigoSelecaoClassificacao = idProdutoClassificacao.ToString();
                        // Only the nullable group id is selected; a null result means the product
                        // has no group.
                        var grupoSerializacaoProduto = modelo.produto.Where(c => c.id == idProduto).Select(c => c.idGrupoSerializacao).FirstOrDefault();

                        if (grupoSerializacaoProduto == null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("O produto não tem o grupo de serialização definido no cadastro");
                            tryLayoutControl1.Enabled = false;
                        }
                        else
                        {

                            if (grupoSerializacaoProduto != null)
                            {
                                idGrupoSerializacao = grupoSerializacaoProduto.Value;

                                var grupoSerializacao = modelo.GrupoSerializacao.Where(c => c.id == grupoSerializacaoProduto.Value).FirstOrDefault();
                                if (grupoSerializacao != null)
                                {
                                    teGrupoSerializacao.Text = grupoSerializacao.id + " - " + grupoSerializacao.descricao;
                                }

                            }

                            // Only orders with tipoPedido 0 that have the same product are
                            // matched, and the classification must also match unless
                            // idProdutoClassificacao is 0. Only the first matching line's
                            // numerosSerie text is used.
                            if (numeroPedido > 0)
                            {
                                var numerosSerieJuntos = modelo.pedidoProduto.Join(modelo.pedido, pp => pp.idPedido, p => p.id, (pp, p) => new { pp, p }).Where(h => h.p.numeroPedido == numeroPedido && h.p.tipoPedido == (Int16)0 && h.pp.idProduto == idProduto && (h.pp.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).Select(h => h.pp.numerosSerie).FirstOrDefault();
                                var quebraLinhas = new[] { "\r\n" };
                                if (!String.IsNullOrWhiteSpace(numerosSerieJuntos))
                                {
                                    // The stored text is split on CRLF with empty entries removed;
                                    // for example "A1\r\n\r\nB2" gives ["A1","B2"].
                                    numerosSeriePedido = numerosSerieJuntos.Split(quebraLinhas, StringSplitOptions.RemoveEmptyEntries).ToList();
                                }
                            }

                            tbProduto.retornarSelecao(true);
                            // Applied last, after bbiSelecionarDisponiveis visibility was set, to
                            // the ribbon whose items carry "PERM:" tags.
                            PermissaoUIHelper.AplicarRestricoes(mainRibbonControl);
                        }

                    }
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            adicionarItemAnalise(teNumeroSerie.Text);
        }

        /// <summary>
        /// Queues one number for analysis. With inclusaoMultipla false, it analyses the queue at
        /// once. Batch callers pass true and call analisarItens(true) once after queuing
        /// everything.
        /// </summary>
        void adicionarItemAnalise(String numeroSerie, Boolean inclusaoMultipla = false)
        {

            // Blank or whitespace-only input is refused before trimming, so nothing is queued.
            if (String.IsNullOrWhiteSpace(numeroSerie))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Número de série não informado");
                teNumeroSerie.Focus();
                return;
            }
            else
            {

                numeroSerie = numeroSerie.Trim();
                // The comparison is exact and case-sensitive on the trimmed text. Because rejected
                // entries stay pending, this also catches numbers that were already rejected.
                var itemJaPendente = serieItensPendentes.Where(c => c.numeroSerie == numeroSerie).Any();
                if (itemJaPendente)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("O número de série " + numeroSerie + " já está em análise");
                    teNumeroSerie.Text = string.Empty;
                    teNumeroSerie.Focus();
                    return;
                }
                // Both the typed number and a generated number count as already used, so a scan
                // cannot duplicate a number created by gerarNumerosSerie.
                var jaInseridoPedente = movimentoSerieProdutos.Where(c => c.numeroserie == numeroSerie || c.numeroSerieGerado == numeroSerie).Any();
                if (jaInseridoPedente)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("O número de série " + numeroSerie + " já foi incluido");
                    teNumeroSerie.Text = string.Empty;
                    teNumeroSerie.Focus();
                    return;
                }

                var nsi = new NumeroSerieAnalise();
                nsi.numeroSerie = numeroSerie;
                nsi.mensagem = "Em análise";
                serieItensPendentes.Add(nsi);
                // Refreshes the pending grid right away so the "Em análise" row is visible before
                // the analysis finishes.
                bsSerieItensPendentes.ResetBindings(false);
                if (!inclusaoMultipla)
                    analisarItens();

                teNumeroSerie.Text = String.Empty;
            }
        }

        /// <summary>
        /// Checks every non-rejected pending number. A rejected one gets a message and idnRejeitado
        /// set and stays pending; an accepted one becomes a MovimentoSerieProduto and leaves the
        /// pending list. The first branch serves batch entries: one stock query for the whole
        /// group, matched in memory. The second branch queries stock once per number and handles
        /// both directions.
        /// </summary>
        async void analisarItens(Boolean inclusaoMultipla = false)
        {

            // Stock quantity compared against the result: on entry, a single record with qtd 1
            // means the number is already in stock; on exit, anything other than 1 means it is not
            // available.
            var quantidade = 1;
            string entradaSaida = String.Empty;
            if (inclusaoMultipla && rgEntradaSaida.EditValue.ToString() == "+")
            {
                // Snapshot with ToList so items can be removed from serieItensPendentes inside the
                // loop.
                var itensPendentes = serieItensPendentes.Where(c => !c.idnRejeitado).ToList();
                // An empty number and zero product ids fetch the group's whole stock for this
                // emitter in one query instead of one query per pasted line.
                var listaNumerosSerieEmEstoqueEntrada = modelo.EstoqueSerieProduto(string.Empty, idEmitente, idGrupoSerializacao, 0, 0).ToList();

                foreach (var item in itensPendentes)
                {
                    entradaSaida = rgEntradaSaida.EditValue.ToString();
                    if (entradaSaida == "+")
                    {
                        if (numerosSeriePedido.Any())
                        {
                            var numeroSerieExisteConferencia = numerosSeriePedido.Where(c => c.Trim().ToUpper() == item.numeroSerie.Trim().ToUpper()).Any();
                            if (!numeroSerieExisteConferencia)
                            {
                                item.mensagem = "Este número de série não foi relacionado ao pedido. Verifique quais os números que são permitidos";
                                item.idnRejeitado = true;
                                continue;
                            }
                        }

                        // Matching here is exact; two records for the same number reject it as
                        // ambiguous, and one record with qtd 1 rejects it as already in stock.
                        // Zero records, or one with a different qtd, lets it through.
                        var numerosSerieEmEstoqueEntrada = listaNumerosSerieEmEstoqueEntrada.Where(c => c.numeroSerie == item.numeroSerie).ToList();
                        if (numerosSerieEmEstoqueEntrada.Count > 1)
                        {
                            item.mensagem = "Encontrado mais que um registro para o mesmo número de série";
                            item.idnRejeitado = true;
                            continue;
                        }
                        else if (numerosSerieEmEstoqueEntrada.Count == 1
                            && numerosSerieEmEstoqueEntrada.FirstOrDefault().qtd == quantidade)
                        {
                            item.mensagem = "Número de série já foi relacionado a uma entrada e está em estoque";
                            item.idnRejeitado = true;
                            continue;
                        }

                    }


                    var msp = new MovimentoSerieProduto();
                    msp.numeroserie = item.numeroSerie;
                    msp.idnEntradaSaida = rgEntradaSaida.EditValue.ToString();
                    msp.idProduto = idProduto;
                    if (idProdutoClassificacao > 0)
                        msp.idProdutoClassificacao = idProdutoClassificacao;
                    msp.idOperacao = idOperacao;
                    msp.idnEstorno = false;
                    msp.idGrupoSerializacao = idGrupoSerializacao;
                    msp.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    msp.idEmitente = idEmitente;
                    // Inserting at index 0 keeps the newest number on top of the grid.
                    movimentoSerieProdutos.Insert(0, msp);

                    // The file is rewritten after every accepted number, so it always holds the
                    // full current list even if the screen is closed before saving.
                    salvarArquivoTexto(item.numeroSerie);

                    serieItensPendentes.Remove(item);
                }
                // Frees the bulk stock snapshot; it is local to this pass and is fetched again on
                // the next batch.
                listaNumerosSerieEmEstoqueEntrada.Clear();
            }
            else
            {

                // Used for single entries of either direction and for batch exits, which take this
                // branch because the first test needs "+".
                var itensPendentes = serieItensPendentes.Where(c => !c.idnRejeitado).ToList();
                foreach (var item in itensPendentes)
                {
                    switch (rgEntradaSaida.EditValue.ToString())
                    {
                        case "+":
                            {
                                if (numerosSeriePedido.Any())
                                {
                                    var numeroSerieExisteConferencia = numerosSeriePedido.Where(c => c.Trim().ToUpper() == item.numeroSerie.Trim().ToUpper()).Any();
                                    if (!numeroSerieExisteConferencia)
                                    {
                                        item.mensagem = "Este número de série não foi relacionado ao pedido. Verifique quais os números que são permitidos";
                                        item.idnRejeitado = true;
                                        continue;
                                    }
                                }
                                // On entry the query filters only by number, emitter and group
                                // (product ids 0), so a number held by another product in the
                                // group is also found.
                                var numerosSerieEmEstoqueEntrada = modelo.EstoqueSerieProduto(item.numeroSerie, idEmitente, idGrupoSerializacao, 0, 0).ToList();
                                if (numerosSerieEmEstoqueEntrada.Count > 1)
                                {
                                    item.mensagem = "Encontrado mais que um registro para o mesmo número de série";
                                    item.idnRejeitado = true;
                                    continue;
                                }
                                else if (numerosSerieEmEstoqueEntrada.Count == 1 && numerosSerieEmEstoqueEntrada.FirstOrDefault().qtd == quantidade)
                                {
                                    item.mensagem = "Número de série já foi relacionado a uma entrada e está em estoque";
                                    item.idnRejeitado = true;
                                    continue;
                                }

                                break;
                            }

                        case "-":
                            {
                                // On exit the query also filters by product and classification.
                                // The number must match exactly one record whose qtd is 1; for
                                // example, qtd 0 gives "Não disponível em Estoque".
                                var numerosSerieEmEstoque = modelo.EstoqueSerieProduto(item.numeroSerie, idEmitente, idGrupoSerializacao, idProduto, idProdutoClassificacao).ToList();
                                if (numerosSerieEmEstoque.Count > 1)
                                {
                                    item.mensagem = "Encontrado mais de um número de série para o mesmo produto. Não será possível continuar";
                                    item.idnRejeitado = true;
                                    continue;
                                }

                                var numeroSerieEncontrado = numerosSerieEmEstoque.FirstOrDefault();
                                if (numeroSerieEncontrado == null)
                                {
                                    item.mensagem = "Numero de série não encontrado para o produto";
                                    item.idnRejeitado = true;
                                    continue;
                                }
                                if (numeroSerieEncontrado.qtd != quantidade)
                                {
                                    item.mensagem = "Não disponível em Estoque";
                                    item.idnRejeitado = true;
                                    continue;
                                }
                                break;
                            }
                    }

                    var msp = new MovimentoSerieProduto();
                    msp.numeroserie = item.numeroSerie;
                    msp.idnEntradaSaida = rgEntradaSaida.EditValue.ToString();
                    msp.idProduto = idProduto;
                    if (idProdutoClassificacao > 0)
                        msp.idProdutoClassificacao = idProdutoClassificacao;
                    msp.idOperacao = idOperacao;
                    msp.idnEstorno = false;
                    msp.idGrupoSerializacao = idGrupoSerializacao;
                    msp.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    msp.idEmitente = idEmitente;
                    movimentoSerieProdutos.Insert(0, msp);

                    salvarArquivoTexto(item.numeroSerie);

                    serieItensPendentes.Remove(item);
                }
            }
            // Reassigns the same list and resets both bindings so the grids show moved and
            // rejected rows; the reassignment matters when the constructor replaced the list
            // object.
            bsMovimentoSerieProdutos.DataSource = movimentoSerieProdutos;
            bsMovimentoSerieProdutos.ResetBindings(false);
            bsSerieItensPendentes.ResetBindings(false);



        }
        /// <summary>
        /// Writes every current serial number, one per line, to a text file in the user's Personal
        /// folder and reports the path or the error on the status bar. The name combines product
        /// id, direction description, origin, operation text and required quantity, so each run of
        /// the same setup overwrites the same file. Any exception is shown only in the caption and
        /// never escapes to the caller.
        /// </summary>
        private void salvarArquivoTexto(String texto)
        {
            try
            {
                // rgEntradaSaida.SelectedIndex is read directly, so this assumes a direction is
                // selected; with none, the index lookup throws and the catch reports it.
                var nomeArquivo = "Prod. " + idProduto.ToString() + " - " + rgEntradaSaida.Properties.Items[rgEntradaSaida.SelectedIndex].Description + " - " + rgOrigemEntradaSaida.EditValue?.ToString() + " - " + teOperacao.Text + " - Qtd." + seQtdNecessaria.Text + ".txt";
                var caminho = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                var listaNumerosSerie = movimentoSerieProdutos.Select(c => c.numeroSerieAtual).ToList();
                String conteudoLinhas = String.Join(Environment.NewLine, listaNumerosSerie.ToArray());
                String pathDestino = System.IO.Path.Combine(caminho, nomeArquivo);

                // Write the string to a file.
                using (System.IO.StreamWriter file = new System.IO.StreamWriter(pathDestino))
                {
                    file.WriteLine(conteudoLinhas);
                }
                bsiArquivoSalvo.Caption = "Arquivo salvo em " + pathDestino + " as " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
            }
            catch (Exception e)
            {
                bsiArquivoSalvo.Caption = "Falha ao salvar arquivo, detalhes: " + e.Message + (e.InnerException != null ? " - " + e.InnerException.Message : string.Empty);
            }
        }



        private void bbiSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            salvar();
        }
        /// <summary>
        /// Accepts only when the required quantity equals the number of rows in
        /// movimentoSerieProdutos. Pending or rejected entries are not counted: with 5 required and
        /// 4 added, the message appears and nothing closes.
        /// </summary>
        void salvar()
        {

            if (Convert.ToInt32(seQtdNecessaria.EditValue) != movimentoSerieProdutos.Count)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A quantidade de números de série informados não batem com a quantidade de produtos necessária. Verifique se todos os produtos foram adicionados e se não existe algum item com analise pendente");
                teNumeroSerie.Focus();
                return;
            }
            else
            {
                salvou = true;
                // How the control closes depends on its host. A dock container is disposed, panels
                // are emptied and a DockPanel is closed; otherwise the parent form is closed. With
                // no parent form, salvou is set but nothing closes.
                if (ParentForm != null)
                {
                    if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
                        (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
                    else if (Parent is DevExpress.XtraEditors.PanelControl)
                        (Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
                    else if (Parent is System.Windows.Forms.Panel)
                        (Parent as System.Windows.Forms.Panel).Controls.Clear();
                    else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
                        (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                    else
                        ParentForm.Close();
                }
            }
        }

        /// <summary>
        /// Wired to the bbiNumeroSerie button, which generates numbers.
        /// </summary>
        private void bbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            gerarNumerosSerie();
        }

        /// <summary>
        /// Fills the remaining quantity with generated numbers, on entries only. For example, 10
        /// required and 7 present gives 3 new rows appended at the end. When more rows than
        /// required exist, qtdRestante is negative, the loop does not run and no message is shown.
        /// </summary>
        void gerarNumerosSerie()
        {
            if (rgEntradaSaida.EditValue.ToString() == "-")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A geração de números de série está disponível apenas na Entrada");
                return;
            }
            else
            {
                var qtdRestante = Convert.ToInt32(seQtdNecessaria.EditValue) - movimentoSerieProdutos.Count();
                if (qtdRestante == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Todos os números de série para produto já foram informados. ");
                    return;
                }
                for (int i = 1; i <= qtdRestante; i++)
                {
                    var msp = new MovimentoSerieProduto();
                    // Generated rows set numeroSerieGerado instead of numeroserie, which is why
                    // adicionarItemAnalise checks both fields for duplicates.
                    msp.numeroSerieGerado = Funcoes.gerarNumeroSerieProduto(idProduto, idEmitente);
                    msp.idnEntradaSaida = "+";
                    msp.idProduto = idProduto;
                    if (idProdutoClassificacao > 0)
                        msp.idProdutoClassificacao = idProdutoClassificacao;
                    msp.idOperacao = idOperacao;
                    msp.idGrupoSerializacao = idGrupoSerializacao;
                    msp.idnEstorno = false;
                    msp.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    msp.idEmitente = idEmitente;
                    movimentoSerieProdutos.Add(msp);

                }

                bsMovimentoSerieProdutos.DataSource = movimentoSerieProdutos;
                bsMovimentoSerieProdutos.ResetBindings(false);

            }
        }

        private void teNumeroSerie_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the number box adds the number at once, so a scanner that sends Enter after
            // each code adds one number per scan.
            if (e.KeyCode == Keys.Enter)
                adicionarItemAnalise(teNumeroSerie.Text);
        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Takes a pasted block, one number per line, queues every non-blank line without analysis,
        /// then runs a single batch analysis. For example "A1\r\nA2\r\n\r\nA3" queues A1, A2 and
        /// A3; text separated only by "\n" stays one line.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            var numerosSerie = Funcoes.InputBoxTexto("Cole os números de série no quadro abaixo (Um por linha)", "Números de série", "");
            var quebraLinhas = new[] { "\r\n" };
            var linhas = numerosSerie.Split(quebraLinhas, StringSplitOptions.RemoveEmptyEntries);
            foreach (var item in linhas)
            {
                if (!String.IsNullOrWhiteSpace(item))
                    adicionarItemAnalise(item, true);
            }

            analisarItens(true);
        }

        /// <summary>
        /// Uses the same host-dependent closing as salvar but leaves salvou unchanged, so the
        /// caller sees the result as not confirmed.
        /// </summary>
        private void bbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ParentForm != null)
            {
                if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
                    (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
                else if (Parent is DevExpress.XtraEditors.PanelControl)
                    (Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
                else if (Parent is System.Windows.Forms.Panel)
                    (Parent as System.Windows.Forms.Panel).Controls.Clear();
                else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
                    (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                else
                    ParentForm.Close();
            }
        }

        /// <summary>
        /// Hiding details collapses the product and origin groups and changes the ribbon style;
        /// turning it off restores both groups and the Office2013 style.
        /// </summary>
        private void siOcultarDetalhes_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (siOcultarDetalhes.Checked)
            {
                lcgOrigemEntradaSaida.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcgProduto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                mainRibbonControl.RibbonStyle = RibbonControlStyle.Office2019;
            }
            else
            {
                lcgOrigemEntradaSaida.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcgProduto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                mainRibbonControl.RibbonStyle = RibbonControlStyle.Office2013;
            }
        }

        /// <summary>
        /// Rows already stored in the database (id &gt; 0) cannot be deleted from the grid;
        /// cancelling keeps them in movimentoSerieProdutos. New rows, with id 0, are removed
        /// through the binding source, which also takes them out of the list salvar counts.
        /// </summary>
        private void gvSerieProdutos_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            if (e.Row is MovimentoSerieProduto)
            {
                var msp = e.Row as MovimentoSerieProduto;
                if (msp != null)
                {
                    if (msp.id > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Este número já foi gravado e não pode ser excluido. Você pode apenas excluir novos números que foram adicionados. Para excluir um número já lançado anteriormente, verifique sobre a exclusão/estorno do número");
                        e.Cancel = true;

                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The Delete key removes all selected rows, since the view allows multi-select. Each row
        /// still passes through gvSerieProdutos_RowDeleting, and Handled stops the grid's default
        /// key handling.
        /// </summary>
        private void gcSerieProdutos_ProcessGridKey(object sender, KeyEventArgs e)
        {
            var grid = sender as TryGridControl;
            var view = grid.FocusedView as TryGridView;
            if (e.KeyData == Keys.Delete)
            {
                view.DeleteSelectedRows();
                e.Handled = true;
            }
        }

        private void bbiVerNumerosSeriePedido_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// On exits only, opens a modal dialog listing stock numbers still available, up to the
        /// remaining quantity. Numbers already added or pending, rejected ones included, are passed
        /// in so the dialog can leave them out.
        /// </summary>
        private void bbiSelecionarDisponiveis_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (rgEntradaSaida.EditValue == null || rgEntradaSaida.EditValue.ToString() != "-")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A seleção de números disponíveis está disponível apenas para Saída");
                return;
            }
            else
            {
                // The remaining count is the required quantity minus rows already added; for
                // example, 4 required and 4 added stops here.
                var qtdRestante = Convert.ToInt32(seQtdNecessaria.EditValue) - movimentoSerieProdutos.Count();
                if (qtdRestante <= 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Todos os números de série necessários já foram informados");
                    return;
                }

                var numerosSerieJaInformados = movimentoSerieProdutos.Select(c => c.numeroSerieAtual).Concat(serieItensPendentes.Select(c => c.numeroSerie)).Where(c => !String.IsNullOrWhiteSpace(c)).ToList();


                var usu = new ucSelecaoNumerosSerieDisponiveis(idEmitente, idGrupoSerializacao, idProduto, idProdutoClassificacao, numerosSerieJaInformados, qtdRestante, numerosSeriePedido);
                var frm = Funcoes.exibeUserControl(usu, false, false, false);
                frm.ShowDialog();
                if (!usu.confirmou)
                {
                    usu.Dispose();
                    frm.Dispose();
                    return;
                }
                else
                {
                    // The selection is read before usu is disposed, because the control is not
                    // used after disposal.
                    var numerosSelecionados = usu.numerosSerieSelecionados;
                    usu.Dispose();
                    frm.Dispose();
                    if (numerosSelecionados == null || !numerosSelecionados.Any())
                        return;

                    // Chosen numbers go through the same checks as typed ones. analisarItens(true)
                    // takes the per-item exit branch here because the direction is "-".
                    foreach (var item in numerosSelecionados)
                        adicionarItemAnalise(item, true);

                    analisarItens(true);
                }

            }
        }
    }
}
