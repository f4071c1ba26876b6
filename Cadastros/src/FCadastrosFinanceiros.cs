/*
 * Builds the financial records window: a form that takes its panel behaviour from
 * Padrao.FPadraoGerenciaCadastro and adds only data of its own. The constructor first runs
 * InitializeComponent to size and title the window. It then appends one ItensPainelCadastro per
 * entry to the inherited ItensPainel list, each pairing a caption, an image file name, a group
 * caption and the Type of the control to open, and ends by calling gerarPainel with an empty
 * string. Entries share a group only through equal grupo strings, not through the #region blocks
 * around them. Dispose releases the designer container before handing off to the base form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Holds no state of its own beyond the designer container; everything it contributes is the
    /// set of entries placed in the inherited ItensPainel list and the window settings made in
    /// InitializeComponent.
    /// </summary>
    public class FCadastrosFinanceiros : Padrao.FPadraoGerenciaCadastro
    {
        /// <summary>
        /// Designer container for components that need disposal. InitializeComponent as written
        /// creates none, so it stays null, and Dispose checks it for null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first so the window's size, scaling base and title are set
        /// before any entry is built. The entries are then added strictly in the order written, and
        /// gerarPainel is called only after the last one.
        /// </summary>
        public FCadastrosFinanceiros()
        {
            InitializeComponent();
            // The screens that stand outside the build are named, as the menu table names them (Type.GetType finds
            // each once it comes in).


            #region Formas de Pagto/Recebimento


            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Formas",
                nomeImagem = "search-32.png",
                grupo = "Formas de Pagto/Recebimento",
                controleAbrir = typeof(ucConsForma)
            });

            // Second entry of the payment forms block; both entries repeat "Formas de
            // Pagto/Recebimento" character for character, since a differing spelling would be a
            // different grupo string and the two entries would no longer share a group.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Formas",
                nomeImagem = "cash_32.png",
                grupo = "Formas de Pagto/Recebimento",
                controleAbrir = typeof(ucCadForma)
            });

            #endregion

            #region Condições de Pagto/Recebimento


            // Here the group caption matches the region title, but that is not a rule: several
            // later entries carry a grupo unlike their region, so only the string set in each
            // initializer decides which group an entry joins.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Condições",
                nomeImagem = "search-32.png",
                grupo = "Condições de Pagto/Recebimento",
                controleAbrir = typeof(ucConsCondicao)
            });

            // Gives "Condições de Pagto/Recebimento" its second and last entry, one to consult and
            // one to register, the same consult/register pairing that most blocks below follow.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Condições",
                nomeImagem = "budget_32.png",
                grupo = "Condições de Pagto/Recebimento",
                controleAbrir = typeof(ucCadCondicao)
            });


            #endregion

            #region Grupos de Receita e Despesa

            // The only entry under "Grupos de Receita/Despesa". That slash spelling differs from
            // "Receitas e Despesas" used by the next regions, so these remain two separate groups
            // despite the similar wording.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Grupos",
                nomeImagem = "invoice-2_32.png",
                grupo = "Grupos de Receita/Despesa",
                controleAbrir = typeof(ucCadGrupoReceitaDespesa2)
            });

            #endregion

            #region Receitas/Despesas

            // Opens the "Receitas e Despesas" group, which the cost centre region below also
            // joins.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Receitas e Despesas",
                nomeImagem = "search-32.png",
                grupo = "Receitas e Despesas",
                controleAbrir = typeof(ucConsReceitaDespesa)
            });

            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Receita/Despesa",
                nomeImagem = "cash-2_32.png",
                grupo = "Receitas e Despesas",
                controleAbrir = typeof(ucCadReceitaDespesa)
            });

            #endregion

            #region Centros de Custo

            // The cost centre entries reuse the "Receitas e Despesas" caption instead of a group
            // of their own. That group therefore ends up with four entries: two for revenues and
            // expenses, then two for cost centres.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Centros de Custo",
                nomeImagem = "search-32.png",
                grupo = "Receitas e Despesas",
                controleAbrir = typeof(ucConsCentroCusto)
            });

            // Last entry of "Receitas e Despesas"; the image file differs from the consult entry's
            // search icon, which is shared by most consult entries in this list.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Centro de Custo",
                nomeImagem = "sales_32.png",
                grupo = "Receitas e Despesas",
                controleAbrir = typeof(ucCadCentroCusto)
            });

            #endregion

            #region Faturas

            #region Basicos

            // "Fatura" spans three regions: the basic pair here, the settlement entry and the two
            // invoice reports. Worked count: 2 + 1 + 2 = 5 entries under that single grupo string.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Faturas",
                nomeImagem = "invoice_32.png",
                grupo = "Fatura",
                controleAbrir = typeof(ucConsFaturas)
            });

            // The initializer names its properties in a different order from the others. Object
            // initializers assign each named property as written and the four assignments do not
            // depend on one another, so the resulting entry has the same shape as the rest.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                controleAbrir = typeof(ucCadFatura),
                grupo = "Fatura",
                nomeImagem = "revenue_32.png",
                nomeItem = "Cadastrar Fatura"
            });


            #endregion

            #region Liquidação

            // Settlement gets no group of its own; it joins "Fatura" alongside the invoice consult
            // and register entries.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Liquidação de Contas",
                nomeImagem = "change_32.png",
                grupo = "Fatura",
                controleAbrir = typeof(ucFaturaLiquidacao)
            });


            #endregion

            #region Relatorios

            // This "Relatorios" region puts its entries in "Fatura", not in the accented
            // "Relatórios" group used by a later region of the same name, which again shows that
            // region names play no part in grouping.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Rel. Faturas a Pagar/Receber",
                nomeImagem = "profits_32.png",
                grupo = "Fatura",
                controleAbrir = typeof(ucRelatorioFaturas)
            });

            // Fifth and last "Fatura" entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Contas a Pagar/Receber",
                nomeImagem = "budget-2_32.png",
                grupo = "Fatura",
                controleAbrir = typeof(ucContasAPagar)
            });


            #endregion

            #endregion

            #region Controle de Caixa com Borderô, Fechar e Reabrir

            // "Caixa" collects three entries in this region: the cash bordereau, closing and
            // reopening.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Borderô de Caixa",
                nomeImagem = "market_32.png",
                grupo = "Caixa",
                controleAbrir = typeof(ucRelBorderoCaixa)
            });

            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Fechar Caixa",
                nomeImagem = "lock_32.png",
                grupo = "Caixa",
                controleAbrir = typeof(ucFecharCaixa)
            });

            // Again lists the properties in reverse order; the result is the same as with any
            // other order.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                controleAbrir = typeof(ucReabrirCaixa),
                grupo = "Caixa",
                nomeImagem = "safebox_32.png",
                nomeItem = "Reabrir Caixa"
            });

            #endregion

            #region Transferência de Numerários

            // "search-32.png" is reused by most consult entries; nomeImagem only names a file, so
            // any number of entries may share it.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Transferências",
                nomeImagem = "search-32.png",
                grupo = "Transferência de Numerários",
                controleAbrir = typeof(ucConsTransferenciaNumerario)
            });


            // Second entry of "Transferência de Numerários". This group is distinct from the bank
            // transfer entries that join "Bancos" further down.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Transferência",
                nomeImagem = "bitcoin-2_32.png",
                grupo = "Transferência de Numerários",
                controleAbrir = typeof(ucCaixaTransferenciaNumerario)
            });

            #endregion

            #region Troca de Numerario

            // Consult entry for "Troca de Numerário", paired with the register entry below in the
            // usual order.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Trocas Numerário",
                nomeImagem = "search-32.png",
                grupo = "Troca de Numerário",
                controleAbrir = typeof(ucConsTrocaNumerario)
            });


            // Closes the "Troca de Numerário" pair.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Troca Numerário",
                nomeImagem = "pay_32.png",
                grupo = "Troca de Numerário",
                controleAbrir = typeof(ucCaixaTrocaNumerario)
            });

            #endregion

            #region Relatorios

            // These two entries use "Relatórios" with its accent. An unaccented spelling would be
            // a different string and would form a separate group.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Relação Recebimentos/Pagamentos",
                nomeImagem = "growth_32.png",
                grupo = "Relatórios",
                controleAbrir = typeof(ucRelatorioPagamentoRecebimento2)
            });

            // Second and last entry under "Relatórios".
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Emissão Recibo Avulso",
                nomeImagem = "bill-2_32.png",
                grupo = "Relatórios",
                controleAbrir = typeof(ucReciboAvulso)
            });



            #endregion

            #region Boletos

            #region Consultar e Geração de Boletos

            // "Boletos" gathers four entries across two regions: consult and generation here, then
            // remittance and return files.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Boletos",
                nomeImagem = "search-32.png",
                grupo = "Boletos",
                controleAbrir = typeof(ucConsBoleto)
            });

            // Generation entry; its type name carries a "2" suffix, used as it stands.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Geração de Boletos",
                nomeImagem = "invoice-3_32.png",
                grupo = "Boletos",
                controleAbrir = typeof(ucGeracaoBoleto2)
            });

            #endregion

            #region Envio e Arquivo do Retorno

            // Remittance entry; same grupo string, so it sits with the two entries above.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Gerar Remessa Boleto",
                nomeImagem = "upload_32.png",
                grupo = "Boletos",
                controleAbrir = typeof(ucBoletoRemessa)
            });
            // Fourth "Boletos" entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Retorno de Boletos",
                nomeImagem = "bank-folder_32.png",
                grupo = "Boletos",
                controleAbrir = typeof(ucBoletoRetorno)
            });
            #endregion

            #endregion


            #region Bancos e Contas Bancarias

            #region Contas Bancarias

            // "Contas Bancárias" is its own group, kept apart from "Bancos" even though both
            // regions are nested in the same outer region.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Contas",
                nomeImagem = "search-32.png",
                grupo = "Contas Bancárias",
                controleAbrir = typeof(ucConsConta)
            });

            // Register entry completing the two-entry "Contas Bancárias" group.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Contas",
                nomeImagem = "bank-account_32.png",
                grupo = "Contas Bancárias",
                controleAbrir = typeof(ucCadConta)
            });

            #endregion

            #region Bancos

            // Opens "Bancos", which the reconciliation, statement and bank transfer regions also
            // join.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Bancos",
                nomeImagem = "search-32.png",
                grupo = "Bancos",
                controleAbrir = typeof(ucConsBanco)
            });

            // The image file here lacks the "_32" size suffix the other files carry; nomeImagem is
            // only a file name, so it is passed through as written.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Bancos",
                nomeImagem = "bank.png",
                grupo = "Bancos",
                controleAbrir = typeof(ucCadBanco)
            });

            #endregion

            #region Conciliação

            // Reconciliation joins "Bancos" instead of having its own group. Worked count for that
            // group: 2 bank entries + 1 reconciliation + 1 statement + 2 transfers = 6.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Conciliação Bancária",
                nomeImagem = "increase_32.png",
                grupo = "Bancos",
                controleAbrir = typeof(ucConciliacaoBancaria)
            });

            #endregion

            #region Extrato Bancario

            // Statement entry, also under "Bancos".
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Extrato Bancário",
                nomeImagem = "percentage_32.png",
                grupo = "Bancos",
                controleAbrir = typeof(ucRelatorioMovimentoBancario)
            });

            #endregion


            #region Transferência Bancaria

            // The bank transfer pair lands in "Bancos" as well, giving it its fifth and sixth
            // entries.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Transferências Bancárias",
                nomeImagem = "search-32.png",
                grupo = "Bancos",
                controleAbrir = typeof(ucConsTransferenciaEntreContas)
            });

            // Last "Bancos" entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Transferência Bancária",
                nomeImagem = "bank-transfer_32.png",
                grupo = "Bancos",
                controleAbrir = typeof(ucBancoTransferencia)
            });

            #endregion

            #endregion

            #region Saques da Conta

            #region Consulta

            // Consult entry for "Saques da Conta", the group shared with the register entry in the
            // next region.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Saques",
                nomeImagem = "search-32.png",
                grupo = "Saques da Conta",
                controleAbrir = typeof(ucConsSaques)
            });

            #endregion

            #region SaueBanco

            // Completes "Saques da Conta" with two entries.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Saque",
                nomeImagem = "atm_32.png",
                grupo = "Saques da Conta",
                controleAbrir = typeof(ucCaixaSaque)
            });

            #endregion

            #endregion

            #region Depósito na Conta

            #region Consulta

            // "Depósito em Conta" pairs this consult entry with the register entry below.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Depósitos",
                nomeImagem = "search-32.png",
                grupo = "Depósito em Conta",
                controleAbrir = typeof(ucConsDeposito)
            });

            #endregion

            #region Deposito Banco

            // Second and last deposit entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Depósito",
                nomeImagem = "deposit_32.png",
                grupo = "Depósito em Conta",
                controleAbrir = typeof(ucCaixaDeposito)
            });

            #endregion

            #endregion

            #region Cheques

            // Only entry under "Cheques"; unlike most consult entries it uses a cheque image
            // instead of the search icon.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Cheques",
                nomeImagem = "cheque_32.png",
                grupo = "Cheques",
                controleAbrir = typeof(ucConsCheque)
            });



            #endregion


            #region Tabela de preço

            #region Consulta

            // "Tabela de Preços" pairs a consult and a register entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Tabela de Preço",
                nomeImagem = "search-32.png",
                grupo = "Tabela de Preços",
                controleAbrir = typeof(ucConsTabelaPreco)
            });

            // Completes "Tabela de Preços".
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Tabela de Preço",
                nomeImagem = "Table-Go-32.png",
                grupo = "Tabela de Preços",
                controleAbrir = typeof(ucCadTabelaPreco)
            });

            #endregion
            #endregion

            #region Variação de Preços

            #region Consulta

            // "Variação de Preços" follows the same consult/register pairing.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Variação de Preço",
                nomeImagem = "search-32.png",
                grupo = "Variação de Preços",
                controleAbrir = typeof(ucConsPrecoVariacao)
            });

            // Completes "Variação de Preços".
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Variação de Preço",
                nomeImagem = "Table-Money-32.png",
                grupo = "Variação de Preços",
                controleAbrir = typeof(ucCadPrecoVariacao)
            });

            #endregion
            #endregion

            #region Desconto

            // "Desconto" consult entry, kept apart from the separate "Cartão Desconto" group
            // below.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Desconto",
                nomeImagem = "search-32.png",
                grupo = "Desconto",
                controleAbrir = typeof(ucConsDesconto)
            });


            // Completes "Desconto".
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Desconto",
                nomeImagem = "discount_32.png",
                grupo = "Desconto",
                controleAbrir = typeof(ucCadDesconto)
            });

            #endregion

            #region Cartão Desconto

            // Only entry under "Cartão Desconto".
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Cartão de Desconto",
                nomeImagem = "discount-card_32.png",
                grupo = "Cartão Desconto",
                controleAbrir = typeof(ucConsCartaoDesconto)
            });

            #endregion

            #region Comissão

            #region Parametros

            // The caption "Consultar Parâmetros" appears again under "Adiantamentos"; captions are
            // not unique across the list, and only the group caption and the control type tell the
            // two entries apart.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Parâmetros",
                nomeImagem = "search-32.png",
                grupo = "Comissões",
                controleAbrir = typeof(ucConsParametrosComissao)
            });

            // Likewise, "Cadastrar Parâmetros" with "Parameters-32.png" recurs under
            // "Adiantamentos" with a different control type.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Parâmetros",
                nomeImagem = "Parameters-32.png",
                grupo = "Comissões",
                controleAbrir = typeof(ucCadParametrosComissao)
            });


            #endregion

            #region Relatorios

            // Third "Comissões" entry, placed in a separate region from the parameter pair but in
            // the same group.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Relatório de Comissões",
                nomeImagem = "Printer-32x32.png",
                grupo = "Comissões",
                controleAbrir = typeof(ucRelatorioComissoes2)
            });

            #endregion

            #endregion

            #region Cartões de Crédito

            #region Administradora

            // "Cartão de Crédito" collects six entries across four regions: administrator pair,
            // product pair, due dates and batch generation.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Administradoras",
                nomeImagem = "search-32.png",
                grupo = "Cartão de Crédito",
                controleAbrir = typeof(ucConsCartaoAdministradora)
            });

            // Second "Cartão de Crédito" entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Administradora",
                nomeImagem = "card-machine_32.png",
                grupo = "Cartão de Crédito",
                controleAbrir = typeof(ucCadCartaoAdministradora)
            });

            #endregion

            #region Produto

            // Product entries join the same credit card group rather than one of their own.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Produtos/Serviços",
                nomeImagem = "search-32.png",
                grupo = "Cartão de Crédito",
                controleAbrir = typeof(ucConsCartaoProdutoAdministradora)
            });

            // Fourth "Cartão de Crédito" entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Produto/Serviço",
                nomeImagem = "credit-card_32.png",
                grupo = "Cartão de Crédito",
                controleAbrir = typeof(ucCadCartaoProdutoAdministradora)
            });

            #endregion

            #region Venctos

            // Fifth "Cartão de Crédito" entry, with its own image instead of the search icon.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Vencimentos",
                nomeImagem = "earn_32.png",
                grupo = "Cartão de Crédito",
                controleAbrir = typeof(ucConsCartaoVencimentos)
            });

            #endregion


            #region Lote

            // Sixth and last "Cartão de Crédito" entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Gerar Lote Recebimentos",
                nomeImagem = "bank_32.png",
                grupo = "Cartão de Crédito",
                controleAbrir = typeof(ucGeracaoLoteCartao2)
            });

            #endregion

            #endregion

            #region Serviço / Contrato

            #region Serviço

            // "Serviços do Contrato" and "Contratos" are separate groups, although both sit inside
            // one outer region.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Serviços",
                nomeImagem = "search-32.png",
                grupo = "Serviços do Contrato",
                controleAbrir = typeof(ucConsServicoContrato)
            });

            // Completes "Serviços do Contrato".
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Serviço",
                nomeImagem = "policy_32.png",
                grupo = "Serviços do Contrato",
                controleAbrir = typeof(ucCadServicoContrato)
            });
            #endregion

            #region Contrato

            // Opens "Contratos", which holds three entries: consult, register and invoice
            // generation.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Contratos",
                nomeImagem = "search-32.png",
                grupo = "Contratos",
                controleAbrir = typeof(ucConsContratos)
            });

            // Second "Contratos" entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Contrato",
                nomeImagem = "contract_32.png",
                grupo = "Contratos",
                controleAbrir = typeof(ucCadContrato)
            });

            // Third "Contratos" entry, opening ucCadContratoFatura under the same group.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Gerar Faturas",
                nomeImagem = "bill_32.png",
                grupo = "Contratos",
                controleAbrir = typeof(ucCadContratoFatura)
            });
            #endregion

            #endregion

            #region Adiantamentos

            #region parametros

            // Opens "Adiantamentos"; this parameter pair repeats the captions used under
            // "Comissões".
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Parâmetros",
                nomeImagem = "search-32.png",
                grupo = "Adiantamentos",
                controleAbrir = typeof(ucConsParametrosAdiantamento)
            });

            // Second "Adiantamentos" entry.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Parâmetros",
                nomeImagem = "Parameters-32.png",
                grupo = "Adiantamentos",
                controleAbrir = typeof(ucCadParametrosAdiantamento)
            });
            #endregion


            #region Adiantamento
            // Third and last "Adiantamentos" entry, placed in its own region but under the same
            // group string.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Cadastrar Adiantamento",
                nomeImagem = "cash-3_32.png",
                grupo = "Adiantamentos",
                controleAbrir = typeof(ucCadAdiantamento)
            });
            #endregion

            #endregion


            #region Numerarios


            // Final entry of the list; it must stay above the gerarPainel call so that it is
            // already in ItensPainel when that call runs.
            ItensPainel.Add(new ItensPainelCadastro()
            {
                nomeItem = "Consultar Numerários",
                nomeImagem = "bitcoin_32.png",
                grupo = "Numerários",
                controleAbrir = typeof(ucConsNumerario)
            });

            #endregion

            // Called once, after the final Add, with an empty string argument. An entry appended
            // after this line would reach ItensPainel only after this call had already run.
            gerarPainel("");
        }

        /// <summary>
        /// Standard form disposal: the owned container goes first when disposing is true, then the
        /// base form does its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipped when called from a finalizer (disposing false) and when the container was
            // never created, which is the case with the InitializeComponent shown here.
            if (disposing && (components != null))
            {
                // Disposes every component the container holds.
                components.Dispose();
            }
            // Always reached, whichever branch was taken above, so the inherited form's resources
            // are released in every case.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets only window-level properties between SuspendLayout and ResumeLayout(false): a 6x13
        /// font-based scaling base, a 1102x539 client area, the name and the title. Passing false
        /// resumes layout without forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1102, 539);
            this.Name = "FCadastrosFinanceiros";
            this.Text = "Gerenciar Cadastros Financeiros";
            this.ResumeLayout(false);
        }
    }
}
