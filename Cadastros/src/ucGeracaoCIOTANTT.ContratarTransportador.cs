/*
 * The control validates the shipment data entered in the form, builds a JSON request for the
 * SOL002 web-service call, sends it through CiotResource, reports the result and can open an FCiot
 * form with the generated data. btnGerar_Click runs the field, axle and body-type checks and then
 * RegraPadrao before calling ContratarTransportador. That method sets the shared _ciotContratado
 * flag, which the click handler reads afterwards to decide whether to go on. Separate buttons
 * geocode the origin branch and the destination partner, fill the latitude and longitude editors,
 * and recompute the distance with RecalcularDistanciaKm, which CalcularTempoViagem also relies on.
 * Other helpers load per-CTRC axle weight settings, clear text editors recursively, write evidence
 * logs and show or hide the payment-retransmission panel.
 */
using BancoDados;
using CTe.Utils;
using clCTe = clCTe4;
using DevExpress.XtraEditors.DXErrorProvider;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : UserControl, IBotoesControle
    {
        public ucGeracaoCIOTANTT()
        {
            InitializeComponent();
            // A null ambienteHomologacao setting counts as homologation because of the "?? true",
            // so a missing value shows the homologation text and not production.
            teAmbiente.Text = ((configuracao_Http.ambienteHomologacao ?? true))
                ? "Ambiente de Homologação"
                : "Ambiente de Produção";
            // The else-if condition is the exact complement of this one, so exactly one of the two
            // colour schemes is applied: red with white text for homologation, green with white
            // text for production.
            if ((configuracao_Http.ambienteHomologacao ?? true)) // fica vermelho
            {
                teAmbiente.BackColor = System.Drawing.Color.Red;
                teAmbiente.ForeColor = System.Drawing.Color.White;
            }
            else if (!(configuracao_Http.ambienteHomologacao ?? true)) // fica verde
            {
                teAmbiente.BackColor = System.Drawing.Color.Green;
                teAmbiente.ForeColor = System.Drawing.Color.White;
            }
            // The label starts blank; RegraPadrao and ContratarTransportador later write progress
            // text such as "Iniciando Processo..." into it.
            labelStatus.Text = String.Empty;
        }

        /// <summary>
        /// This is an async void event handler, so every failure has to be handled inside it.
        /// Everything after RegraPadrao runs inside the try, which turns exceptions from
        /// ContratarTransportador and from filling the FCiot form into a message box.
        /// </summary>
        private async void btnGerar_Click(object sender, EventArgs e)
        {
            // The result of these checks is not read here; it is the ContainsError test on
            // grPrincipal, in RegraPadrao and again in ContratarTransportador, that stops the
            // process when a required field is missing.
            dxValidationProvider1.ValidacoesComplementares.VerificaVazios();
            dxValidationProvider1.ValidacoesComplementares.Verifica(tbMotorista, tbMotorista.Informado, "Informe o motorista!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(tbContratado, tbContratado.Informado, "Informe o contratado!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(tbDestinatario, tbDestinatario.Informado, "Informe o destinatario!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(tbFilial, tbFilial.Informado, "Informe o emitente!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(slueBanco, slueBanco.EditValue, "Informe o banco!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(tbMunicipioOrigem, tbMunicipioOrigem.Informado, "Informe o municipio de serviço origem!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(seValorFrete, seValorFrete.EditValue, "Informe o valor do frete!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(cbeTipoOperacao, cbeTipoOperacao.EditValue, "Informe o tipo de operação!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(cbeTipoFreteTAC, cbeTipoFreteTAC.EditValue, "Informe o tipo de frete TAC!");
            dxValidationProvider1.ValidacoesComplementares.Verifica(cbeTipoViagem, cbeTipoViagem.EditValue, "Informe o tipo de viagem!");

            // A null, zero or negative axle count stops the click before any trailer is loaded or
            // any request is built.
            if (QtdEixosCalc == null || QtdEixosCalc <= 0)
            {
                ShowMessage("Verifique a quantidade de eixos.");
                return;
            }

            var veiculosCarreta = new List<Veiculo2>();

            // Each selected trailer is reloaded from the database by its id so that its
            // dscTipoCarroceriaInt is available for the body-type test below.
            foreach (var item in cbeCarretas.CarregarItensSelecionados<Veiculo2>())
                veiculosCarreta.Add(Veiculo2.Carregar(item.id, _Conexao));

            // List<string>.Contains does an exact, case-sensitive comparison, so a body
            // description must match one of these entries character for character, for example
            // "CARGA SECA" or "CARGA_SECA".
            var veic_bau_carreta = new List<string>
            {
                "GRANELEIRA",
                "SIDER",
                "BAU",
                "FECHADA",
                "CARGA SECA",
                "REFRIGERADA",
                "CARGA_SECA",
                "INTERPORTO",
                "GAIOLA",
                "PORTA-CONTAINER",
                "CARGA GERAL",
                "PRANCHA CEGONHEIRA",
            };

            // The block fires only when all of these hold: the count has a value, its text form is
            // two or three characters long, at least one selected trailer has a listed body type,
            // and the count is below 6.
            if ((QtdEixosCalc != null)
                && (QtdEixosCalc.ToString().Length < 4) && (QtdEixosCalc.ToString().Length >= 2)
                && (veiculosCarreta.Exists(x => veic_bau_carreta.Contains(x.dscTipoCarroceriaInt)))
                && (QtdEixosCalc < 6)
                )
            {
                ShowMessage($"Primeiramente ajuste a Quantidade de Eixos!");
                return;
            }

            // RegraPadrao repeats the control-error check and may ask for a contingency
            // justification; when it returns false the click ends here, and RegraPadrao has
            // already shown its own message.
            if ((RegraPadrao() == true))
            {
                try
                {
                    // The tractor vehicle's owner document is stripped of '.', '/' and '-' so that
                    // ContratarTransportador can judge it by length. For example, "111.222.333-44"
                    // becomes the 11 characters "11122233344" and passes, while a formatted CNPJ
                    // becomes 14 characters and is rejected there.
                    var responsavelViagem = Veiculo2.Carregar(tbVeiculoTracao.Codigo, _Conexao);
                    var scpfCpno = responsavelViagem.nC_PROP_PROPRIETARIO.Replace(".", "").Replace("/", "").Replace("-", "");

                    await ContratarTransportador(scpfCpno: scpfCpno);
                    // ContratarTransportador sets the flag to false on entry and sets it to true
                    // only on a successful SOL002 answer, so every early return inside it also
                    // ends the click here.
                    if (!_ciotContratado)
                        return;

                    teNumeroGeracaoCIOT.Text = this.Ciotevento.codigo.ToString();

                    ShowMessage($"CIOT GERADO COM SUCESSO!");

                    // The follow-up form is chosen from the ucGeracaoCIOT.ciotGeracao values, not
                    // from the response just parsed. With situacaoCiot 9, FCiot opens with the
                    // situation "9 - EMITIDA" and Gerar is disabled. Otherwise, when a protocol
                    // exists, the same form opens with an empty situation and Gerar stays enabled.
                    if (ucGeracaoCIOT.ciotGeracao.situacaoCiot == 9)
                    {
                        FCiot f = new FCiot();

                        btnGerar.Enabled = false;
                        f.ucCiot.btnGerarPDF.Visible = true;
                        f.ucCiot.btnCancelarCIOT.Visible = true;

                        // ciot[0] supplies the codes and names of the emitting and contracted
                        // parties. A code that Convert.ToInt32 cannot convert throws here, and the
                        // catch below reports it.
                        f.ucCiot.tbContratante.codigoParceiro = Convert.ToInt32(ciot[0].CODIGO_EMITENTE);
                        f.ucCiot.tbContratante.Text = ciot[0].NOME_EMITENTE;

                        f.ucCiot.tbTransportador.codigoParceiro = Convert.ToInt32(ciot[0].CODPARTICIPANTE_CONTRATADO);
                        f.ucCiot.tbTransportador.Text = ciot[0].NOME_CONTRATADO;

                        f.ucCiot.deCiotGerado.DateTime = DateTime.Now;
                        f.ucCiot.teCIOT.Text = ucGeracaoCIOT.ciotGeracao.codigoCiot.ToString();
                        f.ucCiot.teProtocoloEmissao.Text = ucGeracaoCIOT.ciotGeracao.protocoloEmissao;
                        f.ucCiot.teSituacaoCIOT.Text = "9 - EMITIDA";
                        // Revalida returns true when ciotGeracao.status is "9" or "1".
                        f.ucCiot.ImprimirDanfe = Revalida();

                        f.ucCiot.tbFilial.codigoParceiro = Convert.ToInt32(codEmit);
                        f.ucCiot.tbFilial.Text = nomeEmit;

                        f.ucCiot.teNumeroCIOTGerado.Text = this.Ciotevento.codigo.ToString();

                        f.StartPosition = FormStartPosition.CenterScreen;
                        // ShowDialog blocks until the user closes the form. A form shown modally
                        // is not disposed when it closes, so the explicit Dispose releases it.
                        f.ShowDialog();
                        f.Dispose();
                    }
                    else if (ucGeracaoCIOT.ciotGeracao.protocoloEmissao != null)
                    {
                        ShowMessage($"Aguarde o processamento do CIOT!");
                        btnGerar.Enabled = true;

                        FCiot f = new FCiot();

                        f.ucCiot.tbContratante.codigoParceiro = Convert.ToInt32(ciot[0].CODIGO_EMITENTE);
                        f.ucCiot.tbContratante.Text = ciot[0].NOME_EMITENTE;

                        f.ucCiot.tbTransportador.codigoParceiro = Convert.ToInt32(ciot[0].CODPARTICIPANTE_CONTRATADO);
                        f.ucCiot.tbTransportador.Text = ciot[0].NOME_CONTRATADO;

                        f.ucCiot.deCiotGerado.DateTime = DateTime.Now;
                        f.ucCiot.teCIOT.Text = ucGeracaoCIOT.ciotGeracao.codigoCiot.ToString();
                        f.ucCiot.teProtocoloEmissao.Text = ucGeracaoCIOT.ciotGeracao.protocoloEmissao;
                        f.ucCiot.teSituacaoCIOT.Text = "";
                        f.ucCiot.ImprimirDanfe = Revalida();

                        f.ucCiot.tbFilial.codigoParceiro = Convert.ToInt32(codEmit);
                        f.ucCiot.tbFilial.Text = nomeEmit;

                        f.ucCiot.teNumeroCIOTGerado.Text = this.Ciotevento.codigo.ToString();

                        f.StartPosition = FormStartPosition.CenterScreen;
                        f.ShowDialog();
                        f.Dispose();
                        // This return skips the grControle.Refresh below; the emitted branch and
                        // the case with no protocol both fall through to it.
                        return;
                    }
                    grControle.Refresh();
                }
                catch (Exception ex)
                {
                    // String concatenation inserts the inner exception's ToString text, or nothing
                    // when there is none, followed by the top-level message.
                    ShowMessage("Erro ao Gerar CIOT." + "\n" +
                                        ex.InnerException + "\n" +
                                        ex.Message);
                    grControle.Refresh();
                }
            }
            ;
        }

        #region NOVO CODIGO

        /// <summary>
        /// The method reads the selections on the form, loads the contracted party, the driver, the
        /// recipient and both municipalities, builds the SOL002 JSON by hand and posts it. It
        /// reports failures only through message boxes and the _ciotContratado flag, and does not
        /// throw for rejected requests. Database and conversion errors still propagate to the
        /// caller.
        /// </summary>
        public async Task ContratarTransportador(string scpfCpno)
        {
            _ciotContratado = false;
            // After btnGerar_Click has stripped the punctuation, only a document of up to 11
            // characters, a CPF, is accepted as the trip's responsible owner.
            if (scpfCpno.Trim().Length > 11)
            {
                ShowMessage("Selecione um proprietário Pessoa Física.");
                return;
            }

            // This repeats the control-error check from RegraPadrao, so the method does not
            // proceed with invalid fields even when it is called on its own.
            dxValidationProvider1.ValidacoesComplementares.VerificaVazios();
            dxErrorProvider1.ds.VerificaControles(grPrincipal);
            if (dxErrorProvider1.ds.ContainsError(grPrincipal))
            {
                ShowMessage("Verifique os dados informados!");
                return;
            }

            labelStatus.Text = "Iniciando Processo...";

            var objeto = "";
            var razaoSocialTransportador = "";
            var razaoSocialResponsavelViagem = "";

            // In party names '&' is replaced with "&amp;".
            razaoSocialTransportador = pessoaTransportador.x_NOME.Replace("&", "&amp;");
            razaoSocialResponsavelViagem = pessoaResponsavelViagem.x_NOME.Replace("&", "&amp;");

            // CodigoSelecao is cast to int, so an empty selection throws here. The branch's
            // internal city code is turned into its IBGE code, and that IBGE code is what the
            // request sends as the origin municipality.
            var _codigoMunicipioOrigem = tbMunicipioOrigem.CodigoSelecao;
            var cidadeOrigem = Cidade.Carregar((int) _codigoMunicipioOrigem);
            var municipioOrigem = cidadeOrigem.codigoIbge.ToString();
            var cidade = Cidade.Carregar(municipioOrigem);

            var _codigoFilialTomadoraSelecionada = tbFilial.CodigoSelecao;

            var _codigoContratado = tbContratado.CodigoSelecao;
            var contratado = Parceiro.Carregar((int) _codigoContratado);

            // For a partner of type 'F' the CPF is used, otherwise the CNPJ. Punctuation is
            // removed so that the length can later decide between "F" and "J".
            var scpfCpnoContratado = ((contratado.TipoPessoa == 'F') ? contratado.cpf : contratado.cnpj).Replace(".", "").Replace("/", "").Replace("-", "");

            var parceiroMotorista = await Parceiro.CarregarAsync(Convert.ToInt32(tbMotorista.CodigoSelecao));
            var _cpfMotorista = parceiroMotorista.cpf;
            // Only '.' and '-' are removed from the driver's CPF, which is sent as a quoted string
            // in the request.
            _cpfMotorista = _cpfMotorista.Replace(".", "").Replace("-", "");

            var _codigoDestinatarioSelecionado = tbDestinatario.CodigoSelecao;
            var destinatario = Parceiro.Carregar((int) _codigoDestinatarioSelecionado);
            var scpfCnpjDestinatario = "";

            if (destinatario.TipoPessoa == 'F') scpfCnpjDestinatario = destinatario.cpf;
            else scpfCnpjDestinatario = destinatario.cnpj;
            // The recipient's document is cleaned the same way. Its length later sets
            // tipoPessoaDestinatario: 11 characters give "F", and any other length gives "J".
            scpfCnpjDestinatario = scpfCnpjDestinatario.Replace(".", "").Replace("/", "").Replace("-", "");

            var razaoSocialDestinatario = destinatario.razaoSocial.Replace("&", "&amp;");

            // The destination municipality comes from the driver partner's codigoMunicipio,
            // converted to its IBGE code like the origin.
            var _codigoMunicipioDestino = parceiroMotorista.codigoMunicipio;
            var cidadeDestino = Cidade.Carregar((int) _codigoMunicipioDestino);
            var municipioDestino = cidadeDestino.codigoIbge.ToString();
            var cidadeDst = Cidade.Carregar(municipioDestino);

            // The plate display is filled from the "placa" key of the selected tractor vehicle.
            tbPlacaTracao.Text = tbVeiculoTracao.retornaCampoChave("placa");

            // These values are copied field by field into the hand-built string below. The cleaned
            // contracted document decides three fields: with 11 characters, tipoPessoaContratado
            // is "F", cpfContratado holds the number and cnpjContratado is 0; with 14 characters
            // it is "J", with the CNPJ filled in and the CPF 0; any other length gives "J" with
            // both 0. valorFrete is parsed from the editor text with the current culture and later
            // written with ',' replaced by '.', so 1500,50 becomes 1500.50 in the JSON.
            var dadosContratarTransportador = new
            {
                SOL002 = new SOL002
                {
                    version = "1.025",

                    codigoEmitenteFilial = Convert.ToInt64(_codigoFilialTomadoraSelecionada),

                    codigoContratado = Convert.ToInt64(_codigoContratado),
                    tipoPessoaContratado = scpfCpnoContratado.TrimStart().Length == 11 ? "F" : "J",
                    cpfContratado = scpfCpnoContratado.TrimStart().Length == 11 ? Convert.ToInt64(scpfCpnoContratado) : 0,
                    cnpjContratado = scpfCpnoContratado.TrimStart().Length == 14
                        ? Convert.ToInt64(scpfCpnoContratado)
                        : 0,
                    razaoSocialContratado = contratado.razaoSocial.Replace("&", "&amp;"),

                    codigoCondutorIntegracaoTransportador = Convert.ToInt64(parceiroMotorista.codigo),
                    cpfCondutorTransportador = _cpfMotorista,
                    codigoMunicipioOrigemCiot = Convert.ToInt64(municipioOrigem),

                    codigoDestinatario = Convert.ToInt64(_codigoDestinatarioSelecionado),
                    tipoPessoaDestinatario = scpfCnpjDestinatario.TrimStart().Length == 11 ? "F" : "J",
                    cpfCnpjDestinatario = scpfCnpjDestinatario,
                    razaoSocialDestinatario = razaoSocialDestinatario,

                    valorFrete = Convert.ToDecimal(seValorFrete.Text),
                    codigoMunicipioDestinoCiot = Convert.ToInt64(municipioDestino)
                }
            };

            // The request body is built by hand, with numeric fields written unquoted and text
            // fields quoted. In names '&' becomes "&amp;", and names are then escaped as JSON
            // strings.
            objeto =
                ("{\"SOL002\":{\"version\":\"1.025\"," +
                 "\"codigoEmitenteFilial\":" + dadosContratarTransportador.SOL002.codigoEmitenteFilial + "," +
                 "\"NomeEmitenteFilial\":\"" + "EMPRESA FICTICIA S/A" + "\"," +
                 "\"codigoContratado\":" + dadosContratarTransportador.SOL002.codigoContratado + "," +
                 "\"tipoPessoaContratado\":\"" + dadosContratarTransportador.SOL002.tipoPessoaContratado + "\"," +
                 "\"cpfContratado\":" + dadosContratarTransportador.SOL002.cpfContratado + "," +
                 "\"cnpjContratado\":" + dadosContratarTransportador.SOL002.cnpjContratado + "," +
                 "\"razaoSocialContratado\":" + JsonConvert.ToString(dadosContratarTransportador.SOL002.razaoSocialContratado) + "," +
                 "\"codigoCondutorIntegracaoTransportador\":" +
                 dadosContratarTransportador.SOL002.codigoCondutorIntegracaoTransportador + "," +
                 "\"cpfCondutorTransportador\":\"" + dadosContratarTransportador.SOL002.cpfCondutorTransportador +
                 "\"," +
                 "\"codigoMunicipioOrigemCiot\":" + dadosContratarTransportador.SOL002.codigoMunicipioOrigemCiot +
                 "," +
                 "\"codigoDestinatario\":" + dadosContratarTransportador.SOL002.codigoDestinatario + "," +
                 "\"tipoPessoaDestinatario\":\"" + dadosContratarTransportador.SOL002.tipoPessoaDestinatario + "\"," +
                 "\"cpfCnpjDestinatario\":\"" + dadosContratarTransportador.SOL002.cpfCnpjDestinatario + "\"," +
                 "\"razaoSocialDestinatario\":" + JsonConvert.ToString(dadosContratarTransportador.SOL002.razaoSocialDestinatario) +
                 "," +
                 "\"valorFrete\":" + dadosContratarTransportador.SOL002.valorFrete.ToString().Replace(",", ".") + "," +
                 "\"codigoMunicipioDestinoCiot\":" + dadosContratarTransportador.SOL002.codigoMunicipioDestinoCiot +
                 "}}");

            var ciotResourceV2 = new CiotResource();

            // CadastrarCiot sends the finished JSON string; the response is checked first for an
            // HTTP success status, and only then is its body read.
            var responseResource = await ciotResourceV2.CadastrarCiot(objeto);

            labelStatus.Text = "Analisando Resultado...";

            // A status outside the success range skips all parsing and shows only the status code
            // and reason phrase.
            if (responseResource.IsSuccessStatusCode)
            {
                var responseData = responseResource.readResponse();

                // The request counts as accepted only when the body was parsed and erArquivos is
                // null or empty. Then respostaWS is scanned for entries whose ws is "SOL002". If
                // none matches, the method ends with _ciotContratado still false and no message.
                if (responseData != null && (responseData.erArquivos == null || responseData.erArquivos.Length == 0))
                {
                    for (var i = 0; i < responseData.respostaWS.Length; i++)
                    {
                        if (responseData.respostaWS[i].ws == "SOL002")
                        {
                            if (responseData.respostaWS[i].sucesso == true)
                            {
                                // GetCiot loads the event record for the returned codigoEventoCiot
                                // using the current connection, and the record is passed to
                                // ReloadGridControll.
                                ReloadGridControll(ciotResourceV2.GetCiot(
                                    responseData.respostaWS[i].codigoEventoCiot, _Conexao));

                                // Setting the flag here is what lets btnGerar_Click continue to
                                // fill teNumeroGeracaoCIOT and open FCiot.
                                _ciotContratado = true;
                                ShowMessage("CIOT GERADO COM SUCESSO!");
                            }
                            else
                            {
                                var numeroGeracaoCiot = new Ciotevento(_Conexao).ConsultarCiot(Convert.ToInt64(responseData.respostaWS[i].codigoEventoCiot)).codigo
                                    .ToString();

                                // The service's rejection text for this SOL002 entry is shown both
                                // in the message box and in the preview window below.
                                var erro = responseData.respostaWS[i].mensagem;

                                labelStatus.Text = "";

                                ShowMessage($"Erro ao Gerar CIOT!" + "\n" + erro);

                                var preview =
                                    new Cadastros.FormPreviewArquivoXml(erro, "Falha na Geração do CIOT");
                                preview.ShowDialog();
                                preview.Dispose();

                                // String.Contains is ordinal and case-sensitive, so the rows are
                                // deleted only when either text appears exactly. The delete
                                // removes filialIntegracao rows with tipoIntegracao '4' for the
                                // selected branch.
                                if (erro.Contains("A rota informada não está cadastrada") == true || erro.Contains("Falta remover as interrogações do texto do e-mail.") == true)
                                {
                                    _conexao.ExecuteNonQuery("delete from filialIntegracao where tipoIntegracao='4' and idEmitente = " + _codigoFilialTomadoraSelecionada);
                                }

                                return;
                            }
                        }
                    }
                }
                else
                {
                    var causarRejeicao = "";

                    // The rejection text joins every MensagemLog of every log in every erArquivo,
                    // each followed by two spaces. Without file errors it falls back to the
                    // response's mensagem, and to an empty string when no body could be read.
                    if (responseData != null && responseData.erArquivos != null && responseData.erArquivos.Length > 0)
                    {
                        foreach (var erArquivo in responseData.erArquivos)
                        foreach (var log in erArquivo.Logs)
                            causarRejeicao += log.MensagemLog + "  ";
                    }
                    else
                        causarRejeicao = responseData?.mensagem ?? "";

                    labelStatus.Text = "";
                    ShowMessage($"Erro ao Gerar CIOT!" + "\n" + causarRejeicao);

                    var preview =
                        new Cadastros.FormPreviewArquivoXml(causarRejeicao, "Falha na Geração do CIOT");
                    preview.ShowDialog();
                    preview.Dispose();

                    // The same two exact texts trigger the same branch-integration delete as in
                    // the per-entry rejection above.
                    if (causarRejeicao.Contains("A rota informada não está cadastrada") == true || causarRejeicao.Contains("Falta remover as interrogações do texto do e-mail.") == true)
                    {
                        _conexao.ExecuteNonQuery("delete from filialIntegracao where tipoIntegracao='4' and idEmitente = " + _codigoFilialTomadoraSelecionada);
                    }

                    return;
                }
            }
            else
            {
                // Communication failures leave the flag false and do not open the error preview or
                // touch filialIntegracao.
                ShowMessage("Erro na comunicação com o servidor! \n\n" +
                                    responseResource.StatusCode + " - " + responseResource.ReasonPhrase);
            }
        }

        #endregion     

        #region VARIAVEIS

        public clCredenciaisCTe CredenciaisWSConsulta;
        public clCredenciaisCTe CredenciaisWSTransmissao;
        public clCredenciaisAbrirViagem CredenciaisCiot;

        public CIOTCONTRATARTRANSP Ciot;
        public CIOTCONTRATARTRANSP_CMD Comando;

        public enumAmbiente ambWsConsultaCTe;

        public enumAmbiente ambWsTransmissaoCTe;

        public enumAmbiente ambCiot;

        private const string separadorPastaEsquemasCiot = @"\";

        private readonly string _linhaFinal = "\r\n";

        /// <summary>
        /// This holds the outcome of the latest ContratarTransportador call: it is reset at the
        /// start of each call and is true only after a successful SOL002 answer.
        /// </summary>
        private bool _ciotContratado;

        #endregion

        #region CONSTRUTOR

        #endregion

        #region SELEÇÃO

        /// <summary>
        /// After a contracted party is chosen, the origin municipality is filled from its
        /// "codigo_municipio" key. The text "0" clears the selection, and any other value must be
        /// numeric text for Convert.ToInt32.
        /// </summary>
        private void TbContratado_DepoisSelecao(object selecionado)
        {
            IRegistroCadastro objetoSelecionado = ((IRegistroCadastro) selecionado);
            if (tbContratado.Codigo != null)
            {
                var filtroCidade = objetoSelecionado.retornaCampoChave("codigo_municipio");
                if (filtroCidade == "0")
                    tbMunicipioOrigem.CodigoSelecao = null;
                else
                    tbMunicipioOrigem.CodigoSelecao = Convert.ToInt32(filtroCidade);
            }
        }

        #endregion

        #region MÉTODOS CTRC

        /// <summary>
        ///     Recalcula a distância rodoviária (em km) entre as coordenadas de Origem e Destino usando a fórmula de Haversine.
        /// </summary>
        /// <param name="resultado">Objeto que receberá a distância calculada</param>
        /// <returns>true se cálculo bem-sucedido (coordenadas válidas), false se alguma coordenada estiver zerada</returns>
        private bool RecalcularDistanciaKm(DistanciaKmResult resultado)
        {
            // The result is reset before any check, so a false return always leaves CalculoOk
            // false and DistanciaKm at 0.
            resultado.CalculoOk = false;
            resultado.DistanciaKm = 0;

            double lat1 = Decimal.ToDouble(Convert.ToDecimal(seLatitudeOrigem.EditValue));
            double lon1 = Decimal.ToDouble(Convert.ToDecimal(seLongitudeOrigem.EditValue));
            double lat2 = Decimal.ToDouble(Convert.ToDecimal(seLatitudeDestino.EditValue));
            double lon2 = Decimal.ToDouble(Convert.ToDecimal(seLongitudeDestino.EditValue));

            // A point counts as missing only when both coordinates are exactly zero; latitude 0
            // with longitude -47 is accepted. When both points are missing, both alerts are shown
            // before the method returns.
            bool zerado1 = ((lat1 == 0) && (lon1 == 0));
            bool zerado2 = ((lat2 == 0) && (lon2 == 0));

            if (zerado1 || zerado2)
            {
                if (zerado1)
                    MsgAlerta("Nao e possivel calcular a distancia - a Origem nao esta preenchida com coordenadas validas!");
                if (zerado2)
                    MsgAlerta("Nao e possivel calcular a distancia - o Destino nao esta preenchido com coordenadas validas!");
                return false;
            }

            DistanciaMapa dm = new DistanciaMapa();
            // Decimal.ToInt32 truncates toward zero, so a computed 123.9 km is stored as 123.
            resultado.DistanciaKm = Decimal.ToInt32(dm.CalcularDistanciaKm(lat1, lon1, lat2, lon2));
            resultado.CalculoOk = true;
            return true;
        }

        /// <summary>
        /// Speed, stops and driver-shift limits come from configuracao_Ctrc. The distance is
        /// recomputed from the four coordinate editors, not from these parameters, which are only
        /// passed on to CalcularTempoRotas. Any exception resets the cursor, shows the error and
        /// returns -1.
        /// </summary>
        private decimal CalcularTempoViagem(DateTime dprevOriPrevisao, double latitudeOrigem, double longitudeOrigem, double latitudeDestino, double longitudeDestino)
        {
            try
            {
                //Parâmetros que normalmente não trafegam na mensagem do cálculo das distâncias rotas             
                int distancia = 0;
                decimal velocidadeMedia = configuracao_Ctrc.VelocidadePlanejamentoKm;
                decimal paradaManutencao = configuracao_Ctrc.ParadaDescansoManutencao;
                decimal paradaAlmoco = configuracao_Ctrc.ParadaAlimentacao;
                decimal paradaDescanso = configuracao_Ctrc.ParadaDescanso;
                decimal pausaMotorista = configuracao_Ctrc.ParadaAbastecimentoLimpeza;
                decimal horasJornada = configuracao_Ctrc.HorasJornadaMotorista;
                TimeSpan descansoFimJornada = configuracao_Ctrc.ParadaDescansoUmDia;
                decimal paradaNoturnas = configuracao_Ctrc.ParadaDescansoNoturno;

                var distanciaKm = new DistanciaKmResult();

                // When either point on the form is zero, the distance stays 0 and
                // RecalcularDistanciaKm has already shown its alert; the travel time is still
                // computed with that zero distance.
                if (RecalcularDistanciaKm(distanciaKm) == true)
                    distancia = distanciaKm.DistanciaKm;

                return new CalcularTempoRotas(distancia, dprevOriPrevisao, velocidadeMedia, paradaManutencao, paradaAlmoco, paradaDescanso, pausaMotorista, horasJornada, descansoFimJornada, paradaNoturnas, latitudeOrigem, longitudeOrigem, latitudeDestino, longitudeDestino).tempoViagem;
            }
            catch (Exception ex)
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                MsgAlerta($"Erro ao calcular o tempo de viagem entre origem e destino.{Environment.NewLine}{Environment.NewLine}{ex.Message}");
                return -1;
            }
        }


        /// <summary>
        /// Carrega a configuracao de estradas com peso real por eixo para o CTRC informado.
        /// </summary>
        /// <param name="conexao">Conexao com o banco</param>
        /// <param name="idnCtrc">Codigo do CTRC</param>
        /// <returns>Objeto CTRCEstradaPerimetroConfig preenchido (ou null se nao encontrado)</returns>
        private CTRCEstradaPerimetroConfig CarregarConfigEstradaCtrc(ConexaoSqlServer conexao, int idnCtrc)
        {
            // These defaults are returned when no row exists. AplicarDescarga defaults to true,
            // matching the isnull(aplicarDescarga, 1) in the query, so a missing row and a null
            // column give the same value.
            CTRCEstradaPerimetroConfig config = new CTRCEstradaPerimetroConfig();
            config.IdnCtrc = idnCtrc;
            config.CodEtdInicio = 0;
            config.CodEtdFinal = 0;
            config.RodoviaCarreta = false;
            config.RodoviaPerimetro = false;
            config.EixosRodoviaCarreta = 0;
            config.EixosCarreta = 0;
            config.PesoCarreta1Eixo = 0;
            config.PesoCarreta2Eixos = 0;
            config.PesoCarreta3Eixos = 0;
            config.PesoCarreta4Eixos = 0;
            config.PesoCarreta5Eixos = 0;
            config.PesoCarreta6Eixos = 0;
            config.PesoCarreta7Eixos = 0;
            config.PesoCarreta8Eixos = 0;
            config.PesoCarreta9Eixos = 0;
            config.AplicarDescarga = true;

            string sql = "";
            sql += "select ";
            sql += "idnCTRC, ";
            sql += "codEtdInicio, ";
            sql += "codEtdFinal, ";
            sql += "isnull(rodoviaCarreta, 0) as rodoviaCarreta, ";
            sql += "isnull(rodoviaPerimetro, 0) as rodoviaPerimetro, ";
            sql += "isnull(Eixosrodviacarreta, 0) as Eixosrodviacarreta, ";
            sql += "isnull(Eixoscarreta, 0) as Eixoscarreta, ";
            sql += "isnull(pesoCarreta1Eixo, 0) as pesoCarreta1Eixo, ";
            sql += "isnull(pesoCarreta2Eixos, 0) as pesoCarreta2Eixos, ";
            sql += "isnull(pesoCarreta3Eixos, 0) as pesoCarreta3Eixos, ";
            sql += "isnull(pesoCarreta4Eixos, 0) as pesoCarreta4Eixos, ";
            sql += "isnull(pesoCarreta5Eixos, 0) as pesoCarreta5Eixos, ";
            sql += "isnull(pesoCarreta6Eixos, 0) as pesoCarreta6Eixos, ";
            sql += "isnull(pesoCarreta7Eixos, 0) as pesoCarreta7Eixos, ";
            sql += "isnull(pesoCarreta8Eixos, 0) as pesoCarreta8Eixos, ";
            sql += "isnull(pesoCarreta9Eixos, 0) as pesoCarreta9Eixos, ";
            sql += "isnull(aplicarDescarga, 1) as aplicarDescarga ";
            sql += "from ctrcEstradaPerimetroConfig ";
            sql += "where idnCTRC = " + idnCtrc + " ";

            // A null table or an empty result returns the defaults; when several rows match, only
            // the first is read.
            DataTable dt = conexao.getDataTable(sql);
            if ((dt == null) || (dt.Rows.Count == 0))
                return config; // sem config previa

            DataRow r = dt.Rows[0];
            // Unlike the other columns, these two are not wrapped in isnull, so Convert.ToInt64
            // needs a non-null value in the row.
            config.CodEtdInicio = Convert.ToInt64(r["codEtdInicio"]);
            config.CodEtdFinal = Convert.ToInt64(r["codEtdFinal"]);
            // The flags are read as integers, and only a stored value of exactly 1 becomes true;
            // 0, 2 or a null replaced by 0 all give false.
            config.RodoviaCarreta = Convert.ToInt32(r["rodoviaCarreta"]) == 1;
            config.RodoviaPerimetro = Convert.ToInt32(r["rodoviaPerimetro"]) == 1;
            config.EixosRodoviaCarreta = Convert.ToInt32(r["Eixosrodviacarreta"]);
            config.EixosCarreta = Convert.ToInt32(r["Eixoscarreta"]);
            config.PesoCarreta1Eixo = Convert.ToDecimal(r["pesoCarreta1Eixo"]);
            config.PesoCarreta2Eixos = Convert.ToDecimal(r["pesoCarreta2Eixos"]);
            config.PesoCarreta3Eixos = Convert.ToDecimal(r["pesoCarreta3Eixos"]);
            config.PesoCarreta4Eixos = Convert.ToDecimal(r["pesoCarreta4Eixos"]);
            config.PesoCarreta5Eixos = Convert.ToDecimal(r["pesoCarreta5Eixos"]);
            config.PesoCarreta6Eixos = Convert.ToDecimal(r["pesoCarreta6Eixos"]);
            config.PesoCarreta7Eixos = Convert.ToDecimal(r["pesoCarreta7Eixos"]);
            config.PesoCarreta8Eixos = Convert.ToDecimal(r["pesoCarreta8Eixos"]);
            config.PesoCarreta9Eixos = Convert.ToDecimal(r["pesoCarreta9Eixos"]);
            config.AplicarDescarga = Convert.ToInt32(r["aplicarDescarga"]) == 1;

            return config;
        }

        /// <summary>
        /// Both plain TextBox controls and DevExpress TextEdit controls, including editors derived
        /// from TextEdit, get empty text. The method recurses into every control that has children,
        /// so nested panels and layout groups are cleared too.
        /// </summary>
        private void LimpaCampos(Control container)
        {
            foreach (Control c in container.Controls)
            {
                if (c is TextBox || c is DevExpress.XtraEditors.TextEdit)
                    c.Text = String.Empty;

                if (c.HasChildren)
                    LimpaCampos(c);
            }
        }

        private void ReloadGridControll(BancoDados.Tabelas.ciotevento evento)
        {
            try
            {
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region FUNCAO

        public bool Revalida()
        {
            // Only the exact strings "9" and "1" count; the comparison is on the status text, not
            // on the numeric situacaoCiot.
            return ucGeracaoCIOT.ciotGeracao.status == "9" || ucGeracaoCIOT.ciotGeracao.status == "1";
        }

        public bool RegraPadrao()
        {
            // VerificaControles marks the fields under grPrincipal, and ContainsError then decides
            // whether the process may continue.
            dxValidationProvider1.ValidacoesComplementares.VerificaVazios();
            dxErrorProvider1.ds.VerificaControles(grPrincipal);
            if (dxErrorProvider1.ds.ContainsError(grPrincipal))
            {
                ShowMessage("Verifique os dados informados!");
                return false;
            }

            labelStatus.Text = "Iniciando Processo...";

            // With contingency checked and a blank justification, Yes opens the second tab,
            // focuses the memo and returns false. No falls through and returns true, so generation
            // continues without a justification.
            if (ceContingencia.Checked && (string.IsNullOrWhiteSpace(teJustificativa.Text)))
            {
                if (msg(
                        "É necessário informar a justificativa para gerar o caderno de viagem em contingência." +
                        $"{Environment.NewLine}{Environment.NewLine}Deseja informar a justificativa agora?",
                        "Questão?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    view.CurrentTab = xtabControle.TabPages[1];
                    memoJustificativa.Focus();
                    return false;
                }
            }

            return true;
        }

        private void AbreTabVeiculos()
        {
            // Tabs are looked up by name, so renaming xtabVeiculos or xtabGeracao in the designer
            // makes this lookup fail.
            view.CurrentTab = view.TabPages["xtabVeiculos"];
            FocusDepois(tbVeiculoTracao);
        }

        private void AbreTabGeracao()
        {
            view.CurrentTab = view.TabPages["xtabGeracao"];
            FocusDepois(cbeTipoViagem);
        }

        #endregion

        #region BOTOES

        #region Apoio

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // This closes the hosting form; the control has to sit on a form, because ParentForm
            // is null otherwise.
            this.ParentForm.Close();
        }

        #endregion

        #region Manutenção

        /// <summary>
        ///     Busca as coordenadas da ORIGEM via geocoding: primeiro pelo endereço completo da filial (Logradouro, Número,
        ///     Bairro, Cidade, UF, CEP); se a resposta não retornar nada, tenta pelo CEP da filial.
        ///     Preenche Latitude e Longitude quando encontrada.
        ///     Envia os dados de origem (offline, fila) e, em caso de sucesso, recalcula a distância.
        /// </summary>
        private void btnConsultaGeolocalizacaoOrigem_Click(object sender, EventArgs e)
        {
            // Because || short-circuits, the int cast runs only when CodigoSelecao has a value; a
            // missing or non-positive branch code stops before any lookup.
            if (tbFilial.CodigoSelecao.HasValue == false || ((int)tbFilial.CodigoSelecao) <= 0)
            {
                MsgInformacao("Selecione a filial na aba Geração para consultar a localização");
                return;
            }

            string tituloResultado;
            string mensagemResultado;
            // Passing true marks the call as an origin lookup, so the distance is recomputed once
            // the coordinates are found.
            bool okOrigem = ExecutaOperacaoGeolocalizacaoFilialComDistancia(true, out tituloResultado, out mensagemResultado);

            if (okOrigem == false)
            {
                MsgAtencao(tituloResultado + "!" + Environment.NewLine + Environment.NewLine + mensagemResultado, "Localização da Origem");
                return;
            }

            MsgInformacao(mensagemResultado, "Localização da Origem");
        }

        /// <summary>
        ///     Busca as coordenadas do DESTINO via geocoding pelo CEP do destino (do parceiro selecionado no campo Destinatário).
        ///     Preenche Latitude e Longitude quando encontrada.
        /// </summary>
        private void btnConsultaGeolocalizacaoDestino_Click(object sender, EventArgs e)
        {
            if (tbDestinatario.CodigoSelecao.HasValue == false || ((int)tbDestinatario.CodigoSelecao) <= 0)
            {
                MsgInformacao("Selecione o destinatario na aba Geração para consultar a localização");
                return;
            }

            decimal latitude;
            decimal longitude;
            string enderecoFormatado;
            string mensagemResultado;
            // The recipient partner's CEP is looked up. On success the coordinates come back
            // through the out parameters; on failure mensagemResultado explains why.
            bool achou = ConsultaGeolocalizacaoParceiroCep(Convert.ToInt32(tbDestinatario.CodigoSelecao), out latitude, out longitude, out enderecoFormatado, out mensagemResultado);

            if (achou == false)
            {
                MsgAtencao(mensagemResultado, "Localização do Destino");
                return;
            }

            seLatitudeDestino.EditValue = latitude;
            seLongitudeDestino.EditValue = longitude;

            // Origem e Destino preenchidas com valores válidos: recalcula a distância automaticamente
            DistanciaKmResult resultado = new DistanciaKmResult();
            // The boolean result is ignored, but RecalcularDistanciaKm still shows its alert when
            // the origin coordinates are still zero.
            RecalcularDistanciaKm(resultado);

            MsgInformacao("Localizacao do Destino encontrada!" + Environment.NewLine + "Latitude: " + latitude + Environment.NewLine + "Longitude: " + longitude + Environment.NewLine + Environment.NewLine + enderecoFormatado, "Localização do Destino");
        }

        /// <summary>
        ///     Executa a busca de coordenadas via geocoding a partir de quaisquer textos de endereço/CEP.
        ///     Tenta primeiro pelo endereço completo; se falhar, tenta pelo CEP.
        /// </summary>
        /// <param name="enderecoCompleto">Endereço completo (Logradouro, Número, Bairro, Cidade, UF, CEP)</param>
        /// <param name="cep">CEP (8 dígitos, somente números)</param>
        private void ExecutaOperacaoGeocoding(string enderecoCompleto, string cep, out decimal latitude, out decimal longitude, out string enderecoFormatado, out string mensagemResultado)
        {
            // All outputs start empty, so a failed lookup leaves latitude and longitude at 0. The
            // caller relies on that pair of zeros to detect "not found".
            latitude = 0;
            longitude = 0;
            enderecoFormatado = "";
            mensagemResultado = "";

            // consultaEndereco is used only for the blank check and for the failure message. Both
            // lookups receive the original address and CEP, so a blank address with a filled CEP
            // still reaches consultarPorEndereco first.
            string consultaEndereco = (string.IsNullOrWhiteSpace(enderecoCompleto) == false) ? enderecoCompleto : cep;
            if (string.IsNullOrWhiteSpace(consultaEndereco) == true)
            {
                mensagemResultado = "Nao ha endereco nem CEP cadastrado para consulta";
                return;
            }

            bool achou = Cadastros.GeoLocalizacao.ConsultaGeoLocalizacao.consultarPorEndereco(enderecoCompleto, cep, out latitude, out longitude, out enderecoFormatado);

            // The CEP-only lookup runs only when the full-address lookup fails and the CEP is not
            // blank; with a blank CEP the failure stands.
            if (achou == false)
            {
                // fallback pelo CEP sozinho (sem logradouro/bairro/cidade/UF)
                if (string.IsNullOrWhiteSpace(cep) == false)
                    achou = Cadastros.GeoLocalizacao.ConsultaGeoLocalizacao.consultarPorCep(cep, out latitude, out longitude, out enderecoFormatado);
            }

            if (achou == false)
            {
                mensagemResultado = "Localizacao NAO ENCONTRADA a partir do endereco/CEP" + Environment.NewLine + "(" + consultaEndereco + ")";
                return;
            }

            mensagemResultado = "Localizacao encontrada!" + Environment.NewLine + "Latitude: " + latitude + Environment.NewLine + "Longitude: " + longitude;
        }

        /// <summary>
        ///     Operacao de geolocalizacao de uma filial: monta endereco/CEP, geocoding, preenche coordenadas,
        ///     envio offline da localizacao (e recalculo de distancia quando for ORIGEM).
        /// </summary>
        /// <param name="consultaOrigem">true = ORIGEM (recalcula distancia no sucesso), false = DESTINO</param>
        private bool ExecutaOperacaoGeolocalizacaoFilialComDistancia(bool consultaOrigem, out string titulo, out string mensagem)
        {
            titulo = "Localização da Origem";
            mensagem = "";

            decimal latitude;
            decimal longitude;
            string enderecoFormatado;
            string mensagemResultado;
            string enderecoCompleto;
            string cepConsulta;

            // The branch code is converted again here. The caller has already checked that it is
            // positive, so the conversion sees a real selection.
            bool montado = MontaEnderecoCepFilial(Convert.ToInt32(tbFilial.CodigoSelecao), out enderecoCompleto, out cepConsulta);

            if (montado == false)
            {
                mensagem = "Nao ha endereco nem CEP cadastrado para a filial selecionada";
                return false;
            }

            ExecutaOperacaoGeocoding(enderecoCompleto, cepConsulta, out latitude, out longitude, out enderecoFormatado, out mensagemResultado);

            // Failure is detected by both coordinates being zero rather than by the message, which
            // relies on the zero defaults set in ExecutaOperacaoGeocoding.
            if ((latitude == 0) && (longitude == 0))
            {
                // Nao achou com Latitude/Longitude continua 0;
                mensagem = mensagemResultado;
                return false;
            }

            seLatitudeOrigem.EditValue = latitude;
            seLongitudeOrigem.EditValue = longitude;

            // Envio offline da localizacao
            string respostaCidades = InformarLocalizacaoOfflineCidadesPostoColumn(Convert.ToInt32(tbFilial.CodigoSelecao), consultaOrigem, latitude, longitude);
            // The same word, "Origem" or "Destino", feeds both the title and the success message,
            // so a false consultaOrigem produces destination texts while still filling the origin
            // editors.
            string textoRetorno = (consultaOrigem == true) ? "Origem" : "Destino";

            // Origem e Destino preenchidas com valores válidos: recalcula a distância automaticamente
            if (consultaOrigem == true)
            {
                // Only the origin path recomputes the distance; any alert about a missing
                // destination comes from RecalcularDistanciaKm.
                DistanciaKmResult resultado = new DistanciaKmResult();
                RecalcularDistanciaKm(resultado);
            }

            titulo = "Localização da " + textoRetorno;
            mensagem = "Localizacao da " + textoRetorno + " encontrada!" + Environment.NewLine + "Latitude: " + latitude + Environment.NewLine + "Longitude: " + longitude + Environment.NewLine + Environment.NewLine + enderecoFormatado;
            return true;
        }

        #endregion

        #region Métodos Auxiliares (Validação e Comunicação)

        // Prefixo usado para identificar as linhas de log desta tela no executarLogCIOT
        private const string PREFIXO_LOG_CIOT_ANTT = "[ucGeracaoCIOTANTT]";
        // Tamanho maximo da justificativa de contingência

        private bool _logCIOTEvidenciaDisponivel = false;
        private bool _logCIOTEvidenciaVerificada = false;

        /// <summary>
        ///     Dados das filiais para consulta offline (CidadesPostos) - exclusivo do ucGeracaoCIOTANTT.
        /// </summary>
        private class FilialColumnTrackingData
        {
            public int IdnEmitente;

            public string DscLatitudePosto;

            public string DscLongitudePosto;
        }

        /// <summary>
        /// Serializa um objeto em JSON para uso em log. Retorna string vazia em caso de erro.
        /// </summary>
        private string SerializarJsonLog(object objeto)
        {
            // Serialization errors, such as a self-referencing object graph, are swallowed, and
            // logging receives an empty string instead.
            try
            {
                string json = JsonConvert.SerializeObject(objeto, Formatting.None);
                return json;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Grava log em logCIOTEvidencia. Falha silenciosa.
        /// </summary>
        /// <param name="tabela">Nome da tabela de origem (ex: tokens OAuth, evento, logEvento)</param>
        /// <param name="idLinkTabela">Chave da linha na tabela de origem (string)</param>
        /// <param name="jsonRequisicao">JSON do envio</param>
        /// <param name="jsonResposta">JSON da resposta</param>
        private void GravarLogCIOTEvidencia(string tabela, string idLinkTabela, string jsonRequisicao, string jsonResposta)
        {
            // The method does nothing when the connected user has no open connection in Logados,
            // so logging never opens a connection of its own.
            if (ConexaoBancoDados.Logados.ContainsKey((int) BancoDados.Usuario.idUsuarioConectado) == false)
                return;

            try
            {
                ConexaoSqlServer conexao = ConexaoBancoDados.Logados[(int) BancoDados.Usuario.idUsuarioConectado];
                // The control's Name is stored with each log row so the evidence can be traced
                // back to this screen; any database error is swallowed so the CIOT operation is
                // not interrupted.
                BancoDados.LogCIOTEvidencia.Registrar(conexao, tabela, idLinkTabela, this.Name, jsonRequisicao, jsonResposta);
            }
            catch (Exception)
            {
                // Falha silenciosa - nao atrapalha operacao
            }
        }

        /// <summary>
        /// Exigência ANTT 5.4 - durante processo de retransmissão de envelopes sucessivos
        /// (operação realizada pelo seguro), o pagamento do CIOT não é liberado.
        /// </summary>
        private void ValidarRetransmissaoPagamento()
        {
            // The check box is unchecked and disabled before the decision, and it stays disabled
            // in both branches; only the panel and the label visibility change.
            chkRetransmissaoViagemPagamento.Checked = false;
            chkRetransmissaoViagemPagamento.Enabled = false;
            lblRetransmissaoViagemPagamento.Text = "";

            // Payment is blocked when the flow option at index 8 is selected, or when the trip
            // type value, as trimmed text, is exactly "5"; a null trip type only tests the flow
            // option.
            bool naoPermitePagamento = (rgTipoFluxoViagem.SelectedIndex == 8)
                || ((cbeTipoViagem.EditValue != null)
                    && (Convert.ToString(cbeTipoViagem.EditValue).Trim() == "5"));

            if (naoPermitePagamento == true)
            {
                lblRetransmissaoViagemPagamento.Text = "Sendo uma Retransmissão de Envelopes Sucessivos, não permite pagamento até que todos os envelopes sejam transmitidos. Afim de evitar transtornos, deixe por último o 'Encerramento da atividade'.";

                lcgRetransmissaoPagamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                // The group is kept expanded in both branches, so showing it again after hiding it
                // does not leave it collapsed.
                lcgRetransmissaoPagamento.Collapsed = false;
                lblRetransmissaoViagemPagamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lcgRetransmissaoPagamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcgRetransmissaoPagamento.Collapsed = false;
                lblRetransmissaoViagemPagamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Explicit Refresh calls repaint the check box, the label and the layout immediately
            // after the visibility changes.
            chkRetransmissaoViagemPagamento.Refresh();
            lblRetransmissaoViagemPagamento.Refresh();
            lcGeracaoCIOTANTT.Refresh();
        }

        #endregion

        #endregion
    }
}
