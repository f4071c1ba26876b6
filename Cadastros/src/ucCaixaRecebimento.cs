/*
 * Drives a payment-receipt screen for one or more installments, where the received amounts are
 * entered as grid rows. The constructors bring everything into a list of installments, store the
 * model and behaviour flags, and hand off to a shared setup helper. Computed properties compare
 * the total of the rows in `lista` with `ParcelasLiquidar.ValorLiquidar` to derive the amount
 * received, the amount still owed and the change. Reading `ValorTrocoDinheiro` also shows or hides
 * the change-related controls, so every read updates the UI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using clBoletosOnline;

namespace Cadastros
{
    public partial class ucCaixaRecebimento : ucCadastro
    {
        private BancoDados.ZalroLixEntities _db;
        private IDictionary<DadosGrid, ControleTipo> controles;
        private bool cancelaOK { get; set; }
        public bool isOk { get; set; }
        private BancoDados.ZalroLixEntities modelo;
        private bool liquidacaoAutomatica = false;
        private bool mostrarPainelAbatimento = false;
        public bool utilizaTEF = false;
        private bool cancelouLiquidacao = true;

        // Indica se a diferença entre o saldo do crédito consumido e o valor da
        // parcela deve ser usada como cheque recebido e lançado no banco.
        // O usuário responderá acatando a primeira mensagem no formulário,
        // que questiona essa lógica
        private bool trocoEhCheque = false;

        // Id do pagamento oriemn quando o troco eh gerado em cheque.
        // Esse id serah utilizado somente para recuperar o usuario de
        // quem eh a conta debito do complemento do cheque
        private int idPagamentoOrigemComplementoCheque = 0;


        /// <summary>
        /// Chains to the single-installment constructor with null as the installment, so the model
        /// and all flags keep their field defaults.
        /// </summary>
        public ucCaixaRecebimento()
            : this(null) { }
        /* Construtor de chamada */
        public ucCaixaRecebimento(BancoDados.FaturaParcelaLiquidar parcelaLiquidar)
        {
            // Wraps the single installment in a one-item list so that it takes the same setup path
            // as the list constructor, with zero as the received value. `modelo` is not assigned
            // on this path.
            BancoDados.FaturaParcelaLiquidarLista parcelasLiquidar = new BancoDados.FaturaParcelaLiquidarLista();
            parcelasLiquidar.Add(parcelaLiquidar);
            constructorAux(parcelasLiquidar, 0);

            // assinar evento disposed
            this.Disposed += UcCaixaRecebimento_Disposed;
        }

        public ucCaixaRecebimento(BancoDados.FaturaParcelaLiquidarLista parcelasLiquidar, BancoDados.ZalroLixEntities modeloInf, bool liquidacaoAutomaticaInf = false, bool mostrarPainelAbatimentoInf = false, decimal valorRecebidoInf = 0, List<NumerarioLiquidacao> listaNumerarioLiquidacao = null)
        {
            // The model and flags are assigned before the shared helper runs, so they already hold
            // the caller's values if the helper reads them.
            this.mostrarPainelAbatimento = mostrarPainelAbatimentoInf;
            this.liquidacaoAutomatica = liquidacaoAutomaticaInf;
            this.modelo = modeloInf;

            constructorAux(parcelasLiquidar, valorRecebidoInf, listaNumerarioLiquidacao);

            // assinar evento disposed
            this.Disposed += UcCaixaRecebimento_Disposed;
        }

        public System.Collections.Generic.List<BancoDados.BancoMovimento> bancoMovimento;
        public System.Collections.Generic.List<BancoDados.CartaoMovimento> cartaoMovimento;
        public System.Collections.Generic.List<ucCaixaRecebimento.DadosGrid> lista { get; set; }
        public int idNotaFiscal;
        /// <summary>
        /// Adds up `valor` over every grid row, so an empty list gives 0. If `lista` is null,
        /// reading this property throws.
        /// </summary>
        public decimal ValorRecebido
        {
            get
            {
                // Retorna o valor total do que foi recebido, sem alterar o conteudo
                return lista.Select(d => d.valor).Sum();
            }
        }
        /// <summary>
        /// The identity `Select` leaves every row in place, so this yields the same total as
        /// `ValorRecebido`.
        /// </summary>
        public decimal ValorRecebidoEmCaixa
        {
            get
            {
                // Retorna somente o pagamento em caixa, sem alterar o conteudo de lista
                return lista.Select(d => d)
                    .Sum(d => d.valor);
            }
        }

        /* Retorna o valor total de troco que estah sendo registrado */
        public decimal ValorTrocoDinheiro
        {
            get
            {
                decimal troco = new decimal(0);
                // Change exists only when the rows exceed the amount due. For example, with 150
                // received, 20 of cheque change and 100 due, the change is 150 - 20 - 100 = 30.
                if (ValorRecebidoEmCaixa > this.ValorReceber)
                    troco = ValorRecebidoEmCaixa - ValorTrocoCheque - ValorReceber;

                // Recalcular a visibilidade da opcao para utilizar parte do troco para abatimento do credito do cliente
                if (ParcelasLiquidar.IdnRecebimento && !ParcelasLiquidar.IdnParcelasVariosParceiros && troco > 0)
                {
                    // Finds the first cash or cheque row whose value alone covers the change. If a
                    // row of 20 and a row of 50 exist and the change is 30, only the 50 row
                    // qualifies.
                    DadosGrid dinheiro = lista.FirstOrDefault(c => c.valor >= troco && (c.descricao == Numerario.DINHEIRO || c.descricao == Numerario.CHEQUE));
                    if (dinheiro != null)
                    {
                        cbConsiderarTrocoCreditoCliente.Visible = true;
                        btChequeTroco.Visible = true;
                        nuTrocoCheque.Visible = true;
                    }
                    else
                    {
                        // The box is unchecked before it is hidden, so a hidden option cannot stay
                        // selected.
                        cbConsiderarTrocoCreditoCliente.Checked = false;
                        cbConsiderarTrocoCreditoCliente.Visible = false;
                        btChequeTroco.Visible = false;
                        nuTrocoCheque.Visible = false;
                    }
                }
                else
                {
                    cbConsiderarTrocoCreditoCliente.Checked = false;
                    cbConsiderarTrocoCreditoCliente.Visible = false;
                    btChequeTroco.Visible = false;
                    nuTrocoCheque.Visible = false;
                }
                return troco;
            }
        }
        public decimal ValorTrocoCheque
        {
            get
            {
                // Adds up composition entries that are cheques marked as change. With no matching
                // entries the sum is 0.
                return Pagamento.PagamentoComposicao
                    .Where(x => x.Numerario.descricao.Equals(BancoDados.Numerario.CHEQUE) && x.idnTroco)
                    .Sum(x => x.valor);

            }
        }
        public decimal ValorReceber
        {
            get
            {
                // Reads the total to settle straight from the installment list on every access.
                // Nothing is cached.
                return ParcelasLiquidar.ValorLiquidar;
            }
        }
        /* Retorna o valor restante a receber */
        public decimal ValorReceberRestante2
        {
            get
            {
                // When the amount received equals the amount due, this returns the full amount due
                // rather than zero. With 100 due and 100 received it gives 100, while
                // `ValorReceberRestante` gives 0.
                if (ValorRecebido > ValorReceber)
                    return new decimal(0);
                else if (ValorRecebido == ValorReceber)
                    return ValorReceber;
                /* apenas foi recebido parte do valor da parcela ou valor parcelado */
                else
                    return ValorReceber - ValorRecebido;
            }
        }

        public decimal ValorReceberRestante
        {
            get
            {
                // Anything at or above the amount due leaves nothing owed. With 100 due, receiving
                // 40 leaves 60, and receiving 120 gives 0 instead of a negative value.
                if (ValorRecebido >= ValorReceber)
                    return new decimal(0);

                return ValorReceber - ValorRecebido;
            }
        }
        public decimal ValorRecebidoSemDinheiro
        {
            get
            {
                // Leaves out rows that compare equal to `numerarioDinheiro` under `!=` and adds up
                // the rest.
                return lista.Where(d => d != numerarioDinheiro).Select(d => d.valor).Sum();
            }
        }

        private int idFilial { get; set; }
        private int idFormaPagamento { get; set; }
        public BancoDados.Pagamento Pagamento { get; set; }
        public BancoDados.FaturaParcelaLiquidarLista ParcelasLiquidar { get; set; }
        /// <summary>
        /// Created when the field is initialised, so it exists before either constructor body runs.
        /// </summary>
        private BindingSource bsParcelas = new BindingSource();

        /// <summary>
        /// Starts as null and holds the designer container for the components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.PanelControl panel4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btChequeTroco;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit tbHistorico;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Shown and hidden together with `btChequeTroco` by the `ValorTrocoDinheiro` getter.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit nuTrocoCheque;
        private DevExpress.XtraEditors.TextEdit nuTroco;
        private DevExpress.XtraEditors.TextEdit nuPago;
        private DevExpress.XtraEditors.TextEdit nuTotal;
        /// <summary>
        /// Whenever `ValorTrocoDinheiro` finds no qualifying cash or cheque row, it forces this box
        /// unchecked and hides it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbConsiderarTrocoCreditoCliente;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit nuTotalDespesas;
        private DevExpress.XtraEditors.TextEdit nuTotalReceitas;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit nuTotalAbatimento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraEditors.SimpleButton btnAbrirGaveta;
        private DevExpress.XtraGrid.GridControl gcComposicao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComposicao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditNumerario;
        private DevExpress.XtraEditors.CheckEdit cbImprimirRecibo;
        private System.Windows.Forms.Button btnGerarLinkPagamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNSU;
    }
}
