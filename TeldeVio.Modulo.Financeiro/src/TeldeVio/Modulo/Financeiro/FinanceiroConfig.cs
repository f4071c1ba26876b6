/*
 * Plugs the financial module into the host through IModuloConfig: one shared instance, reached via
 * getConfig, supplies the module's menu items and registers its screens and entity types.
 * registraControles passes each screen class with its display title to
 * ControlMapping.mapeiaControle. registraTipos ties each of eight entity types to its Cad, Cons
 * and Tela screen classes through TypeMapping.mapeiaTipo.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaRecebimento;
using TeldeVio.Modulo.Financeiro.Telas.ReceitaDespesa;
using TeldeVio.Modulo.Financeiro.Telas.FormaPagamento;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Repositorio;
using TeldeVio.Modulo.Financeiro.Telas.Banco;
using TeldeVio.Modulo.Financeiro.Telas.Numerario;
using TeldeVio.Modulo.Financeiro.Telas.Conta;
using TeldeVio.Modulo.Financeiro.Telas.GrupoReceitaDespesa;
using TeldeVio.Modulo.Financeiro.Telas.Fatura;
using TeldeVio.Modulo.Financeiro.Telas.Caixa;
using TeldeVio.Modulo.Financeiro.Telas.CondicaoPagamento;


namespace TeldeVio.Modulo.Financeiro
{
    public class FinanceiroConfig : IModuloConfig
    {
        /// <summary>
        /// Holds the single instance; stays null until the first getConfig call.
        /// </summary>
        private static FinanceiroConfig config = null;
        /// <summary>
        /// Private so that instances come only from getConfig.
        /// </summary>
        private FinanceiroConfig() { }

        public static IModuloConfig getConfig()
        {
            // Creates the instance lazily on the first call; every later call returns that same
            // object.
            if (config == null)
                config = new FinanceiroConfig();

            return config;
        }

        /// <summary>
        /// Builds a fresh FinanceiroMenu bound to mdiParent on every call and returns the item
        /// collection of its menuStrip1, so the host gets the menu entries while this class keeps
        /// no reference to the form.
        /// </summary>
        public ToolStripItemCollection getMenus(Form mdiParent)
        {
            FinanceiroMenu f = new FinanceiroMenu(mdiParent);
            return f.menuStrip1.Items;
        }

        public List<ControlMapping> registraControles()
        {
            // Nothing in this method adds to controles, so the caller receives the list exactly as
            // it is created here; the effect of the static mapeiaControle calls below stays with
            // ControlMapping.
            List<ControlMapping> controles = new List<ControlMapping>();

            ControlMapping.mapeiaControle(typeof(GrupoReceitaDespesaCad), "Cadastro de Grupos de Receitas e Despesas");
            ControlMapping.mapeiaControle(typeof(GrupoReceitaDespesaCons), "Consulta de Grupos de Receitas e Despesas");
            ControlMapping.mapeiaControle(typeof(GrupoReceitaDespesaTela), "Grupos de Receitas e Despesas");

            ControlMapping.mapeiaControle(typeof(ReceitaDespesaCad), "Cadastro de Receitas e Despesas");
            ControlMapping.mapeiaControle(typeof(ReceitaDespesaCons), "Consulta de Receitas e Despesas");
            ControlMapping.mapeiaControle(typeof(ReceitaDespesaTela), "Receitas e Despesas");

            ControlMapping.mapeiaControle(typeof(NumerarioCad), "Cadastro de Numerários");
            ControlMapping.mapeiaControle(typeof(NumerarioCons), "Consulta de Numerários");
            ControlMapping.mapeiaControle(typeof(NumerarioTela), "Numerários");

            ControlMapping.mapeiaControle(typeof(FormaPagamentoCad), "Cadastro de Formas de Pagamento");
            ControlMapping.mapeiaControle(typeof(FormaPagamentoCons), "Consulta de Formas de Pagamento");
            ControlMapping.mapeiaControle(typeof(FormaPagamentoTela), "Formas de Pagamento");

            ControlMapping.mapeiaControle(typeof(FaturaCad), "Cadastro de Faturas");
            ControlMapping.mapeiaControle(typeof(FaturaCons), "Consulta de Faturas");
            ControlMapping.mapeiaControle(typeof(FaturaTela), "Faturas");
            // Besides its Cad, Cons and Tela trio, Fatura registers the settlement screen and the
            // receivable/payable report parameters, and neither of these has an entity mapping in
            // registraTipos.
            ControlMapping.mapeiaControle(typeof(FaturaLiquidacao), "Liquidação de Contas");
            ControlMapping.mapeiaControle(typeof(RelFaturasReceberPagarParam), "Relatório de Faturas a Receber / Pagar");


            // Only these two entries and Fechamento de Caixa pass the extended argument list 0, 0,
            // false, null, false; every other screen uses the two-argument form.
            ControlMapping.mapeiaControle(typeof(CaixaRecebimento), "Caixa - Recebimento/Pagamento", 0, 0, false, null, false);
            ControlMapping.mapeiaControle(typeof(CaixaRecebimentoCheque), "Cheques", 0, 0, false, null, false);

            ControlMapping.mapeiaControle(typeof(BancoCad), "Cadastro de Bancos");
            ControlMapping.mapeiaControle(typeof(BancoCons), "Consulta de Bancos");
            ControlMapping.mapeiaControle(typeof(BancoTela), "Bancos");

            ControlMapping.mapeiaControle(typeof(ContaCad), "Cadastro de Contas Bancárias");
            ControlMapping.mapeiaControle(typeof(ContaCons), "Consulta de Contas Bancárias");
            ControlMapping.mapeiaControle(typeof(ContaTela), "Contas Bancárias");

            // The Caixa screens, the bordereau report and the openings query are registered here,
            // but none of them has a matching entry in registraTipos.
            ControlMapping.mapeiaControle(typeof(CaixaAbertura), "Abertura de Caixa");
            ControlMapping.mapeiaControle(typeof(CaixaFechamento), "Fechamento de Caixa", 0, 0, false, null, false);
            ControlMapping.mapeiaControle(typeof(CaixaTela), "Caixa");
            ControlMapping.mapeiaControle(typeof(RelBorderoCaixaParam), "Borderô de Caixa");
            ControlMapping.mapeiaControle(typeof(CaixaAberturaCons), "Consulta Aberturas de Caixa");

            ControlMapping.mapeiaControle(typeof(CondicaoPagamentoCad), "Cadastro de Condição de Pagamento");
            ControlMapping.mapeiaControle(typeof(CondicaoPagamentoCons), "Consulta de Condição de Pagamento");
            ControlMapping.mapeiaControle(typeof(CondicaoPagamentoTela), "Condição de Pagamento");

            return controles;
        }

        public List<TypeMapping> registraTipos()
        {
            // As in registraControles, nothing is added to this list before it is returned; the
            // static mapeiaTipo calls are the only work this method does.
            List<TypeMapping> tipos = new List<TypeMapping>();

            // Each call passes an entity type followed by its Cad, Cons and Tela screen types, in
            // that order, matching the trios registered in registraControles.
            TypeMapping.mapeiaTipo(typeof(GrupoReceitaDespesa), typeof(GrupoReceitaDespesaCad), typeof(GrupoReceitaDespesaCons), typeof(GrupoReceitaDespesaTela));

            TypeMapping.mapeiaTipo(typeof(ReceitaDespesa), typeof(ReceitaDespesaCad), typeof(ReceitaDespesaCons), typeof(ReceitaDespesaTela));

            TypeMapping.mapeiaTipo(typeof(Numerario), typeof(NumerarioCad), typeof(NumerarioCons), typeof(NumerarioTela));

            TypeMapping.mapeiaTipo(typeof(FormaPagamento), typeof(FormaPagamentoCad), typeof(FormaPagamentoCons), typeof(FormaPagamentoTela));

            TypeMapping.mapeiaTipo(typeof(Fatura), typeof(FaturaCad), typeof(FaturaCons), typeof(FaturaTela));

            TypeMapping.mapeiaTipo(typeof(Banco), typeof(BancoCad), typeof(BancoCons), typeof(BancoTela));

            TypeMapping.mapeiaTipo(typeof(Conta), typeof(ContaCad), typeof(ContaCons), typeof(ContaTela));

            TypeMapping.mapeiaTipo(typeof(CondicaoPagamento), typeof(CondicaoPagamentoCad), typeof(CondicaoPagamentoCons), typeof(CondicaoPagamentoTela));

            return tipos;
        }
    }
}
