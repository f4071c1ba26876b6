/*
 * Finishes a point-of-sale sale in the NFC-e front-cashier control when the finish button is
 * clicked, and provides a helper that rolls back every entity newly added to the context. The
 * handler first runs a long chain of checks against the form state (item list, cash value,
 * subtotal, selected partner, pending notes) and configuration values read through
 * ConfiguracoesNovo, ending early with a message when one fails. It then fills the shared
 * notafiscal field nf, builds the access key when the operation emits NFC-e, and adds to the
 * shared ObjectContext modelo the emitter and recipient snapshots, items, stock adjustments, an
 * invoice with installments, and links to orders, comanda, movement and conditionals. One
 * SaveChanges call in the handler writes all of these, after which settlement and printing screens
 * may open and nf and the grid are reset for the next sale. The rollback helper runs only when
 * supervised authorization is denied, before that save.
 */
using BancoDados;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraLayout.Customization.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking;

namespace Cadastros
{
    public partial class ucEmissaoNFCeFrenteCaixa : UserControl
    {
        /// <summary>
        /// Detaches every entity the context currently tracks as Added, so a cancelled sale leaves
        /// nothing pending for a later SaveChanges. Entities that were already saved or only
        /// modified keep their state. It does not touch the form; the caller resets nf, the grid
        /// and the totals itself.
        /// </summary>
        private void descartarEntidadesAdicionadas()
        {
            // The entries are copied with ToList before the loop because Detach changes the state
            // manager while the loop runs. Only entity entries are kept; relationship entries are
            // left out of the detach loop.
            foreach (ObjectStateEntry entrada in modelo.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Added).Where(c => !c.IsRelationship).ToList())
                modelo.Detach(entrada.Entity);
        }

