/*
 * Static helpers on the Funcoes partial class for issuing an NFSe from global defaults, preparing
 * digital certificate files for the ACBr library, showing or printing PDFs, sending and querying
 * GNRE batches, creating products, logging ACBr events and preparing the DANFSe report.
 * gerarNFSePadronizado reads and checks the global parameters, then hands off either to
 * gerarNFSePadronizadoTelaNova (service-based flow) or to ucEmissaoNFSePadrao, whose provider
 * controller is loaded with one service item. The certificate helpers share one naming rule: files
 * in the application base directory named from the emitter CNPJ, which
 * atualizaCertificadoDigitalACBr, criaArquivoPfx and caminhoConstanteConfigArquivosACBr all
 * follow. Several methods report failures in message boxes and return 0, null or an empty string
 * instead of throwing.
 */
namespace Cadastros
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Windows.Forms;
    using BancoDados;
    using clACBr;
    using clBoletoACBr;
    using clBoletosOnline;
    using clGNRE;
    using clNFSeACBr;
    using DFe = clNFSeACBr.DFe;
    using clSerializacao;
    using Componentes;
    using DevExpress.Pdf;
    using DevExpress.XtraEditors;
    using Cadastros.NFSeNacional;
    using FastReport;
    using clStorage;

    public static partial class Funcoes
    {
        /// <summary>
        /// Builds an NFSe for a single service worth valorNFSe and returns the stored invoice id.
        /// Parameters are checked in order: operation, service, description, then payment form and
        /// condition when the operation bills. The first missing one shows a message and ends the
        /// method with 0.
        /// </summary>
        public static int gerarNFSePadronizado(int idEmitente, decimal valorNFSe, int idParceiro)
        {
            // Stays 0 on every validation exit, so callers can treat 0 as "no invoice".
            int idNotaFiscal = 0;
            using (ZalroLixEntities entities = new ZalroLixEntities())
            {
                // GetValueOrDefault turns a missing parameter into 0, which is then treated as not
                // configured.
                int idOperacaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOSFaturarServico").GetValueOrDefault();
                if (idOperacaoPadrao == 0)
                {
                    XtraMessageBox.Show("Necessário informar a operação padrão da NFSe nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    int idServicoNFSe = ConfiguracoesNovo.ValorParametro<int?>("idServicoNFSePadrao").GetValueOrDefault();
                    if (idServicoNFSe == 0)
                    {
                        XtraMessageBox.Show("Necessário informar o serviço padrão da NFSe nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("descricaoServicoPadraoNFSe")))
                    {
                        XtraMessageBox.Show("Necessário informar descrição padrão do serviço da NFSe nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        operacao operacao = entities.operacao.FirstOrDefault(c => c.id == idOperacaoPadrao);
                        // When the operation does not bill, both stay 0 and are passed as 0 to the
                        // loaders below.
                        int idFormaPagamento = 0;
                        int idCondicaoPagamento = 0;
                        // Only an operation flagged to bill requires a default payment form and
                        // condition.
                        if (operacao.idnGeraFatura.GetValueOrDefault())
                        {
                            idFormaPagamento = ConfiguracoesNovo.ValorParametro<int?>("idFormaPagamentoPadraoNFSe").GetValueOrDefault();
                            idCondicaoPagamento = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPagamentoPadraoNFSe").GetValueOrDefault();
                            if ((idFormaPagamento == 0) || (idCondicaoPagamento == 0))
                            {
                                XtraMessageBox.Show("Necessário informar Forma de Pagamento e Condição padrão da NFSe nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                // Returning here still leaves the using block, so the entities
                                // context is disposed.
                                return idNotaFiscal;
                            }
                        }
                        emitente emitente = entities.emitente.FirstOrDefault(c => c.id == idEmitente);
                        // Emitters flagged for the new screen go to the service-based flow; a
                        // missing emitter or an unset flag falls through to the older control.
                        if ((emitente != null) && emitente.idnUtilizarNovaTelaNFSe.GetValueOrDefault())
                        {
                            return gerarNFSePadronizadoTelaNova(idEmitente, idOperacaoPadrao, idServicoNFSe, ConfiguracoesNovo.ValorParametro<string>("descricaoServicoPadraoNFSe"), valorNFSe, idParceiro, idFormaPagamento, idCondicaoPagamento);
                        }
                        ucEmissaoNFSePadrao control = new ucEmissaoNFSePadrao(idEmitente);
                        // The loaders take a list of ServicoFaturar; here it holds only the
                        // default service with the given amount.
                        List<ServicoFaturar> lstOS = new List<ServicoFaturar>();
                        ServicoFaturar item = new ServicoFaturar
                        {
                            idServicoNFSe = idServicoNFSe,
                            descricaoServico = ConfiguracoesNovo.ValorParametro<string>("descricaoServicoPadraoNFSe"),
                            valorServico = valorNFSe
                        };
                        lstOS.Add(item);
                        // The else-if chain loads the item only into the first non-null provider
                        // controller, checked in the order Betha, Equiplano, IPM, Nacional.
                        if (control.controleBetha != null)
                        {
                            control.controleBetha.carregarServicos(idEmitente, idOperacaoPadrao, idParceiro, lstOS, "", 0, idFormaPagamento, idCondicaoPagamento, 0M);
                        }
                        else if (control.controleEquiplano != null)
                        {
                            control.controleEquiplano.carregarServicos(idEmitente, idOperacaoPadrao, idParceiro, lstOS, "", 0, idFormaPagamento, idCondicaoPagamento, 0M);
                        }
                        else if (control.controleIPM != null)
                        {
                            control.controleIPM.carregarServicos(idEmitente, idOperacaoPadrao, idParceiro, lstOS, "", 0, idFormaPagamento, idCondicaoPagamento, 0M);
                        }
                        else if (control.controleNacional != null)
                        {
                            control.controleNacional.carregarServicos(idEmitente, idOperacaoPadrao, idParceiro, lstOS, "", 0, idFormaPagamento, idCondicaoPagamento, 0M);
                        }
                        // With the parameter set, the user completes the emission in a modal
                        // dialog; otherwise the id is read right after loading, without showing
                        // anything.
                        if (ConfiguracoesNovo.ValorParametro<bool?>("abrirTelaNFSeAoFaturarOS").GetValueOrDefault())
                        {
                            Form form = exibeUserControl(control, true, true, true, "Emissao NFSe ACBr");
                            form.ShowDialog();
                            // These are independent ifs, unlike the loading chain, so if several
                            // controllers were non-null the last one checked (Nacional) would set
                            // the result.
                            if (control.controleBetha != null)
                            {
                                idNotaFiscal = control.controleBetha.idNotaFiscalGravada;
                            }
                            if (control.controleEquiplano != null)
                            {
                                idNotaFiscal = control.controleEquiplano.idNotaFiscalGravada;
                            }
                            if (control.controleIPM != null)
                            {
                                idNotaFiscal = control.controleIPM.idNotaFiscalGravada;
                            }
                            if (control.controleNacional != null)
                            {
                                idNotaFiscal = control.controleNacional.idNotaFiscalGravada;
                            }
                            // Form and control are disposed only after idNotaFiscalGravada has
                            // been read.
                            form.Dispose();
                            control.Dispose();
                        }
                        else
                        {
                            // Without the dialog, the id is whatever the controller holds after
                            // carregarServicos; this method calls no save of its own.
                            if (control.controleBetha != null)
                            {
                                idNotaFiscal = control.controleBetha.idNotaFiscalGravada;
                            }
                            if (control.controleEquiplano != null)
                            {
                                idNotaFiscal = control.controleEquiplano.idNotaFiscalGravada;
                            }
                            if (control.controleIPM != null)
                            {
                                idNotaFiscal = control.controleIPM.idNotaFiscalGravada;
                            }
                            if (control.controleNacional != null)
                            {
                                idNotaFiscal = control.controleNacional.idNotaFiscalGravada;
                            }
                            control.Dispose();
                        }
                    }
                }
            }
            return idNotaFiscal;
        }

        /// <summary>
        /// Loads one standalone service into ServiceNotaFiscalServico, then either shows
        /// ucEmissaoNFSeNacional2 for the user to finish or saves and transmits directly. Returns
        /// the saved invoice id, or 0 when construction, validation or saving fails.
        /// </summary>
        private static int gerarNFSePadronizadoTelaNova(
            int idEmitente,
            int idOperacao,
            int idServicoNFSe,
            string descricaoServico,
            decimal valorNFSe,
            int idParceiro,
            int idFormaPagamento,
            int idCondicaoPagamento)
        {
            // Read once and used both for the constructor flag (!abrirTela) and for choosing the
            // branch below.
            bool abrirTela = ConfiguracoesNovo.ValorParametro<bool?>("abrirTelaNFSeAoFaturarOS").GetValueOrDefault();
            ServiceNotaFiscalServico service;
            try
            {
                // Constructor failures are shown and end with 0; no service exists yet to dispose,
                // which is why this sits outside the later try/finally.
                service = new ServiceNotaFiscalServico(idEmitente, false, !abrirTela, true);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return 0;
            }

            // Becomes true once the service is passed to emissaoControl; from then on the finally
            // block does not dispose the service.
            bool handoffControllerOwnership = false;
            try
            {
                string erroServico = null;
                // Captures the last message raised through ErroOcorrido during loading; any
                // non-blank message counts as failure even when validation succeeded.
                service.ErroOcorrido += (_, message) => erroServico = message;
                NFSeNacional.ResultadoValidacao validacao = service.CarregarServicoAvulso(
                    idEmitente,
                    idOperacao,
                    idParceiro,
                    idServicoNFSe,
                    descricaoServico,
                    valorNFSe,
                    idFormaPagamento,
                    idCondicaoPagamento);
                if (!validacao.IsSuccess || !string.IsNullOrWhiteSpace(erroServico)) {
                    // The validation message takes precedence, then the event message, then the
                    // fixed text.
                    XtraMessageBox.Show(validacao.Mensagem ?? erroServico ?? "Falha ao preparar a NFSe da parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return 0;
                }

                if (abrirTela)
                {
                    ucEmissaoNFSeNacional2 emissaoControl = new ucEmissaoNFSeNacional2(service);
                    handoffControllerOwnership = true;
                    Form form = exibeUserControl(emissaoControl, true, true, true, "Emissão NFSe Nacional 2");
                    form.ShowDialog();
                    form.Dispose();
                    // The id is read from the service after the dialog closes and before the
                    // control is disposed.
                    int idNotaFiscal = service.IdNotaFiscalGravada;
                    emissaoControl.Dispose();
                    return idNotaFiscal;
                }

                // Blocks the calling thread until saving completes; a failed save returns 0 and
                // nothing is transmitted.
                ResultadoGravacao gravacao = service.SalvarAsync().GetAwaiter().GetResult();
                if (!gravacao.IsSuccess)
                {
                    XtraMessageBox.Show(gravacao.Mensagem ?? "Falha ao gravar a NFSe.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return 0;
                }

                // Unlike SalvarAsync above, TransmitirAsync is started on a thread-pool thread
                // through Task.Run, so its continuations run without the synchronization context
                // of the thread that blocks on GetResult.
                ResultadoTransmissao resultadoTransmissao = System.Threading.Tasks.Task.Run(() => service.TransmitirAsync()).GetAwaiter().GetResult();
                // A transmission failure is only a warning; the saved invoice id is still returned
                // below.
                if (!resultadoTransmissao.IsSuccess) XtraMessageBox.Show(resultadoTransmissao.Mensagem ?? "Falha ao transmitir a NFSe.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return service.IdNotaFiscalGravada;
            }
            finally
            {
                // Runs on every return above, including the early exits after validation and save.
                if (!handoffControllerOwnership)
                    service.Dispose();
            }
        }

        /// <summary>
        /// Returns the trimmed text between the first startWord and the next endWord after it, or
        /// up to the end of input when endWord does not follow. Example: "Codigo=123;Link=x" with
        /// "Codigo=" and ";" gives startIndex 0, endIndex 10, Substring(7, 3) = "123". Blank input
        /// or a missing startWord gives null.
        /// </summary>
        public static string extrairTextoEntrePalavras(string input, string startWord, string endWord)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(input)) { return null; }
                int startIndex = input.IndexOf(startWord);
                if (startIndex < 0) return null;
                // The search starts after startWord, so endWord is never matched inside it.
                int endIndex = input.IndexOf(endWord, startIndex + startWord.Length);
                if (endIndex == -1)
                    endIndex = input.Length;

                // With a non-empty startWord both conditions always hold here; they fail only when
                // startWord is empty and endIndex is 0, which returns null.
                if (startIndex >= 0 && endIndex > startIndex)
                {
                    startIndex += startWord.Length;
                    return input.Substring(startIndex, endIndex - startIndex).Trim();
                }

                return null;

            }
            catch (Exception erro)
            {

                // Exceptions, such as a null startWord or endWord in IndexOf, are shown together
                // with the words and the input, and the method returns null.
                MessageBox.Show("Erro ao extrair texto do retorno do acbr, Palavra Inicial: " + startWord + ", Palavra Final: " + endWord + ", texto recebido: " + input + ". Detalhes do Erro:" + erro.Message, "VallaRel", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
        }

        /// <summary>
        /// Loads the PDF bytes into ucExibirPDF; regrasImpressao then picks one output: save to a
        /// directory first, else direct print when simplified printing has a printer name, else a
        /// maximized dialog.
        /// </summary>
        public static void openPDF(byte[] dadosArquivo, string titulo, string nomeImpressoraEnum)
        {
            ucExibirPDF visualizarPDF = new ucExibirPDF();
            visualizarPDF.abrirPDF(new MemoryStream(dadosArquivo));

            bool ehBoleto = false;
            bool impressaoSimplificada = false;
            string nomeImpressora = "";
            string diretorioSalvamentoPDF = "";
            int qtdImpressao = 1;
            regrasImpressao(nomeImpressoraEnum, out ehBoleto, out impressaoSimplificada, out nomeImpressora, out diretorioSalvamentoPDF, out qtdImpressao);

            Form form = null;
            if (!String.IsNullOrEmpty(diretorioSalvamentoPDF))
                visualizarPDF.salvarPDFDiretorio(Path.Combine(diretorioSalvamentoPDF, titulo + " - " + System.DateTime.Now.ToString("dd-MM-yyyy HHmmssfff") + ".pdf"));
            else if (impressaoSimplificada && !String.IsNullOrWhiteSpace(nomeImpressora))
            {
                PdfPrinterSettings settings = new PdfPrinterSettings();
                settings.Settings.PrinterName = nomeImpressora;
                // For boletos the user confirms first; answering No disposes the viewer and
                // returns without printing.
                if (ehBoleto)
                {
                    if (MessageBox.Show("Deseja realmente imprimir a Guia?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        visualizarPDF.Dispose();
                        return;
                    }
                }
                visualizarPDF.printPDF(settings);
            }
            else
            {
                form = exibeUserControl(visualizarPDF, true, true, true, titulo);
                form.WindowState = FormWindowState.Maximized;
                form.ShowDialog();

            }
            visualizarPDF.Dispose();
            // form stays null in the save and print branches, so only the dialog branch disposes a
            // form.
            if (form != null)
                form.Dispose();
        }

        /// <summary>
        /// Points the given DFe settings at the emitter's certificate with the latest expiry date,
        /// writing the pfx through criaArquivoPfx, then pushes the DFe section into the ACBr object
        /// given, the NFSe one first. Returns the same dfe instance.
        /// </summary>
        public static clACBr.DFe atualizaCertificadoDigitalACBr(clACBr.DFe dfe, int idEmitente, ACBrNFSe acbrNFSe, ACBrBoleto acbrBoleto)
        {
            using (ZalroLixEntities entities = new ZalroLixEntities())
            {
                // With no emitter, dfe is returned unchanged and no ACBr object is updated, since
                // this return happens before ProcessProperties.
                if (idEmitente == 0)
                {
                    MessageBox.Show("Não foi informado Emitente!", "VallaRel", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return dfe;
                }
                InstalacaoCertificadoDigital configCertificado = entities.InstalacaoCertificadoDigital.Where(c => c.idEmitente == idEmitente).OrderByDescending(c => c.dataVencimentoCertificado).FirstOrDefault();
                emitente emitente = entities.emitente.FirstOrDefault(c => c.id == idEmitente);
                // The message is suppressed when codigoregimetributario is 4; in that case dfe is
                // left untouched without notice.
                if (configCertificado == null && emitente.codigoregimetributario.GetValueOrDefault(0) != 4)
                {
                    MessageBox.Show("Não foi atualizado o certificado digital no arquivo do ACBr!", "VallaRel", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                if (configCertificado != null)
                {
                    criaArquivoPfx(configCertificado.idEmitente);
                    // Same naming rule as criaArquivoPfx: CNPJ followed by the expiry date as
                    // ddMMyyyy and ".pfx", in the application base directory.
                    dfe.arquivoPFX = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configCertificado.emitente.cnpj + configCertificado.dataVencimentoCertificado?.ToString("ddMMyyyy") + ".pfx") ?? "";
                    dfe.senha = configCertificado.senhaCertificado; 
                }
            }
            // Runs after the entities context is closed; when both objects are given, only the
            // NFSe one is updated.
            if(acbrNFSe != null)
                acbrNFSe.ProcessProperties(acbrNFSe.dadosAcbr.Config.ConfigACBrGeral.dfe, "DFe");
            else if (acbrBoleto != null)
                acbrBoleto.ProcessProperties(acbrBoleto.Config.ConfigACBrGeral.dfe, "DFe");
            return dfe;
        }


        /* Função para criar arquivo do pfx certificado
         * Parametros: int idEmitente
         */
        public static string criaArquivoPfx(int idEmitente)
        {
            // Returns the pfx path for the emitter's newest certificate, writing the stored bytes
            // only when the file does not exist yet. On an error the message is shown and the
            // result is "" if the path was not yet built, or the path otherwise.
            string nomeArquivo = "";
            try
            {
                using (ZalroLixEntities entities = new ZalroLixEntities())
                {
                    // Ordering by expiry date descending makes FirstOrDefault pick the certificate
                    // that expires last.
                    InstalacaoCertificadoDigital configCertificado = entities.InstalacaoCertificadoDigital.OrderByDescending(c => c.dataVencimentoCertificado).FirstOrDefault(c => c.idEmitente == idEmitente);

                    emitente emitente = entities.emitente.FirstOrDefault(c => c.id == configCertificado.idEmitente);
                    //verifica se pfx existe, caso sim retorna o nome do path caso nao entao criar o arquivo

                    nomeArquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, emitente.cnpj + configCertificado.dataVencimentoCertificado?.ToString("ddMMyyyy") + ".pfx");
                    // An existing file is reused as is; because the name includes the expiry date,
                    // a certificate with a different expiry gets a new file instead of overwriting
                    // an old one.
                    if (File.Exists(nomeArquivo))
                        return nomeArquivo;
                    using (FileStream oPFXFile = File.Create(nomeArquivo))
                    {
                        oPFXFile.Write(configCertificado.arquivoCertificado, 0, configCertificado.arquivoCertificado.Length);
                    }
                }
            }
            catch (Exception erro)
            {
                MessageBox.Show("Aconteceu um erro ao tentar gerar o arquivo do certificado Motivo: \r\n" + erro.Message, "VallaRel", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return nomeArquivo;
        }

        /// <summary>
        /// Evaluates the text with DataTable.Compute in DataColumn expression syntax; "2*(3+4)"
        /// gives 14. Invalid expressions throw, and nothing here catches them.
        /// </summary>
        public static double CalculaExpression(string expression)
        {
            DataTable dataTable = new DataTable();
            return Convert.ToDouble(dataTable.Compute(expression, string.Empty));
        }

        /// <summary>
        /// Creates and saves a product with fixed defaults. Uses the given context or creates one;
        /// with dispose true the context is disposed after SaveChanges, so a caller passing its own
        /// context to keep using it must pass false.
        /// </summary>
        public static produto CadastrarProduto(
            string descricao,
            string unidade,
            int idGrupoFiscal,
            string NCM,
            string refFabrica,
            int? idFornecedor,
            int? idEstrutura,
            ZalroLixEntities modelo = null,
            bool dispose = true)
        {
            if (modelo == null) modelo = new ZalroLixEntities();

            produto prod = new produto();
            // Two numbering modes. With ultimoCodigoProduto above 0, ids from ultimoCodigo + 1 are
            // tried until a free one is found and stored back: parameter 100 with ids 101 and 102
            // taken gives 103, and the parameter becomes 103. Otherwise the id is the highest
            // existing id plus 1.
            int ultimoCodigo = ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoProduto").GetValueOrDefault();
            if (ultimoCodigo > 0)
            {
                prod.id = ultimoCodigo + 1;
                produto prodLocalizar = modelo.produto.FirstOrDefault(c => c.id == prod.id);
                while (prodLocalizar != null)
                {
                    prod.id += 1;
                    prodLocalizar = modelo.produto.FirstOrDefault(c => c.id == prod.id);
                }
                // The parameter is written through ConfiguracoesNovo, before SaveChanges on modelo
                // below.
                ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoProduto", prod.id.ToString());
            }
            else
                prod.id = modelo.produto.Select(c => c.id).Max() + 1;

            prod.idnRevenda = true;

            prod.idnMedicamento = false;

            prod.qcom = 0;

            prod.idnBaixa = false;
            prod.idnVeiculoNovo = false;
            prod.idnControlaEstoque = true;
            prod.idnProdutoBalanca = false;
            prod.idnServico = false;

            prod.idnConsignacao = false;
            prod.idnVacina = false;
            // This is the only flag taken from a parameter; the others are fixed for every new
            // product.
            prod.idnUtilizaNoApp = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarNovosProdutosDisponivelApp").GetValueOrDefault();

            prod.vuncom = 0;

            prod.precoEntrada = 0;
            prod.percLucro = 0;

            prod.dataCriacaoAlteracao = DateTime.Now;

            // Description and unit are stored in upper case.
            prod.descricao = descricao.ToUpper();
            prod.ucom = unidade.ToUpper();

            prod.idGrupoFiscal = idGrupoFiscal;
            prod.ncm = NCM;
            prod.refFabrica = refFabrica;

            prod.idFornecedor = idFornecedor;
            prod.idEstruturaPapel = idEstrutura;

            modelo.AddToproduto(prod);
            modelo.SaveChanges();
            if (dispose)
                modelo.Dispose();

            return prod;
        }

        /// <summary>
        /// Sends the GNRE batch and stores the response. Any failure is shown to the user in a
        /// message.
        /// </summary>
        public static void ProcessarLoteGNRE(int idGNREDados, X509Certificate2 oCertificado)
        {
            ComunicacaoBD accessBD = new ComunicacaoBD();
            try
            {
                // Obtem dados para comunicação com o WebService.
                TLote_GNRE dadosWebService = accessBD.obterDadosLoteGNRE(idGNREDados);

                // Instancia classe para troca de dados com o WebService.
                ConfiguraWS oGNREServiceBusiness = new ConfiguraWS(dadosWebService.Ambiente, oCertificado);

                // Envia o lote e grava o retorno na base de dados.
                string result = oGNREServiceBusiness.RecepcaoLoteGNRE(dadosWebService);
                // The web service response is stored as returned, and only when sending did not
                // throw.
                accessBD.atualizaDadosLoteGNRE(idGNREDados, result);
            }
            catch (Exception erro)
            {
                MessageBox.Show("Erro ao enviar o lote GNRE. Detalhes do Erro: " + erro.Message, "VallaRel", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
        }

        /// <summary>
        /// Queries batch processing and stores the result. Errors are shown to the user the same
        /// way as on sending.
        /// </summary>
        public static void ConsultaProcessamentoLoteGNRE(int idGNREDados, X509Certificate2 oCertificado)
        {
            ComunicacaoBD accessBD = new ComunicacaoBD();
            try
            {
                // Obtem dados para consulta.
                TConsLote_GNRE dadosConsultaLote = accessBD.obterDadosConsultaLoteGNRE(idGNREDados);

                // Instancia classe para troca de dados com o WebService.
                ConfiguraWS oGNREServiceBusiness = new ConfiguraWS(dadosConsultaLote.ambiente, oCertificado);
                // Same sequence as sending: read the query data, build ConfiguraWS with its
                // ambiente, call the service, store the response.
                string result = oGNREServiceBusiness.ConsultaProcessamentoLoteGNRE(dadosConsultaLote);
                accessBD.atualizaDadosConsultaProcessamentoLoteGNRE(idGNREDados, result);
            }
            catch (Exception erro)
            {
                MessageBox.Show("Erro ao consultar o processamento do lote GNRE. Detalhes do Erro: " + erro.Message, "VallaRel", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
        }


        /// <summary>
        /// Returns the path of a per-CNPJ ACBr file of the given kind; for the key and certificate
        /// kinds the file is created from the newest stored certificate when missing. Kinds not
        /// handled return "". Exceptions thrown here are not caught in this method.
        /// </summary>
        public static string caminhoConstanteConfigArquivosACBr(string cnpj, ACBrBibliotecasDiretorios aCBrUtilitarios, string numeroContaCorrente = "")
        {
            using (ZalroLixEntities entities = new ZalroLixEntities())
            {
                // The emitter found by CNPJ is used only by the key and certificate branches.
                emitente emit = entities.emitente.FirstOrDefault(c => c.cnpj == cnpj);

                string path = "";

                switch (aCBrUtilitarios)
                {
                    case ACBrBibliotecasDiretorios.NFSeIni:
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLib" + cnpj + ".ini");
                        break;
                    case ACBrBibliotecasDiretorios.BoletoIni:
                        if (string.IsNullOrWhiteSpace(numeroContaCorrente))
                            throw new Exception("Não informado Nº da Conta ao acessar o Método, entre em contato com o Suporte!");
                        // Example: CNPJ X with account 123 gives "ACBrLibBoleto" + X + "-123.ini".
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLibBoleto" + cnpj + "-" + numeroContaCorrente + ".ini");
                        break;
                    case ACBrBibliotecasDiretorios.PublicKey:
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PublicKey-" + cnpj + ".crt");
                        //caso o arquivo nao exista
                        if (!File.Exists(path))
                        {
                            InstalacaoCertificadoDigital configCertificado = entities.InstalacaoCertificadoDigital.Where(c => c.idEmitente == emit.id).OrderByDescending(c => c.dataVencimentoCertificado).FirstOrDefault();
                            if (configCertificado == null)
                                throw new Exception("Não foi localizado o Certificado Digital instalado do emitente informado. CNPJ:" + emit.cnpj);
                            var cert = new X509Certificate2(configCertificado.arquivoCertificado, configCertificado.senhaCertificado);
                            // Export with X509ContentType.Cert writes only the public certificate,
                            // without the private key.
                            File.WriteAllBytes(path, cert.Export(X509ContentType.Cert));
                        }
                        break;
                    case ACBrBibliotecasDiretorios.PrivateKey:
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrivateKey-" + cnpj + ".key");
                        //caso o arquivo nao exista
                        if (!File.Exists(path))
                        {
                            InstalacaoCertificadoDigital configCertificado2 = entities.InstalacaoCertificadoDigital.Where(c => c.idEmitente == emit.id).OrderByDescending(c => c.dataVencimentoCertificado).FirstOrDefault();
                            if(configCertificado2 == null)
                                throw new Exception("Não foi localizado o Certificado Digital instalado do emitente informado. CNPJ:" + emit.cnpj);
                            // Exportable is needed so Export can include the private key in the
                            // pfx; MachineKeySet keeps the key in the machine key store instead of
                            // the user profile.
                            var cert2 = new X509Certificate2(configCertificado2.arquivoCertificado, configCertificado2.senhaCertificado
                                , X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable);

                            // The ".key" file holds a password-protected PKCS#12 export of the
                            // certificate and its private key.
                            ExportPfxLocal(cert2, configCertificado2.senhaCertificado, path);
                        }
                        break;
                    case ACBrBibliotecasDiretorios.Certificado:
                        // Delegates to criaArquivoPfx, so its naming and reuse rules apply, and
                        // its errors appear as a message with "" possibly returned.
                        path = criaArquivoPfx(emit.id);
                        break;
                    case ACBrBibliotecasDiretorios.LogWS:
                        // Fixed path, not per CNPJ; the folder is not created here.
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LogRegistroRequisicaoACBrBoleto", "ArqBoletoWS.log");
                        break;
                }
                return path;
            }
        }

        private static void ExportPfxLocal(X509Certificate2 cert, string password, string caminho)
        {
            byte[] pfx = cert.Export(X509ContentType.Pfx, password);
            File.WriteAllBytes(caminho, pfx);
        }

        /// <summary>
        /// Inserts one ACBrEvento row for an ACBr call and returns a summary: the error codes
        /// followed by the descriptions, or "&lt;metodo&gt;: realizado sem erros!". Any exception,
        /// including a failed save, is swallowed and the current summary is returned.
        /// </summary>
        public static string registrarEventoACBrBD(int idNotaFiscal, string codVerificacao, string data, string link, string lote, string protocolo, string situacao, string xmlEnvio, string xmlRetorno, List<ErroACBr> erros, MetodoACBr metodo, ACBrNFSe acbr)
        {
            string resposta = "";
            try
            {
                using (ZalroLixEntities entities = new ZalroLixEntities())
                {
                    ACBrEvento acbrEvento = new ACBrEvento();
                    acbrEvento.idNotaFiscal = idNotaFiscal;
                    acbrEvento.dscMetodo = metodo.ToString();
                    acbrEvento.codVerificacao = codVerificacao;
                    acbrEvento.data = data;
                    acbrEvento.link = link;
                    acbrEvento.lote = lote;
                    acbrEvento.protocolo = protocolo;
                    acbrEvento.situacao = situacao;
                    acbrEvento.xmlEnvio = xmlEnvio;
                    acbrEvento.xmlRetorno = xmlRetorno;
                    acbrEvento.resultadoACBr = acbr.xResultado;
                    if (erros != null && erros.Count > 0)
                    {
                        System.Text.StringBuilder concatenaCodigoErro = new System.Text.StringBuilder();
                        System.Text.StringBuilder concatenaDescricaoErro = new System.Text.StringBuilder();
                        System.Text.StringBuilder concatenaCorrecaoErro = new System.Text.StringBuilder();
                        foreach (ErroACBr erro in erros)
                        {
                            // Each value is followed by " | ", so codes E1 and E2 give "E1 | E2 |
                            // "; the reply then appends the descriptions, and the corrections are
                            // stored but not returned.
                            concatenaCodigoErro.Append(erro.codigo + " | ");
                            concatenaDescricaoErro.Append(erro.descricao + " | ");
                            concatenaCorrecaoErro.Append(erro.correcao + " | ");
                        }
                        acbrEvento.codigoErro = concatenaCodigoErro.ToString();
                        acbrEvento.descricaoErro = concatenaDescricaoErro.ToString();
                        acbrEvento.correcaoErro = concatenaCorrecaoErro.ToString();
                        resposta = (concatenaCodigoErro.ToString() + concatenaDescricaoErro.ToString());
                    }
                    else
                    {
                        resposta = metodo.ToString() + ": realizado sem erros!";


                        // Without errors, alerts from retornoACBr still go into the error columns
                        // with an "Alerta " prefix: codes 10 and 20 give "Alerta 10 | Alerta 20",
                        // with no trailing separator and correcaoErro left empty.
                        List<ErroACBr> alertas = acbr?.dadosAcbr?.retornoACBr?.alertas;
                        if (alertas != null && alertas.Count > 0)
                        {
                            acbrEvento.codigoErro = string.Join(" | ", alertas.Select(a => "Alerta " + a.codigo));
                            acbrEvento.descricaoErro = string.Join(" | ", alertas.Select(a => a.descricao));
                        }
                    }
                    entities.AddToACBrEvento(acbrEvento);
                    entities.SaveChanges();
                }
            }
            catch (Exception) { }
            return resposta;
        }

        /// <summary>
        /// Prepares the DANFSE FastReport for invoices flagged idnEmiteNFSe, preferring
        /// Relatorios\DANFSE_&lt;idOperacao&gt;.frx (operation 7 gives DANFSE_7.frx) and falling
        /// back to DANFSE.frx. The report is always prepared, but printed only when exibirLayout is
        /// true.
        /// </summary>
        public static void imprimeDANFSe(notafiscal nota, bool exibirLayout)
        {

            if (!nota.idnEmiteNFSe.GetValueOrDefault())
                return;
            string ArquivoPadrao = "DANFSE.frx";



            if (nota != null && nota.idOperacao.HasValue)
            {
                string arquivoPorOperacao = "DANFSE_" + nota.idOperacao.Value.ToString() +".frx";
                if (System.IO.File.Exists(Application.StartupPath + @"\Relatorios\" + arquivoPorOperacao))
                    ArquivoPadrao = arquivoPorOperacao;
            }

            Relatorio rel = new Relatorio(ArquivoPadrao, "");
            // The report takes the invoice id through its idNotaFiscal parameter.
            rel.report.SetParameterValue("idNotaFiscal", nota.id);
            rel.report.Prepare();
            if(exibirLayout)
                imprimeRelatorio(rel);
        }
    }
}
