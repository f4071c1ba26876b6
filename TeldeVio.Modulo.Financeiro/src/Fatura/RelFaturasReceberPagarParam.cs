/*
 * Turns the selections on this parameter screen into one call that prints the receivable and
 * payable invoices report. OK maps the order buttons to an ordering value, the type buttons to
 * income or expense, and the show buttons to two flags. It then passes these, both date ranges and
 * the five picked entities to FinanceiroRel.imprimeRelFaturasReceberPagar.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes.Controles;
using TeldeVio.Repositorio;

namespace TeldeVio.Modulo.Financeiro.Telas.Fatura
{
    using ReceitaDespesa = TeldeVio.Repositorio.ReceitaDespesa;
    using FormaPagamento = TeldeVio.Repositorio.FormaPagamento;

    public partial class RelFaturasReceberPagarParam : ClearControl
    {
        public RelFaturasReceberPagarParam()
            : base()
        {
            this.InitializeComponent();
        }

        public override void OK()
        {
            base.OK();
            FinanceiroRel.RelFaturasReceberPagarOrdem ordem;

            // Falls back to IdParceiro when no order button is checked; that is also the button
            // the designer checks by default.
            if (this.rbOrdemIdParceiro.Checked)
                ordem = FinanceiroRel.RelFaturasReceberPagarOrdem.IdParceiro;
            else if (this.rbOrdemNomeParceiro.Checked)
                ordem = FinanceiroRel.RelFaturasReceberPagarOrdem.NomeParceiro;
            else if (this.rbOrdemVencimento.Checked)
                ordem = FinanceiroRel.RelFaturasReceberPagarOrdem.Vencimento;
            else
                ordem = FinanceiroRel.RelFaturasReceberPagarOrdem.IdParceiro;

            FinanceiroRel.RelFaturasReceberPagarTipo tipo;
            if (this.rbTipoReceita.Checked)
                tipo = FinanceiroRel.RelFaturasReceberPagarTipo.Receita;
            else
                tipo = FinanceiroRel.RelFaturasReceberPagarTipo.Despesa;

            // Todas sets both flags; for example, Pagas alone gives mostrarAbertas false and
            // mostrarPagas true.
            bool mostrarAbertas = this.rbMostrarAbertas.Checked || this.rbMostrarTodas.Checked;
            bool mostrarPagas = this.rbMostrarPagas.Checked || this.rbMostrarTodas.Checked;

            // Each selection is cast with as, so an empty selection or a value of another type
            // reaches the report as null.
            if (FinanceiroRel.imprimeRelFaturasReceberPagar(
                mostrarAbertas, mostrarPagas, tipo,
                this.tryVenctoIni.Value, this.tryVenctoFin.Value,
                this.tryGeracaoIni.Value, this.tryGeracaoFin.Value,
                this.tryEmitente.Value as Emitente,
                this.tryParceiro.Value as Parceiro,
                this.tryGrupo.Value as TeldeVio.Repositorio.GrupoReceitaDespesa,
                this.tryRecDesp.Value as ReceitaDespesa,
                this.tryForma.Value as FormaPagamento,
                ordem))
            {
                // Set only when the print call returns true.
                this.cancelaOK = true;
            }
        }
    }
}