        /// <summary>
        /// Every check that fails shows a message, or quietly moves focus, and ends the handler
        /// before nf is added to modelo, so the user can correct the form and click again. Once all
        /// checks pass, nf receives operation, numbering, key and text data and is added to the
        /// context with its dependents. SaveChanges is then called once, and the form is reset for
        /// the next sale. A few later failures (emitter or recipient snapshot, denied
        /// authorization) return after nf was already added to the context.
        /// </summary>
        private void btnFinalizaVenda_Click(object sender, EventArgs e)
        {
            //Validacoes
            if (listaNFProdutos.Count() == 0)
            {
                // An empty item list stops the sale at once and puts focus back on the product
                // field so the cashier can keep adding items.
                MessageBox.Show("Nenhum Produto foi adicionado a nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbProduto.Focus();
                return;
            }

            // A cash value of zero means nothing was typed yet, and the handling depends on focus.
            // When the focused control sits inside a CalcEdit, the subtotal is copied into the
            // cash field as an exact payment. Otherwise the hint label is shown and focus moves to
            // the cash field so the amount can be typed first.
            if (tbDinheiro.Value == 0)
            {
                // The parent of the focused control is what gets tested, so the first branch is
                // taken when focus is on a control placed inside a CalcEdit.
                Control c = Funcoes.FindFocusedControl(this);

                if (c.Parent is DevExpress.XtraEditors.CalcEdit)
                {
                    decimal vExemplo = 0;
                    // TryParse leaves vExemplo at 0 when the subtotal text cannot be parsed, so an
                    // unreadable or zero subtotal ends the handler without any message. Example: a
                    // subtotal of 37,90 with cash 0 fills the cash field with 37,90 and the sale
                    // continues.
                    decimal.TryParse(tbSubtotal.EditValue.ToString(), out vExemplo);

                    if (vExemplo > 0)
                        tbDinheiro.Value = vExemplo;
                    else
                        return;
                }
                else
                {
                    lDinheiroRecebido.Visible = true;
                    tbDinheiro.Focus();
                    return;
                }
            }
            else
            {
                decimal vExemplo = 0;
                decimal.TryParse(tbSubtotal.EditValue.ToString(), out vExemplo);

                // A payment below the subtotal is allowed only after explicit confirmation;
                // answering No returns focus to the cash field. Example: a subtotal of 50,00 with
                // cash 40,00 asks the question, while cash 60,00 passes with no prompt.
                if (tbDinheiro.Value < vExemplo)
                {
                    if (MessageBox.Show("O Valor Pago é menor que o Valor da Venda.\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        tbDinheiro.Focus();
                        return;
                    }
                }
            }

            //Validacoes
            if (listaPedidos.Count() == 0 && listaCondicional.Count() == 0)
            {
                // Looks for notes with nfeTpAmb 1, tipodocumento 1 and the NFC-e flag that
                // received a number but have no status code yet and were not marked as
                // inutilizado. The query runs only for a plain sale, not when billing orders or
                // conditionals. It scans the whole notafiscal set rather than only the current
                // emitter.
                List<notafiscal> listaPendencias = (from n in modelo.notafiscal
                                                    where n.nfeCstat == null && n.nfeTpAmb == 1
                                                    && n.tipodocumento == 1 && n.idnEmiteNFCe == true && n.numero != null
                                                    && (!n.idnInutilizado.HasValue || n.idnInutilizado.Value == false)
                                                    select n).ToList();
                if (listaPendencias.Count > 0)
                {

                    // Pending notes only warn: the user must confirm twice, and both dialogs
                    // default to No (Button2). Pressing Enter therefore cancels the sale instead
                    // of passing the numbering warning.
                    if (MessageBox.Show("ATENÇÃO - Você tem notas gravadas que não obtiveram retorno da Receita, se estas notas foram gravadas com erro elas devem ser corrigidas para não 'pular' a numeração. Você tem certeza que deseja continuar?", "Atenção - Notas Pendentes", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;

                    if (MessageBox.Show("ATENÇÃO - Você tem certeza que deseja continuar? Se a numeração da NFCe estiver fora da sequência esta ação deverá ser justificada atráves da inutilização de numeração", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                }
            }

            // When the configuration enables it, a sale cannot be dated on a different day from
            // the logged cash register session. If no session is logged (caixaLogado null), the
            // check is skipped.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false)
            {
                if (caixaLogado != null)
                {
                    // Only the date parts are compared, and a null nf.dataEmissao falls back to
                    // the current time. The emission date is later overwritten with DateTime.Now,
                    // so the check effectively refuses a sale whenever the register's date is not
                    // the day the comparison used. Example: a register opened yesterday and a sale
                    // today are refused.
                    if (caixaLogado.data.Date != (nf.dataEmissao ?? DateTime.Now).Date)
                    {
                        MessageBox.Show("Não é possível realizar uma venda com data diferente a do Caixa logado. Verifique se a Data do seu Caixa é a mesma que a data de emissão da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            //Se não selecionou Emitente na nota, busca o Emitente padrão na Configuracao
            int? idEmitenteNota;
            int? idOperacaoNota;
            int idEmitente = 0;
            // The emitter id is resolved in this order: idEmitenteUtilizar when positive, else the
            // configured default, else 0 when neither is set. The 0 case is not rejected until the
            // configuration check further down, so the operator checks in between may run with
            // idEmitente 0.
            idEmitenteNota = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");

            if (idEmitenteUtilizar > 0)
                idEmitente = idEmitenteUtilizar;
            else
                idEmitente = idEmitenteNota.GetValueOrDefault();

            // These restrictions apply only to operators who are not administrators. A null
            // administrator flag counts as not administrator.
            if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador")) ?? false)
                {
                    // A partner counts as identified either by a selected parceiro record or by a
                    // typed CPF/CNPJ alone. The sale is refused only when both are absent.
                    if (parceiroSelecionado == null && string.IsNullOrEmpty(cpfCnpjDestinatario))
                    {
                        MessageBox.Show("Seu Operador não tem permissão para realizar vendas sem identificar o Parceiro.\r\nIdentifique o Parceiro (F3), ou verifique com o Operador Administrador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador")) ?? false)
                {
                    bool existeCondicionalAberto = false;
                    // The open-conditional lookup uses the selected partner's id when there is
                    // one, and otherwise the typed CPF/CNPJ. With neither, existeCondicionalAberto
                    // stays false and the sale is allowed.
                    if (parceiroSelecionado != null)
                        existeCondicionalAberto = Funcoes.existeCondicionalAbertoParceiro(idEmitente, parceiroSelecionado.id);
                    else if (!string.IsNullOrEmpty(cpfCnpjDestinatario))
                        existeCondicionalAberto = Funcoes.existeCondicionalAbertoParceiro(idEmitente, cpfCnpjDestinatario);

                    if (existeCondicionalAberto)
                    {
                        MessageBox.Show("Existe Condicional em Aberto para o Parceiro selecionado, e o seu Operador não tem permissão para realizar vendas com essa condição.\r\nVerifique com o Operador Administrador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

            }

            // An operation or emitter that is unset both in the configuration and in the override
            // fields is reported here. These branches show a message without returning; the rest
            // of the handler sits in the final else, so nothing else runs. The operation is tested
            // first, so when both are unset only the operation message appears.
            idOperacaoNota = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
            if ((idOperacaoNota ?? 0) == 0 && idOperacaoUtilizar == 0)
            {
                MessageBox.Show("Informe a Operação padrão para a emissão da NFC-e nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if ((idEmitenteNota ?? 0) == 0 && idEmitenteUtilizar == 0)
            {
                MessageBox.Show("Informe o Emitente padrão para a emissão da NFC-e nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {

                //Operação
                int idOperacao = 0;
                // idOperacaoNota.Value cannot be null on this path: when idOperacaoUtilizar is 0,
                // the earlier check proved the configured value nonzero. Example: override 0 with
                // configured 12 gives operation 12, and override 5 wins over any configured value.
                if (idOperacaoUtilizar > 0)
                    idOperacao = idOperacaoUtilizar;
                else
                    idOperacao = idOperacaoNota.Value;

                operacao operacaoSelecionada = (from c in modelo.operacao
                                                where c.id == idOperacao
                                                select c).FirstOrDefault();
                emitente emitenteSelecionado =
                          (from c in modelo.emitente
                           where c.id == idEmitente
                           select c).FirstOrDefault();

                // StoreWins reloads the emitter's values from the database. The baixa flag and the
                // security codes tested next therefore reflect what is stored now, not what the
                // context loaded earlier. A baixado emitter stops the sale.
                modelo.Refresh(RefreshMode.StoreWins, emitenteSelecionado);

                if (emitenteSelecionado.idnBaixa.GetValueOrDefault())
                {
                    MessageBox.Show(@"O Emitente definido nas configurações de emissão de NFC-e foi baixado, favor alterá-lo nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Operations that emit NFC-e need the contributor security code and its identifier
                // for the current environment, production or homologation. The
                // environment-specific columns are checked here and read again when the emitter
                // snapshot is built. Operations without NFC-e skip these checks.
                if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                {
                    if (Funcoes.indAmbienteNotaFiscal() == 1) // Produção
                    {
                        if (string.IsNullOrEmpty(emitenteSelecionado.nfceIdnCodigoSegurancaContribuinte))
                        {
                            MessageBox.Show(@"Informe o Identificador do Código de Segurança do Contribuinte, no cadastro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (string.IsNullOrEmpty(emitenteSelecionado.nfceCodigoSegurancaContribuinte))
                        {
                            MessageBox.Show(@"Informe o Código de Segurança do Contribuinte (antigo Token), no cadastro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else  // Homologação
                    {
                        if (string.IsNullOrEmpty(emitenteSelecionado.nfceIdnCodigoSegurancaContribuinteHomologacao))
                        {
                            MessageBox.Show(@"Informe o Identificador do Código de Segurança do Contribuinte (Homologação), no cadastro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (string.IsNullOrEmpty(emitenteSelecionado.nfceCodigoSegurancaContribuinteHomologacao))
                        {
                            MessageBox.Show(@"Informe o Código de Segurança do Contribuinte (Homologação) (antigo Token), no cadastro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }

                // An invoice with installments due after today needs an identified partner.
                // Example: if parcelasSimuladas holds one line dated today, the check passes
                // without a partner, while one line dated tomorrow requires F3 identification.
                // Only a selected parceiro record counts here, not a typed CPF/CNPJ.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false)
                    && !(from c in parcelasSimuladas
                         where c.DataVencimento > DateTime.Now.Date
                         select c).ToList().Count().Equals(0) && parceiroSelecionado == null)
                {
                    MessageBox.Show("Identifique o Parceiro (F3), para a geração e Parcelamento da Fatura", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //Define o Parceiro
                //Se a operação não emitir NFC-e e não identificaram o parceiro usa o parceiro padrão definido nas configurações da NFC-e
                if (!operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                {
                    // For operations that do not emit NFC-e, an unidentified sale gets the
                    // configured default partner. That partner is loaded as a tracked entity and
                    // later receives the recipient snapshot. With no default configured, the user
                    // must identify one. NFC-e operations keep parceiroSelecionado null when
                    // nobody was identified.
                    if (parceiroSelecionado == null)
                    {
                        int? idParceiroPadraoNota = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoNFCe");
                        if ((idParceiroPadraoNota ?? 0) > 0)
                            parceiroSelecionado = (from c in modelo.parceiro
                                                   where c.id == idParceiroPadraoNota
                                                   select c).FirstOrDefault();
                        else
                        {
                            MessageBox.Show("Identifique o Parceiro (F3), ou Informe o Parceiro padrão nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }

                // Both defaults are read on every run because they are used later in two places:
                // as the invoice fallback and as the fallback for the credit analysis ids.
                int? idFormaPagamento = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoNFCe");
                int? idCondicaoPagamento = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoNFCe");

                // The configured payment form and condition are needed only when the closing
                // screen gave no payment lines, or its first line lacks either id. They are used later to build the invoice.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false)
                    && (nf.NFCeFormaPagamento.Count().Equals(0)
                        || nf.NFCeFormaPagamento.First().idCondicaoPagamento == null
                        || nf.NFCeFormaPagamento.First().idFormaPagamento == null))
                {
                    // The form of payment is validated before the condition. When both defaults
                    // are unset, only the form message appears; the condition message shows on the
                    // next click once the form is configured.
                    if ((idFormaPagamento ?? 0).Equals(0))
                    {
                        MessageBox.Show("Informe a Forma de Pagamento padrão, nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if ((idCondicaoPagamento ?? 0).Equals(0))
                    {
                        MessageBox.Show("Informe a Condição de Pagamento padrão, nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearProdutoSemEstoque") ?? false)
                {
                    // Any item with negative saldoEstoque blocks the sale when the configuration
                    // asks for it. Each product code is listed once, even when the product appears
                    // on several lines. Example: two lines of A10 and one of B20, all with
                    // negative stock, list A10 and B20.
                    List<NFProduto> listaProdutosSemEstoque = listaNFProdutos.Where(c => c.saldoEstoque < 0).ToList();
                    if (listaProdutosSemEstoque.Count() > 0)
                    {
                        StringBuilder produtos = new StringBuilder();
                        var variavel = listaProdutosSemEstoque.Select(c => c.codigoProduto).Distinct().ToList();
                        foreach (var item in variavel)
                            produtos.AppendLine(item);

                        MessageBox.Show("Não é possível gravar esta nota pois você não possui estoque suficiente para alguns dos produtos incluídos:\r\n" + produtos.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarInformacaoVendedorNFCe") ?? false)
                {
                    // With the vendor required by configuration, a null nf.idVendedor stops the
                    // sale; no other source for the vendor is tried here.
                    if (nf.idVendedor == null)
                    {
                        MessageBox.Show("Informe o Vendedor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirTelaObsFinalVenda") ?? false)
                {
                    // The movement number shown in the observations dialog comes from its own call
                    // to obterNumeroMovimento. A separate call further down sets
                    // nf.numeroMovimento.
                    int num = obterNumeroMovimento(emitenteSelecionado.id);

                    ucEditaInformacoesAdicionais editaInformacoes = new ucEditaInformacoesAdicionais(num.ToString());

                    Funcoes.exibeUserControl(editaInformacoes).ShowDialog();

                    // The typed text goes before any existing contributor information, joined by "
                    // - ", and replaces an empty value outright. Example: typed "Entregar amanhã"
                    // and existing "Pedido 10" give "Entregar amanhã - Pedido 10".
                    if (!string.IsNullOrEmpty(nf.infcomplcontribuinte))
                        nf.infcomplcontribuinte = editaInformacoes.tbInfContribuinte.Text.Trim() + " - " + nf.infcomplcontribuinte;
                    else
                        nf.infcomplcontribuinte = editaInformacoes.tbInfContribuinte.Text.Trim();
                }

                // The loop does two jobs. It writes a text line for each item with a retained ST
                // credit, and it collects the catalog products that have an origin product
                // (idProdutoOrigem), which later receive stock adjustments against that origin.
                // Each item costs one database lookup by idProduto.
                List<produto> listaProdutos = new List<produto>();
                StringBuilder stbInfAdFiscoAntigo = new StringBuilder();
                // %LINHA1 and %LINHA2 are placeholders, later replaced by the total retained base
                // and a constant zero ST value. The text is used only when that total is positive.
                stbInfAdFiscoAntigo.AppendLine("%LINHA1");
                stbInfAdFiscoAntigo.AppendLine("%LINHA2");
                for (int i = 0; i < listaNFProdutos.Count; i++)
                {
                    NFProduto nfProduto = listaNFProdutos[i];

                    // An item with a positive retained ST credit adds a line with its code and
                    // that value formatted with two decimals; other items add nothing.
                    if ((nfProduto.icmsstvlrRetCredito ?? 0) > 0)
                    {
                        stbInfAdFiscoAntigo.AppendLine("Item: " + nfProduto.codigoProduto + " Base ST: "
                                                        + (nfProduto.icmsstvlrRetCredito ?? 0).ToString("N2")
                                                        + "Aliq ST: 0 Valor: 0");

                    }

                    produto origem = (from c in modelo.produto
                                      where c.id == nfProduto.idProduto
                                      select c).FirstOrDefault();

                    // Only products with an origin are kept. listaProdutos holds the catalog
                    // product, not the NF item, and holds it twice when it appears on two lines.
                    if (origem.idProdutoOrigem != null)
                        listaProdutos.Add(origem);
                }

                int? idOperacaoEstoque = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueSaida");
                // Stock adjustments for origin products need a configured adjustment operation.
                // This applies only when the sale's operation has idnES 1, the same condition
                // under which the adjustments are created later.
                if (listaProdutos.Count > 0 && operacaoSelecionada.idnES == 1)
                {
                    if ((idOperacaoEstoque ?? 0) == 0)
                    {
                        MessageBox.Show("Defina a Operação padrão de Ajuste de Estoque nas Configurações Globais => Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // The total retained credit is the sum of icmsstvlrRetCredito over all items.
                // Enumerable.Sum over nullable decimals skips nulls and yields 0 for an empty
                // list, so the ?? 0 only unwraps the nullable type.
                decimal valorImpostoEstaduaApagar = listaNFProdutos.Sum(c => c.icmsstvlrRetCredito) ?? 0;
                string antigo = "";
                string infContribuinteTrib = infAdContribuinteTrib;
                if (valorImpostoEstaduaApagar > 0)
                {
                    // Example: retained credits of 10,00 and 5,50 give "Base ICMS Ret Ant: 15,50"
                    // on the first placeholder line, "Vlr ICMS ST Ret Ant: 0,00" on the second,
                    // and then the per-item lines. The result is appended to the contributor tax
                    // text after " - ". N2 formatting follows the current culture.
                    antigo = stbInfAdFiscoAntigo.ToString().Replace("%LINHA1", "Base ICMS Ret Ant: " + valorImpostoEstaduaApagar.ToString("N2"));
                    antigo = antigo.Replace("%LINHA2", "Vlr ICMS ST Ret Ant: 0,00");

                    infContribuinteTrib = infContribuinteTrib + " - " + antigo;
                }

                // The tax texts are appended only when not already present, so clicking finish
                // again after a stopped attempt does not repeat them. They are appended directly,
                // with no separator.
                if (!string.IsNullOrEmpty(infAdFiscoTrib) && (nf.infadicionaisfisco == null || !nf.infadicionaisfisco.Contains(infAdFiscoTrib)))
                    nf.infadicionaisfisco += infAdFiscoTrib;

                if (!string.IsNullOrEmpty(infContribuinteTrib) && (nf.infcomplcontribuinte == null || !nf.infcomplcontribuinte.Contains(infContribuinteTrib)))
                    nf.infcomplcontribuinte += infContribuinteTrib;

                // The emission time is set here, after all checks. The key's year and month, the
                // invoice and installment dates, the stock adjustments and the order and
                // conditional links all read it back from nf.
                nf.dataEmissao = DateTime.Now;
                nf.nomeComputadorEmissao = Environment.MachineName;

                // Approximate tax amounts are summed per sphere over all items. The message below
                // is built only when at least one total is positive.
                decimal valorImpostoEstadual = listaNFProdutos.Sum(c => c.valorImpostoEstadual) ?? 0;
                decimal valorImpostoImportacao = listaNFProdutos.Sum(c => c.valorImpostoImportacao) ?? 0;
                decimal valorImpostoMunicipal = listaNFProdutos.Sum(c => c.valorImpostoMunicipal) ?? 0;
                decimal valorImpostoNacional = listaNFProdutos.Sum(c => c.valorImpostoNacional) ?? 0;

                // Example: state 3,20 and federal 7,50, with the others zero, give "Você pagou
                // aproximadamente: 3,20 de tributos estaduais. 7,50 de tributos federais. Fonte:
                // IBPT". A zero total contributes no fragment.
                if (valorImpostoEstadual > 0 || valorImpostoImportacao > 0 || valorImpostoMunicipal > 0 || valorImpostoNacional > 0)
                {
                    string msgTributo;
                    msgTributo = "Você pagou aproximadamente: ";

                    if (valorImpostoEstadual > 0)
                        msgTributo = msgTributo + valorImpostoEstadual.ToString("N2") + " de tributos estaduais. ";
                    if (valorImpostoImportacao > 0)
                        msgTributo = msgTributo + valorImpostoImportacao.ToString("N2") + " de tributos na importação. ";
                    if (valorImpostoMunicipal > 0)
                        msgTributo = msgTributo + valorImpostoMunicipal.ToString("N2") + " de tributos municipais. ";
                    if (valorImpostoNacional > 0)
                        msgTributo = msgTributo + valorImpostoNacional.ToString("N2") + " de tributos federais. ";

                    //Detalhar a fonte da informação é obrigatório
                    msgTributo = msgTributo + "Fonte: IBPT";

                    // The message is appended after " - " only if the same text is not already
                    // there, which keeps a repeated click from duplicating it.
                    if (nf.infcomplcontribuinte == null || !nf.infcomplcontribuinte.Contains(msgTributo))
                        nf.infcomplcontribuinte = nf.infcomplcontribuinte + " - " + msgTributo;
                }

                // Pending fiscal and contributor observations are appended one by one, each after
                // " - ". The lists are then cleared so the next sale does not inherit them.
                if (observacoesFisco.Count > 0)
                {
                    foreach (string obs in observacoesFisco)
                    {
                        nf.infadicionaisfisco = nf.infadicionaisfisco + " - " + obs;
                    }

                    observacoesFisco.Clear();
                }

                if (observacoesContribuinte.Count > 0)
                {
                    foreach (string obs in observacoesContribuinte)
                    {
                        nf.infcomplcontribuinte = nf.infcomplcontribuinte + " - " + obs;
                    }

                    observacoesContribuinte.Clear();
                }

                // Text over 2000 characters for the fiscal field, or over 5000 for the contributor
                // field, only shows a message; nothing is added or saved. nf still holds the texts
                // appended above.
                if (!string.IsNullOrEmpty(nf.infadicionaisfisco) && nf.infadicionaisfisco.Length > 2000)
                {
                    MessageBox.Show("As informações de interesse do Fisco possuem mais de 2000 caracteres, corrija a informação e tente novamente");
                }
                else if (!string.IsNullOrEmpty(nf.infcomplcontribuinte) && nf.infcomplcontribuinte.Length > 5000)
                {
                    MessageBox.Show("As informações de interesse do Contribuinte possuem mais de 5000 caracteres, corrija a informação e tente novamente");
                }
                else
                {
                    // The wait cursor set here is restored at the end of the handler and in the
                    // snapshot error paths.
                    Cursor.Current = Cursors.WaitCursor;

                    //Dados da operação
                    nf.idnFatura = operacaoSelecionada.idnFatura.GetValueOrDefault(false);
                    nf.idnCondicional = operacaoSelecionada.idnCondicional.GetValueOrDefault(false);
                    nf.idOperacao = operacaoSelecionada.id;

                    //Identificação da Nota
                    if (!operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                        nf.nfeTpAmb = 1;
                    else
                        nf.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();

                    // An operation that emits NFC-e takes the next fiscal number for its series
                    // and emitter. Other operations get no number, constant status and action
                    // codes, no model, and the not-emitted flag, just as nfeTpAmb above is forced
                    // to 1 for them.
                    nf.idnDocumentoEmitido = true;
                    if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                        nf.numero = obterNumeroNota(operacaoSelecionada.serie, emitenteSelecionado.id);
                    else
                    {
                        nf.nfeCstat = 100;
                        nf.nfeAcao = 10;
                        nf.modelo = null;
                        nf.idnDocumentoEmitido = false;
                    }
                    // Every sale, fiscal or not, gets a movement number. It later serves as the
                    // invoice document number when nf.numero is null, and as the document number
                    // for the credit analysis.
                    nf.numeroMovimento = obterNumeroMovimento(emitenteSelecionado.id);
                    nf.serie = operacaoSelecionada.serie;
                    nf.indPag = 0;
                    nf.idnMovimento = operacaoSelecionada.idnMovimento.GetValueOrDefault(false);
                    nf.naturezaOperacao = operacaoSelecionada.naturezaOperacao;
                    // tipodocumento copies the operation's idnES. The invoice later uses
                    // tipodocumento 0 for a "-" entry and any other value for a "+" entry.
                    nf.tipodocumento = operacaoSelecionada.idnES; //Operacao SAIDA  
                    nf.tpEmis = operacaoSelecionada.tpEmis ?? 0;
                    nf.finalidadeEmissao = operacaoSelecionada.finNFe;
                    nf.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    nf.idnNotaEntrada = operacaoSelecionada.idnNotaEntrada.GetValueOrDefault(false);
                    nf.idnGeraFatura = operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false);
                    nf.idnEmiteNFCe = operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false);
                    nf.idnEmiteNF = false;
                    nf.idnEmiteCte = false;
                    nf.idnEmiteCF = false;
                    nf.idnEmiteMDFe = false;
                    nf.idnEmiteNFSe = false;

                    //Validando se tem contingencia
                    var ContingenciaAtivada = Funcoes.ContingenciaAtivada(emitenteSelecionado.cidade.uf, "NFCe");
                    // When ContingenciaAtivada returns a record for the emitter's state and the
                    // sale emits NFC-e, the emission type becomes 9 before the key is built, so
                    // the key's tpEmis part carries that value.
                    if (ContingenciaAtivada != null && nf.idnEmiteNFCe.GetValueOrDefault(false))
                    {
                        nf.tpEmis = 9;//9-Contingência Offline NFC-e
                        nf.nfeCstatDpec = 124; //uso autorizado em contingência
                    }

                    // A typed CPF/CNPJ takes precedence; the foreign identification is stored only
                    // when no CPF/CNPJ was typed.
                    if (!string.IsNullOrEmpty(cpfCnpjDestinatario))
                        nf.nfceCpfCnpjDestinatario = cpfCnpjDestinatario;
                    else if (!string.IsNullOrEmpty(identificacaoEstrangeiro))
                        nf.nfceIdentificacaoEstrangeiro = identificacaoEstrangeiro;

                    nf.nfceIdentificadorDestino = 1; //1=Operação interna
                    nf.nfceIndConsumidorFinal = 1; //1=Consumidor final
                    nf.nfceIndPresencaComprador = 1; //1=Operação presencial

                    //Gerar a chave da NFC-e
                    if (nf.idnEmiteNFCe.GetValueOrDefault(false))
                    {
                        //cUF
                        string cUF = emitenteSelecionado.cidadeReference.Value.estadoReference.Value.codnacional.ToString();

                        //AAMM da Emissão
                        string aaMM = nf.dataEmissao.Value.ToString("yyMM");

                        //CNPJ do Emitente
                        string cnpjEmitente = Funcoes.removeFormatacao(emitenteSelecionado.cnpj, "");

                        //Modelo
                        string modelo = "65";

                        //Série
                        string serie = string.Format("{0:000}", Int32.Parse(nf.serie));

                        //Número
                        string numero = string.Format("{0:000000000}", nf.numero.Value);

                        //Tipo de Emissão
                        int tpEmiss = nf.tpEmis;

                        //Código Numérico
                        byte[] bytesAleatorios = new byte[4];
                        // The eight-digit numeric code comes from a cryptographic random
                        // generator. Four random bytes are read as an unsigned 32-bit integer and
                        // reduced modulo 99999999, giving 0 to 99999998.
                        using (var gerador = System.Security.Cryptography.RandomNumberGenerator.Create())
                            gerador.GetBytes(bytesAleatorios);
                        // Example: bytes read as 123456789 give 123456789 % 99999999 = 23456790,
                        // stored on nf and formatted as "23456790". A result of 42 is padded to
                        // "00000042".
                        nf.codigoNumericoChave = (int)(BitConverter.ToUInt32(bytesAleatorios, 0) % 99999999);
                        string codigoNumerico = string.Format("{0:00000000}", nf.codigoNumericoChave.Value);

                        //Monta a chave completa
                        string chave = cUF + aaMM
                                       + cnpjEmitente
                                       + modelo
                                       + serie
                                       + numero
                                       + tpEmiss
                                       + codigoNumerico;

                        //Calcula o DV
                        int dv = Funcoes.modulo11(chave);

                        //Atualizando as informações na tabela de nota fiscal
                        nf.dvChave = dv;
                        // The key joins, in order: the state code, yyMM of the emission date, the
                        // CNPJ without formatting, model 65, a three-digit series, a nine-digit
                        // number, the emission type as printed, and the eight-digit code. The
                        // modulo 11 check digit is stored separately and appended. Example: series
                        // "1" becomes "001" and number 123 becomes "000000123". Int32.Parse throws
                        // when nf.serie is not numeric.
                        nf.nfeChave = chave + dv.ToString();
                    }

                    // From here on nf is tracked by the context. The snapshots, items,
                    // adjustments, invoice and links below reference it and are written together
                    // by the SaveChanges further down. A return after this point leaves these
                    // additions in modelo.
                    modelo.AddTonotafiscal(nf);

                    //Adicionar dados do emitente não utilizado no xml, mas necessário para gerar os relatórios
                    try
                    {
                        //Chave segurança Emitente
                        string CodigoSegurancaContribuinte = "";
                        string IdCodigoSegurancaContribuinte = "";

                        // The snapshot stores the security code pair for the current environment,
                        // the same pair validated earlier for NFC-e operations. For other
                        // operations these values may be empty.
                        if (Funcoes.indAmbienteNotaFiscal() == 1) // Produção
                        {                            
                            CodigoSegurancaContribuinte = emitenteSelecionado.nfceCodigoSegurancaContribuinte;
                            IdCodigoSegurancaContribuinte = emitenteSelecionado.nfceIdnCodigoSegurancaContribuinte;                            
                        }                            
                        else
                        {                            
                            CodigoSegurancaContribuinte = emitenteSelecionado.nfceCodigoSegurancaContribuinteHomologacao;
                            IdCodigoSegurancaContribuinte = emitenteSelecionado.nfceIdnCodigoSegurancaContribuinteHomologacao;
                        }
                        // The snapshot is its own row, linked to nf through the notafiscal
                        // navigation, holding copies of the emitter's values as they are at sale
                        // time.
                        nfEmitente NFemitente = new nfEmitente
                        {
                            notafiscal = nf,
                            bairro = emitenteSelecionado.bairro,
                            cep = emitenteSelecionado.cep,
                            cnae = emitenteSelecionado.cnae,
                            cnpj = emitenteSelecionado.cnpj,
                            codigoregimetributario = emitenteSelecionado.codigoregimetributario,
                            complemento = emitenteSelecionado.complemento,
                            fantasia = emitenteSelecionado.fantasia,
                            fone = emitenteSelecionado.telefone,
                            idCidade = emitenteSelecionado.idCidade,
                            idEmitente = emitenteSelecionado.id,
                            inscricaoestadual = emitenteSelecionado.inscricaoestadual,
                            inscricaoestadualtrib = emitenteSelecionado.inscricaoestadualtrib,
                            inscricaomunicipal = emitenteSelecionado.inscricaomunicipal,
                            logradouro = emitenteSelecionado.logradouro,
                            numero = emitenteSelecionado.numero,
                            razaosocial = emitenteSelecionado.razaosocial,
                            nfceCodigoSegurancaContribuinte = CodigoSegurancaContribuinte,
                            nfceIdnCodigoSegurancaContribuinte = IdCodigoSegurancaContribuinte
                        };
                        modelo.AddTonfEmitente(NFemitente);
                    }
                    catch (Exception ex)
                    {
                        // A failure here restores the cursor, shows the exception message and its
                        // inner exception, and ends the handler before SaveChanges.
                        Cursor.Current = Cursors.Default;
                        MessageBox.Show("Erro ao carregar os dados do Emitente, detalhes do erro: " + ex.Message + " / Inner Exception: " + ex.InnerException);
                        return;
                    }

                    //Adicionar dados do parceiro, não utilizado no xml, mas necessário para gerar os relatórios
                    if (parceiroSelecionado != null)
                    {
                        try
                        {
                            // The partner is reloaded from the database before its data is copied,
                            // so the snapshot uses the stored address, e-mail and CPF/CNPJ.
                            modelo.Refresh(RefreshMode.StoreWins, parceiroSelecionado);

                            //IdnNaoIdentificarParceiroNFCe
                            bool idnNaoIdentificarParceiro = string.IsNullOrWhiteSpace(parceiroSelecionado.cpfcnpj);

                            // idnNaoIdentificarParceiro is true when the partner has no CPF/CNPJ.
                            // The e-mail passes through removerMultiplosEmails when present; an
                            // empty e-mail stays null.
                            string semEmails = null;
                            if (!string.IsNullOrEmpty(parceiroSelecionado.email))
                                semEmails = Funcoes.removerMultiplosEmails(parceiroSelecionado.email);

                            nfDestinatario NFdestinatario = null;

                            // A delivery address id above zero selects that EnderecoParceiro for
                            // the street fields. Name, phone, state registration and country still
                            // come from the partner. If the id matches no row, NFdestinatario
                            // stays null and the partner's own address is used below.
                            if (parceiroSelecionado.idEnderecoEntregaDeliveryNFCe > 0)
                            {
                                var enderecoEntrega = (from c in modelo.EnderecoParceiro
                                                       where c.id == parceiroSelecionado.idEnderecoEntregaDeliveryNFCe
                                                       select c).FirstOrDefault();

                                if (enderecoEntrega != null)
                                {
                                    NFdestinatario = new nfDestinatario
                                    {
                                        notafiscal = nf,
                                        bairro = enderecoEntrega.bairro,
                                        cep = enderecoEntrega.cep,
                                        complemento = enderecoEntrega.complemento,
                                        email = semEmails,
                                        fantasia = parceiroSelecionado.fantasia,
                                        fone = parceiroSelecionado.telefone,
                                        idCidade = enderecoEntrega.idCidade,
                                        idParceiro = parceiroSelecionado.id,
                                        idPais = parceiroSelecionado.idPais,
                                        inscricaoestadual = parceiroSelecionado.inscricaoestadual,
                                        inscricaosuframa = parceiroSelecionado.inscricaosuframa,
                                        isentoicms = parceiroSelecionado.isentoicms,
                                        logradouro = enderecoEntrega.logradouro,
                                        numero = enderecoEntrega.numero,
                                        razaosocial = parceiroSelecionado.razaosocial,
                                        idnNaoIdentificarParceiroNFCe = idnNaoIdentificarParceiro
                                    };
                                }
                            }

                            if (NFdestinatario == null)
                            {
                                NFdestinatario = new nfDestinatario
                                {
                                    notafiscal = nf,
                                    bairro = parceiroSelecionado.bairro,
                                    cep = parceiroSelecionado.cep,
                                    complemento = parceiroSelecionado.complemento,
                                    email = semEmails,
                                    fantasia = parceiroSelecionado.fantasia,
                                    fone = parceiroSelecionado.telefone,
                                    idCidade = parceiroSelecionado.idCidade,
                                    idParceiro = parceiroSelecionado.id,
                                    idPais = parceiroSelecionado.idPais,
                                    inscricaoestadual = parceiroSelecionado.inscricaoestadual,
                                    inscricaosuframa = parceiroSelecionado.inscricaosuframa,
                                    isentoicms = parceiroSelecionado.isentoicms,
                                    logradouro = parceiroSelecionado.logradouro,
                                    numero = parceiroSelecionado.numero,
                                    razaosocial = parceiroSelecionado.razaosocial,
                                    idnNaoIdentificarParceiroNFCe = idnNaoIdentificarParceiro
                                };
                            }

                            // At most one recipient snapshot is added, and only when a partner is
                            // selected. A sale identified only by a typed CPF/CNPJ keeps it on nf
                            // instead.
                            modelo.AddTonfDestinatario(NFdestinatario);
                        }
                        catch (Exception ex)
                        {
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show("Erro ao carregar os dados do Destinatátio, detalhes do erro: " + ex.Message + " / Inner Exception: " + ex.InnerException);
                            return;
                        }
                    }

                    // Items are taken in inclusion order (ordemInclusao). Each is linked to nf and
                    // added to the context.
                    foreach (var produtosInc in listaNFProdutos.OrderBy(c => c.ordemInclusao).ToList())
                    {
                        produtosInc.notafiscal = nf;
                        modelo.AddToNFProduto(produtosInc);

                        //Valida Estoque e Custo Produtos
                        if (operacaoSelecionada.idnES == 1)
                        {
                            // For operations with idnES 1, an item whose product has an origin
                            // gets a stock adjustment on that origin. The lookup goes through
                            // listaProdutos, so items without an origin are skipped.
                            produto produtoOrigem = listaProdutos.Where(c => c.id == produtosInc.idProduto).FirstOrDefault();

                            if (produtoOrigem != null)
                            {
                                //CRIAR AJUSTE ESTOQUE COM AS INFORMAÇÕES
                                estoqueAjustes ajusteEstoqueProdutoAgrupador = new estoqueAjustes();
                                // The cast meets no null, because listaProdutos was filled only
                                // with products whose idProdutoOrigem is set. The classification
                                // is copied only when the product has an origin classification.
                                ajusteEstoqueProdutoAgrupador.idProduto = (int)produtoOrigem.idProdutoOrigem;
                                if (produtoOrigem.idProdutoClassificacaoOrigem != null)
                                    ajusteEstoqueProdutoAgrupador.idProdutoClassificacao = produtoOrigem.idProdutoClassificacaoOrigem;
                                ajusteEstoqueProdutoAgrupador.qtd = produtosInc.qcom ?? 0;
                                ajusteEstoqueProdutoAgrupador.idEmitente = emitenteSelecionado.id;
                                // The unit cost is the last known cost, for this emitter at the
                                // emission date, of the origin product and its classification (0
                                // when none).
                                ajusteEstoqueProdutoAgrupador.unitario = ProdutoCusto.obterUltimoCustoProduto(emitenteSelecionado.id, ajusteEstoqueProdutoAgrupador.idProduto, ajusteEstoqueProdutoAgrupador.idProdutoClassificacao ?? 0, nf.dataEmissao);
                                ajusteEstoqueProdutoAgrupador.data = nf.dataEmissao ?? DateTime.Now;
                                ajusteEstoqueProdutoAgrupador.idOperacao = idOperacaoEstoque;
                                ajusteEstoqueProdutoAgrupador.unidadeMedida = produtoOrigem.produto2.ucom;
                                // Example: a last cost of 2,50 and quantity 4 give an adjustment
                                // value of 10,00. A positive cost also becomes the item's unit
                                // cost, making its total cost 2,50 × 4 = 10,00. A zero cost leaves
                                // the item's cost as it was.
                                ajusteEstoqueProdutoAgrupador.valor = ajusteEstoqueProdutoAgrupador.unitario * ajusteEstoqueProdutoAgrupador.qtd;
                                ajusteEstoqueProdutoAgrupador.idnES = 1;
                                ajusteEstoqueProdutoAgrupador.notafiscal = nf;
                                ajusteEstoqueProdutoAgrupador.idOperador = ConfiguracaoOperador.OperadorLogado.id;

                                modelo.AddToestoqueAjustes(ajusteEstoqueProdutoAgrupador);

                                if (ajusteEstoqueProdutoAgrupador.unitario > 0)
                                {
                                    produtosInc.precoCusto = ajusteEstoqueProdutoAgrupador.unitario;
                                    produtosInc.precoCustoTotal = produtosInc.precoCusto * produtosInc.qcom;
                                }
                            }
                        }
                    }

                    // With customer analysis enabled, the sale goes through supervised
                    // authorization before anything is saved. The payment ids used for it are
                    // resolved next.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente") ?? false)
                    {
                        int idFormaPagamentoConsulta = 0;
                        int idCondicaoPagamentoConsulta = 0;

                        // The first payment line, when it holds them, supplies the condition and form for the
                        // credit check. Otherwise the configured defaults are used, or 0 if those
                        // are missing too.
                        if (nf.NFCeFormaPagamento.FirstOrDefault() != null && nf.NFCeFormaPagamento.FirstOrDefault().idCondicaoPagamento != null)
                            idCondicaoPagamentoConsulta = nf.NFCeFormaPagamento.FirstOrDefault().idCondicaoPagamento.Value;
                        else if ((idCondicaoPagamento ?? 0) > 0)
                            idCondicaoPagamentoConsulta = idCondicaoPagamento.Value;

                        if (nf.NFCeFormaPagamento.FirstOrDefault() != null && nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento != null)
                            idFormaPagamentoConsulta = nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento.Value;
                        else if ((idFormaPagamento ?? 0) > 0)
                            idFormaPagamentoConsulta = idFormaPagamento.Value;
                        
                        // The authorization data carries the note's ICMS totals, the movement
                        // number as the document number, and the operation description cut to its
                        // first 60 characters.
                        DadosAutorizacaoSupervisionada dadosAutorizacao = new DadosAutorizacaoSupervisionada();
                        dadosAutorizacao.totalICMS = nf.NFTotal.icmstotal ?? 0;
                        dadosAutorizacao.totalICMSST = nf.NFTotal.icmssttotal ?? 0;
                        dadosAutorizacao.totalICMSIPI = nf.NFTotal.icmsipi ?? 0;
                        dadosAutorizacao.totalICMSDesconto = nf.NFTotal.icmsdesconto ?? 0;
                        dadosAutorizacao.ICMSTotalNota = nf.NFTotal.icmstotalnota ?? 0;
                        dadosAutorizacao.numeroDocumento = ((int)nf.numeroMovimento).ToString();

                        if (operacaoSelecionada.descricao.Length > 60)
                            dadosAutorizacao.dscOperacao = operacaoSelecionada.descricao.Substring(0, 60);
                        else
                            dadosAutorizacao.dscOperacao = operacaoSelecionada.descricao;

                        dadosAutorizacao.tipoDocumento = "Movimento/NFC-e";

                        //Produtos com desconto para a autorização
                        List<DadosAutorizacaoSupervisionada> listaAutorizacaoProduto = new List<DadosAutorizacaoSupervisionada>();
                        // Only items with a discount are sent, each carrying just its discount
                        // percentage. The product list argument is passed empty.
                        listaAutorizacaoProduto = listaNFProdutos.Where(p => p.percDesconto > 0).Select(p => new DadosAutorizacaoSupervisionada()
                        {
                            percentualDesconto = p.percDesconto
                        }).ToList();

                        // The partner id passed is the selected partner's, or 0 when none was
                        // identified. The last argument is false only for a partner whose legal
                        // name is exactly "CLIENTES DIVERSOS".
                        if(parceiroSelecionado != null)
                            if (parceiroSelecionado.razaosocial == "CLIENTES DIVERSOS")
                                Funcoes.AutorizacaoSupervisionada(emitenteSelecionado, parceiroSelecionado.id, dadosAutorizacao, listaAutorizacaoProduto, new List<DadosProdutosAutorizacaoSupervisionada>(), nf.valorTotalNota, idCondicaoPagamentoConsulta, idFormaPagamentoConsulta, false);
                            else
                                Funcoes.AutorizacaoSupervisionada(emitenteSelecionado, parceiroSelecionado.id, dadosAutorizacao, listaAutorizacaoProduto, new List<DadosProdutosAutorizacaoSupervisionada>(), nf.valorTotalNota, idCondicaoPagamentoConsulta, idFormaPagamentoConsulta, true);
                        else
                            Funcoes.AutorizacaoSupervisionada(emitenteSelecionado, 0, dadosAutorizacao, listaAutorizacaoProduto, new List<DadosProdutosAutorizacaoSupervisionada>(), nf.valorTotalNota, idCondicaoPagamentoConsulta, idFormaPagamentoConsulta, true);
                        

                        //Se a venda foi cancelada zera todas as informações inseridas
                        if (Funcoes.AutorizacaoSupervisionadaNegada)
                        {
                            // A denied authorization undoes this attempt. Every entity added to
                            // the context so far is detached: nf, its snapshots, items and stock
                            // adjustments. Then nf is replaced by a fresh note with default
                            // values, the item grid and totals are cleared, and the cash and
                            // change fields return to zero.
                            descartarEntidadesAdicionadas();
                            nf = new notafiscal();
                            carregaPadraoNFCe(nf);
                            limparDadosProduto();
                            calculaTotais();
                            tbDinheiro.Text = "0,00";
                            tbTroco.Text = "0,00";
                            return;
                        }
                    }

                    // When the closing screen produced no payment line, one line is created for
                    // the whole note total, with the typed cash as the informed value and the
                    // change field as troco. It uses the configured payment code when set,
                    // otherwise "01". decimal.Parse reads tbTroco with the current culture.
                    if (nf.NFCeFormaPagamento == null || nf.NFCeFormaPagamento.Count() == 0)
                    {
                        if (nf.NFCeFormaPagamento == null)
                            nf.NFCeFormaPagamento = new EntityCollection<NFCeFormaPagamento>();

                        string formaNFCe = ConfiguracoesNovo.ValorParametro<string>("formaPadraoNFCe");
                        if (string.IsNullOrEmpty(formaNFCe))
                        {
                            nf.NFCeFormaPagamento.Add(new NFCeFormaPagamento
                            {
                                formaPagamento = "01",
                                valorPagamento = (nf.NFTotal.icmstotalnota ?? 0),
                                valorInformado = tbDinheiro.Value,
                                troco = decimal.Parse(tbTroco.EditValue.ToString())
                            });
                        }
                        else
                        {
                            var formaPagamento = new NFCeFormaPagamento()
                            {
                                formaPagamento = formaNFCe,
                                valorPagamento = (nf.NFTotal.icmstotalnota ?? 0),
                                valorInformado = tbDinheiro.Value,
                                troco = decimal.Parse(tbTroco.EditValue.ToString())
                            };


                            nf.NFCeFormaPagamento.Add(formaPagamento);
                        }
                    }

                    // faturaNFCe stays null for operations that do not generate an invoice; that
                    // null skips the settlement and duplicate-printing block after the save.
                    Fatura faturaNFCe = null;
                    //Gera a parcela e a grava caso seja uma operação que gere fatura
                    if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false))
                    {
                        //Pegando a formaPagamento que será a utilizada nos parametros que foi gerados na tela de fechamento da venda ou nas configurações
                        NFCeFormaPagamento formaPagamento = nf.NFCeFormaPagamento.FirstOrDefault();

                        //Criando a nova Fatura com as informações pertinentes
                        faturaNFCe = new Fatura();
                        // The invoice belongs to the emitter and, when one is identified, to the
                        // partner. Vendor and operator come from the note and the logged operator.
                        faturaNFCe.idEmitente = emitenteSelecionado.id;
                        if (parceiroSelecionado != null)
                            faturaNFCe.idParceiro = parceiroSelecionado.id;

                        // A payment line missing either id falls back to both configured defaults.
                        // Those were validated as nonzero earlier in that case.
                        if (formaPagamento.idCondicaoPagamento != null && formaPagamento.idFormaPagamento != null)
                        {
                            faturaNFCe.idCondicaoPagamento = formaPagamento.idCondicaoPagamento;
                            faturaNFCe.idFormaPagamento = formaPagamento.idFormaPagamento;
                        }
                        else
                        {
                            faturaNFCe.idFormaPagamento = (int)idFormaPagamento;
                            faturaNFCe.idCondicaoPagamento = (int)idCondicaoPagamento;
                        }
                        // The resolved form and condition are written back to nf, so the note
                        // records the same payment terms as its invoice.
                        nf.idForma = faturaNFCe.idFormaPagamento;
                        nf.idCondicao = faturaNFCe.idCondicaoPagamento;
                        if (nf.idVendedor != null)
                            faturaNFCe.idVendedor = nf.idVendedor;
                        faturaNFCe.idOperador = ConfiguracaoOperador.OperadorLogado.id;

                        // The document number is the fiscal number for NFC-e sales and the
                        // movement number otherwise, stored both as a number and as text.
                        if (nf.numero != null)
                        {
                            faturaNFCe.numeroDocumento = nf.numero ?? 0;
                            faturaNFCe.numeroDocumentoFatura = (nf.numero ?? 0).ToString();
                        }
                        else
                        {
                            faturaNFCe.numeroDocumento = nf.numeroMovimento ?? 0;
                            faturaNFCe.numeroDocumentoFatura = (nf.numeroMovimento ?? 0).ToString();
                        }

                        // tipodocumento 0 gives an expense ("-") invoice; any other value gives an
                        // income ("+") invoice.
                        string idnTipoFatura = nf.tipodocumento == 0 ? "-" : "+";

                        List<ReceitaDespesa> listaRecDesp = new List<ReceitaDespesa>();
                        //Pesquisa o padrão definido na operação
                        if ((operacaoSelecionada.idReceitaDespesaPadrao ?? 0) > 0)
                        {
                            // The income/expense account is the operation's default when set;
                            // otherwise every account of the matching type is listed. The
                            // assignment below takes the id of the first row returned.
                            listaRecDesp = (from c in modelo.ReceitaDespesa
                                            where c.id == operacaoSelecionada.idReceitaDespesaPadrao.Value
                                            select c).ToList();
                        }
                        //Pesquisa o primeiro registro se for de DESPESA ou RECEITA
                        else
                        {
                            listaRecDesp = (from c in modelo.ReceitaDespesa
                                            where c.idnReceitaDespesa == idnTipoFatura
                                            select c).ToList();
                        }

                        faturaNFCe.idnReceitaDespesa = idnTipoFatura;
                        faturaNFCe.idReceitaDespesa = listaRecDesp.FirstOrDefault().id;
                        // Value and open balance both start at the note's total, with no down
                        // payment. The invoice date is the emission date without its time part.
                        faturaNFCe.valor = nf.NFTotal.icmstotalnota ?? 0;
                        faturaNFCe.saldo = nf.NFTotal.icmstotalnota ?? 0;
                        faturaNFCe.valorEntrada = 0;
                        faturaNFCe.notafiscal = nf;
                        faturaNFCe.dataFatura = nf.dataEmissao.Value.Date;
                        faturaNFCe.dataHoraEmissao = nf.dataEmissao.Value;

                        //Aqui tenho que por o parcela
                        List<ParcelaSimulada> listaPS = null;
                        // Installments come from the simulation produced by the closing screen.
                        // When there is none, the condition's simulaParcelas builds them from the
                        // total, the invoice date and a zero down payment.
                        if (parcelasSimuladas.Count > 0)
                            listaPS = parcelasSimuladas;
                        else
                        {
                            CondicaoPagamento cond = (from c in modelo.CondicaoPagamento
                                                      where c.id == faturaNFCe.idCondicaoPagamento
                                                      select c).FirstOrDefault();

                            listaPS = cond.simulaParcelas(faturaNFCe.valor,
                                                     faturaNFCe.dataFatura,
                                                     faturaNFCe.valorEntrada.Value, null);
                        }

                        foreach (ParcelaSimulada item in listaPS)
                        {
                            // Each installment starts fully open: balance equal to its value, no
                            // interest or fine, not settled, with interest counted from its due
                            // date. Example: two simulated lines of 50,00 give two installments,
                            // each with valor and saldo 50,00.
                            FaturaParcela p = new FaturaParcela();
                            p.parcela = item.Id;
                            p.valor = item.Valor;
                            p.dataVencimento = item.DataVencimento.Date;
                            p.Fatura = faturaNFCe;
                            p.saldo = item.Valor;
                            p.saldoJuro = 0;
                            p.valorMulta = 0;
                            p.idnQuitada = false;
                            p.dataCalculoJuro = item.DataVencimento.Date;
                            faturaNFCe.FaturaParcela.Add(p);
                        }

                        modelo.AddToFatura(faturaNFCe);
                    }

                    // All billing links run inside one try block. An exception is only shown, and
                    // execution continues to SaveChanges, so the sale is saved with whatever links
                    // were added before the failure.
                    try
                    {
                        // A comanda sale marks its order as invoiced and records a pedidoFaturado
                        // row tying the order to nf at the emission time.
                        if (comanda != null)
                        {
                            pedido ped = (from c in modelo.pedido
                                          where c.id == comanda.id
                                          select c).FirstOrDefault();

                            ped.idnFaturado = true;

                            modelo.ApplyCurrentValues(ped.EntityKey.EntitySetName, ped);

                            pedidoFaturado pedFat = new pedidoFaturado();
                            pedFat.notafiscal = nf;
                            pedFat.pedido = ped;
                            pedFat.dataHora = nf.dataEmissao;
                            modelo.AddTopedidoFaturado(pedFat);
                        }

                        // A sale built from a movement stores a DocumentosRelacionados row that
                        // points back to the movement id, flagged as NFC-e and not as a return.
                        if (movimento != null)
                        {
                            DocumentosRelacionados docRelac = new DocumentosRelacionados();
                            docRelac.idDocumentoOrigem = movimento.id;
                            docRelac.notafiscal = nf;
                            docRelac.descricao = "NFCe com Produtos do Movimento Cód. " + movimento.id;
                            docRelac.dataHora = DateTime.Now;
                            docRelac.idnDevolucao = false;
                            docRelac.idnNFCe = true;
                            modelo.AddToDocumentosRelacionados(docRelac);
                        }

                        if (listaPedidos.Count > 0)
                        {
                            // Only orders of the partner being billed (idParceiroPedido) are
                            // processed. Each order is reloaded and linked to nf. Its product
                            // lines are then reloaded, so quantities invoiced by other sales are
                            // current before this sale's quantities are added.
                            foreach (dadosPedidos ped in listaPedidos.Where(c => c.idParceiro == idParceiroPedido).ToList())
                            {
                                pedido pedido = (from c in modelo.pedido
                                                 where c.id == ped.idPedido
                                                 select c).FirstOrDefault();

                                modelo.Refresh(RefreshMode.StoreWins, pedido);

                                pedidoFaturado pedFat = new pedidoFaturado();
                                pedFat.notafiscal = nf;
                                pedFat.pedido = pedido;
                                pedFat.dataHora = nf.dataEmissao;
                                modelo.AddTopedidoFaturado(pedFat);

                                List<pedidoProduto> listaPedPro = (from c in modelo.pedidoProduto
                                                                   where c.idPedido == ped.idPedido
                                                                   select c).ToList();

                                modelo.Refresh(RefreshMode.StoreWins, listaPedPro);
                                foreach (pedidoProduto prod in listaPedPro)
                                {
                                    // A non-kit line adds the quantity of the matching sale items
                                    // to qtdFaturada. Items match on the product, or on the
                                    // classification when the line has one, plus the order id and
                                    // unit price. Pre-sale comanda and delivery orders must also
                                    // match the exact order line (idPedidoProduto).
                                    if (!prod.produto.idnKit.GetValueOrDefault(false))
                                    {
                                        decimal qtdInformar = 0;
                                        if (pedido.idnPreVendaComanda.GetValueOrDefault(false) || pedido.idnPedidoDelivery.GetValueOrDefault(false))
                                        {
                                            if ((prod.idProdutoClassificacao ?? 0) > 0)
                                            {
                                                qtdInformar = listaNFProdutos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idPedido == prod.idPedido && c.idPedidoProduto == prod.id && c.vuncom == prod.vuncom).Sum(c => c.qcom) ?? 0;
                                            }
                                            else
                                            {
                                                qtdInformar = listaNFProdutos.Where(c => c.idProduto == prod.idProduto && c.idPedido == prod.idPedido && c.idPedidoProduto == prod.id && c.vuncom == prod.vuncom).Sum(c => c.qcom) ?? 0;
                                            }
                                        }
                                        else
                                        {
                                            if ((prod.idProdutoClassificacao ?? 0) > 0)
                                            {
                                                qtdInformar = listaNFProdutos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idPedido == prod.idPedido && c.vuncom == prod.vuncom).Sum(c => c.qcom) ?? 0;
                                            }
                                            else
                                            {
                                                qtdInformar = listaNFProdutos.Where(c => c.idProduto == prod.idProduto && c.idPedido == prod.idPedido && c.vuncom == prod.vuncom).Sum(c => c.qcom) ?? 0;
                                            }
                                        }

                                        // A null or zero qtdFaturada is replaced, a positive one
                                        // is increased, and the result is capped at the ordered
                                        // quantity. Example: qcom 5, already invoiced 3, and 4 in
                                        // this sale give 3 + 4 = 7, capped to 5.
                                        if ((prod.qtdFaturada ?? 0) > 0)
                                            prod.qtdFaturada += qtdInformar;
                                        else
                                            prod.qtdFaturada = qtdInformar;

                                        if (prod.qtdFaturada > prod.qcom)
                                            prod.qtdFaturada = prod.qcom;
                                    }
                                    else
                                    {
                                        // For a kit line, the first sale item whose idProdutoKit
                                        // is this kit is taken, and the kit's component entry for
                                        // that item's product gives the quantity per kit. The kits
                                        // invoiced are the item quantity divided by that number.
                                        NFProduto produtoKit = listaNFProdutos.Where(c => c.idProdutoKit == prod.idProduto).FirstOrDefault();
                                        ProdutoKit produtoKitItem = produtoKit == null ? null : prod.produto.ProdutoKit.Where(c => c.idProdutoKit == produtoKit.idProduto).FirstOrDefault();
                                        if (produtoKitItem != null && (produtoKitItem.quantidade ?? 0) != 0)
                                        {


                                            // Example: 6 units sold of a component used 2 per kit
                                            // add 6 / 2 = 3 kits, again capped at the ordered
                                            // quantity. With no matching item, no component entry
                                            // or a zero quantity per kit, nothing is added and no
                                            // division runs.
                                            decimal qtdInformarKit = (produtoKit.qcom ?? 0) / (produtoKitItem.quantidade ?? 0);

                                            prod.qtdFaturada = (prod.qtdFaturada ?? 0) + qtdInformarKit;

                                            if (prod.qtdFaturada > prod.qcom)
                                                prod.qtdFaturada = prod.qcom;
                                        }
                                    }
                                    modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                                }

                                // Once produtosFaturados reports true for the order, it is flagged
                                // as invoiced and gets a "FATURADO" status row at the emission
                                // time.
                                if (pedido.produtosFaturados)
                                {
                                    pedido.idnFaturado = true;
                                    pedidoStatus pedStatus = new pedidoStatus();
                                    pedStatus.pedido = pedido;
                                    pedStatus.situacao = "FATURADO";
                                    pedStatus.dataHora = nf.dataEmissao;
                                    modelo.AddTopedidoStatus(pedStatus);

                                    modelo.ApplyCurrentValues(pedido.EntityKey.EntitySetName, pedido);
                                }
                            }
                        }

                        //Atualizao a Condicional
                        if (listaCondicional.Count > 0)
                        {
                            // Conditionals of the partner being billed (idParceiroCondicional) are
                            // reloaded along with their lines. For each line, the matching sale
                            // items are summed into a CondicionalFaturado row.
                            foreach (CondicionalFaturar cond in listaCondicional.Where(c => c.idParceiro == idParceiroCondicional).ToList())
                            {
                                Condicional condi = (from c in modelo.Condicional
                                                     where c.id == cond.idCondicional
                                                     select c).FirstOrDefault();
                                modelo.Refresh(RefreshMode.StoreWins, condi);

                                List<CondicionalProduto> listaCondPro = (from c in modelo.CondicionalProduto
                                                                         where c.idCondicional == cond.idCondicional
                                                                         select c).ToList();

                                modelo.Refresh(RefreshMode.StoreWins, listaCondPro);

                                // condicionalFechado starts true and turns false as soon as any
                                // line's quantity in this sale is below its saldo. The conditional
                                // closes only when this sale covers every line in full. Example:
                                // lines with saldo 2 and 3, billed as 2 and 1, keep it open.
                                bool condicionalFechado = true;

                                foreach (CondicionalProduto prod in listaCondPro)
                                {
                                    decimal qtdInformar = 0;
                                    decimal valorUnitario = 0;
                                    decimal valorProduto = 0;

                                    if ((prod.idProdutoClassificacao ?? 0) > 0)
                                    {
                                        // The unit value is the price shared by the matching
                                        // lines, so two lines at 10,00 record 10,00.
                                        qtdInformar = listaNFProdutos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idCondicional == prod.idCondicional && c.vuncom == prod.vuncom).Sum(c => c.qcom) ?? 0;
                                        valorUnitario = listaNFProdutos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idCondicional == prod.idCondicional && c.vuncom == prod.vuncom).Max(c => c.vuncom) ?? 0;
                                        // valorProduto sums the item totals, while the quantity
                                        // sums qcom over the same matching items.
                                        valorProduto = listaNFProdutos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idCondicional == prod.idCondicional && c.vuncom == prod.vuncom).Sum(c => c.vprod) ?? 0;
                                    }
                                    else
                                    {
                                        qtdInformar = listaNFProdutos.Where(c => c.idProduto == prod.idProduto && c.idCondicional == prod.idCondicional && c.vuncom == prod.vuncom).Sum(c => c.qcom) ?? 0;
                                        valorUnitario = listaNFProdutos.Where(c => c.idProduto == prod.idProduto && c.idCondicional == prod.idCondicional && c.vuncom == prod.vuncom).Max(c => c.vuncom) ?? 0;
                                        valorProduto = listaNFProdutos.Where(c => c.idProduto == prod.idProduto && c.idCondicional == prod.idCondicional && c.vuncom == prod.vuncom).Sum(c => c.vprod) ?? 0;
                                    }

                                    // A line with nothing sold in this sale gets no
                                    // CondicionalFaturado row and keeps its qtdFaturada. It still
                                    // takes part in the closing test below.
                                    if (qtdInformar > 0)
                                    {
                                        CondicionalFaturado condFat = new CondicionalFaturado();
                                        condFat.notafiscal = nf;
                                        condFat.idCondicional = prod.idCondicional;
                                        condFat.idProduto = prod.idProduto;
                                        if (prod.idProdutoClassificacao != null)
                                            condFat.idProdutoClassificacao = prod.idProdutoClassificacao;
                                        condFat.ucom = prod.ucom;
                                        condFat.qcom = qtdInformar;
                                        condFat.vuncom = valorUnitario;
                                        condFat.vprod = valorProduto;
                                        modelo.AddToCondicionalFaturado(condFat);

                                        if ((prod.qtdFaturada ?? 0) > 0)
                                            prod.qtdFaturada += qtdInformar;
                                        else
                                            prod.qtdFaturada = qtdInformar;

                                        modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                                    }

                                    if (condicionalFechado == true)
                                    {
                                        if (qtdInformar < prod.saldo)
                                            condicionalFechado = false;
                                    }
                                }

                                if (condicionalFechado == true)
                                {
                                    condi.idnFechado = true;
                                    modelo.ApplyCurrentValues(condi.EntityKey.EntitySetName, condi);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message includes the inner exception text, and the handler continues
                        // with the save.
                        MessageBox.Show("Erro ao vincular os pedidos ou condicionais à venda, detalhes do erro: " + ex.Message + " / Inner Exception: " + ex.InnerException, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // This one SaveChanges writes nf and every entity added since. nf.id and
                    // faturaNFCe.id are read only after this point.
                    modelo.SaveChanges();

                    //Exibe a tela de Liquidação
                    if (faturaNFCe != null)
                    {
                        // Settlement runs only while the register is open. A down payment with a
                        // logged register is settled first. Otherwise, if the payment form asks
                        // for the settlement screen, all installments are offered at their full
                        // value.
                        if (ConfiguracaoOperador.CaixaEstaAberto())
                        {
                            //Se tiver entrada irá gerar o recebimento da mesma na tela de movimento de caixa
                            if (faturaNFCe.TemEntrada && ConfiguracaoOperador.CaixaLogado != null)
                            {
                                //Cria a lista com o valor da entrada
                                FaturaParcelaLiquidar fpl1 = new FaturaParcelaLiquidar();
                                fpl1.FaturaParcela = faturaNFCe.ParcelaEntrada;
                                fpl1.ValorLiquidar = faturaNFCe.ParcelaEntrada.valor;

                                //Caso tenha mais de uma parcela vai informar o valor da entrada na tela de recebimento
                                //Caso seja somente a entrada que compoham o valor dos produtos então será passado no troco recebido do pagamento
                                //Esse valor é utilizado para já vir preenchido
                                decimal trocoRecebido = tbDinheiro.Value;
                                // The amount pre-filled as received is the typed cash when the
                                // down payment is the only installment, and the down payment
                                // itself when there are more. Example: an entry of 30,00 in a
                                // three-installment sale pre-fills 30,00; a single entry paid with
                                // 50,00 in cash pre-fills 50,00.
                                if (faturaNFCe.FaturaParcela.Count > 1)
                                    trocoRecebido = fpl1.ValorLiquidar;

                                FaturaParcelaLiquidarLista lista = new FaturaParcelaLiquidarLista(fpl1);
                                // The payment date is the logged register's date without its time;
                                // this block already requires a logged register.
                                lista.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                                ucCaixaRecebimento recebimento = new ucCaixaRecebimento(lista, modelo, false, true, trocoRecebido);

                                // When the payment form has automatic settlement, the entry is
                                // settled in cash with no dialog. The cash amount is passed only
                                // when it exceeds the entry; otherwise 0 is passed.
                                if (faturaNFCe.FormaPagamento.idnLiquidacaoAutomaticaNFCe.GetValueOrDefault(false))
                                    recebimento.liquidarFaturaEmDinheiro("Liquidação Automática NFCe", tbDinheiro.Value > fpl1.ValorLiquidar ? tbDinheiro.Value : 0);
                                else
                                    Funcoes.exibeUserControl(recebimento).ShowDialog();
                            }
                            else if (faturaNFCe.FormaPagamento.idnAbrirTelaLiquidacao.GetValueOrDefault(false) && ConfiguracaoOperador.CaixaLogado != null)
                            {
                                // Every installment is offered at its full value, and the receipt
                                // screen opens with no pre-filled amount received.
                                List<FaturaParcelaLiquidar> lfpl = new List<FaturaParcelaLiquidar>();
                                //Aqui carrega todas as parcelas da fatura para conseguir jogar o valor nelas
                                foreach (FaturaParcela item in faturaNFCe.FaturaParcela)
                                {
                                    FaturaParcelaLiquidar fpl = new FaturaParcelaLiquidar();
                                    fpl.FaturaParcela = item;
                                    fpl.ValorLiquidar = item.valor;
                                    lfpl.Add(fpl);
                                }

                                //Cria uma lista de liquidação que pode conter mais de uma parcela e abre a tela de recebimento
                                FaturaParcelaLiquidarLista lista = new FaturaParcelaLiquidarLista(lfpl.AsEnumerable());
                                lista.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                                ucCaixaRecebimento recebimento = new ucCaixaRecebimento(lista, modelo, false, true, 0);

                                Funcoes.exibeUserControl(recebimento).ShowDialog();
                            }
                        }

                        // The server-failure tooltip is checked only here, inside the invoice
                        // block, and only for NFC-e operations.
                        if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                        {
                            //Valida se o servidor esta fora do ar
                            if (Funcoes.falhaNoServidor())
                                Funcoes.toolTipFalhaNoServidor(btnFinalizaVenda);
                        }

                        // Duplicates print only when some simulated installment is due after
                        // today, the same condition that required a partner earlier. The graphic
                        // and text forms each depend on their own operation flag and use the saved
                        // invoice id.
                        if (!(from c in parcelasSimuladas
                              where c.DataVencimento > DateTime.Now.Date
                              select c).ToList().Count().Equals(0))
                        {
                            //Se a operação não possui parcelar PRE-DEFINIDO por padrão nao exibe.
                            if (operacaoSelecionada.idnImprimeDuplicataGrafica.GetValueOrDefault(false))
                                Funcoes.imprimeDuplicata(faturaNFCe.id, false, false, false, false, false);

                            if (operacaoSelecionada.idnImprimeDuplicataTexto.GetValueOrDefault(false))
                                Funcoes.imprimeDuplicata(faturaNFCe.id, true, false, false, false, false);
                        }
                    }

                    //Bloqueia o botao após finalizar a venda
                    btnFinalizaVenda.Enabled = false;

                    //Imprimindo Ticket NÃO FISCAL
                    if (!operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                    {
                        // Sales that do not emit NFC-e print their ticket here, using nf.id from
                        // the save; the regular and thermal printers each depend on their own
                        // flag.
                        if (operacaoSelecionada.idnImprimeTicket.GetValueOrDefault(false))
                            Funcoes.imprimeTicketVenda(nf.id, false);

                        if (operacaoSelecionada.idnImprimeTicketMiniImpressora.GetValueOrDefault(false))
                            Funcoes.imprimeTicketVendaImpressoraTermica(nf.id, false);
                    }

                    //Carrega novamente os campos para nova venda
                    idNotaStatusNFCe = nf.id;
                    // The saved note's id goes into idNotaStatusNFCe before nf is replaced by a
                    // fresh note with default values. For fiscal operations the NFC-e status timer
                    // is then enabled again.
                    nf = new notafiscal();
                    carregaPadraoNFCe(nf);
                    limparDadosProduto();
                    calculaTotais();

                    //Reativa a verificação do status da NFC-e
                    if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                        tmStatusNFCe.Enabled = true;

                    // The timer that clears the value field is enabled after each finished sale.
                    tmLimparCampoValor.Enabled = true;

                    // Orders and conditionals in the grouped lists that are still not invoiced are
                    // loaded into the new sale right away.
                    if (listaPedidosAgrupados.Where(c => c.idnFaturado == false).Count() > 0)
                        adicionarProdutosPedido();

                    if (listaCondicionalAgrupados.Where(c => c.idnFaturado == false).Count() > 0)
                        adicionarProdutosCondicional();

                    Cursor.Current = Cursors.Default;

                    // The parent form closes once the last pending order or conditional has been
                    // invoiced, provided fecharTela is false and the screen was not opened for a
                    // comanda or a movement.
                    if (!fecharTela && comanda == null && movimento == null && ((listaPedidos.Count() > 0 && listaPedidosAgrupados.Where(c => c.idnFaturado == false).Count() == 0)
                        || (listaCondicional.Count() > 0 && listaCondicionalAgrupados.Where(c => c.idnFaturado == false).Count() == 0)))
                        if (ParentForm != null)
                            ParentForm.Close();
                }
            }
        }

    }

    
}
