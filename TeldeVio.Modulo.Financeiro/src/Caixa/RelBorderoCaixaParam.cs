/*
 * Collects the parameters for the analytic cash bordereau report. When shown, the screen is
 * prefilled from the logged-in cash desk. OK turns the checked radio button into a report order
 * and prints.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Repositorio.Config;
using TeldeVio.Repositorio;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    public partial class RelBorderoCaixaParam : ClearControl
    {
        public RelBorderoCaixaParam()
        {
            InitializeComponent();
        }

        public override void OK()
        {
            base.OK();
             
            FinanceiroRel.RelBorderoCaixaOrdem ordem;

            // Falls back to DebitoCredito if no button is checked; the designer starts with that
            // button checked.
            if (rbOrdemDebCred.Checked)
            {
                ordem = FinanceiroRel.RelBorderoCaixaOrdem.DebitoCredito;
            }
            else if (rbOrdemData.Checked)
            {
                ordem = FinanceiroRel.RelBorderoCaixaOrdem.Data;
            } else if (rbOrdemOperacao.Checked) 
            {
                ordem = FinanceiroRel.RelBorderoCaixaOrdem.Operacao;
            } else
            {
                ordem = FinanceiroRel.RelBorderoCaixaOrdem.DebitoCredito;
            }

            // Passes only the date part and the sequence truncated to int; cancelaOK is set only
            // when printing returns true.
            if(FinanceiroRel.imprimeRelBorderoCaixa(tryData.Value.Date, (int)trySequencia.Value, tryOperador.Value as Operador, ordem, FinanceiroRel.RelBorderoCaixaTipo.Analitico)){
                cancelaOK = true;
            }
        }

        public override void mostrar()
        {
            base.mostrar();
            TeldeVio.Repositorio.Caixa caixaLogado = AplicacaoConfig.Config.CaixaLogado;
            // Without a logged-in cash desk, the operator, date and sequence keep their previous
            // values.
            if (caixaLogado != null)
            {
                this.tryOperador.Value = caixaLogado.operador;
                this.tryData.Value = caixaLogado.data;
                this.trySequencia.Value =  caixaLogado.sequencia;
            }
        }
    }
}
