/*
 * A dialog that looks up a vehicle plate and leaves the result in DadosAPIPlaca for the caller to
 * read after it closes. The click handler checks the typed plate's format, then looks for a stored
 * result in DadosConsultaPlaca by plate or alternative plate. Only on a miss does it check the
 * enabled flag, the token and the daily limit. It then calls the remote API, saves any response
 * that has a plate, and closes on success. Pressing Enter in the text box, pressing F5, or opening
 * the dialog with a plate already filled in all run that same handler.
 */
using System;
using System.Net;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using System.Data.Entity.Core.Objects;
using BancoDados;
using System.Net.Http.Headers;
using DevExpress.XtraSplashScreen;
using System.Text.RegularExpressions;
using Cadastros.ApiPlacas;

namespace Cadastros
{
    public partial class ucConsPlaca : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set from a stored row or from the API response. It is cleared to null when the response
        /// carries a message, and it stays null if no lookup succeeded, so callers should treat
        /// null as no result.
        /// </summary>
        public ApiPlacas.DadosPlaca DadosAPIPlaca { get; private set; }

        /// <summary>
        /// Read once, when the form is built, and sent as a path segment of the request URL.
        /// </summary>
        private string token = ConfiguracoesNovo.ValorParametro<string>("consultaPlacasTokenAPI");

        /// <summary>
        /// A missing parameter counts as false. It is checked only before calling the API, so
        /// plates already stored are still returned while the lookup is disabled.
        /// </summary>
        public bool ConsultaHabilitada = ConfiguracoesNovo.ValorParametro<bool?>("consultaPlacasHabilitado") ?? false;

