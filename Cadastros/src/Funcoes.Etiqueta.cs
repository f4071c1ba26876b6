/*
 * Prints production-order and product labels through FastReport templates, issues internal
 * barcodes for items that lack one, and runs a carrier label flow over HTTP. Label data comes from
 * ObterDadosEtiqueta, which reads the product or its classification and may call the barcode
 * generators. Both generators advance one shared numeric parameter, codigoDeBarrasInicial. The
 * token refreshers keep the token and expiry stored on an EmitenteFreteEnvios row current and save
 * them through the caller's context, so GerarEtiquetaLoggi refreshes first and only then requests
 * labels with that token. Results reach the user as printed reports, saved or opened PDF files,
 * opened URLs and message boxes, and the HTTP methods catch their own exceptions rather than
 * throwing them.
 */
using BancoDados;
using clIntegracaoFrete;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Prints the production order ticket; the only input given to the template is the
        /// idOrdemProducao report parameter.
        /// </summary>
        public static void imprimeTicketOrdemProducao(long idOrdemProducao)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("TicketOrdemProducao.frx", "", "", false);
            rel.report.SetParameterValue("idOrdemProducao", idOrdemProducao);
            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Same flow as the ticket, with the quality certificate template; the order is identified
        /// only by the idOrdemProducao report parameter.
        /// </summary>
        public static void imprimeCertificadoQualidadeOP(long idOrdemProducao)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("CertificadoQualidadeOP.frx", "", "", false);
            rel.report.SetParameterValue("idOrdemProducao", idOrdemProducao);
            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Prints one label per element of listaEtiquetas rather than querying by id: the list is
        /// registered as the report's data source and the template's data band iterates it.
        /// </summary>
        public static void imprimeEtiquetaOrdemProducao(List<DadosOPEtiqueta> listaEtiquetas)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("EtiquetaOrdemProducao.frx", "", "", false);

            // The name OrdemProducao must match the data source name the template uses; the source
            // is then enabled and assigned to the DataBand named Data1, which the template must
            // contain or the cast yields null and the assignment throws.
            rel.report.RegisterData(listaEtiquetas, "OrdemProducao");
            rel.report.GetDataSource("OrdemProducao").Enabled = true;
            (rel.report.FindObject("Data1") as FastReport.DataBand).DataSource = rel.report.GetDataSource("OrdemProducao");

            // Labels pass true as the fourth argument to imprimeRelatorio, while the ticket and
            // certificate pass false.
            imprimeRelatorio(rel, false, "", true, "", "");
        }

        /// <summary>
        /// Sample label variant keyed by order id only, like the ticket, but printed with the same
        /// arguments as the list-based labels.
        /// </summary>
        public static void imprimeEtiquetaOrdemProducaoAmostra(long idOrdemProducao)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("EtiquetaOrdemProducaoAmostra.frx", "", "", false);
            rel.report.SetParameterValue("idOrdemProducao", idOrdemProducao);

            imprimeRelatorio(rel, false, "", true, "", "");
        }

        /// <summary>
        /// Box label variant; the list registration mirrors imprimeEtiquetaOrdemProducao, and only
        /// the template differs.
        /// </summary>
        public static void imprimeEtiquetaOrdemProducaoCaixa(List<DadosOPEtiqueta> listaEtiquetas)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("EtiquetaOrdemProducaoCaixa.frx", "", "", false);

            rel.report.RegisterData(listaEtiquetas, "OrdemProducao");
            rel.report.GetDataSource("OrdemProducao").Enabled = true;
            (rel.report.FindObject("Data1") as FastReport.DataBand).DataSource = rel.report.GetDataSource("OrdemProducao");

            imprimeRelatorio(rel, false, "", true, "", "");
        }

        /// <summary>
        /// Exports any bindable object, such as a list, by building an off-screen grid whose main
        /// view shows it through a BindingSource, then writing the grid to pathFileDestination.
        /// </summary>
        public static void exportaListToXlsxFile(object listaObjeto, string pathFileDestination)
        {
            DevExpress.XtraGrid.GridControl control = new Componentes.Controles.Geral.TryGridControl();
            DevExpress.XtraGrid.Views.Grid.GridView gridViewExport = new Componentes.Controles.Geral.TryGridView();
            BindingSource source = new BindingSource { DataSource = listaObjeto };
            // The view is registered and made the main view before the data is bound, so the
            // export renders the bound object through that view.
            control.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewExport });
            control.MainView = gridViewExport;
            control.DataSource = source;
            ((System.ComponentModel.ISupportInitialize)(control)).BeginInit();
            control.ExportToXls(pathFileDestination);
        }

        /// <summary>
        /// Returns filePath unchanged when no file is there; otherwise it inserts a counter before
        /// the extension, starting at 2, and returns the first free name. Example: if report.pdf
        /// and report (2).pdf exist, it returns report (3).pdf in the same folder. Nothing is
        /// renamed or created; only a path is returned.
        /// </summary>
        public static String RenomeiaArquivoCasoExista(String filePath)
        {
            if (!File.Exists(filePath))
                return filePath;

            string directory = Path.GetDirectoryName(filePath);
            string fileName = Path.GetFileNameWithoutExtension(filePath);
            string extension = Path.GetExtension(filePath);

            // Counting starts at 2, so the first alternative reads as the second file of that
            // name.
            int counter = 2; //renomeia o arquivo previamente com um sufixo
            // The loop ends only when a free name is found; each pass checks one candidate.
            while (true)
            {
                string newFileName = $"{fileName} ({counter}){extension}";
                string newPath = Path.Combine(directory, newFileName);

                if (!File.Exists(newPath))
                    return newPath;

                counter++;
            }
        }

        /// <summary>
        /// Returns the classification's stored label barcode if it has one. Otherwise it issues the
        /// next number from the shared codigoDeBarrasInicial counter, appends a check digit, stores
        /// the code on the classification and advances the counter. gerarCodigoBarraProduto draws
        /// from the same counter, so numbers issued to products and classifications come from one
        /// sequence.
        /// </summary>
        public static string gerarCodigoBarraClassificacao(int idProdutoClassificacao)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                ProdutoClassificacao pc = db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();

                if (!string.IsNullOrEmpty(pc.codigoBarraEtiqueta))
                    return pc.codigoBarraEtiqueta;
                else
                {
                    // The counter parameter is stored as text and parsed with double.Parse under
                    // the current culture. It holds the last number issued, so it is incremented
                    // before use; a stored 1000000 yields 1000001.
                    var valorCodigoBarraIncial = double.Parse(BancoDados.ConfiguracoesNovo.ValorParametro<string>("codigoDeBarrasInicial"));

                    valorCodigoBarraIncial++; //incrementa o código de barra na sequência

                    // The digit count picks the symbology. 12 digits get CalculateChecksumEAN13
                    // appended for an EAN-13 code, and 7 digits get CalculateChecksumEAN8 for
                    // EAN-8; 1000001 has 7 digits and takes the EAN-8 branch. With any other count
                    // no code is assigned, yet the counter still advances and the empty field is
                    // returned.
                    if (valorCodigoBarraIncial.ToString().Length == 12)
                        pc.codigoBarraEtiqueta = valorCodigoBarraIncial.ToString() + CalculateChecksumEAN13(valorCodigoBarraIncial.ToString());
                    else if (valorCodigoBarraIncial.ToString().Length == 7)
                        pc.codigoBarraEtiqueta = valorCodigoBarraIncial.ToString() + CalculateChecksumEAN8(valorCodigoBarraIncial.ToString());

                    // The barcode is saved on the row before the counter is written back, so the
                    // number is recorded on the item even if updating the parameter fails.
                    db.SaveChanges();
                    BancoDados.ConfiguracoesNovo.AtualizarValorParametro("codigoDeBarrasInicial", valorCodigoBarraIncial.ToString());

                    return pc.codigoBarraEtiqueta;
                }
            }
        }

        /// <summary>
        /// Same procedure as gerarCodigoBarraClassificacao, applied to a produto row and sharing
        /// its counter.
        /// </summary>
        public static string gerarCodigoBarraProduto(int idProduto)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                produto pro = db.produto.Where(c => c.id == idProduto).FirstOrDefault();

                if (!string.IsNullOrEmpty(pro.codigoBarraEtiqueta))
                    return pro.codigoBarraEtiqueta;
                else
                {
                    // Parses and increments the shared counter exactly as the classification path
                    // does.
                    var valorCodigoBarraIncial = double.Parse(BancoDados.ConfiguracoesNovo.ValorParametro<string>("codigoDeBarrasInicial"));

                    valorCodigoBarraIncial++; //incrementa o código de barra na sequência

                    if (valorCodigoBarraIncial.ToString().Length == 12)
                        pro.codigoBarraEtiqueta = valorCodigoBarraIncial.ToString() + CalculateChecksumEAN13(valorCodigoBarraIncial.ToString());
                    else if (valorCodigoBarraIncial.ToString().Length == 7)
                        pro.codigoBarraEtiqueta = valorCodigoBarraIncial.ToString() + CalculateChecksumEAN8(valorCodigoBarraIncial.ToString());

                    // Persists the product's new code, then advances the shared counter to the
                    // number just issued.
                    db.SaveChanges();
                    BancoDados.ConfiguracoesNovo.AtualizarValorParametro("codigoDeBarrasInicial", valorCodigoBarraIncial.ToString());

                    return pro.codigoBarraEtiqueta;
                }
            }
        }

		/// <summary>
		/// Builds one label record for a product, or for a classification of it when
		/// idProdutoClassificacao is positive, filling the descriptive fields, a barcode, the price
		/// and the quantity. The barcode may be created here through the gerarCodigoBarra methods,
		/// which write to the database in their own contexts.
		/// </summary>
		public static  dadosEtiqueta ObterDadosEtiqueta(int idEmitente, decimal quantidade, int idProduto, int idProdutoClassificacao)
		{
			using (ZalroLixEntities db = new ZalroLixEntities())
			{
            // pt-BR formats the quantity with a comma decimal separator, so 1.5 becomes 1,500
            // inside the barcode text.
            CultureInfo e = new CultureInfo("pt-BR");
            // The logo comes from the logged-in emitter, not from idEmitente, which is used only
            // for the price lookup.
            dadosEtiqueta dadosEtiqueta = new dadosEtiqueta()
            {
               logo =  BancoDados.ConfiguracaoOperador.EmitenteLogado.logotipo
            };
				// The product is loaded in both branches because the group, weight, scale flags
				// and observations are read from it.
				BancoDados.produto objProd = db.produto.Where(c => c.id == idProduto).FirstOrDefault();
				if (idProdutoClassificacao > 0)
				{
					// Classification branch: the descriptive fields come from the classification
					// row, except the group description, which still comes from the product.
					var pc = db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
					dadosEtiqueta.codigoProduto = pc.codigoFiscalProduto;
					dadosEtiqueta.dscProduto = pc.dscProduto;
					dadosEtiqueta.idProdutoClassificacao = pc.id;
					dadosEtiqueta.unCom = pc.uncomProduto;
					dadosEtiqueta.localizacao = pc.localizacaoProduto;
					dadosEtiqueta.referencia = pc.referenciaFabricaClasseOuProduto;
					dadosEtiqueta.dscMarca = pc.dscMarcaClasse;
					dadosEtiqueta.dscGrupo = objProd.dscAgrupamento;
					dadosEtiqueta.aplicacaoProduto = pc.aplicacao;
					dadosEtiqueta.largura = pc.larguraProduto;
					dadosEtiqueta.gramatura = pc.gramaturaEstruturaPapelProduto;
					dadosEtiqueta.dscEstrutura = pc.dscEstruturaPapelProduto;
					// A null row or column becomes an empty string, so the label receives empty
					// text instead.
					dadosEtiqueta.linha = pc.linha != null ? pc.linha : "";
					dadosEtiqueta.coluna = pc.coluna != null ? pc.coluna : "";

					// The barcode is chosen by first match. The scale flag builds 21 + scale code
					// in width 11 + quantity in width 6. The weight-label flag builds 21 +
					// classification id in width 10 + quantity in width 8. Otherwise the code is
					// the classification's EAN, then its stored label code, then a newly generated
					// one. Both flags are read through the classification's own product
					// navigation.
					if (pc.produto.idnProdutoBalanca == true)
						dadosEtiqueta.codigoBarra = "21" + Funcoes.Formatar(pc.codigoGeradoBalancaProduto, 11, false, '0', true) + Funcoes.Formatar(quantidade.ToString("0.000", e), 6, false, '0', true);
					else if (pc.produto.idnGerarEtiquetaPeso == true)
						dadosEtiqueta.codigoBarra = "21" + Funcoes.Formatar(pc.id.ToString(), 10, false, '0', true) + Funcoes.Formatar(quantidade.ToString("0.000", e), 8, false, '0', true);
					else
					{
						// An existing EAN takes precedence over any internal label code.
						if (!string.IsNullOrEmpty(pc.ceanProduto))
							dadosEtiqueta.codigoBarra = pc.ceanProduto;
						else if (string.IsNullOrEmpty(pc.codigoBarraEtiqueta))
							dadosEtiqueta.codigoBarra = Funcoes.gerarCodigoBarraClassificacao(pc.id);
						else
							dadosEtiqueta.codigoBarra = pc.codigoBarraEtiqueta;
					}
				}
				else
				{
					// Product branch: the product id serves as the label's product code, and no
					// row or column applies.
					dadosEtiqueta.codigoProduto = objProd.id.ToString();
					dadosEtiqueta.dscProduto = objProd.descricao;
					dadosEtiqueta.unCom = objProd.ucom;
					dadosEtiqueta.localizacao = objProd.localizacao;
					dadosEtiqueta.referencia = objProd.refFabrica;
					// A product with no brand gets an empty brand description.
					dadosEtiqueta.dscMarca = objProd.marca != null ? objProd.marca.descricao : "";
					dadosEtiqueta.dscGrupo = objProd.dscAgrupamento;
					dadosEtiqueta.aplicacaoProduto = objProd.aplicacao;
					dadosEtiqueta.largura = objProd.larguraMM.GetValueOrDefault(0);
					dadosEtiqueta.linha = "";
					dadosEtiqueta.coluna = "";

					// Structure description and grammage are filled only when a paper structure is
					// linked; otherwise they keep their defaults.
					if (objProd.TipoEstruturaPapel != null)
					{
						dadosEtiqueta.dscEstrutura = objProd.TipoEstruturaPapel.descricao;
						dadosEtiqueta.gramatura = objProd.TipoEstruturaPapel.gramatura;
					}

					// Same barcode order as the classification branch, with prefix 22 and the
					// product id in place of the scale code or classification id. Example:
					// quantity 2 puts the text 2,000 into the quantity field after 22 and the id
					// field.
					if (objProd.idnProdutoBalanca == true)
						dadosEtiqueta.codigoBarra = "22" + Funcoes.Formatar(objProd.id.ToString(), 11, false, '0', true) + Funcoes.Formatar(quantidade.ToString("0.000", e), 6, false, '0', true);
					else if (objProd.idnGerarEtiquetaPeso == true)
						dadosEtiqueta.codigoBarra = "22" + Funcoes.Formatar(objProd.id.ToString(), 10, false, '0', true) + Funcoes.Formatar(quantidade.ToString("0.000", e), 8, false, '0', true);
					else
					{
						if (!string.IsNullOrEmpty(objProd.cean))
							dadosEtiqueta.codigoBarra = objProd.cean;
						else if (string.IsNullOrEmpty(objProd.codigoBarraEtiqueta))
							dadosEtiqueta.codigoBarra = Funcoes.gerarCodigoBarraProduto(objProd.id);
						else
							dadosEtiqueta.codigoBarra = objProd.codigoBarraEtiqueta;
					}
				}

				// The price query receives the classification id even when it is zero. Only its
				// first row is used, and when there is no row vuncom keeps its default.
				var preco = db.PRECO_PRODUTO(idEmitente, idProduto, idProdutoClassificacao).FirstOrDefault();
				if (preco != null)
					dadosEtiqueta.vuncom = preco.valor.GetValueOrDefault(0);

				dadosEtiqueta.qcom = quantidade;
				// Weight, scale flag and observations come from the product in both branches; the
				// scale flag is true when either the scale flag or the weight-label flag is set.
				dadosEtiqueta.peso = objProd.pesoProduto.GetValueOrDefault(0);
                dadosEtiqueta.idnProdutoBalanca = objProd.idnProdutoBalanca.GetValueOrDefault(false) || objProd.idnGerarEtiquetaPeso.GetValueOrDefault(false);
                dadosEtiqueta.observacoesProduto = objProd.observacoes;

				return dadosEtiqueta;
			}
		}

		/// <summary>
		/// Prints the label records built by ObterDadosEtiqueta, one per list item, through the
		/// produto data source; unlike the other labels, it prepares the report before handing it
		/// to imprimeRelatorio.
		/// </summary>
		public static void GerarEtiquetaProdutos(List<dadosEtiqueta> listaProdutos)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("EtiquetaProduto.frx", "", "", false);

            rel.report.RegisterData(listaProdutos, "produto");
            rel.report.GetDataSource("produto").Enabled = true;
            (rel.report.FindObject("Data1") as FastReport.DataBand).DataSource = rel.report.GetDataSource("produto");

            rel.report.Prepare();
            imprimeRelatorio(rel, false, "", true, "", "");
        }

        /// <summary>
        /// Returns true at once when the stored token is good for more than five minutes. Otherwise
        /// it authenticates with the client id and secret, stores the new token and expiry on
        /// freteEnvios and saves through db, which must be the context tracking freteEnvios for the
        /// save to reach it. After a failure it returns false and shows a message, except for an
        /// empty response body, which returns false silently.
        /// </summary>
        public static async Task<bool> AtualizaTokenLoggi(EmitenteFreteEnvios freteEnvios, ZalroLixEntities db)
        {
            bool retorno = true;

            // Refresh window example: with expiration at 10:03 and the clock at 10:00, 10:03 is
            // earlier than 10:05, so a new token is requested; a null expiry always forces a
            // request.
            if (freteEnvios.expiration == null || freteEnvios.expiration.Value < DateTime.Now.AddMinutes(5))
            {
                try
                {
                    // The waiting form stays open until the response is read; each exit path below
                    // closes it, if visible, before any message box is shown.
                    ShowFormAguarde(typeof(FAguarde), "Atualiznado Token...", true, true);

                    Loggi loggi = new Loggi(freteEnvios.baseURL, freteEnvios.companyID);
                    HttpResponseMessage retornoAut = await loggi.Autenticar(freteEnvios.clientID, freteEnvios.clientSecret);
                    string jsonString = await retornoAut.Content.ReadAsStringAsync();
                    if (!string.IsNullOrEmpty(jsonString))
                    {
                        // The body is parsed into one type for both outcomes. Success reads
                        // idToken and expiresIn; a 400 failure reads title and detail, and any
                        // other failure reads code and message.
                        LoggiRetornoAutenticacao result = JsonConvert.DeserializeObject<LoggiRetornoAutenticacao>(jsonString);
                        if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null && DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible)
                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                        if (retornoAut.IsSuccessStatusCode == true)
                        {
                            freteEnvios.token = result.idToken;
                            // expiresIn is a count of seconds held as text and parsed with the
                            // current culture; 3600 yields an expiry one hour from now.
                            freteEnvios.expiration = DateTime.Now.AddSeconds(double.Parse(result.expiresIn));
                            db.SaveChanges();
                        }
                        else
                        {
                            if (retornoAut.StatusCode == System.Net.HttpStatusCode.BadRequest)
                                MessageBox.Show("Ocorreu um erro na Autenticação!\r\n" + result.title + " - " + result.detail);
                            else
                                MessageBox.Show(string.Format("Ocorreu um erro na Autenticação!\r\n{0}: {1}", result.code, result.message));

                            retorno = false;
                        }
                    }
                    else
                    {
                        // An empty body fails without any message to the user.
                        retorno = false;
                        if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null && DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible)
                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    }
                }
                catch (Exception ex)
                {
                    if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null && DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible)
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    retorno = false;
                    MessageBox.Show("Ocorreu um erro na Autenticação!\r\nDetalhes: " + ex.Message);
                }
            }

            return retorno;
        }

        /// <summary>
        /// Same refresh rule and return value as AtualizaTokenLoggi, but it authenticates with the
        /// posting card number as well. The expiry comes straight from the response instead of
        /// being computed, and the contract number is also updated when card data is returned.
        /// </summary>
        public static async Task<bool> AtualizaTokenCorreios(EmitenteFreteEnvios freteEnvios, ZalroLixEntities db)
        {
            bool retorno = true;

            if (freteEnvios.expiration == null || freteEnvios.expiration.Value < DateTime.Now.AddMinutes(5))
            {
                try
                {
                    ShowFormAguarde(typeof(FAguarde), "Atualizando Token...", true, true);

                    Correios correios = new Correios(freteEnvios.baseURL);
                    HttpResponseMessage retornoAut = await correios.AutenticarCartaoPostagem(freteEnvios.clientID, freteEnvios.clientSecret, freteEnvios.numeroCartaoPostagem);
                    string jsonString = await retornoAut.Content.ReadAsStringAsync();

                    if (!string.IsNullOrEmpty(jsonString))
                    {
                        // Here the success and error bodies are parsed into different types,
                        // chosen by the status code.
                        if (DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible)
                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                        if (retornoAut.IsSuccessStatusCode == true)
                        {
                            CorreiosRetornoAutenticacao result = JsonConvert.DeserializeObject<CorreiosRetornoAutenticacao>(jsonString);
                            freteEnvios.token = result.token;
                            freteEnvios.expiration = result.expiraEm;
                            // numeroContrato keeps its old value when the response carries no card
                            // data.
                            if (result.cartaoPostagem != null)
                                freteEnvios.numeroContrato = result.cartaoPostagem.contrato;

                            db.SaveChanges();
                        }
                        else
                        {
                            // On failure, only the causa field of the error body is shown.
                            CorreiosErroRetorno retornoErro = JsonConvert.DeserializeObject<CorreiosErroRetorno>(jsonString);
                            MessageBox.Show("Ocorreu um erro na Autenticação!\r\n" + retornoErro.causa);
                            retorno = false;
                        }
                    }
                    else
                    {
                        retorno = false;
                        if (DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible)
                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                        // With an empty body, the numeric HTTP status and the reason phrase are
                        // the only details available, so those are shown.
                        int codigo = (int)retornoAut.StatusCode;
                        MessageBox.Show(string.Format("Ocorreu um erro na Autenticação!\r\n {0}: {1}", codigo, retornoAut.ReasonPhrase), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null && DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible)
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    retorno = false;
                    MessageBox.Show("Ocorreu um erro na Autenticação!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

            return retorno;
        }


        /// <summary>
        /// Creates carrier labels for one shipping package. It refreshes the token, collects the
        /// package's keys, lets the user choose format, layout and response type, and requests the
        /// labels. It then saves a PDF, opens a URL or shows the errors. Being async void, it
        /// returns to the caller at the first await and reports exceptions through the outer catch
        /// instead of to the caller.
        /// </summary>
        public static async void GerarEtiquetaLoggi(int idPacoteEnvio)
        {
            try
            {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                PacoteEnvio pacoteEnvio = db.PacoteEnvio.Where(c => c.id == idPacoteEnvio).FirstOrDefault();
                // The carrier configuration is found through the package's idEmitenteFreteEnvios
                // and loaded in the same context, so a refreshed token is saved by that context.
                EmitenteFreteEnvios freteEnvios = db.EmitenteFreteEnvios.Where(c => c.id == pacoteEnvio.idEmitenteFreteEnvios).FirstOrDefault();

                // Nothing else happens when the token cannot be refreshed; in most such cases the
                // refresh method has already shown a message.
                bool tokenAtualizado = await AtualizaTokenLoggi(freteEnvios, db);
                if (tokenAtualizado == true)
                {
                    DadosCriarEtiqueta etiqueta = new DadosCriarEtiqueta();

                    etiqueta.loggiKeys = new List<string>();
                    // Only entries with a key are sent; entries without one are skipped without
                    // notice.
                    foreach (PacoteEnvioDados dados in pacoteEnvio.PacoteEnvioDados)
                    {
                        if (!string.IsNullOrEmpty(dados.loggiKey))
                            etiqueta.loggiKeys.Add(dados.loggiKey);
                    }

                    // The dialog is built from the stored layout and platform and is disposed
                    // after use; the request runs only if the user confirms.
                    using (ucGeracaoEtiquetaFreteEnvio geracaoEtiqueta = new ucGeracaoEtiquetaFreteEnvio(freteEnvios.layoutEtiqueta, freteEnvios.plataforma))
                    {

                    geracaoEtiqueta.ShowDialog();
                    if (geracaoEtiqueta.ConfirmaGeracao)
                    {
                        etiqueta.format = geracaoEtiqueta.Formato;
                        etiqueta.layout = geracaoEtiqueta.Layout;
                        etiqueta.responseType = geracaoEtiqueta.Response;


                        Loggi loggi = new Loggi(freteEnvios.baseURL, freteEnvios.companyID);
                        // Sends the token just checked or refreshed, read back from freteEnvios.
                        HttpResponseMessage retorno = await loggi.CriarEtiqueta(etiqueta, freteEnvios.token);

                        string jsonString = await retorno.Content.ReadAsStringAsync();
                        if (!string.IsNullOrEmpty(jsonString))
                        {
                            // The response is told apart by which part is filled: success first,
                            // then failure, and otherwise a top-level error with code and message.
                            RetornoEtiqueta result = JsonConvert.DeserializeObject<RetornoEtiqueta>(jsonString);

                            //avalia se o retorno é do tipo sucesso e gera as etiquetas
                            if (result.success != null)
                            {
                                // Content carries the label as Base64 and is preferred over a URL
                                // when both are present.
                                if (result.success.content != null)
                                {
                                    // The save folder is resolved in order: a detailed
                                    // configuration registered for EtiquetaLoggi, then the active
                                    // session's folder, then a folder chosen by the user.
                                    string caminhoSalvar = string.Empty;

                                    //recupera dados do caminho para salvar a imagem da impressão automaticamente
                                    int idConfigDetalhada = existeConfigDetalhadaParaImpressao("EtiquetaLoggi", false, false, true);

                                    // A positive id means such a configuration exists; First
                                    // throws if that row is missing.
                                    if (idConfigDetalhada > 0)
                                    {
                                        ConfiguracoesSessaoDetalhada config = db.ConfiguracoesSessaoDetalhada.Where(c => c.id == idConfigDetalhada).First();
                                        caminhoSalvar = !string.IsNullOrWhiteSpace(config.caminhoSalvarImpressaoEtiqueta) ? config.caminhoSalvarImpressaoEtiqueta : string.Empty;
                                    }

                                    if (string.IsNullOrWhiteSpace(caminhoSalvar))
                                    {
                                        if (ConfiguracaoOperador.SessaoAtiva != null && !string.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoEtiqueta))
                                            caminhoSalvar = ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoEtiqueta;
                                    }

                                    if (!string.IsNullOrWhiteSpace(caminhoSalvar))
                                    {
                                        //salva arquivo PDF na máquina para impressão
                                        byte[] imageByteArray = Convert.FromBase64String(result.success.content);

                                        // The file name is ETQ_PCT_ plus the package id, so
                                        // creating labels for the same package again overwrites
                                        // the earlier file. In this automatic case the file is
                                        // only written, not opened.
                                        string caminhoArquivo = Path.Combine(caminhoSalvar, string.Format("ETQ_PCT_{0}.pdf", pacoteEnvio.id));
                                        File.WriteAllBytes(caminhoArquivo, imageByteArray);
                                    }
                                    else
                                    {
                                        // The using statement has no braces and covers just the
                                        // following if, so the dialog is disposed once the chosen
                                        // folder has been used.
                                        using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())

                                        if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                                        {
                                            //salva arquivo PDF na máquina para impressão
                                            byte[] imageByteArray = Convert.FromBase64String(result.success.content);

                                            string caminhoArquivo = Path.Combine(folderBrowserDialog.SelectedPath, string.Format("ETQ_PCT_{0}.pdf", pacoteEnvio.id));
                                            File.WriteAllBytes(caminhoArquivo, imageByteArray);

                                            // When the user picked the folder, the PDF is opened
                                            // with the default application for its type.
                                            if (File.Exists(caminhoArquivo))
                                                Process.Start(caminhoArquivo);
                                        }
                                    }
                                }
                                else if (!string.IsNullOrEmpty(result.success.url))
                                {
                                    // A URL response is stored on the package before it is opened,
                                    // so the link stays available after this call.
                                    pacoteEnvio.urlEtiqueta = result.success.url;
                                    db.SaveChanges();

                                    Process.Start(result.success.url);
                                }
                            }
                            else if (result.failure != null)
                            {
                                // Each failure adds its code, message and any field violations to
                                // one text, with no separator between entries, and a single box
                                // shows them all.
                                string message = string.Empty;
                                foreach (RetornoEtiqueta.Failure fail in result.failure)
                                {
                                    message += fail.status.code + " - " + fail.status.message;
                                    if (fail.status.details != null && fail.status.details.Any())
                                    {
                                        message += " - Details: ";
                                        foreach (Detail detail in fail.status.details)
                                            foreach (Detail.FieldViolation item in detail.fieldViolations)
                                                message += item.field + " - " + item.description;
                                    }
                                }
                                MessageBox.Show("Erro ao gerar Etiquetas!\r\nDetalhes: " + message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                // Top-level errors are formatted the same way, from the response's
                                // own code, message and details.
                                string message = string.Format("{0} - {1}", result.code, result.message);
                                if (result.details != null && result.details.Any())
                                {
                                    message += " - Details: ";
                                    foreach (Detail detail in result.details)
                                        foreach (Detail.FieldViolation item in detail.fieldViolations)
                                            message += item.field + " - " + item.description;
                                }
                                MessageBox.Show("Erro ao gerar Etiquetas!\r\nDetalhes: " + message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }

                        // Simplified DANFE printing depends only on the dialog option. It runs for
                        // every document of every package entry, even when the label response
                        // reported an error or was empty.
                        if (geracaoEtiqueta.ImprimirDanfeSimplificada)
                        {
                            foreach (PacoteEnvioDados dados in pacoteEnvio.PacoteEnvioDados)
                            {
                                foreach (PacoteEnvioDocumento doc in dados.PacoteEnvioDocumento)
                                    Funcoes.ImprimeDanfeSimplificado(doc.notafiscal, "");
                            }
                        }
                    }
                    }
                }
            }
            }
            catch (Exception ex)
            {
                // Reached by any exception in the whole flow, including database lookups, Base64
                // decoding and file writes.
                MessageBox.Show("Erro ao gerar Etiquetas!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
