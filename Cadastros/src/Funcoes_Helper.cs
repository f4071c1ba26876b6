/*
 * Builds and stores a financial invoice (Fatura) with its installments from a nota fiscal, and
 * works out printing rules, report layout settings and scale data for the current operator
 * session. gerarFaturaNotaFiscal reads the nota's payment form, partner, operation and duplicates
 * to fill the invoice and its FaturaParcela rows, and adds them to the ZalroLixEntities context it
 * is given. regrasImpressao normalises a document model name and asks
 * existeConfigDetalhadaParaImpressao for a detailed session configuration, which can override the
 * session's printer defaults. These methods share state only through the static
 * ConfiguracaoOperador session data and ConfiguracoesNovo parameters. carregarDadosBalanca reads
 * the scale settings from an XML file next to the executable.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Creates one Fatura for nf and fills its installments either from the nota's duplicates
        /// or from a simulation of its payment condition, then adds it to modelo. The nota must
        /// have idCondicao, idForma and dataEmissao set, because they are read with Value or a cast
        /// that throws when null. A logged operator is also needed. Passing executaSaveChanges
        /// false leaves the new invoice pending in modelo, so the caller can save it together with
        /// other changes.
        /// </summary>
        public static Fatura gerarFaturaNotaFiscal(notafiscal nf, decimal valorEntrada, ZalroLixEntities modelo, List<FaturaCentroCusto> listaCentroCusto = null
            , bool executaSaveChanges = true, int? idParceiroFaturaOverride = null)
        {
            int idForma = nf.idForma ?? 0;
            FormaPagamento formaPagamento = null;
            Conta contaFormaPagamento = null;

            var faturaNF = new Fatura();

            faturaNF.idnGeradaAutomaticamente = true;

            if (idForma > 0)
            {
                formaPagamento = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);
                if (formaPagamento != null)
                {
                    // contaFormaPagamento is only set here, so wherever it is non-null later,
                    // formaPagamento is also non-null, which the PIX checks rely on.
                    contaFormaPagamento = formaPagamento.Conta;
                    // Only a positive idConta is copied; null or zero leaves the invoice without
                    // an account.
                    faturaNF.idConta = formaPagamento.idConta != null ? (formaPagamento.idConta > 0 ? formaPagamento.idConta.Value : (int?)null) : (int?)null;
                }
            }

            // An override above zero wins; null or 0 falls back to the recipient's partner.
            // Example: override 0 and recipient partner 12 give 12.
            int? idParceiroBaseFatura = (idParceiroFaturaOverride ?? 0) > 0 ? idParceiroFaturaOverride : nf.nfDestinatario.idParceiro;
            var parceiro = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroBaseFatura);
            // If the partner is not found, idParceiro is left unset. A positive
            // idParceiroFaturaGerar sends the invoice to that other partner instead, e.g. partner
            // 12 with idParceiroFaturaGerar 40 bills partner 40.
            if (parceiro != null)
            {
                if (parceiro.idParceiroFaturaGerar != null && parceiro.idParceiroFaturaGerar > 0)
                {
                    faturaNF.idParceiro = parceiro.idParceiroFaturaGerar;
                }
                else
                {
                    faturaNF.idParceiro = idParceiroBaseFatura;
                }
            }

            faturaNF.idEmitente = nf.nfEmitente.idEmitente;
            faturaNF.idCondicaoPagamento = nf.idCondicao.Value;
            faturaNF.idFormaPagamento = nf.idForma.Value;
            faturaNF.idVendedor = nf.idVendedor;
            faturaNF.idRepresentante = nf.idRepresentante;
            faturaNF.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // A positive nota number becomes the document number; otherwise the movement number is
            // used, or 0 if both are missing. Example: numero null and numeroMovimento 57 give 57
            // and "57".
            faturaNF.numeroDocumento = (nf.numero ?? 0) > 0 ? (nf.numero ?? 0) : (nf.numeroMovimento ?? 0);
            faturaNF.numeroDocumentoFatura = (nf.numero ?? 0) > 0 ? nf.numero.ToString() : (nf.numeroMovimento ?? 0).ToString();

            // tipodocumento 0 maps to "-" and any other value to "+"; the same sign picks the
            // ReceitaDespesa below when the operation has no default.
            string idnTipoFatura = nf.tipodocumento == 0 ? "-" : "+";

            // obtendo a receita/despesa
            List<ReceitaDespesa> rdList = new List<ReceitaDespesa>();
            // The operation's default ReceitaDespesa is used when it is positive; otherwise every
            // ReceitaDespesa with the invoice's sign is loaded and the first one is taken.
            if ((nf.operacao.idReceitaDespesaPadrao ?? 0) > 0)
                rdList = modelo.ReceitaDespesa.Where(c => c.id == nf.operacao.idReceitaDespesaPadrao.Value).ToList();
            else
                rdList = modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();
            faturaNF.idnReceitaDespesa = idnTipoFatura;
            faturaNF.idReceitaDespesa = rdList.FirstOrDefault().id;

            // FunRural is deducted from the nota total: icmstotalnota 1000 and FunRural 15 across
            // the products give valor and saldo 985. A missing total counts as 0.
            var totalFunRural = nf.NFProduto.Sum(p => p.valorFunRural) ?? 0;
            faturaNF.valor = (nf.NFTotal.icmstotalnota ?? 0) - totalFunRural;
            faturaNF.saldo = faturaNF.valor;
            faturaNF.valorEntrada = valorEntrada;
            faturaNF.notafiscal = nf;
            // dataFatura keeps only the date of emission, while dataHoraEmissao keeps the full
            // timestamp.
            faturaNF.dataFatura = ((DateTime)(nf.dataEmissao)).Date;
            faturaNF.dataHoraEmissao = ((DateTime)(nf.dataEmissao));

            if (nf.NFDuplicata != null && nf.NFDuplicata.Any())
            {
                // When the parameter allows duplicates to differ from the nota total, the invoice
                // value is recomputed from them, still minus FunRural: duplicates 600 and 400 with
                // FunRural 15 give 985.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirValorDuplicatasDiferenteTotalNota") ?? false)
                {
                    faturaNF.valor = nf.NFDuplicata.Sum(c => c.valor) - totalFunRural;
                    faturaNF.saldo = faturaNF.valor;
                }

                // Installments follow the duplicates ordered by numero, and valoresRateados holds
                // one value per duplicate in that same order, which the index i relies on.
                var parcelasNotaArray = nf.NFDuplicata.OrderBy(c => c.numero)
                                        .ToList();
                var duplicatasBase = parcelasNotaArray.ToList();
                var valoresRateados = duplicatasBase.Select(d => d.valor).ToList();
                // When FunRural was deducted, the duplicate values are passed to
                // FunRuralCalculo.RatearParaTotal with valor as the target total; otherwise each
                // installment keeps its duplicate value as is.
                if (totalFunRural > 0)
                {
                    valoresRateados = Cadastros.Domain.Financeiro.FunRuralCalculo.RatearParaTotal(valoresRateados, faturaNF.valor);
                }
                var i = 0;
                foreach (var ND in duplicatasBase)
                {
                    var FP = new FaturaParcela();
                    // numero must hold an integer; int.Parse throws a FormatException otherwise,
                    // and no invoice is added.
                    FP.parcela = int.Parse(ND.numero);
                    // A new installment starts fully open: saldo equals valor, interest and fine
                    // are zero, and interest is counted from the due date.
                    FP.valor = valoresRateados[i];
                    FP.dataVencimento = ND.datavenc.Date;
                    FP.Fatura = faturaNF;
                    FP.saldo = valoresRateados[i];
                    FP.saldoJuro = 0;
                    FP.valorMulta = 0;
                    FP.idnQuitada = false;
                    FP.dataCalculoJuro = ND.datavenc.Date;

                    // verificando se existe QRCODE do PIX configurado na forma de pagamento e na conta
                    if (contaFormaPagamento != null
                        && (formaPagamento.idnPixQrCode ?? false)
                        && !string.IsNullOrWhiteSpace(contaFormaPagamento.chavePix))
                    {
                        // A QR code is built only when the payment form enables PIX QR codes and
                        // its account has a PIX key. If building it fails, the user sees a warning
                        // and the installment keeps an empty qrCodePix, so the invoice is still
                        // created.
                        try
                        {
                            FP.qrCodePix = gerarQrCodeEstatico(contaFormaPagamento.chavePix, FP.valor, contaFormaPagamento.nomeCedente, contaFormaPagamento.cidade?.descricao);
                        }
                        catch (Exception ex)
                        {
                            FP.qrCodePix = "";
                            MessageBox.Show(ex.Message + "\r\nFatura será cadastrada sem o QR Code!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }

                    faturaNF.FaturaParcela.Add(FP);

                    i++;
                }
            }
            else
            {
                // With no duplicates, the payment condition splits valor into installments
                // starting from dataFatura and taking valorEntrada into account; each simulated
                // installment's Id becomes its number. valorEntrada was set above from a
                // non-nullable argument, so Value does not throw.
                var condPag = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == faturaNF.idCondicaoPagamento);
                var simulacao = condPag.simulaParcelas(faturaNF.valor, faturaNF.dataFatura, faturaNF.valorEntrada.Value);
                foreach (var parc in simulacao)
                {
                    var FP = new FaturaParcela();
                    FP.parcela = parc.Id;
                    FP.valor = parc.Valor;
                    FP.dataVencimento = parc.DataVencimento.Date;
                    FP.Fatura = faturaNF;
                    FP.saldo = parc.Valor;
                    FP.saldoJuro = 0;
                    FP.valorMulta = 0;
                    FP.idnQuitada = false;
                    FP.dataCalculoJuro = parc.DataVencimento.Date;

                    // verificando se existe QRCODE do PIX configurado na forma de pagamento e na conta
                    if (contaFormaPagamento != null
                        && (formaPagamento.idnPixQrCode ?? false)
                        && !string.IsNullOrWhiteSpace(contaFormaPagamento.chavePix))
                    {
                        // Same PIX rule as for duplicates: the code carries this installment's
                        // value, and a failure leaves it empty after a warning.
                        try
                        {
                            FP.qrCodePix = gerarQrCodeEstatico(contaFormaPagamento.chavePix, FP.valor, contaFormaPagamento.nomeCedente, contaFormaPagamento.cidade?.descricao);
                        }
                        catch (Exception ex)
                        {
                            FP.qrCodePix = "";
                            MessageBox.Show(ex.Message + "\r\nFatura será cadastrada sem o QR Code!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }

                    faturaNF.FaturaParcela.Add(FP);
                }
            }

            // Cost centers are copied into new FaturaCentroCusto rows tied to this invoice; only
            // idCentroCusto, idnPercentualValor and valor are taken from the passed objects. A
            // null or empty list adds none.
            if (listaCentroCusto != null && listaCentroCusto.Count > 0)
            {
                foreach (var centroCusto in listaCentroCusto)
                {
                    var novoCentroCusto = new FaturaCentroCusto();

                    novoCentroCusto.Fatura = faturaNF;
                    novoCentroCusto.idCentroCusto = centroCusto.idCentroCusto;
                    novoCentroCusto.idnPercentualValor = centroCusto.idnPercentualValor;
                    novoCentroCusto.valor = centroCusto.valor;

                    faturaNF.FaturaCentroCusto.Add(novoCentroCusto);
                }
            }

            // Adding the invoice to modelo brings along the installments and cost centers attached
            // to it; with executaSaveChanges false nothing is written until the caller calls
            // SaveChanges.
            modelo.AddToFatura(faturaNF);
            if (executaSaveChanges)
                modelo.SaveChanges();

            return faturaNF;
        }

        /// <summary>
        /// Fills the printing outputs for a document model: whether to ask for confirmation,
        /// whether to print automatically, which printer, where to save and how many copies.
        /// Defaults are no automatic print, empty printer and path, and one copy; with no active
        /// session only the confirmation flag is read. imprimirTermica takes precedence over
        /// imprimirEtiqueta, and with neither flag the standard printer settings are used.
        /// </summary>
        public static void regrasImpressao(string nomeModeloDcto, out bool solicitarConfirmacaoImpressao, out bool imprimirAutomaticamente
            , out string nomeImpressora, out string caminhoSalvar, out int qtdeImpressoes, bool imprimirTermica = false, bool imprimirEtiqueta = false)
        {
            solicitarConfirmacaoImpressao = false;
            imprimirAutomaticamente = false;
            nomeImpressora = string.Empty;
            caminhoSalvar = string.Empty;
            qtdeImpressoes = 1;

            // The suffix after the first underscore is dropped while the extension, taken from the
            // first dot, is kept, so "Pedido_2.rpt" becomes "Pedido.rpt". Names without an
            // underscore lose "Custom" instead, so "PedidoCustom.rpt" becomes "Pedido.rpt".
            if (nomeModeloDcto.Contains("_"))
            {
                string strExtencao = nomeModeloDcto.Substring(nomeModeloDcto.IndexOf('.'), nomeModeloDcto.Length - nomeModeloDcto.IndexOf('.'));
                int indiceTraco = nomeModeloDcto.IndexOf("_");
                string strResto = nomeModeloDcto.Substring(indiceTraco, nomeModeloDcto.Length - indiceTraco);
                nomeModeloDcto = nomeModeloDcto.Replace(strResto, "") + strExtencao;
            }
            else if (nomeModeloDcto.Contains("Custom"))
            {
                nomeModeloDcto = nomeModeloDcto.Replace("Custom", "");
            }

            // The context is used only to load the detailed configuration found by id.
            using (ZalroLixEntities tryEntities = new ZalroLixEntities())
            {
                solicitarConfirmacaoImpressao = ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarConfirmacaoImpressaoAutomatica") ?? false;

                if (ConfiguracaoOperador.SessaoAtiva != null)
                {
                    ConfiguracoesSessaoDetalhada sessaoDetalhada = null;

                    // Each mode first takes the active session's printer settings. If a detailed
                    // configuration matches the document, its own settings replace them: the save
                    // path is cleared unless the detailed configuration has one, and the copy
                    // count comes from it, defaulting to 1.
                    if (imprimirTermica)
                    {
                        var idConfigDetalhada = existeConfigDetalhadaParaImpressao(nomeModeloDcto.ToUpper(), false, true);
                        if (idConfigDetalhada > 0)
                            sessaoDetalhada = tryEntities.ConfiguracoesSessaoDetalhada.Where(c => c.id == idConfigDetalhada).First();

                        imprimirAutomaticamente = ConfiguracaoOperador.SessaoAtiva.idnImprimirAutomaticamenteTermica ?? false;
                        nomeImpressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressoraTermica;
                        caminhoSalvar = ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoTermica;

                        if (sessaoDetalhada != null)
                        {
                            imprimirAutomaticamente = sessaoDetalhada.idnImprimirAutomaticoTermica ?? false;
                            nomeImpressora = sessaoDetalhada.nomeImpressoraTermica;
                            caminhoSalvar = "";
                            qtdeImpressoes = sessaoDetalhada.qtdeImpressoesRepetidas ?? 1;

                            if (!string.IsNullOrWhiteSpace(sessaoDetalhada.caminhoSalvarImpressaoTermica))
                            {
                                caminhoSalvar = sessaoDetalhada.caminhoSalvarImpressaoTermica;
                            }
                        }
                    }
                    else if (imprimirEtiqueta)
                    {
                        // Same override as the thermal branch, using the label printer fields.
                        var idConfigDetalhada = existeConfigDetalhadaParaImpressao(nomeModeloDcto.ToUpper(), false, false, true);
                        if (idConfigDetalhada > 0)
                            sessaoDetalhada = tryEntities.ConfiguracoesSessaoDetalhada.Where(c => c.id == idConfigDetalhada).First();

                        imprimirAutomaticamente = ConfiguracaoOperador.SessaoAtiva.idnImprimirAutomaticamenteEtiqueta ?? false;
                        nomeImpressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressoraEtiqueta;
                        caminhoSalvar = ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoEtiqueta;

                        if (sessaoDetalhada != null)
                        {
                            imprimirAutomaticamente = sessaoDetalhada.idnImprimirAutomaticoEtiqueta ?? false;
                            nomeImpressora = sessaoDetalhada.nomeImpressoraEtiqueta;
                            caminhoSalvar = "";
                            qtdeImpressoes = sessaoDetalhada.qtdeImpressoesRepetidas ?? 1;

                            if (!string.IsNullOrWhiteSpace(sessaoDetalhada.caminhoSalvarImpressaoEtiqueta))
                            {
                                caminhoSalvar = sessaoDetalhada.caminhoSalvarImpressaoEtiqueta;
                            }
                        }
                    }
                    else
                    {
                        // Standard printing passes impressoraA4, so only detailed configurations
                        // with a standard printer name are candidates.
                        var idConfigDetalhada = existeConfigDetalhadaParaImpressao(nomeModeloDcto.ToUpper(), true, false);
                        if (idConfigDetalhada > 0)
                            sessaoDetalhada = tryEntities.ConfiguracoesSessaoDetalhada.Where(c => c.id == idConfigDetalhada).First();

                        imprimirAutomaticamente = ConfiguracaoOperador.SessaoAtiva.idnImprimirAutomaticamente ?? false;
                        nomeImpressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;
                        caminhoSalvar = ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoPadrao;

                        if (sessaoDetalhada != null)
                        {
                            imprimirAutomaticamente = sessaoDetalhada.idnImprimirAutomaticoPadrao ?? false;
                            nomeImpressora = sessaoDetalhada.nomeImpressoraPadrao;
                            caminhoSalvar = "";
                            qtdeImpressoes = sessaoDetalhada.qtdeImpressoesRepetidas ?? 1;

                            if (!string.IsNullOrWhiteSpace(sessaoDetalhada.caminhoSalvarImpressaoPadrao))
                            {
                                caminhoSalvar = sessaoDetalhada.caminhoSalvarImpressaoPadrao;
                            }
                        }
                    }

                    // In web mode, when the \\tsclient\WebFile share exists, no save path is
                    // returned, replacing any value set above.
                    if (isSystemRunningWeb()
                        && Directory.Exists(@"\\tsclient\WebFile"))
                        caminhoSalvar = "";
                }
            }
        }

        /// <summary>
        /// Returns the report layout settings for nomeRelatorio, preferring the list already loaded
        /// for the active session. Otherwise it queries the first record with that name that is not
        /// tied to any session. Returns null when neither exists.
        /// </summary>
        public static ConfiguracoesSessaoLayoutRelatorios idConfiguracaoSessaoLayoutRelatorio(string nomeRelatorio)
        {
            ConfiguracoesSessaoLayoutRelatorios configuracoes = null;

            if (ConfiguracaoOperador.SessaoAtiva != null
                && ConfiguracaoOperador.configuracoesSessaoLayoutsCarregados != null
                && ConfiguracaoOperador.configuracoesSessaoLayoutsCarregados.Any(c => c.nomeRelatorio == nomeRelatorio))
            {
                var configuracoesSessaoLayoutsCarregados = ConfiguracaoOperador.configuracoesSessaoLayoutsCarregados.FirstOrDefault(c => c.nomeRelatorio == nomeRelatorio);
                configuracoes = configuracoesSessaoLayoutsCarregados;
            }
            else
            {
                using (var BD = new ZalroLixEntities())
                {
                    var configuracoesSessaoLayoutRelatorios = BD.ConfiguracoesSessaoLayoutRelatorios
                        .FirstOrDefault(c => c.nomeRelatorio == nomeRelatorio && c.idConfiguracaoSessao == null);

                    configuracoes = configuracoesSessaoLayoutRelatorios;
                }
            }
            return configuracoes;
        }

        /// <summary>
        /// Returns the id of the detailed session configuration to use for a report, or 0 when none
        /// applies. Candidates are only the configurations with a printer name for the chosen kind;
        /// with no kind flag set there are none, and 0 is returned. The report is matched first by
        /// its own name, then by its ImpressoesEnum document type, then by department, and last by
        /// a configuration with no document list, which applies to any document.
        /// </summary>
        public static int existeConfigDetalhadaParaImpressao(string nomeRelatorioInf, bool impressoraA4 = false, bool impressoraTermica = false, bool impressoraEtiqueta = false)
        {
            int idConfigDetalhada = 0;
            // Without an active session this blank instance is kept, so its type and department
            // compare as empty strings, which no relation entry holds, and only the name or
            // generic rules can match.
            ImpressoesEnum impressoesEnum = new ImpressoesEnum();

            // verificando se esse relatório exige nome para relacao de documentos
            if (ConfiguracaoOperador.SessaoAtiva != null)
            {
                using (var BD = new BancoDados.ZalroLixEntities())
                {

                    // If the report is not registered here, impressoesEnum becomes null and no
                    // match is tried, so 0 is returned.
                    impressoesEnum = BD.ImpressoesEnum
                        .Where(c => c.nomeRelatorio.ToUpper() == nomeRelatorioInf.ToUpper()).FirstOrDefault();
                }
            }

            List<ConfiguracoesSessaoDetalhada> Configs = new List<ConfiguracoesSessaoDetalhada>();

            // A null cached list is treated as empty.
            var configDetalhadas = ConfiguracaoOperador.ConfiguracoesDetalhadas ?? new List<ConfiguracoesSessaoDetalhada>();
            if (impressoraA4)
                Configs = configDetalhadas.Where(c => !string.IsNullOrWhiteSpace(c.nomeImpressoraPadrao)).ToList();
            else if (impressoraTermica)
                Configs = configDetalhadas.Where(c => !string.IsNullOrWhiteSpace(c.nomeImpressoraTermica)).ToList();
            else if (impressoraEtiqueta)
                Configs = configDetalhadas.Where(c => !string.IsNullOrWhiteSpace(c.nomeImpressoraEtiqueta)).ToList();

            // verificando relação de documentos digitados na configuração detalhada
            var listaRelacao = new List<RelacaoSessaoConfigDetalhada>();
            RelacaoSessaoConfigDetalhada rDoc;
            foreach (var config in Configs)
            {
                if (string.IsNullOrWhiteSpace(config.nomeDocumento))
                    continue;

                // nomeDocumento holds a comma-separated list. Each non-blank entry becomes one
                // relation to the config id, with only leading spaces removed, so "PEDIDO, NFE"
                // gives PEDIDO and NFE.
                var arrNomeDoc = config.nomeDocumento.Split(',');
                foreach (var strNomeDoc in arrNomeDoc)
                {
                    if (string.IsNullOrWhiteSpace(strNomeDoc))
                        continue;

                    rDoc = new RelacaoSessaoConfigDetalhada();
                    rDoc.id = config.id;
                    rDoc.nomeDocumento = strNomeDoc.TrimStart();
                    listaRelacao.Add(rDoc);
                }
            }



            if (impressoesEnum != null)
            {
                // declarando variáveis para comparar sempre com UPPER
                string nomeRelatorioComparar = (nomeRelatorioInf ?? string.Empty).ToUpper();
                // All comparisons upper-case both sides, so they ignore case. When several
                // configurations list the same name, the first one in Configs order wins.
                string tipoDocumentoComparar = (impressoesEnum.tipoDocumento ?? string.Empty).ToUpper();
                string departamentoComparar = (impressoesEnum.departamento ?? string.Empty).ToUpper();

                // verificando se existe configuração para o relatório atual
                if (listaRelacao.Any(c => c.nomeDocumento.ToUpper() == nomeRelatorioComparar))
                    idConfigDetalhada = listaRelacao.First(c => c.nomeDocumento.ToUpper() == nomeRelatorioComparar).id;
                // verificando se existe configuração para o Tipo Documento do relatório atual
                else if (listaRelacao.Any(c => c.nomeDocumento.ToUpper() == tipoDocumentoComparar))
                    idConfigDetalhada = listaRelacao.First(c => c.nomeDocumento.ToUpper() == tipoDocumentoComparar).id;
                // verificando se existe configuração para o Departamento do relatório atual
                else if (listaRelacao.Any(c => c.nomeDocumento.ToUpper() == departamentoComparar))
                    idConfigDetalhada = listaRelacao.First(c => c.nomeDocumento.ToUpper() == departamentoComparar).id;
                // verificando se vai utilizar uma configuração genérica
                else if (Configs.Any(c => string.IsNullOrWhiteSpace(c.nomeDocumento)))
                    idConfigDetalhada = Configs.First(c => string.IsNullOrWhiteSpace(c.nomeDocumento)).id;
            }

            return idConfigDetalhada;
        }

        /// <summary>
        /// Reads dadosBalanca.xml from the executable's folder and deserializes it into
        /// DadosBalanca with XmlSerializer. Returns null if the file is missing or blank, or if
        /// reading or deserializing throws, so callers must handle null.
        /// </summary>
        public static DadosBalanca carregarDadosBalanca()
        {
            try
            {
                if (File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + @"\dadosBalanca.xml"))
                {
                    string xmlConfiguracaoBalanca = "";
                    using (StreamReader reader = new StreamReader(Path.GetDirectoryName(Application.ExecutablePath) + @"\dadosBalanca.xml"))
                    {
                        xmlConfiguracaoBalanca = reader.ReadToEnd();
                    }

                    if (!string.IsNullOrWhiteSpace(xmlConfiguracaoBalanca))
                    {
                        // The text read by StreamReader is re-encoded as UTF-8 bytes, and the
                        // stream is rewound to the start before deserializing.
                        var buffer = UTF8Encoding.UTF8.GetBytes(xmlConfiguracaoBalanca);

                        MemoryStream xml_stream = new MemoryStream(buffer);
                        xml_stream.Flush();
                        xml_stream.Position = 0;

                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(DadosBalanca));
                        var xmlDados = serializer.Deserialize(xml_stream);

                        DadosBalanca dadosBalanca = new DadosBalanca();
                        dadosBalanca = (DadosBalanca)xmlDados;
                        return dadosBalanca;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }



        }
    }
}