        /// <summary>
        /// A non-blank plate fills the text box, and the Load handler then starts the lookup on its
        /// own. The disabled warning appears here, before the dialog is shown.
        /// </summary>
        public ucConsPlaca(string placa = "")
        {
            InitializeComponent();

            if (!string.IsNullOrWhiteSpace(placa))
                this.tePlaca.Text = placa;
            if (!this.ConsultaHabilitada)
                XtraMessageBox.Show("A Consulta de Placas não está habilitada!\r\nEntre em contato com o suporte para maiores informações.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// This is async void, so the code after each await resumes on the UI thread. The button
        /// stays disabled until finally so that a second click cannot start a parallel lookup.
        /// </summary>
        private async void simpleButton1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.tePlaca.Text))
            {
                XtraMessageBox.Show("Informe a Placa que deseja pesquisar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.tePlaca.Focus();
                return;
            }
            // IsMatch is not anchored, so the length check is what makes the pattern cover the
            // whole text. For example, "ABC1234" and "ABC1D23" pass, "AB12345" fails the pattern,
            // and "XABC1234" fails the length check.
            Regex rgxPlaca = new Regex("[A-Z]{3}[0-9][0-9A-Z][0-9]{2}"); //Modelo Antigo (3 letras + 4 números) || Modelo Mercosul (3 letras + 1 número + 1 letra + 2 números)
            if (!rgxPlaca.IsMatch(this.tePlaca.Text) || this.tePlaca.Text.Length != 7)
            {
                XtraMessageBox.Show("Placa inválida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.tePlaca.Focus();
                return;
            }

            this.simpleButton1.Enabled = false;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                string stringRetorno = string.Empty;
                try
                {
                    // A stored hit deserializes the saved JSON and closes the dialog without
                    // counting against the daily limit or calling the API.
                    DadosConsultaPlaca placaConsultada = db.DadosConsultaPlaca.FirstOrDefault(c => c.placa == tePlaca.Text || c.placaAlternativa == tePlaca.Text);

                    if (placaConsultada != null)
                    {
                        DadosAPIPlaca = JsonConvert.DeserializeObject<ApiPlacas.DadosPlaca>(placaConsultada.json);
                        this.Close();
                        return;
                    }

                    if (!this.ConsultaHabilitada)
                    {
                        XtraMessageBox.Show("A Consulta de Placas não está habilitada!\r\nEntre em contato com o suporte para maiores informações.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(token))
                    {
                        XtraMessageBox.Show("Token da 'API Placas' não definido!\r\nCaso possua um Token próprio defina o mesmo nas Configurações Globais > Geral > Consulta de Placas.\r\nCaso contrário, entre em contato com o suporte.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // TruncateTime removes the time part inside the query so that rows can be
                    // compared with today's date. The count uses each row's stored data value,
                    // which comes from the response's data field when that parses. A missing limit
                    // becomes 0, which blocks every lookup that is not already stored. With a
                    // limit of 50 and 50 rows dated today, the dialog closes and DadosAPIPlaca
                    // stays null.
                    int consultasDia = db.DadosConsultaPlaca.Where(c => EntityFunctions.TruncateTime(c.data) == DateTime.Today).Count();
                    if (consultasDia >= (ConfiguracoesNovo.ValorParametro<int?>("consultaPlacasLimiteDiarioConsultas") ?? 0))
                    {
                        XtraMessageBox.Show("Limite de consultas de placa diária atingida.\r\nEm caso de dúvidas, entre em contato com o suporte.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Close();
                        return;
                    }

                    // From here on, the wait form must be closed on every path. The success path
                    // closes it after saving, and the catch block closes it too.
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Realizando consulta de placa...", true, true);

                    // This sets the protocol for the whole process, before the client sends its
                    // request.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    using (HttpClient client = new HttpClient())
                    {
                        client.DefaultRequestHeaders.Accept.Clear();
                        client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                        string url = string.Format("https://wdapi2.com.br/consulta/{0}/{1}", this.tePlaca.Text, token);

                        // The status code is not checked. Whatever body comes back is deserialized
                        // below, so error replies show up either through the message field or as a
                        // deserialization exception.
                        HttpResponseMessage result = await client.GetAsync(url);
                        stringRetorno = await result.Content.ReadAsStringAsync();
                    }

                    // Only responses with a non-empty placa are saved, so replies that carry just
                    // a message are never stored and never count toward the daily limit.
                    DadosAPIPlaca = JsonConvert.DeserializeObject<ApiPlacas.DadosPlaca>(stringRetorno);
                    if (DadosAPIPlaca != null)
                    {
                        if (!String.IsNullOrEmpty(DadosAPIPlaca.placa))
                        {
                            DadosConsultaPlaca dadosPlaca = new DadosConsultaPlaca();
                            dadosPlaca.placa = DadosAPIPlaca.placa;
                            dadosPlaca.placaAlternativa = DadosAPIPlaca.placa_alternativa;
                            dadosPlaca.marca = DadosAPIPlaca.MARCA;
                            dadosPlaca.modelo = DadosAPIPlaca.MODELO;
                            dadosPlaca.submodelo = DadosAPIPlaca.SUBMODELO;
                            dadosPlaca.versao = DadosAPIPlaca.VERSAO;
                            dadosPlaca.anoFabricacao = DadosAPIPlaca.ano;
                            dadosPlaca.anoModelo = DadosAPIPlaca.anoModelo;
                            dadosPlaca.cor = DadosAPIPlaca.cor;

                            DateTime data = DateTime.Now;
                            // TryParse sets data to DateTime.MinValue when parsing fails, so
                            // DateTime.Now is assigned again in that case.
                            if (!DateTime.TryParse(DadosAPIPlaca.data, out data))
                                data = DateTime.Now;

                            dadosPlaca.data = data;
                            dadosPlaca.logo = DadosAPIPlaca.logo;
                            dadosPlaca.marcaModelo = DadosAPIPlaca.marcaModelo;
                            dadosPlaca.municipio = DadosAPIPlaca.municipio;
                            dadosPlaca.uf = DadosAPIPlaca.uf;
                            dadosPlaca.situacao = DadosAPIPlaca.situacao;

                            // The extra block is used only when extra and its ano_fabricacao are
                            // present. Otherwise only chassi, nacionalidade, segmento and
                            // subSegmento are filled, from the top-level fields, and the other
                            // columns of that group stay unset.
                            if (DadosAPIPlaca.extra != null && DadosAPIPlaca.extra.ano_fabricacao != null)
                            {                                
                                dadosPlaca.chassi = DadosAPIPlaca.extra.chassi;
                                dadosPlaca.capacidadeMaximaTracao = DadosAPIPlaca.extra.cap_maxima_tracao;
                                dadosPlaca.carroceria = DadosAPIPlaca.extra.carroceria;
                                dadosPlaca.cilindradas = DadosAPIPlaca.extra.cilindradas;
                                dadosPlaca.combustivel = DadosAPIPlaca.extra.combustivel;
                                dadosPlaca.eixos = DadosAPIPlaca.extra.eixos;
                                dadosPlaca.especie = DadosAPIPlaca.extra.especie;
                                dadosPlaca.grupo = DadosAPIPlaca.extra.grupo;
                                dadosPlaca.linha = DadosAPIPlaca.extra.linha;
                                dadosPlaca.motor = DadosAPIPlaca.extra.motor;
                                dadosPlaca.nacionalidade = DadosAPIPlaca.extra.nacionalidade;
                                dadosPlaca.pesoBrutoTotal = DadosAPIPlaca.extra.peso_bruto_total;
                                dadosPlaca.quantidadePassageiros = DadosAPIPlaca.extra.quantidade_passageiro;
                                dadosPlaca.renavam = DadosAPIPlaca.extra.renavam;
                                dadosPlaca.segmento = DadosAPIPlaca.extra.segmento;
                                dadosPlaca.subSegmento = DadosAPIPlaca.extra.sub_segmento;
                                dadosPlaca.terceiroEixo = DadosAPIPlaca.extra.terceiro_eixo;
                                dadosPlaca.tipoCarroceria = DadosAPIPlaca.extra.tipo_carroceria;
                                dadosPlaca.tipoDocFaturado = DadosAPIPlaca.extra.tipo_doc_faturado;
                                dadosPlaca.tipoDocImportadora = DadosAPIPlaca.extra.tipo_doc_importadora;
                                dadosPlaca.tipoDocProp = DadosAPIPlaca.extra.tipo_doc_prop;
                                dadosPlaca.tipoVeiculo = DadosAPIPlaca.extra.tipo_veiculo;
                                dadosPlaca.ufFaturado = DadosAPIPlaca.extra.uf_faturado;
                                dadosPlaca.ufPlaca = DadosAPIPlaca.extra.uf_placa;
                            }
                            else
                            {
                                dadosPlaca.chassi = DadosAPIPlaca.chassi;
                                dadosPlaca.nacionalidade = DadosAPIPlaca.origem;
                                dadosPlaca.segmento = DadosAPIPlaca.segmento;
                                dadosPlaca.subSegmento = DadosAPIPlaca.sub_segmento;
                            }

                            dadosPlaca.mensagemRetorno = DadosAPIPlaca.mensagemRetorno;
                            // The raw body is stored so that a later stored hit deserializes the
                            // same DadosPlaca as this response.
                            dadosPlaca.json = stringRetorno;

                            db.DadosConsultaPlaca.AddObject(dadosPlaca);
                            // The row is saved before the message check below, so a stored
                            // response that also carries a message still counts toward the daily
                            // limit.
                            db.SaveChanges();
                        }
                    }

                    SplashScreenManager.CloseForm(false);

                    // A message in the response is treated as an error: the dialog stays open and
                    // DadosAPIPlaca is cleared so the caller gets no result. A response that
                    // cannot be read is reported and also keeps the dialog open.
                    if (DadosAPIPlaca == null)
                        XtraMessageBox.Show("Erro ao consultar Placa!\r\nRetorno:" + stringRetorno, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else if (!String.IsNullOrEmpty(DadosAPIPlaca.message))
                    {
                        XtraMessageBox.Show(DadosAPIPlaca.message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        DadosAPIPlaca = null;
                    }
                    else
                        this.Close();
                }
                catch (Exception ex)
                {
                    // The exception can come from the database, HTTP or JSON. stringRetorno is
                    // still empty if the failure happened before the body was read. If SaveChanges
                    // throws, DadosAPIPlaca keeps the parsed data while the dialog stays open.
                    SplashScreenManager.CloseForm(false);
                    if (ex.InnerException != null)
                        XtraMessageBox.Show("Erro ao consultar Placa!\r\nRetorno:" + stringRetorno + "\r\nDetalhes: " + ex.Message + "\r\nInner: " + ex.InnerException.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        XtraMessageBox.Show("Erro ao consultar Placa!\r\nRetorno:" + stringRetorno + "\r\nDetalhes: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    String msgErro = "Erro ao consultar Placa '" + this.tePlaca.Text + "'. " + ex.Message + (ex.InnerException != null ? " - Inner: " + ex.InnerException.Message : string.Empty);
                    // The same failure is also recorded through registrarAtividade, with the plate
                    // and the inner message.
                    Funcoes.registrarAtividade(0, "Erro ao Consultar Placa", msgErro, TipoRegistroAtividade.Generico, 0, 0);
                }
                finally
                {
                    // The paths that called Close may have disposed the form, so the button is
                    // touched only while the form still exists.
                    if (!IsDisposed)
                        this.simpleButton1.Enabled = true;
                }
            }
        }

        private void tePlaca_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes the modifier keys, so only a plain Enter runs the lookup, not
            // Shift+Enter or Ctrl+Enter.
            if (e.KeyData == Keys.Return)
                this.simpleButton1.PerformClick();
        }

        private void ucConsPlaca_Load(object sender, EventArgs e)
        {
            // The handler is called directly with null event arguments, which it never reads. This
            // runs the lookup as soon as a plate given to the constructor is shown.
            if (!String.IsNullOrEmpty(tePlaca.Text))
                simpleButton1_Click(simpleButton1, null);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // F5 runs the lookup wherever the focus is in the dialog. The key is still passed
                // on to the base class rather than marked as handled.
                case Keys.F5:
                    simpleButton1.PerformClick();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
