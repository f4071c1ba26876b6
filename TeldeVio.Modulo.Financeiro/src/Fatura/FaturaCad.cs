/*
 * Edits a Fatura entity. Its fields are bound to the entity's properties, and the parcel grid
 * shows its faturaParcelas list. Changing the payment condition, entry value or total regenerates
 * the parcels. After a save that includes an entry, the cash receipt screen opens for the entry
 * parcel. New and cancel enable the field panel and saving, while edit disables both.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TeldeVio.Repositorio;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaRecebimento;
using TeldeVio.Repositorio.Entidades.Outros;
using Itboy.Components;

namespace TeldeVio.Modulo.Financeiro.Telas.Fatura
{
    public partial class FaturaCad : CadastroControl, IMostravel
    {
        #region Construtor

        public FaturaCad()
            : base(typeof(TeldeVio.Repositorio.Fatura))
        {
            InitializeComponent();
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// Typed view of Objeto; null when Objeto is not a Fatura.
        /// </summary>
        public TeldeVio.Repositorio.Fatura fatura { get { return Objeto as TeldeVio.Repositorio.Fatura; } }

        /// <summary>
        /// Links the grid to fatura.faturaParcelas, which is assigned in defineBindings.
        /// </summary>
        private BindingSource bsParcelas = new BindingSource();
        
        #endregion

        #region Métodos

        protected override void defineBindings()
        {
            bind(tryParceiro, "parceiro", "Text");
            bind(tryEmitente, "emitente", "Text");
            bind(tryVendedor, "parceiroVendedor", "Text");
            bind(tryData, "dataFatura", "Text");
            bind(tryValor, "valor", "Text");
            bind(tryNumeroDocumento, "numeroDocumento", "Text");
            bind(tryReceitaDespesa, "receitaDespesa", "Text");
            bind(tryHistorico, "historico", "Text");
            bind(tryFormaPagamento, "formaPagamento", "Text");
            bind(tryCondicaoPagamento, "condicaoPagamento", "Text");
            bind(tryNumericTextBoxControl1, "valorEntrada", "Text");

            // Lets property changes on the bound fatura trigger parcel regeneration.
            fatura.PropertyChanged += objetoAlterado;

            gridParcelas.AutoGenerateColumns = false;
            bsParcelas.DataSource = fatura.faturaParcelas;
            gridParcelas.DataSource = bsParcelas;
        }

        /// <summary>
        /// Only idCondicaoPagamento, valorEntrada and valor changes call geraParcelas, and only
        /// when a condition is set. For example, editing historico leaves the parcels as they are.
        /// </summary>
        public void objetoAlterado(object sender, PropertyChangedEventArgs e)
        {
            if(e.PropertyName.Equals("idCondicaoPagamento")||e.PropertyName.Equals("valorEntrada")||e.PropertyName.Equals("valor"))
                if(fatura.condicaoPagamento != null)
                    fatura.geraParcelas();
        }

        private void FaturaCad_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            // A new invoice defaults to the current date and time.
            fatura.dataFatura = DateTime.Now;
            bloquear(false);
        }

        public PropertyChangedEventHandler fatura_PropertyChanged { get; set; }

        private void FaturaCad_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            // The entry parcel is passed to the cash receipt screen, with its whole value to
            // settle.
            if (fatura.TemEntrada)
            {
                FaturaParcela entrada = fatura.ParcelaEntrada;
                CaixaRecebimento faturaCadCaixa = CaixaRecebimento.MostraTela(new FaturaParcelaLiquidar() { FaturaParcela = entrada, ValorLiquidar = entrada.valor });
            }
        }

        private void FaturaCad_DepoisEditar(object sender, EventArgs e, object objeto)
        {
            bloquear();
        }

        private void FaturaCad_DepoisCancelar(object sender, EventArgs e, object objeto)
        {
            bloquear(false);
        }

        /// <summary>
        /// true disables the field panel and saving; false enables both.
        /// </summary>
        private void bloquear(Boolean bloq = true)
        {
            panel1.Enabled = !bloq;
            PermiteSalvar = !bloq;
        }
        
        #endregion
    }
}
