/*
 * Closes the cash register currently logged in to the application. mostrar subscribes the screen
 * to configuration changes, opens a transaction, makes every field read-only except the two counts
 * and the notes, and disables the screen if no register is logged in. Each edit to a count is
 * written straight into the register object, and all fields are then reloaded from it, so the
 * totals and differences shown come from the register itself. OK closes the register and commits
 * the transaction; Cancelar rolls it back and reloads.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using TeldeVio.Repositorio.Repositorio;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Config;
using TeldeVio.Repositorio.Excecoes;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    using Caixa = TeldeVio.Repositorio.Caixa;

    public partial class CaixaFechamento : TeldeVio.Componentes.Padrao.ClearControl, AplicacaoConfigListener
    {
        /// <summary>
        /// Opened in mostrar and ended only by Commit in OK or Rollback in Cancelar, so count edits
        /// stay pending between those calls.
        /// </summary>
        private ITransacao transacao;

        public CaixaFechamento()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assumes the inner control is a TryNumericTextBox; the cast throws if it is not.
        /// </summary>
        private void somenteLeitura(Componentes.Controles.TryNumericTextBoxControl p_controle)
        {
            ((Componentes.Controles.TryNumericTextBox)p_controle.Controle).ReadOnly = true;    
        }

        /// <summary>
        /// Unblocking also fetches the register again and refreshes every field, so the screen
        /// never re-enables with stale values.
        /// </summary>
        private void bloqueiaTela(bool p_bloqueia)
        {
            Enabled = !p_bloqueia;
            if (!p_bloqueia)
            {
                atualizaCaixaLogado();
                carregaDados();
            }
        }

        public override void ocultar()
        {
            base.ocultar();
            AplicacaoConfig.Config.removeListener(this);
        }

        public override void mostrar()
        {
            base.mostrar();
            AplicacaoConfig.Config.addListener(this);
            transacao = TransacaoFactory.getTransacao();

            somenteLeitura(tryContagemTotal);
            somenteLeitura(tryCompSaldoIni);
            somenteLeitura(tryCompDinheiro);
            somenteLeitura(tryCompCheque);
            somenteLeitura(tryCompCredito);
            somenteLeitura(tryCompDebito);
            somenteLeitura(tryCompSaldoFin);
            somenteLeitura(tryDifDinheiro);
            somenteLeitura(tryDifCheque);
            somenteLeitura(tryDifTotal);

            // Binding is done before the null check, so a missing register leaves the previous
            // binding in place.
            if (caixaLogado != null)
                ObjetoBind = caixaLogado;

            try
            {
                if (caixaLogado == null)
                    throw new CaixaDeslogadoException();
            }
            catch(CaixaDeslogadoException e)
            {
                MessageBox.Show(e.Message);
                bloqueiaTela(true);
                return;
            }
            bloqueiaTela(false);
            atualizaCaixaLogado();
            carregaDados();
        }

        /// <summary>
        /// Needs a logged-in register: every read goes through caixaLogado, and none is checked for
        /// null.
        /// </summary>
        private void carregaDados()
        {
            tryContagemTotal.Value = caixaLogado.contagemFechamentoTotal;
            tryCompSaldoIni.Value = caixaLogado.saldoAbertura;
            tryCompDinheiro.Value = caixaLogado.composicaoParcialDinheiro;
            tryCompCheque.Value = caixaLogado.composicaoParcialCheque;
            tryCompCredito.Value = caixaLogado.saldoParcialCredito;
            tryCompDebito.Value = caixaLogado.saldoParcialDebito;
            tryCompSaldoFin.Value = caixaLogado.saldoParcial;
            tryDifDinheiro.Value = caixaLogado.diferencaContagemComposicaoDinheiro;
            tryDifCheque.Value = caixaLogado.diferencaContagemComposicaoCheque;
            tryDifTotal.Value = caixaLogado.diferencaContagemComposicaoTotal;
            tryObservacoes.Text = caixaLogado.observacao;
        }

        public Caixa caixaLogado
        {
            // Not cached, so each read follows whatever register the configuration holds at that
            // moment.
            get { return AplicacaoConfig.Config.CaixaLogado; }
        }

        public override void OK()
        {
            base.OK();

            if (caixaLogado.temCaixasPosteriores)
                MessageBox.Show("Existem caixas posteriores a este.\nOs saldos dos mesmos serão automaticamente atualizados.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Nao retirar! O objeto real despareceu (foi "apagado" pelo trigger da tabela caixa)
            DateTime dataTemp = caixaLogado.data;
            int sequenciaTemp = caixaLogado.sequencia;
            Operador operadorTemp = caixaLogado.operador;

            try
            {
                caixaLogado.contagemFechamentoDinheiro = tryContagemDinheiro.Value;
                caixaLogado.contagemFechamentoCheque = tryContagemCheque.Value;
                caixaLogado.observacao = tryObservacoes.Text;

                // fechar runs inside the transaction opened in mostrar, and nothing is persisted
                // until Commit succeeds.
                caixaLogado.fechar();
                transacao.Commit();
            }
            catch (Exception)
            {
                MessageBox.Show("Erro ao fechar o caixa.", "Erro",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Any failure in the steps above lands here: cancelaOK is set and the method
                // returns before the report prompt.
                cancelaOK = true;
                return;
            }

            // The report gets the values saved before fechar rather than reading caixaLogado
            // again.
            if (MessageBox.Show("Caixa fechado com sucesso.\nDeseja emitir o Borderô?", "Informação",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question)
               == DialogResult.Yes)
                FinanceiroRel.imprimeRelBorderoCaixa(dataTemp, sequenciaTemp, operadorTemp, FinanceiroRel.RelBorderoCaixaOrdem.Data,
                                                     FinanceiroRel.RelBorderoCaixaTipo.Analitico);
        }

        public override void Cancelar()
        {
            base.Cancelar();
            // Discards the counts and notes written into the register by the ValueChanged handlers
            // and by OK.
            transacao.Rollback();
            atualizaCaixaLogado();
            carregaDados();
        }

        /// <summary>
        /// True only while logar runs below, so propriedadeAlterada ignores any notification raised
        /// during that call.
        /// </summary>
        bool ignoraListener = false;
        private Caixa atualizaCaixaLogado()
        {
            // Matches operator id, sequence and the calendar day only, ignoring the time of day;
            // the code expects at least one match, since logar is called on the first result.
            List<Caixa> caixasTemp = RepositorioFactory.getRepositorio<Caixa>().get(c => c.operador.id == AplicacaoConfig.Config.CaixaLogado.operador.id &&
                                                                                         c.data.Date == AplicacaoConfig.Config.CaixaLogado.data.Date &&
                                                                                         c.sequencia == AplicacaoConfig.Config.CaixaLogado.sequencia).Select(c => c).ToList();
            ignoraListener = true;
            caixasTemp.FirstOrDefault().logar();
            ignoraListener = false;

            return caixasTemp.FirstOrDefault();
        }

        // AplicacaoConfigListener
        public void propriedadeAlterada(string propriedade)
        {
            if (ignoraListener)
                return;
            if (propriedade.Equals(AplicacaoConfig.CaixaLogadoProp))
            {
                // A change to any other property is ignored; a null register disables the screen,
                // and a non-null one is bound and shown.
                bloqueiaTela(AplicacaoConfig.Config.CaixaLogado == null);
                if (caixaLogado != null)
                {
                    ObjetoBind = caixaLogado;
                    carregaDados();
                }
            }
        }

        private void tryContagemDinheiro_ValueChanged(object valor)
        {
            // The value goes into the register before the reload, so the total and the difference
            // fields are read back from the register after the change.
            caixaLogado.contagemFechamentoDinheiro = tryContagemDinheiro.Value;
            carregaDados();
        }

        private void tryContagemCheque_ValueChanged(object valor)
        {
            caixaLogado.contagemFechamentoCheque = tryContagemCheque.Value;
            carregaDados();
        }
    }
}
