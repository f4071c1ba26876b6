/*
 * Turns a stored NFCe into printable output and prints TEF card receipts. PreencheClasseNFCe reads
 * the nota, emitente, totals, items and payments from one database context and flattens them into
 * a DanfeNFCeView. Both ImprimeDanfeNFCeFR overloads call it and bind the result to a DanfeNFCeA4
 * or DanfeNFCe report, chosen from the operator session's print model. The single overload prints
 * right away; the list overload exports one PDF per nota and passes the files to
 * GerarArquivoAgrupado. ImprimeComprovanteTEF reads a CFTEF row and prints each chosen receipt
 * text as its own PrintDocument job.
 */
using BancoDados;
using DevExpress.XtraReports.UI;
using FastReport.Export.Pdf;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Cadastros;
using Cadastros.NovosRelatorios;
using System.Net.Mail;
using Componentes;
using FastReport.Barcode;
using Estoque;
using clServicosDFe;
using DevExpress.XtraRichEdit;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Builds the view model for both DANFE layouts. It expects a notafiscal, nfEmitente and
        /// NFTotal row to exist for idNotaFiscal, because their fields are read without a null
        /// check. Every navigation read (cidade, estado, Operador, NFProduto, NFCeFormaPagamento,
        /// nfDestinatario) happens inside the using block, while the context is still open.
        /// </summary>
        public static DanfeNFCeView PreencheClasseNFCe(Int32 idNotaFiscal)
        {
            // The context is disposed when the block ends, so the whole view is filled and
            // returned from inside it.
            using (ZalroLixEntities vallaRelCn = new ZalroLixEntities())
            {
                // FirstOrDefault yields null when no row matches the id, so the property reads
                // below depend on all three rows existing.
                notafiscal notafiscal = vallaRelCn.notafiscal.Where(t => t.id == idNotaFiscal).FirstOrDefault();
                nfEmitente Emitente = vallaRelCn.nfEmitente.Where(t => t.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                NFTotal NFTotal = vallaRelCn.NFTotal.Where(t => t.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                DanfeNFCeView.DanfeNFCePrincipalView classetelaDanfce = new DanfeNFCeView.DanfeNFCePrincipalView();
                classetelaDanfce.razaoSocialEmitente = Emitente.razaosocial;
                classetelaDanfce.fantasiaEmitente = Emitente.fantasia;
                classetelaDanfce.logradouroEmitente = Emitente.logradouro;
                classetelaDanfce.numeroEmitente = Emitente.numero;
                classetelaDanfce.bairroEmitente = Emitente.bairro;
                classetelaDanfce.cidadeEmitente = Emitente.cidade.descricao;
                classetelaDanfce.ufEmitente = Emitente.cidade.uf;
                classetelaDanfce.cepEmitente = Funcoes.FormatarCEP(Emitente.cep);
                classetelaDanfce.cnpjEmitente = Funcoes.FormatarCPFCNPJ(Emitente.cnpj);
                classetelaDanfce.complementoEmitente = Emitente.complemento;
                classetelaDanfce.foneEmitente = Funcoes.FormatarTelefone(Emitente.fone);
                classetelaDanfce.ieEmitente = Emitente.inscricaoestadual;
                classetelaDanfce.emailEmitente = Emitente.email;
                // When the emitente has no NFCe logo of its own, a built-in image is used: the
                // colour logo when the session model is exactly "A4", and the black logo in every
                // other case, including no session or no model.
                if (Emitente.emitente.logotipoNFCe == null)
                {
                    string tipoImpressoraNFCe = "";
                    // The null-conditional keeps a missing session from throwing, and an empty
                    // model leaves tipoImpressoraNFCe empty, which selects the black logo.
                    if (!String.IsNullOrEmpty(ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe))
                    {
                        if (ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe == "A4")
                            tipoImpressoraNFCe = "A4";
                    }


                    if (tipoImpressoraNFCe == "A4")
                        classetelaDanfce.logotipo = ImageToByteArray(Imagens.logo_NFCe, null);
                    else
                        classetelaDanfce.logotipo = ImageToByteArray(Imagens.logo_NFCe_preto, null);
                }
                else
                {
                    // A stored logo is passed through as the raw bytes held on the emitente.
                    classetelaDanfce.logotipo = Emitente.emitente.logotipoNFCe;
                }
                // Null totals become 0, so the layout always gets a number.
                classetelaDanfce.icmsProdutosServicos = NFTotal.icmsprodutosservicos ?? 0;
                classetelaDanfce.icmsTotalNota = NFTotal.icmstotalnota ?? 0;
                classetelaDanfce.icmsDesconto = NFTotal.icmsdesconto ?? 0;
                classetelaDanfce.icmsFrete = NFTotal.icmsfrete ?? 0;
                classetelaDanfce.vTotTributos = NFTotal.vTotTribNFe ?? 0;
                classetelaDanfce.numeroNota = notafiscal.numero;
                classetelaDanfce.serie = notafiscal.serie;
                // The dedicated emission date wins when present; otherwise the record's general
                // dataEmissao is shown.
                classetelaDanfce.dataEmissao = notafiscal.dataEmissaoNotaFiscal != null ? notafiscal.dataEmissaoNotaFiscal.Value : notafiscal.dataEmissao;
                classetelaDanfce.nfeChave = FormatarChaveAcesso(notafiscal.nfeChave);
                classetelaDanfce.nfeProt = notafiscal.nfeProt;
                classetelaDanfce.nfeProtCancelamento = notafiscal.nfeProtCancelamento;
                classetelaDanfce.nfeCstat = notafiscal.nfeCstat;
                classetelaDanfce.nfeDhRecbto = notafiscal.nfeDhRecbto;
                classetelaDanfce.nfeDhRecbtoCancelamento = notafiscal.nfeDhRecbtoCancelamento;
                classetelaDanfce.nfeTpAmb = notafiscal.nfeTpAmb;
                classetelaDanfce.nfeTpEmis = notafiscal.tpEmis;
                classetelaDanfce.naturezaOperacao = notafiscal.naturezaOperacao;
                classetelaDanfce.infAdicionaisFisco = notafiscal.infadicionaisfisco;
                // Removes the "(INICIO MSG AUTOMATICA)" marker, together with its leading line
                // break, from the taxpayer note; a null note stays null.
                classetelaDanfce.infComplContribuinte = notafiscal.infcomplcontribuinte?.Replace("\r\n(INICIO MSG AUTOMATICA)","");
                classetelaDanfce.xMensagem = notafiscal.nfeMensagem;
                classetelaDanfce.nfceLink = notafiscal.NFCeLink;

                // Collects the free observation lines. Each AppendLine adds a line break, so with
                // both options set the result is "Você foi atendido por: X" and then the
                // configured text, each on its own line.
                StringBuilder complementooObs = new StringBuilder("");

                // The operator line needs both the parameter set to true and an operator linked to
                // the nota; a null parameter counts as false.
                bool? exibirOperador = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirOperadorDanfce");
                if (exibirOperador.GetValueOrDefault(false) && notafiscal.idOperador.HasValue)
                    complementooObs.AppendLine($"Você foi atendido por: {notafiscal.Operador.nome}");

                // ObservacoesDanfce is read twice, once for the test and once for the text.
                if (!String.IsNullOrEmpty(ConfiguracoesNovo.ValorParametro<string>("ObservacoesDanfce")))
                    complementooObs.AppendLine($"{ConfiguracoesNovo.ValorParametro<string>("ObservacoesDanfce")}");

                classetelaDanfce.obsGerais = complementooObs.ToString();

                // A null tpAmb is treated as 1, so it takes the first branch with no environment
                // banner and the state's production lookup address. Any other value shows the
                // homologation warning and the homologation address.
                if (classetelaDanfce.nfeTpAmb.GetValueOrDefault(1) == 1)
                {
                    classetelaDanfce.ambienteEmissao = "";
                    classetelaDanfce.enderecoConsulta =notafiscal.nfEmitente.cidade.estado.enderecoConsultaNFCeProducao;
                }
                else
                {
                    classetelaDanfce.ambienteEmissao = "EMITIDA EM AMBIENTE DE HOMOLOGAÇÃO – SEM VALOR FISCAL";
                    classetelaDanfce.enderecoConsulta = notafiscal.nfEmitente.cidade.estado.enderecoConsultaNFCeHomologacao;
                }
                // The authorization protocol is shown for tpEmis 1, or for tpEmis 9 once a
                // protocol exists. Otherwise the contingency text is shown. For example, tpEmis 9
                // with an empty nfeProt gives "EMITIDA EM CONTINGÊNCIA / Pendente de autorização",
                // the same case that sets the reports' contingencia flag.
                if (classetelaDanfce.nfeTpEmis == 1 || (classetelaDanfce.nfeTpEmis == 9 && !String.IsNullOrEmpty(classetelaDanfce.nfeProt)))
                    classetelaDanfce.dscFinalidadeEmissao = $"Protocolo de Autorização: {classetelaDanfce.nfeProt}\r\nData de Autorização: {classetelaDanfce.nfeDhRecbto}";
                else
                    classetelaDanfce.dscFinalidadeEmissao = $"EMITIDA EM CONTINGÊNCIA\r\nPendente de autorização";
                // The linked recipient is used unless it is flagged not to be identified on the
                // NFCe. The fallbacks are the CPF/CNPJ typed on the nota, then a foreign ID, then
                // "CONSUMIDOR NÃO IDENTIFICADO".
                if (notafiscal.nfDestinatarioReference.Value != null &&
                    !notafiscal.nfDestinatarioReference.Value.idnNaoIdentificarParceiroNFCe.GetValueOrDefault(false))
                {
                    // Length decides the label: more than 11 characters prints as CNPJ. An
                    // 11-character value, or a shorter one, prints as CPF.
                    if (notafiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                        classetelaDanfce.identificadorDestinatario = $"CONSUMIDOR CNPJ: {FormatarCPFCNPJ(notafiscal.nfDestinatario.parceiro.cpfcnpj)}";
                    else
                        classetelaDanfce.identificadorDestinatario = $"CONSUMIDOR CPF: {FormatarCPFCNPJ(notafiscal.nfDestinatario.parceiro.cpfcnpj)}";
                    classetelaDanfce.razaoSocialDest = $"{notafiscal.nfDestinatario.razaosocial} -";
                    classetelaDanfce.fantasiaDest = notafiscal.nfDestinatario.fantasia;
                    // Address fields are filled only when both street and district are present;
                    // otherwise only the ID and names appear. Each piece carries its own trailing
                    // "," or " -".
                    if (!String.IsNullOrEmpty(notafiscal.nfDestinatario.logradouro) &&
                        !String.IsNullOrEmpty(notafiscal.nfDestinatario.bairro))
                    {
                        classetelaDanfce.logradouroDest = $"{notafiscal.nfDestinatario.logradouro},";
                        classetelaDanfce.bairroDest = $"{notafiscal.nfDestinatario.bairro},";
                        classetelaDanfce.cepDest = notafiscal.nfDestinatario.cep;
                        classetelaDanfce.complementoDest = $"{notafiscal.nfDestinatario.complemento},";
                        classetelaDanfce.ieDest = notafiscal.nfDestinatario.inscricaoestadual;
                        // A missing street number is shown as "0,".
                        classetelaDanfce.numeroDest = !string.IsNullOrEmpty(notafiscal.nfDestinatario.numero)
                            ? $"{notafiscal.nfDestinatario.numero},"
                            : "0,";
                        // City and UF are set only when the recipient has a city reference;
                        // otherwise they stay null.
                        if (notafiscal.nfDestinatarioReference.Value.cidadeReference.Value != null)
                        {
                            classetelaDanfce.cidadeDest = $"{notafiscal.nfDestinatario.cidade.descricao} -";
                            classetelaDanfce.ufDest = notafiscal.nfDestinatario.cidade.uf;
                        }
                    }
                }
                else if (!String.IsNullOrEmpty(notafiscal.nfceCpfCnpjDestinatario))
                {
                    // Same 11-character rule as for a linked recipient, applied to the document
                    // number typed directly on the nota.
                    if (notafiscal.nfceCpfCnpjDestinatario.Length > 11)
                        classetelaDanfce.identificadorDestinatario = $"CONSUMIDOR CNPJ: {FormatarCPFCNPJ(notafiscal.nfceCpfCnpjDestinatario)}";
                    else
                        classetelaDanfce.identificadorDestinatario = $"CONSUMIDOR CPF: {FormatarCPFCNPJ(notafiscal.nfceCpfCnpjDestinatario)}";
                }
                else if (!String.IsNullOrEmpty(notafiscal.nfceIdentificacaoEstrangeiro))
                    classetelaDanfce.identificadorDestinatario = $"CONSUMIDOR Id. Estrangeiro: {notafiscal.nfceIdentificacaoEstrangeiro}";
                else
                    classetelaDanfce.identificadorDestinatario = $"CONSUMIDOR NÃO IDENTIFICADO";


                // The returned object holds three parts: the header view, one entry per NFProduto
                // and one entry per payment, plus an optional change line.
                DanfeNFCeView retorno = new DanfeNFCeView();
                retorno.danfePrincipal = new DanfeNFCeView.DanfeNFCePrincipalView();
                retorno.danfePrincipal = classetelaDanfce;
                retorno.listaProdutos = new List<DanfeNFCeView.DanfeNFCeProdutoView>();
                // ToList loads the items before the loop, and list order is kept in listaProdutos.
                foreach (var item in notafiscal.NFProduto.ToList())
                {
                    DanfeNFCeView.DanfeNFCeProdutoView novoItem = new DanfeNFCeView.DanfeNFCeProdutoView();
                    novoItem.idProduto = item.idProduto;
                    novoItem.idProdutoClassificacao = item.idProdutoClassificacao;
                    novoItem.sequenciaClassificacao = item.sequenciaClassificacao;
                    novoItem.codigoProduto = item.codigoProdutoNF;
                    novoItem.dscProduto = item.descricao;
                    novoItem.uCom = item.ucom;
                    novoItem.qCom = item.qcom;
                    novoItem.vUnCom = item.vuncom;
                    novoItem.vDesc = item.vdesc;
                    novoItem.vProd = item.vprod;

                    // The parameter is read again for every item. When it is true and the item has
                    // a positive discount, the text starts with the discount formatted to two
                    // decimals.
                    var exibirDescontoProduto = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirDescontoPorProdutoDANFCe");
                    if (exibirDescontoProduto.GetValueOrDefault(false) && item.vdesc.GetValueOrDefault(0) > 0)
                        novoItem.infAdicionais = $"*Desconto: -{item.vdesc.GetValueOrDefault(0):N2}";
                    // The item's complementary text is appended after the discount, joined with "
                    // - ". For example, a 1.50 discount and "Lote 7" give "*Desconto: -1.50 - Lote
                    // 7", with the decimal separator taken from the current culture. With no
                    // discount, the text is just "Lote 7".
                    if (!string.IsNullOrWhiteSpace(item.infComplementar))
                    {
                        if (!String.IsNullOrWhiteSpace(novoItem.infAdicionais))
                            novoItem.infAdicionais += " - ";
                        novoItem.infAdicionais += item.infComplementar;
                    }

                    retorno.listaProdutos.Add(novoItem);
                }

                // Starts at 0 instead of null so that adding each positive troco yields a number.
                decimal? totalTroco = 0;
                retorno.listaFormasPagamento = new List<DanfeNFCeView.DanfeNFCeFormaPagamentoView>();
                foreach (var item in notafiscal.NFCeFormaPagamento.ToList())
                {
                    DanfeNFCeView.DanfeNFCeFormaPagamentoView novoItem =
                        new DanfeNFCeView.DanfeNFCeFormaPagamentoView();
                    // Maps the stored payment code to the label printed on the receipt. A code not
                    // listed leaves dscFormaPagamento null, but the payment is still added with
                    // its value.
                    switch (item.formaPagamento)
                    {
                        case "01":
                            novoItem.dscFormaPagamento = "Dinheiro";
                            break;
                        case "02":
                            novoItem.dscFormaPagamento = "Cheque";
                            break;
                        case "03":
                            novoItem.dscFormaPagamento = "Cartão de Crédito";
                            break;
                        case "04":
                            novoItem.dscFormaPagamento = "Cartão de Débito";
                            break;
                        case "05":
                            novoItem.dscFormaPagamento = "Cartão da Loja (private label), Crediário Digital, outros crediários";
                            break;
                        case "10":
                            novoItem.dscFormaPagamento = "Vale Alimentação";
                            break;
                        case "11":
                            novoItem.dscFormaPagamento = "Vale Refeição";
                            break;
                        case "12":
                            novoItem.dscFormaPagamento = "Vale Presente";
                            break;
                        case "13":
                            novoItem.dscFormaPagamento = "Vale Combustível";
                            break;
                        case "14":
                            novoItem.dscFormaPagamento = "Duplicata Mercantil";
                            break;
                        case "15":
                            novoItem.dscFormaPagamento = "Boleto Bancário";
                            break;
                        case "16":
                            novoItem.dscFormaPagamento = "Depósito Bancário";
                            break;
                        case "17":
                            novoItem.dscFormaPagamento = "Pagamento Instantâneo (PIX)";
                            break;
                        case "18":
                            novoItem.dscFormaPagamento = "Transferência bancária, Carteira Digital";
                            break;
                        case "19":
                            novoItem.dscFormaPagamento = "Programa de fidelidade, Cashback, Crédito Virtual";
                            break;
                        case "20":
                            novoItem.dscFormaPagamento = "Pagamento Instantâneo (PIX) - Estático";
                            break;
                        case "21":
                            novoItem.dscFormaPagamento = "Crédito em Loja";
                            break;
                        case "22":
                            novoItem.dscFormaPagamento = "Pagamento eletrônico não informado - falha de hardware do sistema emissor";
                            break;
                        case "99":
                            novoItem.dscFormaPagamento = "Outros";
                            break;
                    }

                    // The amount shown is valorInformado, the value entered for this payment, not
                    // the value net of change.
                    novoItem.valorPago = item.valorInformado;
                    retorno.listaFormasPagamento.Add(novoItem);

                    // Only positive troco values are summed, across all payments of the nota.
                    if (item.troco.GetValueOrDefault(0) > 0)
                    {
                        totalTroco += item.troco;
                    }
                }

                // All change is printed as one extra "Troco" line. For example, troco of 5.00 on
                // one payment and 2.50 on another gives a single "Troco" of 7.50. With no positive
                // troco, no line is added.
                if (totalTroco > 0)
                    retorno.listaFormasPagamento.Add(new DanfeNFCeView.DanfeNFCeFormaPagamentoView()
                    {
                        dscFormaPagamento = "Troco",
                        valorPago = totalTroco
                    }); 

                return retorno;
            }
        }


        /// <summary>
        /// Prints the FastReport layout DANFESimplificadoTipo2.frx for one nota. The report loads
        /// its own data from the idNotaFiscal parameter instead of from PreencheClasseNFCe.
        /// </summary>
        public static void ImprimeDanfeSimplificadoTipo2FR(notafiscal nf, string nomeImpressora = "")
        {
            Relatorio novoRelatorio = new Relatorio("DANFESimplificadoTipo2.frx", "", "");
            // The parameter must be set before imprimeRelatorio runs the report.
            novoRelatorio.report.SetParameterValue("idNotaFiscal", nf.id);

            imprimeRelatorio(novoRelatorio, true, nomeImpressora);

        }


        /// <summary>
        /// Imprime o DANFE da NFCe no modelo de impressão configurado (térmica ou A4)
        /// </summary>
        /// <param name="nf">Nota fiscal a imprimir</param>
        /// <param name="emiteDanfeConsulta">Se verdadeiro, imprime mesmo que a nota não seja NFCe.</param>
        /// <param name="nomeImpressora">Impressora de destino.</param>
        public static void ImprimeDanfeNFCeFR(notafiscal nf, bool emiteDanfeConsulta = false, string nomeImpressora = "")
        {
            // Returns silently for a nota not marked as NFCe, unless the caller asks for a
            // consultation print.
            if(!nf.idnEmiteNFCe.GetValueOrDefault(false) && !emiteDanfeConsulta)
                 return;

            // The NFCe link becomes the QR code text, so without it the user is warned and nothing
            // is printed.
            if (String.IsNullOrEmpty(nf.NFCeLink))
            {
                MessageBox.Show("A nota não possui o Link da NFCe. Entre em contato com o suporte para mais detalhes", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string urlQrCode = nf.NFCeLink;
            // The view model is built from a fresh query by id, not from the nf instance passed
            // in.
            DanfeNFCeView ds = PreencheClasseNFCe(nf.id);
            string tipoImpressoraNFCe = "";
            // An empty model, a missing session or "Termica" selects the thermal layout. Only an
            // exact "A4" selects A4. Any other value leaves the type empty and also falls into the
            // thermal branch.
            if (String.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe) ||
                ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe == "Termica")
            {
                tipoImpressoraNFCe = "Termica";
            }
            else if (String.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe) ||
                ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe == "A4") 
                tipoImpressoraNFCe = "A4";
            if (tipoImpressoraNFCe == "A4")
            {
                DanfeNFCeA4 danfeA4 = new DanfeNFCeA4();
                // A customized layout file, when present, replaces the report's built-in layout
                // before data and flags are set.
                var caminho = caminhoRelatorioCustomizadoXtraReport("DanfeNFCeA4");
                if (System.IO.File.Exists(caminho))
                    danfeA4.LoadLayout(caminho);
                danfeA4.xrBarCode1.Text = urlQrCode;
                danfeA4.DataSource = ds;
                // cStat 101, 151 or 155 sets the cancelada flag on the report; a null cStat counts
                // as 0.
                danfeA4.cancelada = (ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 101 ||
                      ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 151 ||
                      ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 155);
                danfeA4.homologacao = ds.danfePrincipal.nfeTpAmb.GetValueOrDefault() == 2;
                // Contingency means tpEmis 9 with no protocol yet, matching the text chosen in
                // PreencheClasseNFCe.
                danfeA4.contingencia = ds.danfePrincipal.nfeTpEmis == 9 && string.IsNullOrEmpty(ds.danfePrincipal.nfeProt);
                danfeA4.DisplayName = "DANFENFCe.prnx";
                // The A4 report is sent with false as imprimeRelatorio's second argument, while
                // the thermal report uses true.
                imprimeRelatorio(danfeA4, false, nomeImpressora);
            }
            else
            {
                // The thermal page geometry comes from the saved layout settings for
                // "DANFENFCe.prnx". Each missing value falls back to a default: scale 100, width
                // 773, top margin 64 and other margins 0.
                DanfeNFCe danfe = new DanfeNFCe();
                ConfiguracoesSessaoLayoutRelatorios configuracoesSessaoLayoutRelatorios =
                    Funcoes.idConfiguracaoSessaoLayoutRelatorio("DANFENFCe.prnx");


                if (configuracoesSessaoLayoutRelatorios != null)
                {
                    danfe.escala = configuracoesSessaoLayoutRelatorios.escala.GetValueOrDefault(100);
                    danfe.pageWidth = configuracoesSessaoLayoutRelatorios.pageWidth.GetValueOrDefault(773);
                    danfe.margemTop = configuracoesSessaoLayoutRelatorios.margemTop.GetValueOrDefault(64);
                    danfe.margemBotton = configuracoesSessaoLayoutRelatorios.margemBottom.GetValueOrDefault(0);
                    danfe.margemLeft = configuracoesSessaoLayoutRelatorios.margemLeft.GetValueOrDefault(0);
                    danfe.margemRight = configuracoesSessaoLayoutRelatorios.margemRight.GetValueOrDefault(0);
                }
                else
                {
                    danfe.escala = 100;
                    danfe.pageWidth = 773;
                    danfe.margemTop = 64;
                    danfe.margemBotton = 0;
                    danfe.margemLeft = 0;
                    danfe.margemRight = 0;
                }

                    // The path is computed twice, once for the existence test and once to load the
                    // layout.
                    if (System.IO.File.Exists(caminhoRelatorioCustomizadoXtraReport("DanfeNFCe")))
                    danfe.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DanfeNFCe"));
                danfe.xrBarCode1.Text = urlQrCode;
                danfe.DataSource = ds;
                // The report receives the item and payment counts alongside the data source.
                danfe.qtdProdutos = ds.listaProdutos.Count;
                danfe.qtdFormaPagto = ds.listaFormasPagamento.Count;
                danfe.cancelada = (ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 101 ||
                                   ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 151 ||
                                   ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 155);
                danfe.homologacao = ds.danfePrincipal.nfeTpAmb.GetValueOrDefault() == 2;
                danfe.contingencia = ds.danfePrincipal.nfeTpEmis == 9 && string.IsNullOrEmpty(ds.danfePrincipal.nfeProt);
                danfe.DisplayName = "DANFENFCe.prnx";
                // Renders the document once so the page count can be checked before printing.
                danfe.CreateDocument(false);
                // A thermal receipt should come out as one continuous page. While rendering gives
                // more than one page, the height grows by 30 and the document is rendered again.
                if (danfe.Pages.Count > 1)
                {
                    while (danfe.Pages.Count > 1)
                    {
                        danfe.PageHeight += 30;
                        danfe.CreateDocument(false);
                        // Stops at a height of 3000 even if pages remain. For example, from 2950
                        // the loop tries 2980, then 3010, and exits.
                        if (danfe.PageHeight >= 3000) break;
                    }
                }

                imprimeRelatorio(danfe, true, nomeImpressora);
            }

            // Runs after either layout has been sent to print.
            minimizeMemory();
        }

        /// <summary>
        /// Gera o DANFE de cada NFCe em PDF e imprime os arquivos agrupados
        /// </summary>
        /// <param name="Notas">Notas a imprimir</param>
        /// <param name="nomeImpressora">Impressora de destino.</param>
        public static void ImprimeDanfeNFCeFR(List<DadosNotasImprimir> Notas, string nomeImpressora)
        {
            // Collects the temporary PDF paths, one per nota, in the order of Notas.
            List<string> arquivosImprimir = new List<string>();
            foreach (var nota in Notas)
            {
                DanfeNFCeView ds = PreencheClasseNFCe(nota.idNotaFiscal);

                string tipoImpressoraNFCe = "Termica";
                // Here an empty or missing model, or "A4", selects A4, and any other value keeps
                // "Termica". This default differs from the single-nota overload.
                if (String.IsNullOrEmpty(ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe) ||
                    ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe == "A4")
                    tipoImpressoraNFCe = "A4";
                // A new GUID file name in the local PDF temp folder keeps the notas' files from
                // overwriting each other.
                string arquivo = System.IO.Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString() + ".pdf");
                if (tipoImpressoraNFCe == "A4")
                {
                    DanfeNFCeA4 danfeA4 = new DanfeNFCeA4();
                    var caminho = caminhoRelatorioCustomizadoXtraReport("DanfeNFCeA4");
                    if (System.IO.File.Exists(caminho))
                        danfeA4.LoadLayout(caminho);
                    // The QR code text comes from the link stored in the view model, and the link
                    // is not checked for emptiness here.
                    danfeA4.xrBarCode1.Text = ds.danfePrincipal.nfceLink;
                    danfeA4.DataSource = ds;
                    danfeA4.cancelada = (ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 101 ||
                                         ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 151 ||
                                         ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 155);
                    danfeA4.homologacao = ds.danfePrincipal.nfeTpAmb.GetValueOrDefault() == 2;
                    danfeA4.contingencia = ds.danfePrincipal.nfeTpEmis == 9 && string.IsNullOrEmpty(ds.danfePrincipal.nfeProt);
                    danfeA4.DisplayName = "DANFENFCe.prnx";
                    // Each report is exported and disposed within its own iteration, so only one
                    // report object is alive at a time.
                    danfeA4.ExportToPdf(arquivo);
                    danfeA4.Dispose();
                }
                else
                {
                    DanfeNFCe danfe = new DanfeNFCe();
                    ConfiguracoesSessaoLayoutRelatorios configuracoesSessaoLayoutRelatorios =
                        Funcoes.idConfiguracaoSessaoLayoutRelatorio("DANFENFCe.prnx");


                    if (configuracoesSessaoLayoutRelatorios != null)
                    {
                        danfe.escala = configuracoesSessaoLayoutRelatorios.escala.GetValueOrDefault(100);
                        danfe.pageWidth = configuracoesSessaoLayoutRelatorios.pageWidth.GetValueOrDefault(773);
                        danfe.margemTop = configuracoesSessaoLayoutRelatorios.margemTop.GetValueOrDefault(64);
                        danfe.margemBotton = configuracoesSessaoLayoutRelatorios.margemBottom.GetValueOrDefault(0);
                        danfe.margemLeft = configuracoesSessaoLayoutRelatorios.margemLeft.GetValueOrDefault(0);
                        danfe.margemRight = configuracoesSessaoLayoutRelatorios.margemRight.GetValueOrDefault(0);
                    }
                    else
                    {
                        danfe.escala = 100;
                        danfe.pageWidth = 773;
                        danfe.margemTop = 64;
                        danfe.margemBotton = 0;
                        danfe.margemLeft = 0;
                        danfe.margemRight = 0;
                    }

                    // The thermal export applies the same geometry and layout as the single print,
                    // but renders without the page-height adjustment loop.
                    if (System.IO.File.Exists(caminhoRelatorioCustomizadoXtraReport("DanfeNFCe")))
                        danfe.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DanfeNFCe"));
                    danfe.xrBarCode1.Text = ds.danfePrincipal.nfceLink;
                    danfe.DataSource = ds;
                    danfe.qtdProdutos = ds.listaProdutos.Count;
                    danfe.qtdFormaPagto = ds.listaFormasPagamento.Count;
                    danfe.cancelada = (ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 101 ||
                                       ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 151 ||
                                       ds.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 155);
                    danfe.homologacao = ds.danfePrincipal.nfeTpAmb.GetValueOrDefault() == 2;
                    danfe.contingencia = ds.danfePrincipal.nfeTpEmis == 9 && string.IsNullOrEmpty(ds.danfePrincipal.nfeProt);
                    danfe.DisplayName = "DANFENFCe.prnx";
                    danfe.ExportToPdf(arquivo);
                    danfe.Dispose();
                }

                arquivosImprimir.Add(arquivo);
            }

            // Runs only after every nota has been exported, with all collected files.
            GerarArquivoAgrupado(arquivosImprimir, nomeImpressora);
            minimizeMemory();
        }

        /// <summary>
        /// Validacao: Verifica se o relatorio precisa de selecao de impressora múltipla ou se já tem a impressora
        /// </summary>
        /// <param name="nomeRelatorio">DANFELAYOUT.frx</param>
        /// <returns></returns>
        public static bool verificaNecessidadeSelecaoImpressoraMultiplasImpressoes(string nomeRelatorio, bool validacaoImpressoraTermica = false, bool validacaoImpressoraEtiqueta = false)
        {
         // The outputs other than pastaCompartilhada are filled by regrasImpressao but not used in
         // the result.
         string nomeImpressora = "";
            bool multiplasImpressoes = false;
            bool impressaoViaPastaCompartilhada = false;
            string pastaCompartilhada = "";
            string tipoImpressao;
            int quantidadeImpressoesMaxima = 0;
            // Picks the rule set: general when neither flag is set, thermal when
            // validacaoImpressoraTermica is true (even if the label flag is also true), otherwise
            // label.
            if (!validacaoImpressoraEtiqueta && !validacaoImpressoraTermica)
                regrasImpressao(nomeRelatorio, out multiplasImpressoes, out impressaoViaPastaCompartilhada, out nomeImpressora, out pastaCompartilhada, out quantidadeImpressoesMaxima);
            else if (validacaoImpressoraTermica)
                regrasImpressao(nomeRelatorio, out multiplasImpressoes, out impressaoViaPastaCompartilhada, out nomeImpressora, out pastaCompartilhada, out quantidadeImpressoesMaxima, true);
            else if (validacaoImpressoraEtiqueta)
                regrasImpressao(nomeRelatorio, out multiplasImpressoes, out impressaoViaPastaCompartilhada, out nomeImpressora, out pastaCompartilhada, out quantidadeImpressoesMaxima, false, true);

            // Returns true when the rules give no shared folder, and false when printing goes
            // through a shared folder.
            return String.IsNullOrWhiteSpace(pastaCompartilhada);
        }

        /// <summary>
        /// Prints the TEF receipt texts stored in a CFTEF row on a printer the user picks. Each
        /// chosen text is printed as a separate one-page job.
        /// </summary>
        public static void ImprimeComprovanteTEF(Int32 idCFTef)
        {
            CFTEF tef = null;
            // The row is read in a short-lived context. Only its string fields and flags are used
            // after the context is disposed.
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                tef = db.CFTEF.Where(x => x.id == idCFTef).FirstOrDefault();
            }

            // When all four receipt texts are empty, no dialog is shown.
            if (String.IsNullOrEmpty(tef.cupomReduzido) && String.IsNullOrEmpty(tef.viaUnica) &&
                String.IsNullOrEmpty(tef.viaCliente) && String.IsNullOrEmpty(tef.viaEstabelecimento)) return;
            // Linking printDoc to the dialog makes the user's printer choice land on printDoc's
            // PrinterSettings.
            PrintDocument printDoc = new PrintDocument();
            PrintDialog printDialog1 = new PrintDialog();
            
            printDialog1.AllowSomePages = true;
            printDialog1.ShowHelp = true;
            
            // Associa o Documento com o PrintDialog.
            printDialog1.Document = printDoc;
            // Cancelling the dialog prints nothing.
            var result = printDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                bool impressaoUnica = false;
                bool impressaoReduzida = false;
                bool impressaoComprovanteCliente = false;
                bool impressaoComprovanteHouse = false;
                bool impressaoComprovanteHouseReduzida = false;
                // viasComprovantes 1, 3 or null selects the customer-side texts and then the
                // establishment text. A value of 2 reaches the next branch, which selects only the
                // establishment text.
                if (tef.viasComprovantes == 1 || tef.viasComprovantes == 3 ||tef.viasComprovantes == null)
                {
                    // For a CRT command, the reduced coupon wins over the customer via, and the
                    // customer via wins over the single via.
                    if (tef.comando == "CRT")
                    {
                        if (!String.IsNullOrWhiteSpace(tef.cupomReduzido))
                            impressaoReduzida = true;
                        else
                        {
                            if (!String.IsNullOrWhiteSpace(tef.viaCliente))
                                impressaoComprovanteCliente = true;
                            else if (!String.IsNullOrWhiteSpace(tef.viaUnica))
                                impressaoUnica = true;
                        }
                    }
                    else if (tef.comando == "ADM" || tef.comando == "CNC")
                    {
                        // ADM and CNC commands use the customer via, or the single via when the
                        // customer via is empty.
                        if (!String.IsNullOrWhiteSpace(tef.viaCliente))
                            impressaoComprovanteCliente = true;
                        else if (!String.IsNullOrWhiteSpace(tef.viaUnica))
                            impressaoUnica = true;
                    }

                    // Every command except ADM also prints the establishment via, or the single
                    // via when that is empty. For example, a CNC with only viaUnica filled prints
                    // viaUnica twice: once as impressaoUnica and once as
                    // impressaoComprovanteHouseReduzida.
                    if (tef.comando != "ADM")
                    {
                        if (!String.IsNullOrWhiteSpace(tef.viaEstabelecimento))
                            impressaoComprovanteHouse = true;
                        else if (!String.IsNullOrWhiteSpace(tef.viaUnica))
                            impressaoComprovanteHouseReduzida = true;
                    }
                }
                else if (tef.viasComprovantes == 2 || tef.viasComprovantes == 3 || tef.viasComprovantes == null)
                {
                    // With viasComprovantes 2, only the establishment via is printed, or the
                    // single via when it is empty.
                    if (!String.IsNullOrWhiteSpace(tef.viaEstabelecimento))
                        impressaoComprovanteHouse = true;
                    else if (!String.IsNullOrWhiteSpace(tef.viaUnica))
                        impressaoUnica = true;
                }
    
                // The jobs run in a fixed order: reduced coupon, single via, customer via,
                // establishment via, then the single via as the establishment copy.
                if (impressaoReduzida)
                {
                    // The lambda captures the printDoc variable, so during Print it reads the page
                    // settings of the document being printed.
                    printDoc.PrintPage += new PrintPageEventHandler((sender1, e1) =>
                    {
                        // The text is drawn in Arial 8 in black inside a rectangle the size of the
                        // printable area. Lines wrap to that width, and HasMorePages is never set,
                        // so each job is one page.
                        using (Font fonte = new Font("Arial", 8))
                        using (SolidBrush pincel = new SolidBrush(Color.Black))
                            e1.Graphics.DrawString(tef.cupomReduzido, fonte, pincel, new RectangleF(0, 0, printDoc.DefaultPageSettings.PrintableArea.Width, printDoc.DefaultPageSettings.PrintableArea.Height));

                    });
                    // An exception from Print is caught and discarded, and the following vias are
                    // still attempted.
                    try
                    {
                        printDoc.Print();
                    }
                    catch
                    {
                    }
                    // A new PrintDocument with the chosen printer has no PrintPage handlers.
                    // Without it, the next Print would also run the previous via's handler onto
                    // the same page.
                    printDoc = new PrintDocument { PrinterSettings = printDialog1.PrinterSettings };
                }

                // The single via job follows the same pattern: attach one drawing handler, print,
                // then replace printDoc.
                if (impressaoUnica)
                {
                    printDoc.PrintPage += new PrintPageEventHandler((sender1, e1) =>
                    {
                        using (Font fonte = new Font("Arial", 8))
                        using (SolidBrush pincel = new SolidBrush(Color.Black))
                            e1.Graphics.DrawString(tef.viaUnica, fonte, pincel, new RectangleF(0, 0, printDoc.DefaultPageSettings.PrintableArea.Width, printDoc.DefaultPageSettings.PrintableArea.Height));

                    });
                    try
                    {
                        printDoc.Print();
                    }
                    catch
                    {

                    }
                    printDoc = new PrintDocument { PrinterSettings = printDialog1.PrinterSettings };
                }

                // Customer via job, after the reduced or single via when those were selected.
                if (impressaoComprovanteCliente)
                {
                    printDoc.PrintPage += new PrintPageEventHandler((sender1, e1) =>
                    {
                        using (Font fonte = new Font("Arial", 8))
                        using (SolidBrush pincel = new SolidBrush(Color.Black))
                            e1.Graphics.DrawString(tef.viaCliente, fonte, pincel, new RectangleF(0, 0, printDoc.DefaultPageSettings.PrintableArea.Width, printDoc.DefaultPageSettings.PrintableArea.Height));

                    });
                    try
                    {
                        printDoc.Print();
                    }
                    catch
                    {
                    }
                    printDoc = new PrintDocument { PrinterSettings = printDialog1.PrinterSettings };
                }

                // Establishment via job, set by the non-ADM rule or by the viasComprovantes 2
                // branch.
                if (impressaoComprovanteHouse)
                {
                    printDoc.PrintPage += new PrintPageEventHandler((sender1, e1) =>
                    {
                        using (Font fonte = new Font("Arial", 8))
                        using (SolidBrush pincel = new SolidBrush(Color.Black))
                            e1.Graphics.DrawString(tef.viaEstabelecimento, fonte, pincel, new RectangleF(0, 0, printDoc.DefaultPageSettings.PrintableArea.Width, printDoc.DefaultPageSettings.PrintableArea.Height));

                    });
                    try
                    {
                        printDoc.Print();
                    }
                    catch
                    {
                    }
                    printDoc = new PrintDocument { PrinterSettings = printDialog1.PrinterSettings };
                }

                // Prints the single via as the establishment copy. As the last job, it does not
                // replace printDoc afterwards.
                if (impressaoComprovanteHouseReduzida)
                {
                    printDoc.PrintPage += new PrintPageEventHandler((sender1, e1) =>
                    {
                        using (Font fonte = new Font("Arial", 8))
                        using (SolidBrush pincel = new SolidBrush(Color.Black))
                            e1.Graphics.DrawString(tef.viaUnica, fonte, pincel, new RectangleF(0, 0, printDoc.DefaultPageSettings.PrintableArea.Width, printDoc.DefaultPageSettings.PrintableArea.Height));

                    });
                    try
                    {
                        printDoc.Print();

                    }
                    catch
                    {
                    }
                }
            }

        }
    }
}
