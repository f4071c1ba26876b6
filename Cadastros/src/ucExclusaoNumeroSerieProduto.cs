/*
 * Lists the serial-number movement rows (MovimentoSerieProduto) tied to a stock adjustment, an
 * invoice item, an order item or a given list of serial strings, and lets the operator tick rows
 * and delete them. Either constructor checks permissions, then a carregarLancamentos overload
 * builds a query on the shared context modelo, writes an origin summary into the memo box and
 * binds the materialized list through bsNumerosSerie. The click handler reads that same list back
 * and filters the ticked rows. It then asks for local authorization, checks for outgoing movements
 * in a separate context, confirms and asks for a reason. Finally it logs and deletes each row,
 * removes the adjustment's dependent records or lowers order-item quantities, and commits with one
 * SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucExclusaoNumeroSerieProduto : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// One context serves both loading and saving: the rows bound to the grid are tracked here,
        /// so DeleteObject on them in the click handler works and SaveChanges commits everything at
        /// once.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Built up per origin and then materialized with ToList; the grid never binds the query
        /// itself.
        /// </summary>
        private IQueryable<MovimentoSerieProduto> numerosSerie;
        /// <summary>
        /// Its DataSource holds the List&lt;MovimentoSerieProduto&gt; that the click handler casts
        /// back; the grid's checkbox selector is bound to idnSelecionado, so ticking a row sets
        /// that property on the entity.
        /// </summary>
        private BindingSource bsNumerosSerie = new BindingSource();
        /// <summary>
        /// Set only by the code/origin constructor; the serial-list constructor leaves this and
        /// origemMovimentoSerie at their default values.
        /// </summary>
        private int idCodigoConsulta;
        private OrigemMovimentoSerieProduto origemMovimentoSerie;
        /// <summary>
        /// The fields are assigned only when the id is non-zero and the permission check passes, so
        /// the click handler sees real values only after a successful load.
        /// </summary>
        public ucExclusaoNumeroSerieProduto(int idCodigoConsultaInf, OrigemMovimentoSerieProduto origemMovimentoSerieInf)
        {
            InitializeComponent();
            // With id 0 nothing is bound, so bsNumerosSerie.DataSource stays null and a later
            // click ends at the "none selected" message.
            if (idCodigoConsultaInf == 0)
            {
                XtraMessageBox.Show("Nenhum código informado. Não será possível carregar os números de série");               
            }
            else
            {
                // Returning here leaves the fields unset and the grid empty; aplicarPermissoesTela
                // has already disabled the layout.
                if (!aplicarPermissoesTela())
                    return;
                idCodigoConsulta = idCodigoConsultaInf;
                origemMovimentoSerie = origemMovimentoSerieInf;
                carregarLancamentos(idCodigoConsulta, origemMovimentoSerie);                
            }
        }

        /// <summary>
        /// Without SERIE.CONSULTAR the whole layout is disabled and false stops loading; without
        /// SERIE.ESTORNAR only the delete button is disabled with a tooltip, and loading still goes
        /// ahead because true is returned.
        /// </summary>
        private bool aplicarPermissoesTela()
        {
            if (!PermissaoService.PodeInteragir("SERIE.CONSULTAR"))
            {
                XtraMessageBox.Show("Seu operador não tem permissão para consultar números de série");
                tryLayoutControl1.Enabled = false;
                return false;
            }
            if (!PermissaoService.PodeInteragir("SERIE.ESTORNAR"))
            {
                simpleButton1.Enabled = false;
                simpleButton1.ToolTip = "Seu operador não tem permissão para estornar números de série";
            }
            return true;
        }

        /// <summary>
        /// Loads by serial strings rather than by a document code, so idCodigoConsulta and
        /// origemMovimentoSerie are not assigned here.
        /// </summary>
        public ucExclusaoNumeroSerieProduto(List<string> numerosSerieInf)
        {
            InitializeComponent();
            if (!aplicarPermissoesTela())
                return;
            carregarLancamentos(numerosSerieInf);
        }

        /// <summary>
        /// A row matches when either numeroserie or numeroSerieGerado is in the list, so one string
        /// can bring back several rows; for example, 3 strings might match 5 rows.
        /// </summary>
        private void carregarLancamentos(List<string> numerosSerieExcluir)
        {
            numerosSerie = modelo.MovimentoSerieProduto
                .Where(ms => numerosSerieExcluir.Contains(ms.numeroserie) || numerosSerieExcluir.Contains(ms.numeroSerieGerado));

            StringBuilder sbOrigem = new StringBuilder("");
            sbOrigem.AppendLine("Exclusão de números de série lançados para estoque existente");
            // Shows how many strings were passed in, not how many rows were found.
            sbOrigem.AppendLine("Qtd. selecionada: " + numerosSerieExcluir.Count.ToString());
            teOrigemLancamentoNumerosSerie.Text = sbOrigem.ToString();

            bsNumerosSerie.DataSource = numerosSerie.ToList();
            gcNumerosSerie.DataSource = bsNumerosSerie;
        }

        /// <summary>
        /// Narrows the query by the foreign key that matches the origin and fills the memo with a
        /// summary of the source document; if that document is not found, the memo keeps its
        /// designer text.
        /// </summary>
        private void carregarLancamentos(int idCodigoConsulta, OrigemMovimentoSerieProduto origemMovimento)
        {
            // The identity Select only gives an IQueryable that each case can refine with Where.
            numerosSerie = modelo.MovimentoSerieProduto
                .Select(ms => ms);
            switch (origemMovimento)
            {
                case OrigemMovimentoSerieProduto.EstoqueAjuste:
                    // Adjustment rows are matched only by idAjusteEstoque.
                    numerosSerie = numerosSerie
                        .Where(c => c.idAjusteEstoque == idCodigoConsulta);
                    estoqueAjustes ajuste = modelo.estoqueAjustes
                        .FirstOrDefault(c => c.id == idCodigoConsulta);
                    if (ajuste != null)
                    {
                        StringBuilder sbOrigem = new StringBuilder("");
                        sbOrigem.AppendLine("Ajuste de Estoque código " + idCodigoConsulta.ToString());
                        sbOrigem.AppendLine("Operação: " + ajuste.idOperacao + " - " + ajuste.operacao.descricao);
                        sbOrigem.AppendLine("Produto: " + ajuste.produto.descricao);
                        sbOrigem.AppendLine("Qtd. Informada: " + ajuste.qtd.ToString("N2"));
                        teOrigemLancamentoNumerosSerie.Text = sbOrigem.ToString();
                    }
                    break;
                case OrigemMovimentoSerieProduto.NFProduto:
                    NFProduto nfProdutoExcluir = modelo.NFProduto
                        .FirstOrDefault(c => c.id == idCodigoConsulta);
                    // A missing invoice item or a null idPedidoProduto both give 0, which selects
                    // the narrower filter below.
                    int idPedidoProdutoVinculado = nfProdutoExcluir?.idPedidoProduto ?? 0;
                    // When linked, rows from the order item are also included; for example,
                    // invoice item 10 linked to order item 7 loads rows with idNFProduto 10 or
                    // idPedidoProduto 7.
                    if (idPedidoProdutoVinculado > 0)
                        numerosSerie = numerosSerie
                            .Where(c => c.idNFProduto == idCodigoConsulta || c.idPedidoProduto == idPedidoProdutoVinculado);
                    else
                        numerosSerie = numerosSerie
                            .Where(c => c.idNFProduto == idCodigoConsulta);
                    if (nfProdutoExcluir != null)
                    {
                        StringBuilder sbOrigem = new StringBuilder("");
                        // Uses the invoice number when it is present, otherwise the movement
                        // number.
                        string tituloOrigem = nfProdutoExcluir.notafiscal.numero != null ? 
                            "Nota fiscal número " + nfProdutoExcluir.notafiscal.numero.ToString() : 
                            "Movimento número " + nfProdutoExcluir.notafiscal.numeroMovimento.ToString();
                        if (idPedidoProdutoVinculado > 0)
                        {
                            var pedidoProdutoVinculado = modelo.pedidoProduto
                                .Where(c => c.id == idPedidoProdutoVinculado)
                                .FirstOrDefault();
                            // The order number is appended only when both the order item and its
                            // order exist.
                            if (pedidoProdutoVinculado != null && pedidoProdutoVinculado.pedido != null)
                                tituloOrigem += "  |  inclui a série informada no pedido nº " + pedidoProdutoVinculado.pedido.numeroPedido.ToString();
                        }
                        sbOrigem.AppendLine(tituloOrigem);
                        sbOrigem.AppendLine("Operação: " + nfProdutoExcluir.notafiscal.idOperacao + " - " + nfProdutoExcluir.notafiscal.operacao.descricao);
                        sbOrigem.AppendLine("Produto: " + nfProdutoExcluir.descricao);
                        // A null quantity is shown as 0.00.
                        sbOrigem.AppendLine("Qtd. Informada: " + (nfProdutoExcluir.qcom ?? 0M).ToString("N2"));
                        teOrigemLancamentoNumerosSerie.Text = sbOrigem.ToString();
                    }
                    break;
                case OrigemMovimentoSerieProduto.PedidoProduto:
                    // Order-item rows are matched only by idPedidoProduto.
                    numerosSerie = numerosSerie
                        .Where(c => c.idPedidoProduto == idCodigoConsulta);
                    pedidoProduto pedExcluir = modelo.pedidoProduto
                        .FirstOrDefault(c => c.id == idCodigoConsulta);
                    if (pedExcluir != null)
                    {
                        StringBuilder sbOrigem = new StringBuilder("");
                        sbOrigem.AppendLine("Pedido número " + pedExcluir.pedido.numeroPedido.ToString());
                        sbOrigem.AppendLine("Operação: " + pedExcluir.pedido.idOperacao + " - " + pedExcluir.pedido.operacao.descricao);
                        sbOrigem.AppendLine("Produto: " + pedExcluir.descricao);
                        sbOrigem.AppendLine("Qtd. Informada: " + (pedExcluir.qcom ?? 0M).ToString("N2"));
                        teOrigemLancamentoNumerosSerie.Text = sbOrigem.ToString();
                    }
                    break;                    
            }
            // For an origin outside the three cases the query has no filter, so every movement row
            // is loaded. ToList runs the query, and the entities stay tracked by modelo.
            bsNumerosSerie.DataSource = numerosSerie.ToList();
            gcNumerosSerie.DataSource = bsNumerosSerie;
        }
        
        /// <summary>
        /// Each step that can abort returns before anything is added to or deleted from modelo;
        /// nothing reaches the database until SaveChanges near the end.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Falls back to an empty list when nothing was bound, for example after the id-0 or
            // permission-failure paths.
            var numerosSerieFiltro = bsNumerosSerie.DataSource as List<MovimentoSerieProduto> ?? new List<MovimentoSerieProduto>();
            var selecionados = numerosSerieFiltro.Where(c => c.idnSelecionado).ToList();
            if (!selecionados.Any())
            {
                XtraMessageBox.Show("Nenhum número de série selecionado para exclusão");
                return;
            }
            // An adjustment is deleted as a whole, so every listed row must be ticked; 3 of 5
            // selected is refused here.
            if (origemMovimentoSerie == OrigemMovimentoSerieProduto.EstoqueAjuste && selecionados.Count < numerosSerieFiltro.Count)
            {
                XtraMessageBox.Show("Para um Ajuste de Estoque a exclusão remove o ajuste inteiro, junto com todos os seus números de série.\r\n\r\n" +
                    "Selecionados: " + selecionados.Count.ToString() + " de " + numerosSerieFiltro.Count.ToString() + ".\r\n\r\n" +
                    "Selecione todos os números para continuar, ou cancele.");
                return;
            }
            ucSolicitaAutorizacaoLocal ucSolicita = new ucSolicitaAutorizacaoLocal();
            Form frmSolicita = Funcoes.exibeUserControl(ucSolicita, false, false, false, "");
            frmSolicita.ShowDialog();
            // The flag is read before Dispose so the result survives closing the dialog.
            bool loginAutorizado = ucSolicita.loginAutorizado;
            frmSolicita.Dispose();
            if (!loginAutorizado)
            {
                XtraMessageBox.Show("A operação não foi autenticada. Não é possível continuar");
                return;
            }
            if (selecionados.Any())
            {
                // The outgoing-movement check runs in its own short-lived context, which leaves
                // modelo's tracked state untouched.
                using (ZalroLixEntities contextoVerif = new ZalroLixEntities())
                {
                    var comSaida = Funcoes.obterNumerosSerieComSaida(selecionados, contextoVerif);
                    if (comSaida.Any())
                    {
                        // At most 10 numbers are listed; with 13, the first 10 are shown followed
                        // by "(e mais 3)".
                        XtraMessageBox.Show("Não é possível excluir a Entrada de números de série que já possuem saída.\r\n\r\n" +
                            "Número(s): " + String.Join(", ", comSaida.Take(10)) + (comSaida.Count > 10 ? " (e mais " + (comSaida.Count - 10).ToString() + ")" : "") + "\r\n\r\n" +
                            "Remova as saídas dos números de série e tente novamente.");
                        return;
                    }
                }
                // These flags only choose which warnings to show; the actual deletion path depends
                // on origemMovimentoSerie, not on them.
                bool temAjusteEstoqueExcluir = selecionados
                    .Any(c => c.idAjusteEstoque != null);
                bool temNFProdutoExcluir = selecionados
                    .Any(c => c.idNFProduto != null);
                bool temPedidoProdutoExcluir = selecionados
                    .Any(c => c.idPedidoProduto != null);
                StringBuilder sbAvisos = new StringBuilder("");
                if (temAjusteEstoqueExcluir)
                    sbAvisos.AppendLine("Há números de série relacionados a um Ajuste de Estoque. A exclusão dos números vai excluir também o Ajuste de Estoque. Se necessário, lance o ajuste novamente para não ocorrer problemas no estoque.");
                if (temNFProdutoExcluir)
                    sbAvisos.AppendLine("Há números de série relacionados a uma nota fiscal. Caso a nota continue autorizada, os valores relacionados ao estoque continuarão debitando/creditando no sistema.");
                if (temPedidoProdutoExcluir)
                    sbAvisos.AppendLine("Há números de série relacionados a um pedido. Caso o pedido não seja cancelado, os valores relacionados ao estoque continuarão debitando/creditando no sistema.");
                // Any warning gets a suggestion to relaunch; with no warning a plain confirmation
                // question is used instead, and both end with "Deseja continuar?".
                if (sbAvisos.Length > 0)
                    sbAvisos.AppendLine("Considere relançar os números de série.");
                else
                    sbAvisos.AppendLine("Tem certeza que deseja excluir os números de série?");
                sbAvisos.AppendLine();
                sbAvisos.Append("Deseja continuar?");
                if (XtraMessageBox.Show(sbAvisos.ToString(), "Atenção", MessageBoxButtons.YesNo, DevExpress.Utils.DefaultBoolean.True) == DialogResult.No)
                    return;
                // A blank or whitespace-only reason aborts before any change is made.
                string motivoExclusao = XtraInputBox.Show("Informe a razão da exclusão dos números", "Atenção", String.Empty);
                if (String.IsNullOrWhiteSpace(motivoExclusao))
                {
                    XtraMessageBox.Show("O motivo da exclusão dos números não foi informado");
                    return;
                }
                //Criar os logs
                foreach (MovimentoSerieProduto movimento in selecionados)
                {
                    // The log row copies the original's fields and adds the current time, the
                    // logged-in operator as excluder and the reason; it is added before the
                    // original is marked deleted, and both are written by the same SaveChanges.
                    MovimentoSerieProdutoExcluido excluido = new MovimentoSerieProdutoExcluido() {
                        custoItem = movimento.custoItem,
                        dataInclusaoAlteracao = DateTime.Now,
                        historico = movimento.historico,
                        idAjusteEstoque = movimento.idAjusteEstoque,
                        idEmitente = movimento.idEmitente,
                        idGrupoSerializacao = movimento.idGrupoSerializacao,
                        idnEntradaSaida = movimento.idnEntradaSaida,
                        idnEstorno = movimento.idnEstorno,
                        idNFProduto = movimento.idNFProduto,
                        idOperacao = movimento.idOperacao,
                        idOperador = movimento.idOperador,
                        idOperadorExclusao = ConfiguracaoOperador.OperadorLogado.id,
                        idOrdemServicoProduto = movimento.idOrdemServicoProduto,
                        idPedidoProduto = movimento.idPedidoProduto,
                        idProduto = movimento.idProduto,
                        idProdutoClassificacao = movimento.idProdutoClassificacao,
                        numeroLote = movimento.numeroLote,
                        numeroserie = movimento.numeroserie,
                        numeroSerieGerado = movimento.numeroSerieGerado,
                        precoVenda = movimento.precoVenda,
                        motivoExclusao = motivoExclusao
                    };
                    modelo.MovimentoSerieProdutoExcluido.AddObject(excluido);
                    modelo.DeleteObject(movimento);
                }
                // Deletes children before parents: cost compositions, then costs, prices, lot
                // movements and emptied lots, and finally the adjustment itself, all found by
                // idCodigoConsulta.
                if (origemMovimentoSerie == OrigemMovimentoSerieProduto.EstoqueAjuste)
                {
                    estoqueAjustes ajusteExcluir = modelo.estoqueAjustes
                        .Where(c => c.id == idCodigoConsulta)
                        .FirstOrDefault();
                    var produtoCustosAjusteExcluir = modelo.ProdutoCusto
                        .Where(c => c.idAjusteEstoque == idCodigoConsulta).ToList();
                    foreach (BancoDados.ProdutoCusto custoAjuste in produtoCustosAjusteExcluir)
                    {
                        foreach (BancoDados.ProdutoCustoComposicao custoComposicaoAjuste in custoAjuste.ProdutoCustoComposicao.ToList())
                            modelo.DeleteObject(custoComposicaoAjuste);
                        modelo.DeleteObject(custoAjuste);
                    }
                    var produtoPrecosAjuste = modelo.ProdutoPreco
                        .Where(c => c.idAjusteEstoque == idCodigoConsulta).ToList();
                    foreach (BancoDados.ProdutoPreco precoAjuste in produtoPrecosAjuste)
                        modelo.DeleteObject(precoAjuste);
                    foreach (BancoDados.ProdutoLoteMovimento loteMovimento in ajusteExcluir.ProdutoLoteMovimento.ToList())
                    {
                        ProdutoLote loteAssociado = loteMovimento.ProdutoLote;
                        modelo.DeleteObject(loteMovimento);
                        // Count is read after the movement's DeleteObject, so a lot whose movement
                        // collection is empty at this point is deleted as well.
                        if (loteAssociado.ProdutoLoteMovimento.Count == 0)
                            modelo.DeleteObject(loteAssociado);
                    }
                    modelo.DeleteObject(ajusteExcluir);
                }
                else
                {
                    // For other origins, each order item loses one produced unit per deleted row,
                    // and a missing order item is skipped.
                    var itensPedidoEstornados = selecionados.Where(c => c.idPedidoProduto != null);
                    foreach (var grupo in itensPedidoEstornados.GroupBy(c => c.idPedidoProduto.Value))
                    {
                        int idItemPedidoEstornado = grupo.Key;
                        decimal qtdEstornada = grupo.Count();
                        var itemPedidoEstornado = modelo.pedidoProduto.Where(c => c.id == idItemPedidoEstornado).FirstOrDefault();
                        if (itemPedidoEstornado == null) continue;
                        // The quantity is clamped at zero: 3 rows against qtdProduzida 2 gives -1,
                        // which becomes 0.
                        itemPedidoEstornado.qtdProduzida = itemPedidoEstornado.qtdProduzida - qtdEstornada;
                        if (itemPedidoEstornado.qtdProduzida < 0)
                            itemPedidoEstornado.qtdProduzida = 0;
                    }
                }
                // A single SaveChanges commits the log rows, deletions and quantity updates
                // together.
                modelo.SaveChanges();
                if (origemMovimentoSerie == OrigemMovimentoSerieProduto.EstoqueAjuste)
                    XtraMessageBox.Show("Números de série <b>e Ajuste de Estoque</b> removidos com sucesso", DevExpress.Utils.DefaultBoolean.True);
                else
                    XtraMessageBox.Show("Números de série removidos com sucesso");
                // Closes the control's host according to its type: a dock container is disposed, a
                // panel is cleared, a dock panel is closed, and otherwise the form is closed;
                // nothing happens when there is no parent form.
                if (this.ParentForm != null)
                {
                    if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer) ((DevExpress.XtraBars.Docking.ControlContainer)this.Parent).Dispose();
                    else if (this.Parent is DevExpress.XtraEditors.PanelControl) ((DevExpress.XtraEditors.PanelControl)this.Parent).Controls.Clear();
                    else if (this.Parent is System.Windows.Forms.Panel) ((System.Windows.Forms.Panel)this.Parent).Controls.Clear();
                    else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel) ((DevExpress.XtraBars.Docking.DockPanel)this.Parent).Close();
                    else this.ParentForm.Close();
                }
            }
        }
    }
}
