/*
 * Adds one product line to the NFC-e being built on this screen. incluirProduto checks the picker
 * and the quantity, price and discount fields, then fills a NFProduto from the product or from its
 * classification. It then resolves the emitter and the operation from screen overrides or
 * configured defaults, runs the ordinary tax lookup and, for emitters flagged for it, the IBS/CBS
 * step. Lot, traceability, medicine and fuel-origin data are attached to the taxed line, which is
 * appended to listaNFProdutos. The totals are then recalculated and the inputs cleared, and the
 * note is saved to its serialized file except during file loading or automatic entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using System.Net.Http;
using System.Xml.Serialization;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using Estoque;
using System.Web.Script.Serialization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Builds one invoice line from the product picker and the quantity and value fields, runs
        /// the tax rules, and appends it to listaNFProdutos. Every failed check shows a message and
        /// returns before anything is added, so the list and totals are left as they were.
        /// </summary>
        private void incluirProduto(decimal valorDesconto = 0, string informacaoComplementarInf = "", List<ProdutoLoteMovimento> listaLotesInf = null, bool idnOperacaoOrigemControlaEstoque = true,
            decimal outrasDespesasUnit = 0)
        {
            // nfd is the percentage divisor used for the retained ICMS-ST credit further down.
            int nfd = 100;

            // The checks run in a fixed order and stop at the first failing field, putting the
            // focus back on that field.
            if (tbProduto.Vazio())
            {
                MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProduto.Focus();
                return;
            }
            if (nuQtd.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuQtd.Focus();
                return;
            }
            if (nuVlrUnit.Value <= 0)
            {
                MessageBox.Show("Informe o Valor Unitário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuVlrUnit.Focus();
                return;
            }
            // The change lock blocks manual entry only, so lines added with lancamentoAutomatico
            // set still get through.
            if (bloquearAlteracao && !lancamentoAutomatico)
            {
                MessageBox.Show("O Sistema está configurado para não permitir alterações no Faturamento!", 
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The date check runs only when this setting is on and a cash register is logged in,
            // and it is skipped when there is no register.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false)
            {
                if (caixaLogado != null)
                {
                    // With no date set on the note, today's date is compared with the
                    // cash-register date.
                    if (caixaLogado.data.Date != (nf.dataEmissao ?? DateTime.Now).Date)
                    {
                        MessageBox.Show("Não é possível realizar uma venda com data diferente a do Caixa logado. " +
                            "Verifique se a Data do seu Caixa é a mesma que a data de emissão da nota fiscal!", "Atenção", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }

            // CodigoSelecao holds the product id as text and is parsed with no fallback.
            int idProduto = int.Parse(tbProduto.CodigoSelecao);
            produto prodSelecionado = modelo.produto.FirstOrDefault(c => c.id == idProduto);

            ProdutoClassificacao classSelecionado = null;
            int idProdutoClasse = 0;

            // A missing or non-numeric classification code leaves idProdutoClasse at 0, which
            // means the line takes the base product's data instead of a classification's.
            int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);
            if (idProdutoClasse > 0)
                classSelecionado = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClasse);

            // An emitter id set on the screen takes precedence over the configured NFC-e default.
            int idEmitente = 0;
            if (idEmitenteUtilizar > 0)
                idEmitente = idEmitenteUtilizar;
            else
                idEmitente = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe") ?? 0;

            emitente nfe = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
            if (nfe == null)
            {
                MessageBox.Show("Selecione o Emitente padrão nas configurações, ou Defina pelo Atalho F1",
                    "Identificação da Filial", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // prod gathers the line's data and is passed to the tax lookup, and the object that
            // lookup returns, tribProcessada, is what ends up in the list.
            NFProduto prod = new NFProduto();
            prod.idnProdutoControlaLote = prodSelecionado.idnControlaLote ?? false;
            // On manual entry the lot picker chooses the lots. On automatic entry the lots passed
            // in listaLotesInf are copied instead.
            if (prodSelecionado.idnControlaLote ?? false)
            {
                if (!lancamentoAutomatico)
                {
                    List<ProdutoLote> listaLote = new List<ProdutoLote>();
                    //Retira do estoque as quantidades que já estão em outros itens da nota!
                    List<NFProduto> listaNFProdutosMov = listaNFProdutos.Where(c => c.idProduto == idProduto && ((c.idProdutoClassificacao == idProdutoClasse) || idProdutoClasse == 0)).ToList();
                    if (listaNFProdutosMov.Count > 0)
                    {
                        foreach (NFProduto ob in listaNFProdutosMov)
                        {
                            foreach (ProdutoLoteMovimento item in ob.ProdutoLoteMovimento)
                            {
                                // Example: two earlier lines that use lot 7 with 3 and 2 units
                                // leave lot 7 in listaLote once, with qtdReservada 5.
                                var itemLote = listaLote.FirstOrDefault(c => c.id == item.idProdutoLote);
                                if (itemLote != null)
                                    itemLote.qtdReservada += item.quantidade;
                                else
                                {
                                    ProdutoLote idLote = modelo.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);
                                    // The first movement for a lot sets qtdReservada and later
                                    // ones add to it. This overwrites whatever reserved amount the
                                    // loaded entity already had.
                                    idLote.qtdReservada = item.quantidade;
                                    listaLote.Add(idLote);
                                }
                            }
                        }
                    }

                    // The picker gets the requested quantity, the lots already reserved, the
                    // minimum shelf-life rule from validadeMinimaLoteSaida and the setting that
                    // turns on automatic lot choice.
                    ucSelecionarLoteProduto seleciona = new ucSelecionarLoteProduto(nfe.id, idContaEstoque, idProduto, idProdutoClasse, nuQtd.Value,
                        null, false, false, listaLote, ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarSelecaoLoteAutomatica") ?? false,
                        validadeMinimaLoteSaida());
                    // When the product has no lots at all, the line is still added with no lot
                    // movements.
                    if (seleciona.existemLotes)
                    {
                        // With automatic selection on, the picker may already have chosen lots,
                        // and the dialog opens only when it has not.
                        if (seleciona.lotesSelecionados.Count == 0)
                            seleciona.ShowDialog();

                        // Each chosen lot becomes one movement with the quantity the picker
                        // assigned to it, and closing the dialog without a lot drops the line.
                        if (seleciona.lotesSelecionados.Count > 0)
                        {
                            foreach (var item in seleciona.lotesSelecionados)
                                prod.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento()
                                {
                                    idProdutoLote = item.id,
                                    quantidade = item.qtdMovimentar
                                });
                        }
                        else
                        {
                            MessageBox.Show("Lote não selecionado.\r\nO Produto não será incluído na nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }

                } else if (listaLotesInf != null)
                {
                    // Reached only on automatic entry. Each movement the caller supplies is copied
                    // into a new object.
                    foreach (ProdutoLoteMovimento item in listaLotesInf)
                        prod.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento()
                        {
                            idProdutoLote = item.idProdutoLote,
                            quantidade = item.quantidade
                        });
                }
            }

            // The order, kit and conditional-sale links are set only when the screen holds a
            // positive id, so they stay unset otherwise.
            prod.idProduto = idProduto;
            if (idPedido > 0)
                prod.idPedido = idPedido;
            if(idPedidoProduto > 0)
                prod.idPedidoProduto = idPedidoProduto;
            if (idProdutoKit > 0)
                prod.idProdutoKit = idProdutoKit;
            if(idCondicionalProduto > 0)
                prod.idCondicionalProduto = idCondicionalProduto;
            if (idCondicional > 0)
                prod.idCondicional = idCondicional;

            prod.idnOperacaoOrigemControlaEstoque = idnOperacaoOrigemControlaEstoque;
            // A classification supplies its own barcode, which is used for both cean and ceantrib,
            // along with its NCM, grid position and description. The short NF-e description is
            // preferred when it has text.
            if (idProdutoClasse > 0)
            {
                prod.idProdutoClassificacao = idProdutoClasse;
                prod.sequenciaClassificacao = classSelecionado.sequencia;
                prod.cean = classSelecionado.ceanProduto;
                prod.ceantrib = classSelecionado.ceanProduto;
                prod.ncm = classSelecionado.ncmProduto;
                prod.linhaClassificacao = classSelecionado.linha;
                prod.colunaClassificacao = classSelecionado.coluna;
                if ((!string.IsNullOrEmpty(classSelecionado.dscAbreviadoNFe)))
                    prod.descricao = classSelecionado.dscAbreviadoNFe;
                else
                    prod.descricao = classSelecionado.dscProduto;
                prod.infComplementar = classSelecionado.infComplementarProduto;
            }
            else
            {
                // Without a classification the base product's fields are used, and its own invoice
                // code is copied only when it is not blank.
                prod.descricao = prodSelecionado.descricao;
                prod.cean = prodSelecionado.cean;
                prod.ceantrib = prodSelecionado.ceantrib;
                prod.ncm = prodSelecionado.ncm;
                if (!string.IsNullOrWhiteSpace(prodSelecionado.codigoNotaFiscal))
                    prod.codigoProdutoNotaFiscal = prodSelecionado.codigoNotaFiscal;
                prod.infComplementar = prodSelecionado.infComplementar;
            }

            // A description held in the picker's Tag overrides both sources above.
            if (tbProduto.Tag != null)
                prod.descricao = tbProduto.Tag.ToString();

            if (classSelecionado != null)
                prod.ucom = classSelecionado.uncomProduto;
            else
                prod.ucom = prodSelecionado.ucom;

            // When the product has no taxable unit, the commercial unit serves as both.
            prod.utrib = !string.IsNullOrWhiteSpace(prodSelecionado.utrib) ? prodSelecionado.utrib : prod.ucom;
            prod.idnVeiculoNovo = prodSelecionado.idnVeiculoNovo ?? false;
            prod.extipi = prodSelecionado.extipi;

            prod.qcom = nuQtd.Value;
            // When the units differ, the taxable quantity is the product's qtrib factor times the
            // typed quantity, rounded to 4 places. Example: a factor of 12 on 3 units gives 36.
            // With no factor, the typed quantity is used.
            if (prod.ucom != prod.utrib)
                prod.qtrib = (prodSelecionado.qtrib ?? 0) > 0 ? decimal.Round((prodSelecionado.qtrib ?? 0) * nuQtd.Value, 4) : nuQtd.Value; 
            else
                prod.qtrib = nuQtd.Value;

            // Fills whichever of total or unit price is zero from the other. The unit-price check
            // above has already returned on zero, so only the second branch can run here.
            if (nuVlrTotal.Value > 0 && nuVlrUnit.Value == 0)
            {
                if (nuQtd.Value > 0)
                    nuVlrUnit.Value = nuVlrTotal.Value / nuQtd.Value;
            }
            else if (nuVlrTotal.Value == 0 && nuVlrUnit.Value > 0)
            {
                if (nuQtd.Value > 0)
                    nuVlrTotal.Value = nuVlrUnit.Value * nuQtd.Value;
            }

            prod.vdesc = 0;
            prod.vuncom = nuVlrUnit.Value;
            // vuntrib keeps the line value the same in both units. Example: unit price 60.00, qcom
            // 3 and qtrib 36 give 60 / (36 / 3) = 5, so both units total 180.
            if (prod.qtrib == prod.qcom)
                prod.vuntrib = nuVlrUnit.Value;
            else
                prod.vuntrib = decimal.Round(nuVlrUnit.Value / (prod.qtrib.Value / prod.qcom.Value), 10);
            // vprod is taken from the total field as it stands after the fill step above.
            prod.vprod = nuVlrTotal.Value;
            // vdesc is reset to zero and then set from the discount field, so the discount always
            // ends as the typed value.
            prod.vdesc = nuVlrDesconto.Value;
            // Other expenses are given per unit and multiplied by the quantity. Example: 0.75 per
            // unit on 3 units gives 2.25.
            if (outrasDespesasUnit > 0)
                prod.voutro = decimal.Round((prod.qcom ?? 0) * outrasDespesasUnit, 2);
            else
                prod.voutro = 0;

            // The factory reference, the location and the caller's extra text are appended to
            // infComplementar in that order, joined by " - " only when some text is already there.
            if ((ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota") ?? false) && !string.IsNullOrWhiteSpace(prodSelecionado.refFabrica))
            {
                if (!string.IsNullOrWhiteSpace(prod.infComplementar))
                    prod.infComplementar += " - ";

                prod.infComplementar += "Ref. Fábrica: " + prodSelecionado.refFabrica;
            }
            if ((ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirLocalizacaoProdutoNasInfAdicionaisProdutoNota") ?? false))
            {
                // A classification's location takes precedence, and the product's location is used
                // only when the classification has none.
                if (classSelecionado != null && !string.IsNullOrWhiteSpace(classSelecionado.localizacaoProduto))
                {
                    if (!string.IsNullOrWhiteSpace(prod.infComplementar))
                        prod.infComplementar += " - ";

                    prod.infComplementar += "Localização: " + classSelecionado.localizacaoProduto;
                }
                else if (!string.IsNullOrWhiteSpace(prodSelecionado.localizacao))
                {
                    if (!string.IsNullOrWhiteSpace(prod.infComplementar))
                        prod.infComplementar += " - ";

                    prod.infComplementar += "Localização: " + prodSelecionado.localizacao;
                }
            }
            if (!string.IsNullOrWhiteSpace(informacaoComplementarInf))
                prod.infComplementar += !string.IsNullOrWhiteSpace(prod.infComplementar) ? " - " + informacaoComplementarInf : informacaoComplementarInf;

            // Informações de combustível
            if (!string.IsNullOrWhiteSpace(prodSelecionado.codCombustivel))
                prod.codProdutoANP = prodSelecionado.codCombustivel;

            // As with the fuel code above, each ANP, gas, biodiesel and benefit field is copied
            // only when the product has a non-blank or positive value.
            if (!string.IsNullOrWhiteSpace(prodSelecionado.descricaoANP))
                prod.descricaoProdutoANP = prodSelecionado.descricaoANP;

            if ((prodSelecionado.pGLP ?? 0) > 0)
                prod.pGLP = prodSelecionado.pGLP ?? 0;

            if ((prodSelecionado.pGNn ?? 0) > 0)
                prod.pGNn = prodSelecionado.pGNn ?? 0;

            if ((prodSelecionado.pGNi ?? 0) > 0)
                prod.pGNi = prodSelecionado.pGNi ?? 0;

            if ((prodSelecionado.valorPartida ?? 0) > 0)
                prod.valorPartida = prodSelecionado.valorPartida ?? 0;

            if ((prodSelecionado.qTempGas ?? 0) > 0)
                prod.qTemp = prodSelecionado.qTempGas ?? 0;

            if ((prodSelecionado.pMixGN ?? 0) > 0)
                prod.pMixGN = prodSelecionado.pMixGN ?? 0;

            if ((prodSelecionado.pBio ?? 0) > 0)
                prod.pBio = prodSelecionado.pBio ?? 0;

            if (!string.IsNullOrWhiteSpace(prodSelecionado.codCODIF))
                prod.codCODIF = prodSelecionado.codCODIF;

            if (!string.IsNullOrWhiteSpace(prodSelecionado.codigoBeneficioFiscal))
                prod.codigoBeneficioFiscalUF = prodSelecionado.codigoBeneficioFiscal;

            // Net and gross weights are stored per unit on the product and scaled by the quantity.
            // Example: 0.333 per unit on 3 units gives 0.999, stored as 1.00.
            if (nuQtd.Value > 0)
            {
                // Weights are rounded to two places by formatting and parsing again. This depends
                // on the current culture's group and decimal separators.
                prod.pesoProduto = decimal.Parse(((prodSelecionado.pesoProduto ?? 0) * nuQtd.Value).ToString("N2"));
                prod.pesoBrutoProduto = decimal.Parse(((prodSelecionado.pesoBrutoProduto ?? 0) * nuQtd.Value).ToString("N2"));
            }

            // A per-unit PIS or COFINS rate makes the line compute those taxes per unit instead of
            // by percentage, and it needs the unit conversion factor.
            if ((prodSelecionado.pisValorAliquota ?? 0) > 0 || (prodSelecionado.cofinsValorAliquota ?? 0) > 0)
            {
                // The per-unit amounts go into the percentage fields, so those fields hold an
                // amount per unit whenever this flag is set.
                prod.idnCalculaPisCofinsPorUnidade = true;
                prod.pispercentualaliq = prodSelecionado.pisValorAliquota ?? 0;
                prod.cofinspercentualaliq = prodSelecionado.cofinsValorAliquota ?? 0;
                prod.fatorConversaoUnidade = prodSelecionado.fatorConversaoUnidade ?? 0;
            }
            else
                prod.idnCalculaPisCofinsPorUnidade = false;

            // CIDE also needs the unit conversion factor, so the factor is copied here as well.
            if ((prodSelecionado.cideValorAliquota ?? 0) > 0)
            {
                prod.cideAliquota = prodSelecionado.cideValorAliquota ?? 0;
                prod.fatorConversaoUnidade = prodSelecionado.fatorConversaoUnidade ?? 0;
            }

            // The operation is resolved like the emitter: a screen override first, then the NFC-e
            // default. It is checked only here, after lots may already have been chosen, so a
            // missing operation also discards that choice.
            int idOperacao = idOperacaoUtilizar > 0 ? idOperacaoUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe") ?? 0;

            operacao operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

            if (operacaoSelecionada == null)
            {
                MessageBox.Show("Selecione a Operação padrão nas Configurações, ou Defina pelo Atalho F7",
                    "Identificação da Operação", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Stock figures are fetched only when the operator shows stock, the product controls
            // stock (null counts as yes) and the operation does not skip stock.
            if (ConfiguracaoOperador.idnExibirEstoqueProdutoMovimentacoes && (prodSelecionado.idnControlaEstoque ?? true) &&
                !(operacaoSelecionada.idnNaoCalcularEstoque ?? false))
            {
                // With exactly one stock account tied to the operation, that account replaces
                // idContaEstoque for the balance query.
                if (operacaoSelecionada.EstoqueContaOperacao.Count == 1)
                    idContaEstoque = operacaoSelecionada.EstoqueContaOperacao.FirstOrDefault().idConta;
                DadosEstoque stEstoque = new DadosEstoque(idEmitente, DateTime.Now, idProduto, idProdutoClasse, idContaEstoque, 0, 0, 0, false, true, false, false, false);
                // The stock balances are read on background workers. The line is added without
                // waiting, so qtdEstoque is filled in later by the completion handler.
                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += new DoWorkEventHandler(bwEstoque_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwEstoque_RunWorkerCompleted);
                bw.RunWorkerAsync(stEstoque);

                // The minimum stock comes from the classification when there is one, and otherwise
                // from the product, with null read as 0.
                if (classSelecionado != null)
                    prod.qtdEstoqueMinima = classSelecionado.qtdEstoqueMinimaProduto;
                else
                    prod.qtdEstoqueMinima = prodSelecionado.qtdEstoqueMinima ?? 0;

                // A separate worker is started for each stock account in id order, each asking for
                // this product and classification in that account.
                foreach (var item in contasEstoque.OrderBy(c => c.id).ToList())
                {
                    DadosEstoque st = new DadosEstoque(idEmitente, DateTime.Now, prod.idProduto,
                        prod.idProdutoClassificacao ?? 0, item.id, item.id, 0, 0, false, true,
                        false, false, false);
                    BackgroundWorker bwConta = new BackgroundWorker();
                    bwConta.DoWork += new DoWorkEventHandler(bwEstoque_DoWork);
                    bwConta.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwEstoque_RunWorkerCompleted);
                    bwConta.RunWorkerAsync(st);
                }
            }
            else
                prod.qtdEstoque = 0;

            // trib is kept after the lookup because its classificacaoTributaria is read at the end
            // to add note-level observations.
            Tributacao trib = new Tributacao();
            TributacaoIbsCbs ibsCbsTrib = new TributacaoIbsCbs();

            parceiro parc = null;

            // With neither a chosen partner nor a typed document, parc stays null for the tax
            // lookup.
            if (parceiroSelecionado != null)
                parc = parceiroSelecionado;
            else if (cpfCnpjDestinatario != null)
            {
                parc = new parceiro();
                // With no chosen partner, a document of 14 or more characters is treated as a
                // legal entity (J) and a shorter one as a person (F). This sets only the person
                // type for the tax lookup.
                parc.tipopessoa = cpfCnpjDestinatario.Length >= 14 ? "J" : "F";
            }

            // The tax lookup works with the operation returned by obterOperacaoTributada, and that
            // same operation later decides the first-line NFC-e emission check.
            var operacaoTrib = Funcoes.obterOperacaoTributada(operacaoSelecionada);
            // The lookup returns the line with its taxes applied, and a null result stops the
            // inclusion.
            NFProduto tribProcessada = trib.localizaTributacaoNFCe(nfe, operacaoTrib, prodSelecionado, prod, parc);

            if (tribProcessada == null)
            {
                MessageBox.Show($"Tributação não localizada, verifique os parâmetros e tente novamente!\n\n" +
                    $"{prodSelecionado.id} - {prodSelecionado.descricao}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The IBS/CBS/IS step runs only for emitters flagged for it and requires a tax group
            // on the product.
            if ((nfe.idnCalcularIbsCbsIS ?? false))
            {
                if (prodSelecionado.idGrupoTributario == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show($"Produto não possui o Grupo Tributário definido para calcular o IBS/CBS!\n\n" +
                    $"{prodSelecionado.id} - {prodSelecionado.descricao}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // The IBS/CBS/IS taxes replace the tax set on the line returned by the ordinary
                // tax lookup, so they must run after it succeeds.
                var tribGrupo = ibsCbsTrib.CalculaTributacaoNFeNFCe(nfe, operacaoTrib, null, nf, prodSelecionado, tribProcessada);

                if (tribGrupo == null)
                {
                    // The failure reason is appended to the message only when it has text.
                    string motivoFalha = ibsCbsTrib.UltimoMotivoFalha;
                    DevExpress.XtraEditors.XtraMessageBox.Show($"Regra Tributária para cálculo do IBS/CBS não localizada!\nVerifique os parâmetros e tente novamente!\n\n" +
                    $"{prodSelecionado.id} - {prodSelecionado.descricao}{(string.IsNullOrEmpty(motivoFalha) ? "" : "\n\n" + motivoFalha)}",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                tribProcessada.NFProdutoImpostos = tribGrupo;
            }

            // The CEST prompt applies when the operator has not turned off the notice, the product
            // has no CEST, the line's ICMS CST or CSOSN is in the lists below, and the operation
            // emits NF-e or NFC-e.
            if (tribProcessada != null && !ConfiguracaoOperador.idnNaoExibirAvisoCodigoCEST)
            {
                List<string> CSTsObrigatoria = new List<string>();
                List<string> CSOSNsObrigatorios = new List<string>();

                //validações para emissão do CEST caso não tenha sido informado
                CSTsObrigatoria.Add("10");
                CSTsObrigatoria.Add("30");
                CSTsObrigatoria.Add("60");
                CSTsObrigatoria.Add("70");
                CSTsObrigatoria.Add("90");
                CSOSNsObrigatorios.Add("201");
                CSOSNsObrigatorios.Add("202");
                CSOSNsObrigatorios.Add("203");
                CSOSNsObrigatorios.Add("500");

                if (string.IsNullOrWhiteSpace(prodSelecionado.codigoCest))
                {
                    // Example: a line with CST 60 or CSOSN 500 and no CEST on the product triggers
                    // the lookup, while CST 00 with no listed CSOSN does not.
                    if (CSTsObrigatoria.Contains(tribProcessada.icmscst) || CSOSNsObrigatorios.Contains(tribProcessada.csosn))
                    {
                        if ((operacaoSelecionada.idnEmiteNF ?? false) || (operacaoSelecionada.idnEmiteNFCe ?? false))
                        {
                            // Substring throws when the NCM is null or shorter than 4 characters.
                            string quatroDigitosNCM = prodSelecionado.ncm.Substring(0, 4);
                            string doisDigitosNCM = prodSelecionado.ncm.Substring(0, 2);

                            // Looks up CEST candidates by the full NCM, then by its first 4
                            // digits, then by its first 2, and keeps the first level that finds
                            // any.
                            var consultaCEST = modelo.CodigoCEST.Where(cc =>
                                cc.ncm == prodSelecionado.ncm).ToList();
                            if (consultaCEST.Count == 0)
                            {
                                consultaCEST = modelo.CodigoCEST.Where(cc => cc.ncm.StartsWith(quatroDigitosNCM)).ToList();
                            }
                            if (consultaCEST.Count == 0)
                            {
                                consultaCEST = modelo.CodigoCEST.Where(cc => cc.ncm.StartsWith(doisDigitosNCM)).ToList();
                            }
                            // The picker opens whenever at least one CEST matches. With none, the
                            // line goes on without a CEST.
                            if (consultaCEST.Count > 0)
                            {
                                MessageBox.Show("O produto selecionado está sujeito a obrigatoridade do código CEST. Informe o código na tela de cadastro a seguir");
                                ucLocalizaCestNCM uc = new ucLocalizaCestNCM(prodSelecionado.ncm);
                                Form frmLoc = Funcoes.exibeUserControl(uc, false);
                                frmLoc.ShowDialog();
                                frmLoc.Dispose();
                                // A chosen CEST goes onto this line at once. Cancelling lets the
                                // user either continue without a CEST or drop the product.
                                if (!string.IsNullOrWhiteSpace(uc.cestSelecionado))
                                {
                                    tribProcessada.codigoCEST = uc.cestSelecionado;
                                    // The chosen CEST is saved on the product through a separate
                                    // context, so it is kept even if this note is never issued.
                                    using (ZalroLixEntities modeloContinuacao = new ZalroLixEntities())
                                    {
                                        var itemCo = modeloContinuacao.produto.FirstOrDefault(c => c.id == prodSelecionado.id);
                                        itemCo.codigoCest = uc.cestSelecionado;
                                        modeloContinuacao.ApplyCurrentValues<produto>(itemCo.EntityKey.EntitySetName, itemCo);
                                        modeloContinuacao.SaveChanges();
                                    }
                                }
                                else
                                {
                                    if (MessageBox.Show("O produto selecionado não teve seu código CEST informado. Deseja continuar com a inclusão da nota?",
                                        "Atenção", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                                    {
                                        // Declining clears the picker, so no line is added and the
                                        // product has to be chosen again.
                                        tbProduto.ObjetoSelecionado = null;
                                        tbProduto.Text = String.Empty;
                                        tbProduto.CodigoSelecao = String.Empty;
                                        tbProduto.LimparSelecao();
                                        tbProduto.Focus();
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Any error while reading the minimum price or the cost is swallowed, and the line is
            // still added without those values.
            try //obtendo preco de custo total do produto incluido
            {
                // The minimum price and the cost are read only when idnES is 1 and
                // idnConsiderarPrecoCustoOpSaida is not set.
                if((operacaoSelecionada.idnES ?? 0) == 1 && !(operacaoSelecionada.idnConsiderarPrecoCustoOpSaida ?? false))
                {
                    // Verifica se o preço está abaixo do valor minimo de venda
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") ?? false)
                    {
                        // The minimum is requested for the note's issue date.
                        tribProcessada.precoVendaMinimo = ProdutoPreco.obterPrecoVendaMinimo(nfe.id, idProduto, idProdutoClasse, nf.dataEmissao);

                        // The minimum is compared with the unit price after the per-unit discount.
                        // Example: unit 10.00 with a 2.00 discount on 4 units gives a net of 9.50.
                        // The check only warns and never blocks.
                        if (tribProcessada.precoVendaMinimo > 0 &&
                            tribProcessada.precoVendaMinimo > (tribProcessada.vuncom - (tribProcessada.vdesc > 0 ? (tribProcessada.vdesc / tribProcessada.qcom) : 0)))
                        {
                            MessageBox.Show("O Valor informado é inferior ao Mínimo permitido!\r\n\r\n> Preço Mínimo: R$ " + (tribProcessada.precoVendaMinimo ?? 0).ToString("N2") + " <", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    // Only the first cost row is used, and the total cost is that unit cost times
                    // the quantity. Example: 4.20 on 3 units gives 12.60. With no row, both cost
                    // fields are zero.
                    var listaPrecoCusto = modelo.CUSTO_PRODUTO(nfe.id, idProduto, idProdutoClasse);
                    var precoCusto = listaPrecoCusto.FirstOrDefault();
                    if (precoCusto != null)
                    {
                        tribProcessada.precoCusto = precoCusto.valor;
                        tribProcessada.precoCustoTotal = precoCusto.valor * (prod.qcom ?? 0);
                    }
                    else
                    {
                        tribProcessada.precoCusto = 0;
                        tribProcessada.precoCustoTotal = 0;
                    }
                }
            } catch { }

            // The retained ICMS-ST credit percentage is copied from the product onto the line, and
            // its value is computed from vprod.
            tribProcessada.icmsstperRetCredito = prodSelecionado.perIcmsStRetCredito;
            if ((tribProcessada.icmsstperRetCredito ?? 0) > 0)
            {
                // nfd is 100, so this turns the percentage into a value. Example: vprod 200 at
                // 3.5% gives 7.00.
                tribProcessada.icmsstvlrRetCredito = ((tribProcessada.vprod * prodSelecionado.perIcmsStRetCredito) / nfd);
            }
            else
                tribProcessada.icmsstvlrRetCredito = 0;

            if (tribProcessada.idnVeiculoNovo == true)
            {
                // A new vehicle line needs its vehicle data filled in. The form opens once, and if
                // the rules still fail the inputs are cleared and the line is dropped.
                var regras = tribProcessada.RegrasVioladas();
                if (regras.Count() > 0)
                {
                    // The form is given tribProcessada itself, and the rules are checked again on
                    // that same object after the form closes.
                    ucDadosNota frmNota = new ucDadosNota(tribProcessada);
                    frmNota.tabControl1.SelectedTabPage = frmNota.tpVeiculoNovo; //selecionando aba especifica (Faturamento/VeiculoNovo)
                    Form frmUc = Funcoes.exibeUserControl(frmNota, true);
                    frmUc.ShowDialog();
                    frmUc.Dispose();
                    frmNota.Dispose();

                    var regras2 = tribProcessada.RegrasVioladas();
                    if (regras2.Count() > 0)
                    {
                        MessageBox.Show("Os dados do veículo não foram informados, não é possível incluir esse produto na nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        // Dropping the line also clears the product, quantity, discount and price
                        // inputs so the entry starts over.
                        tbProduto.LimparSelecao();
                        nuQtd.Value = 0;
                        nuPercDesconto.Value = 0;
                        nuVlrDesconto.Value = 0;
                        nuVlrUnit.Value = 0;
                        nuVlrTotal.Value = 0;
                        tbProduto.Focus();
                        return;
                    }
                }
            }

            // A traceability entry is added only when the product has a lot number, a positive lot
            // quantity, and both manufacturing and expiry dates. The aggregation code is optional.
            if (!string.IsNullOrWhiteSpace(prodSelecionado.numeroLote) && (prodSelecionado.quantidadeLote ?? 0) > 0 &&
                prodSelecionado.dataFabricacaoProducaoLote != null && prodSelecionado.dataValidadeLote != null)
            {
                NFRastreabilidade nfRastLote = new NFRastreabilidade();
                nfRastLote.nLote = prodSelecionado.numeroLote;
                nfRastLote.qLote = prodSelecionado.quantidadeLote;
                nfRastLote.dFab = prodSelecionado.dataFabricacaoProducaoLote;
                nfRastLote.dVal = prodSelecionado.dataValidadeLote;
                if(!string.IsNullOrEmpty(prodSelecionado.codigoAgregacao))
                    nfRastLote.cAgreg = prodSelecionado.codigoAgregacao;
                tribProcessada.NFRastreabilidade.Add(nfRastLote);
            }

            // A missing maximum consumer price becomes 0, and the exemption reason is set only
            // when it has text.
            if (prodSelecionado.idnMedicamento ?? false)
            {
                NFMedicamento nfMedicamento = new NFMedicamento();
                nfMedicamento.cProdANVISA = prodSelecionado.codigoProdutoANVISA;
                nfMedicamento.valorMaximo = prodSelecionado.precoMaximoConsumidor ?? 0;
                if (!string.IsNullOrWhiteSpace(prodSelecionado.motivoIsencaoANVISA))
                    nfMedicamento.xMotivoIsencao = prodSelecionado.motivoIsencaoANVISA;

                tribProcessada.NFMedicamento.Add(nfMedicamento);

                // The entry was added just above, so the count is at least 1 here.
                if(tribProcessada.NFMedicamento.Count == 0)
                {
                    MessageBox.Show("Os dados do medicamento não foram informados, não é possível incluir esse produto na nota", 
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbProduto.LimparSelecao();
                    nuQtd.Value = 0;
                    nuPercDesconto.Value = 0;
                    nuVlrDesconto.Value = 0;
                    nuVlrUnit.Value = 0;
                    nuVlrTotal.Value = 0;
                    tbProduto.Focus();
                    return;
                }
            }

            // One fuel-origin entry is added per origin on the product. The state abbreviation
            // comes from matching the numeric state code in listaUFs, and a null or unmatched code
            // gives an empty string.
            if (prodSelecionado.ProdutoCombustivelOrigem.Any())
            {
                foreach (var comb in prodSelecionado.ProdutoCombustivelOrigem)
                {
                    NFOrigemCombustivel orido = new NFOrigemCombustivel();
                    orido.indImportacao = comb.indImportacao;
                    orido.codUFOrigem = comb.codUFOrigem;
                    orido.ufOrigem = comb.codUFOrigem != null ? 
                        (listaUFs.FirstOrDefault(c => c.codnacional == comb.codUFOrigem))?.UF ?? string.Empty
                        : string.Empty;

                    orido.percOriginarioUF = comb.percOriginarioUF;
                    tribProcessada.NFOrigemCombustivel.Add(orido);
                }
            }

            // On the note's first line, and only for an operation that emits NFC-e, the issue lock
            // runs when that setting is on.
            if (listaNFProdutos.Count == 0 && operacaoTrib.idnEmiteNFCe.GetValueOrDefault(false))
            {
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoBloquearEmissaoNFCe") ?? false)
                    BloqueioEmissao();
            }
            // The CPF prompt also runs only for the first line, but for any operation.
            if (listaNFProdutos.Count == 0)
                verificarSolicitarCpfPrimeiroItem();

            // ordemInclusao starts at 1 and follows the order lines are added.
            tribProcessada.ordemInclusao = listaNFProdutos.Count + 1;

            listaNFProdutos.Add(tribProcessada);
            // ResetBindings refreshes the controls bound to listaProdutos now that the list has
            // changed.
            this.listaProdutos.ResetBindings(false);

            // classificacaoTributaria is set by the tax lookup. Its notes are added once each to
            // the note-level observations, with no duplicates.
            if (trib.classificacaoTributaria != null)
            {
                if (!String.IsNullOrEmpty(trib.classificacaoTributaria.infAdContribuinte))
                {
                    if (observacoesContribuinte.Where(c => c == trib.classificacaoTributaria.infAdContribuinte).Count() == 0)
                        observacoesContribuinte.Add(trib.classificacaoTributaria.infAdContribuinte);
                }
                if (!String.IsNullOrEmpty(trib.classificacaoTributaria.infAdFisco))
                {
                    if (observacoesFisco.Where(c => c == trib.classificacaoTributaria.infAdFisco).Count() == 0)
                        observacoesFisco.Add(trib.classificacaoTributaria.infAdFisco);
                }
            }


            // When the loyalty toggle is on, the loyalty discount is recalculated with the new
            // line already in the list.
            if (btsiDescontoProgramaFidelidade.Checked)
            {
                CalculaProgramaFidelidade();
            }

            // Totals are recalculated after the loyalty discount so that they include it.
            calculaTotais();
            // The inputs are cleared only after the line is stored and the totals are done, so
            // most early returns above leave the typed values in place.
            limparDadosProduto();

            // Lines added while loading a serialized file or by automatic entry do not write the
            // file again.
            if (!carregandoArquivoSerializado && !lancamentoAutomatico)
                salvarXMLSerializado(arquivoSerializado);

            if (gridView1.RowCount > 0)
            {
                // Focus goes to the last row of the grid.
                gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                // When removing a product needs a supervisor's approval, screen editing is
                // switched off for operators who are not administrators.
                if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false)
                        && ConfiguracoesNovo.ValorParametro<bool>("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto"))
                    ativaDesativaPropsTela(false);
            }
        }
    }
}
