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
            // A null setting is treated as the homologation environment. It is shown in red, and
            // production in green.
            teAmbiente.Text = ((configuracao_Http.ambienteHomologacao ?? true))
                ? "Ambiente de Homologação"
                : "Ambiente de Produção";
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
            labelStatus.Text = String.Empty;
        }

        private async void btnGerar_Click(object sender, EventArgs e)
        {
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

            // A null, zero or negative axle count stops generation before the trailers are loaded.
            if (QtdEixosCalc == null || QtdEixosCalc <= 0)
            {
                ShowMessage("Verifique a quantidade de eixos.");
                return;
            }

            var veiculosCarreta = new List<Veiculo2>();

            // Each selected trailer is reloaded by id so its full record, including
            // dscTipoCarroceriaInt, is available.
            foreach (var item in cbeCarretas.CarregarItensSelecionados<Veiculo2>())
                veiculosCarreta.Add(Veiculo2.Carregar(item.id, _Conexao));

            // Body types are compared exactly against dscTipoCarroceriaInt, which is why both
            // "CARGA SECA" and "CARGA_SECA" are listed.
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

            if ((QtdEixosCalc != null)
                && (QtdEixosCalc.ToString().Length < 4) && (QtdEixosCalc.ToString().Length >= 2)
                && (veiculosCarreta.Exists(x => veic_bau_carreta.Contains(x.dscTipoCarroceriaInt)))
                && (QtdEixosCalc < 6)
                )
            {
                ShowMessage($"Primeiramente ajuste a Quantidade de Eixos!");
                return;
            }

            if ((RegraPadrao() == true))
            {
                try
                {
                    var responsavelViagem = Veiculo2.Carregar(tbVeiculoTracao.Codigo, _Conexao);
                    // Stripping '.', '/' and '-' leaves digits only, so the length tells person
                    // from company: "111.222.333-44" becomes 11 digits, and "11.222.333/0001-44"
                    // becomes 14.
                    var scpfCpno = responsavelViagem.nC_PROP_PROPRIETARIO.Replace(".", "").Replace("/", "").Replace("-", "");

                    await ContratarTransportador(scpfCpno: scpfCpno);

                    teNumeroGeracaoCIOT.Text = this.Ciotevento.codigo.ToString();

                    ShowMessage($"CIOT GERADO COM SUCESSO!");

                    // Situation 9 is shown below as "EMITIDA". In that case generation is disabled
                    // so the same screen cannot issue a second code.
                    if (ucGeracaoCIOT.ciotGeracao.situacaoCiot == 9)
                    {
                        FCiot f = new FCiot();

                        // Disabling the button here keeps it off after the dialog closes.
                        btnGerar.Enabled = false;
                        f.ucCiot.btnGerarPDF.Visible = true;
                        f.ucCiot.btnCancelarCIOT.Visible = true;

                        // Requires ciot to hold at least one entry. An empty list throws here and
                        // ends in the catch below.
                        f.ucCiot.tbContratante.codigoParceiro = Convert.ToInt32(ciot[0].CODIGO_EMITENTE);
                        f.ucCiot.tbContratante.Text = ciot[0].NOME_EMITENTE;

                        f.ucCiot.tbTransportador.codigoParceiro = Convert.ToInt32(ciot[0].CODPARTICIPANTE_CONTRATADO);
                        f.ucCiot.tbTransportador.Text = ciot[0].NOME_CONTRATADO;

                        f.ucCiot.deCiotGerado.DateTime = DateTime.Now;
                        f.ucCiot.teCIOT.Text = ucGeracaoCIOT.ciotGeracao.codigoCiot.ToString();
                        f.ucCiot.teProtocoloEmissao.Text = ucGeracaoCIOT.ciotGeracao.protocoloEmissao;
                        f.ucCiot.teSituacaoCIOT.Text = "9 - EMITIDA";
                        f.ucCiot.ImprimirDanfe = Revalida();

                        f.ucCiot.tbFilial.codigoParceiro = Convert.ToInt32(codEmit);
                        f.ucCiot.tbFilial.Text = nomeEmit;

                        f.ucCiot.teNumeroCIOTGerado.Text = this.Ciotevento.codigo.ToString();

                        f.StartPosition = FormStartPosition.CenterScreen;
                        f.ShowDialog();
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
                        return;
                    }
                    grControle.Refresh();
                }
                catch (Exception ex)
                {
                    // Shows both the inner exception and the message, so the cause of a wrapped
                    // failure is visible.
                    ShowMessage("Erro ao Gerar CIOT." + "\n" +
                                        ex.InnerException + "\n" +
                                        ex.Message);
                    grControle.Refresh();
                }
            }
            ;
        }

        #region NOVO CODIGO

        public async Task ContratarTransportador(string scpfCpno)
        {
            // Only an owner document of at most 11 characters, a CPF, may go on. A 14-digit CNPJ
            // stops here with a message, before any validation or request.
            if (scpfCpno.Trim().Length > 11)
            {
                ShowMessage("Selecione um proprietário Pessoa Física.");
                return;
            }

            // Repeats the checks from RegraPadrao, because this method is public and can be called
            // on its own.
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

            var _codigoMunicipioOrigem = tbMunicipioOrigem.CodigoSelecao;
            // The municipality is loaded by internal code, and its IBGE code is what is sent as
            // the origin.
            var cidadeOrigem = Cidade.Carregar((int) _codigoMunicipioOrigem);
            var municipioOrigem = cidadeOrigem.codigoIbge.ToString();
            var cidade = Cidade.Carregar(municipioOrigem);

            var _codigoFilialTomadoraSelecionada = tbFilial.CodigoSelecao;

            var _codigoContratado = tbContratado.CodigoSelecao;
            var contratado = Parceiro.Carregar((int) _codigoContratado);

            // TipoPessoa 'F' picks the CPF field and any other value picks the CNPJ. The length
            // test in SOL002 then decides how it is sent.
            var scpfCpnoContratado = (contratado.TipoPessoa == 'F') ? contratado.cpf : contratado.cnpj;

            // The driver's CPF is sent with '.' and '-' removed.
            var parceiroMotorista = await Parceiro.CarregarAsync(Convert.ToInt32(tbMotorista.CodigoSelecao));
            var _cpfMotorista = parceiroMotorista.cpf;
            _cpfMotorista = _cpfMotorista.Replace(".", "").Replace("-", "");

            var _codigoDestinatarioSelecionado = tbDestinatario.CodigoSelecao;
            var destinatario = Parceiro.Carregar((int) _codigoDestinatarioSelecionado);
            var scpfCnpjDestinatario = "";

            if (destinatario.TipoPessoa == 'F') scpfCnpjDestinatario = destinatario.cpf;
            else scpfCnpjDestinatario = destinatario.cnpj;

            var razaoSocialDestinatario = destinatario.razaoSocial.Replace("&", "&amp;");

            // The destination municipality is taken from the driver's partner record, not from the
            // recipient.
            var _codigoMunicipioDestino = parceiroMotorista.codigoMunicipio;
            var cidadeDestino = Cidade.Carregar((int) _codigoMunicipioDestino);
            var municipioDestino = cidadeDestino.codigoIbge.ToString();
            var cidadeDst = Cidade.Carregar(municipioDestino);

            // The tractor's plate is copied from the selected vehicle's "placa" key field before
            // the request is built.
            tbPlacaTracao.Text = tbVeiculoTracao.retornaCampoChave("placa");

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
                    codigoMunicipioDestinoCiot = Convert.ToInt64(_codigoMunicipioDestino)
                }
            };

            // The request body is built by hand, with numeric fields written unquoted and text
            // fields quoted. The only character changed in names is '&', which becomes "&amp;",
            // and no other character is escaped here.
            objeto =
                ("{\"SOL002\":{\"version\":\"1.025\"," +
                 "\"codigoEmitenteFilial\":" + dadosContratarTransportador.SOL002.codigoEmitenteFilial + "," +
                 "\"NomeEmitenteFilial\":\"" + "EMPRESA FICTICIA S/A" + "\"," +
                 "\"codigoContratado\":" + dadosContratarTransportador.SOL002.codigoContratado + "," +
                 "\"tipoPessoaContratado\":\"" + dadosContratarTransportador.SOL002.tipoPessoaContratado + "\"," +
                 "\"cpfContratado\":" + dadosContratarTransportador.SOL002.cpfContratado + "," +
                 "\"cnpjContratado\":" + dadosContratarTransportador.SOL002.cnpjContratado + "," +
                 "\"razaoSocialContratado\":\"" + dadosContratarTransportador.SOL002.razaoSocialContratado + "\"," +
                 "\"codigoCondutorIntegracaoTransportador\":" +
                 dadosContratarTransportador.SOL002.codigoCondutorIntegracaoTransportador + "," +
                 "\"cpfCondutorTransportador\":\"" + dadosContratarTransportador.SOL002.cpfCondutorTransportador +
                 "\"," +
                 "\"codigoMunicipioOrigemCiot\":" + dadosContratarTransportador.SOL002.codigoMunicipioOrigemCiot +
                 "," +
                 "\"codigoDestinatario\":" + dadosContratarTransportador.SOL002.codigoDestinatario + "," +
                 "\"tipoPessoaDestinatario\":\"" + dadosContratarTransportador.SOL002.tipoPessoaDestinatario + "\"," +
                 "\"cpfCnpjDestinatario\":" + dadosContratarTransportador.SOL002.cpfCnpjDestinatario + "," +
                 "\"razaoSocialDestinatario\":\"" + dadosContratarTransportador.SOL002.razaoSocialDestinatario +
                 "\"," +
                 "\"valorFrete\":" + dadosContratarTransportador.SOL002.valorFrete.ToString().Replace(",", ".") + "," +
                 "\"codigoMunicipioDestinoCiot\":" + dadosContratarTransportador.SOL002.codigoMunicipioDestinoCiot +
                 "}}");

            var ciotResourceV2 = new CiotResource();

            var responseResource = await ciotResourceV2.CadastrarCiot(objeto);

            labelStatus.Text = "Analisando Resultado...";

            if (responseResource.IsSuccessStatusCode)
            {
                var responseData = responseResource.readResponse();

                if (responseData != null)
                {
                    // Only replies for the SOL002 service are handled. The first failing one shows
                    // its message and ends the method.
                    for (var i = 0; i < responseData.respostaWS.Length; i++)
                    {
                        if (responseData.respostaWS[i].ws == "SOL002")
                        {
                            if (responseData.respostaWS[i].sucesso == true)
                            {
                                ReloadGridControll(ciotResourceV2.GetCiot(
                                    responseData.respostaWS[i].codigoEventoCiot, _Conexao));

                                ShowMessage("CIOT GERADO COM SUCESSO!");
                            }
                            else
                            {
                                var numeroGeracaoCiot = new Ciotevento(_Conexao).ConsultarCiot(Convert.ToInt64(responseData.respostaWS[i].codigoEventoCiot)).codigo
                                    .ToString();

                                var erro = responseData.respostaWS[i].mensagem;

                                labelStatus.Text = "";

                                ShowMessage($"Erro ao Gerar CIOT!" + "\n" + erro);

                                var preview =
                                    new Cadastros.FormPreviewArquivoXml(erro, "Falha na Geração do CIOT");
                                preview.ShowDialog();

                                // The branch's integration row of type '4' is deleted only when
                                // the server message contains one of these two texts.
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

                    // The branch's integration row of type '4' is deleted only when the server
                    // message contains one of these two texts.
                    if (causarRejeicao.Contains("A rota informada não está cadastrada") == true || causarRejeicao.Contains("Falta remover as interrogações do texto do e-mail.") == true)
                    {
                        _conexao.ExecuteNonQuery("delete from filialIntegracao where tipoIntegracao='4' and idEmitente = " + _codigoFilialTomadoraSelecionada);
                    }

                    return;
                }
            }
            else
            {
                // A non-success HTTP status shows the code and reason phrase without reading the
                // body.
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

        #endregion

        #region CONSTRUTOR

        #endregion

        #region SELEÇÃO

        private void TbContratado_DepoisSelecao(object selecionado)
        {
            IRegistroCadastro objetoSelecionado = ((IRegistroCadastro) selecionado);
            // Runs only when a contracted party is actually selected.
            if (tbContratado.Codigo != null)
            {
                var filtroCidade = objetoSelecionado.retornaCampoChave("codigo_municipio");
                // "0" means the partner has no municipality, so the origin is cleared instead of
                // being set to code 0.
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
            // The result is reset first, so on a false return the caller sees CalculoOk false and
            // a distance of 0.
            resultado.CalculoOk = false;
            resultado.DistanciaKm = 0;

            double lat1 = Decimal.ToDouble(Convert.ToDecimal(seLatitudeOrigem.EditValue));
            double lon1 = Decimal.ToDouble(Convert.ToDecimal(seLongitudeOrigem.EditValue));
            double lat2 = Decimal.ToDouble(Convert.ToDecimal(seLatitudeDestino.EditValue));
            double lon2 = Decimal.ToDouble(Convert.ToDecimal(seLongitudeDestino.EditValue));

            // A point counts as unset only when latitude and longitude are both zero. A point with
            // one zero coordinate, on the equator or the prime meridian, is still accepted.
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
            // Decimal.ToInt32 truncates toward zero, so 123.9 km is stored as 123.
            resultado.DistanciaKm = Decimal.ToInt32(dm.CalcularDistanciaKm(lat1, lon1, lat2, lon2));
            resultado.CalculoOk = true;
            return true;
        }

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

                // If either point is unset, the distance stays 0 and the route time is still
                // computed from the coordinates passed in.
                if (RecalcularDistanciaKm(distanciaKm) == true)
                    distancia = distanciaKm.DistanciaKm;

                return new CalcularTempoRotas(distancia, dprevOriPrevisao, velocidadeMedia, paradaManutencao, paradaAlmoco, paradaDescanso, pausaMotorista, horasJornada, descansoFimJornada, paradaNoturnas, latitudeOrigem, longitudeOrigem, latitudeDestino, longitudeDestino).tempoViagem;
            }
            catch (Exception ex)
            {
                // The cursor is restored so the error message is not shown under a busy cursor.
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                MsgAlerta($"Erro ao calcular o tempo de viagem entre origem e destino.{Environment.NewLine}{Environment.NewLine}{ex.Message}");
                // -1 is the failure value, so callers must treat a negative time as "not
                // calculated".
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
            // Each isnull default matches the C# default above, so a row with nulls reads the same
            // as no row. codEtdInicio and codEtdFinal have no default and must be non-null in the
            // row.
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

            DataTable dt = conexao.getDataTable(sql);
            // With no row, the defaults set above are returned: zeros, false flags and
            // AplicarDescarga true.
            if ((dt == null) || (dt.Rows.Count == 0))
                return config; // sem config previa

            DataRow r = dt.Rows[0];
            config.CodEtdInicio = Convert.ToInt64(r["codEtdInicio"]);
            config.CodEtdFinal = Convert.ToInt64(r["codEtdFinal"]);
            // The flags are stored as integers, and only 1 reads as true. Any other value, such as
            // 2, is false.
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

        private void LimpaCampos(Control container)
        {
            // Recurses through all nested containers. The `is` test also matches DevExpress
            // editors derived from TextEdit.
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

        /// <summary>
        /// Status "9" or "1" enables printing on the CIOT form.
        /// </summary>
        public bool Revalida()
        {
            return ucGeracaoCIOT.ciotGeracao.status == "9" || ucGeracaoCIOT.ciotGeracao.status == "1";
        }

        public bool RegraPadrao()
        {
            // Empty required fields are flagged first, then the whole group is checked for errors.
            // Nothing is sent while any control in grPrincipal holds an error.
            dxValidationProvider1.ValidacoesComplementares.VerificaVazios();
            dxErrorProvider1.ds.VerificaControles(grPrincipal);
            if (dxErrorProvider1.ds.ContainsError(grPrincipal))
            {
                ShowMessage("Verifique os dados informados!");
                return false;
            }

            labelStatus.Text = "Iniciando Processo...";

            // Answering No lets generation continue without a justification. Only Yes stops it and
            // moves to the justification tab.
            if (ceContingencia.Checked && (string.IsNullOrWhiteSpace(teJustificativa.Text)))
            {
                if (msg(
                        "É necessário informar a justificativa para gerar o caderno de viagem em contingência." +
                        $"{Environment.NewLine}{Environment.NewLine}Deseja informar a justificativa agora?",
                        "Questão?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Tab 1 holds the justification memo that receives focus.
                    view.CurrentTab = xtabControle.TabPages[1];
                    memoJustificativa.Focus();
                    return false;
                }
            }

            return true;
        }

        private void AbreTabVeiculos()
        {
            // The vehicle and generation tabs are found by page name, so renaming a page breaks
            // these lookups.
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
            // Closes the whole hosting form, not only this control.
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
            // HasValue is tested first, so the cast to int is never made on a null selection.
            if (tbFilial.CodigoSelecao.HasValue == false || ((int)tbFilial.CodigoSelecao) <= 0)
            {
                MsgInformacao("Selecione a filial na aba Geração para consultar a localização");
                return;
            }

            string tituloResultado;
            string mensagemResultado;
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
            // HasValue is tested first, so the cast to int is never made on a null selection.
            if (tbDestinatario.CodigoSelecao.HasValue == false || ((int)tbDestinatario.CodigoSelecao) <= 0)
            {
                MsgInformacao("Selecione o destinatario na aba Geração para consultar a localização");
                return;
            }

            decimal latitude;
            decimal longitude;
            string enderecoFormatado;
            string mensagemResultado;
            bool achou = ConsultaGeolocalizacaoParceiroCep(Convert.ToInt32(tbDestinatario.CodigoSelecao), out latitude, out longitude, out enderecoFormatado, out mensagemResultado);

            if (achou == false)
            {
                MsgAtencao(mensagemResultado, "Localização do Destino");
                return;
            }

            // The editors are filled before recalculating, because RecalcularDistanciaKm reads the
            // coordinates from them. If the origin is still 0/0, its alert appears before the
            // success message.
            seLatitudeDestino.EditValue = latitude;
            seLongitudeDestino.EditValue = longitude;

            // Origem e Destino preenchidas com valores válidos: recalcula a distância automaticamente
            DistanciaKmResult resultado = new DistanciaKmResult();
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
            // All outputs are zeroed first. A latitude and longitude of 0/0 is how callers detect
            // "not found".
            latitude = 0;
            longitude = 0;
            enderecoFormatado = "";
            mensagemResultado = "";

            // The chosen text is used only for the empty check and the failure message. The
            // geocoding call still receives both the address and the CEP as given.
            string consultaEndereco = (string.IsNullOrWhiteSpace(enderecoCompleto) == false) ? enderecoCompleto : cep;
            if (string.IsNullOrWhiteSpace(consultaEndereco) == true)
            {
                mensagemResultado = "Nao ha endereco nem CEP cadastrado para consulta";
                return;
            }

            bool achou = Cadastros.GeoLocalizacao.ConsultaGeoLocalizacao.consultarPorEndereco(enderecoCompleto, cep, out latitude, out longitude, out enderecoFormatado);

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
            // The title stays "Origem" on every failure path. It is changed to match
            // consultaOrigem only on success.
            titulo = "Localização da Origem";
            mensagem = "";

            decimal latitude;
            decimal longitude;
            string enderecoFormatado;
            string mensagemResultado;
            string enderecoCompleto;
            string cepConsulta;

            bool montado = MontaEnderecoCepFilial(Convert.ToInt32(tbFilial.CodigoSelecao), out enderecoCompleto, out cepConsulta);

            if (montado == false)
            {
                mensagem = "Nao ha endereco nem CEP cadastrado para a filial selecionada";
                return false;
            }

            ExecutaOperacaoGeocoding(enderecoCompleto, cepConsulta, out latitude, out longitude, out enderecoFormatado, out mensagemResultado);

            // Relies on ExecutaOperacaoGeocoding leaving both coordinates at 0 when nothing was
            // found.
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
            string textoRetorno = (consultaOrigem == true) ? "Origem" : "Destino";

            // Origem e Destino preenchidas com valores válidos: recalcula a distância automaticamente
            if (consultaOrigem == true)
            {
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
            // Returns "" instead of throwing, so a serialization error never breaks the caller's
            // logging.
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
            // Logging is skipped when the current user has no open connection in Logados.
            if (ConexaoBancoDados.Logados.ContainsKey((int) BancoDados.Usuario.idUsuarioConectado) == false)
                return;

            // Any error while writing the log is swallowed, so logging never interrupts issuing.
            try
            {
                ConexaoSqlServer conexao = ConexaoBancoDados.Logados[(int) BancoDados.Usuario.idUsuarioConectado];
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
            // The checkbox and label are reset on every call, so state from an earlier trip type
            // does not carry over.
            chkRetransmissaoViagemPagamento.Checked = false;
            chkRetransmissaoViagemPagamento.Enabled = false;
            lblRetransmissaoViagemPagamento.Text = "";

            // Payment is blocked when the flow option at index 8 is chosen or the trip type,
            // trimmed, is "5".
            bool naoPermitePagamento = (rgTipoFluxoViagem.SelectedIndex == 8)
                || ((cbeTipoViagem.EditValue != null)
                    && (Convert.ToString(cbeTipoViagem.EditValue).Trim() == "5"));

            if (naoPermitePagamento == true)
            {
                lblRetransmissaoViagemPagamento.Text = "Sendo uma Retransmissão de Envelopes Sucessivos, não permite pagamento até que todos os envelopes sejam transmitidos. Afim de evitar transtornos, deixe por último o 'Encerramento da atividade'.";

                lcgRetransmissaoPagamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcgRetransmissaoPagamento.Collapsed = false;
                lblRetransmissaoViagemPagamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lcgRetransmissaoPagamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // The group is kept expanded in both branches, so showing it again never opens
                // collapsed.
                lcgRetransmissaoPagamento.Collapsed = false;
                lblRetransmissaoViagemPagamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Repaints right away so the new visibility shows without waiting for another layout
            // pass.
            chkRetransmissaoViagemPagamento.Refresh();
            lblRetransmissaoViagemPagamento.Refresh();
            lcGeracaoCIOTANTT.Refresh();
        }

        #endregion

        #endregion

        #region LAYOUT

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOTANTT));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();

            // tbMunicipioOrigem
            editorButtonImageOptions13.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions13.Image");
            editorButtonImageOptions14.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions14.Image");
            editorButtonImageOptions15.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions15.Image");
            editorButtonImageOptions16.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions16.Image");
            tbMunicipioOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbMunicipioOrigem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbMunicipioOrigem.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbMunicipioOrigem.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbMunicipioOrigem.quantidadePalete = 0;
            tbMunicipioOrigem.quantidadeVolumesPalete = 0;
            tbMunicipioOrigem.retornoComCodigo = true;
            tbMunicipioOrigem.selecaoMultipla = false;
            tbMunicipioOrigem.selecaoUnicaProdutos = true;
            tbMunicipioOrigem.SelecionarAoSairDoCampo = false;
            tbMunicipioOrigem.Size = new System.Drawing.Size(346, 24);
            tbMunicipioOrigem.StyleController = lcGeracaoCIOTANTT;
            tbMunicipioOrigem.TabelaSelecao = "cidade";
            tbMunicipioOrigem.TabIndex = 20;
            tbMunicipioOrigem.UtilizadoCodigoBarra = false;

            // slueBanco
            slueBanco.Location = new System.Drawing.Point(123, 330);
            slueBanco.Name = "slueBanco";
            slueBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            slueBanco.Properties.DisplayMember = "descricao";
            slueBanco.Properties.NullText = "";
            slueBanco.Properties.PopupView = trySearchLookUpEdit1View;
            slueBanco.Properties.ValueMember = "codigoCompensacao";
            slueBanco.Size = new System.Drawing.Size(811, 20);
            slueBanco.StyleController = lcGeracaoCIOTANTT;
            slueBanco.TabIndex = 1;

            // trySearchLookUpEdit1View
            trySearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                gridColumn22,
                gridColumn23});
            trySearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            trySearchLookUpEdit1View.Name = "trySearchLookUpEdit1View";
            trySearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            trySearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;

            // gridColumn22
            gridColumn22.Caption = "Banco";
            gridColumn22.FieldName = "descricao";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 0;
            gridColumn22.Width = 576;

            // gridColumn23
            gridColumn23.Caption = "Código Compensação";
            gridColumn23.FieldName = "codigoCompensacao";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 1;
            gridColumn23.Width = 116;

            // tbMotorista
            tbMotorista.codigoProdutoPedido = 0;
            tbMotorista.CodigoSelecao = null;
            tbMotorista.CodigoSelecaoClassificacao = null;
            tbMotorista.executaDpsSelecaoAoLimpar = false;
            tbMotorista.ExibeBotaoIncluir = true;
            tbMotorista.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
            tbMotorista.IdContaEstoqueSelecao = null;
            tbMotorista.IdFilialSelecao = null;
            tbMotorista.ignorarEnterCodigoBarra = false;
            tbMotorista.Location = new System.Drawing.Point(123, 173);
            tbMotorista.Name = "tbMotorista";
            tbMotorista.NaoExecutarFocoNoProximoControle = false;
            tbMotorista.numeroPalete = 0;
            tbMotorista.ObjetoSelecionado = null;
            tbMotorista.PermiteCampoChaveZero = false;
            tbMotorista.permiteIgnorarClassificacao = false;
            tbMotorista.permiteInformarQuantidade = false;
            tbMotorista.PermiteNulo = false;
            tbMotorista.permiteSelecaoCodigoBarra = false;
            tbMotorista.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbMotorista.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbMotorista.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions17.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions17.Image");
            editorButtonImageOptions18.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions18.Image");
            editorButtonImageOptions19.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions19.Image");
            editorButtonImageOptions20.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions20.Image");
            tbMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbMotorista.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbMotorista.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbMotorista.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbMotorista.quantidadePalete = 0;
            tbMotorista.quantidadeVolumesPalete = 0;
            tbMotorista.retornoComCodigo = true;
            tbMotorista.selecaoMultipla = false;
            tbMotorista.selecaoUnicaProdutos = true;
            tbMotorista.SelecionarAoSairDoCampo = false;
            tbMotorista.Size = new System.Drawing.Size(811, 24);
            tbMotorista.StyleController = lcGeracaoCIOTANTT;
            tbMotorista.TabelaSelecao = "parceiro";
            tbMotorista.TabIndex = 6;
            tbMotorista.UtilizadoCodigoBarra = false;

            // tbContratado
            tbContratado.codigoProdutoPedido = 0;
            tbContratado.CodigoSelecao = null;
            tbContratado.CodigoSelecaoClassificacao = null;
            tbContratado.executaDpsSelecaoAoLimpar = false;
            tbContratado.ExibeBotaoIncluir = true;
            tbContratado.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            tbContratado.IdContaEstoqueSelecao = null;
            tbContratado.IdFilialSelecao = null;
            tbContratado.ignorarEnterCodigoBarra = false;
            tbContratado.Location = new System.Drawing.Point(123, 145);
            tbContratado.Name = "tbContratado";
            tbContratado.NaoExecutarFocoNoProximoControle = false;
            tbContratado.numeroPalete = 0;
            tbContratado.ObjetoSelecionado = null;
            tbContratado.PermiteCampoChaveZero = false;
            tbContratado.permiteIgnorarClassificacao = false;
            tbContratado.permiteInformarQuantidade = false;
            tbContratado.PermiteNulo = false;
            tbContratado.permiteSelecaoCodigoBarra = false;
            tbContratado.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbContratado.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions21.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions21.Image");
            editorButtonImageOptions22.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions22.Image");
            editorButtonImageOptions23.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions23.Image");
            editorButtonImageOptions24.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions24.Image");
            tbContratado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbContratado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbContratado.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratado.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratado.quantidadePalete = 0;
            tbContratado.quantidadeVolumesPalete = 0;
            tbContratado.retornoComCodigo = true;
            tbContratado.selecaoMultipla = false;
            tbContratado.selecaoUnicaProdutos = true;
            tbContratado.SelecionarAoSairDoCampo = false;
            tbContratado.Size = new System.Drawing.Size(811, 24);
            tbContratado.StyleController = lcGeracaoCIOTANTT;
            tbContratado.TabelaSelecao = "parceiro";
            tbContratado.TabIndex = 5;
            tbContratado.UtilizadoCodigoBarra = false;
            tbContratado.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(TbContratado_DepoisSelecao);

            // tbDestinatario
            tbDestinatario.codigoProdutoPedido = 0;
            tbDestinatario.CodigoSelecao = null;
            tbDestinatario.CodigoSelecaoClassificacao = null;
            tbDestinatario.executaDpsSelecaoAoLimpar = false;
            tbDestinatario.ExibeBotaoIncluir = true;
            tbDestinatario.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            tbDestinatario.IdContaEstoqueSelecao = null;
            tbDestinatario.IdFilialSelecao = null;
            tbDestinatario.ignorarEnterCodigoBarra = false;
            tbDestinatario.Location = new System.Drawing.Point(123, 89);
            tbDestinatario.Name = "tbDestinatario";
            tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            tbDestinatario.numeroPalete = 0;
            tbDestinatario.ObjetoSelecionado = null;
            tbDestinatario.PermiteCampoChaveZero = false;
            tbDestinatario.permiteIgnorarClassificacao = false;
            tbDestinatario.permiteInformarQuantidade = false;
            tbDestinatario.PermiteNulo = false;
            tbDestinatario.permiteSelecaoCodigoBarra = false;
            tbDestinatario.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbDestinatario.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions25.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions25.Image");
            editorButtonImageOptions26.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions26.Image");
            editorButtonImageOptions27.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions27.Image");
            editorButtonImageOptions28.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions28.Image");
            tbDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbDestinatario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbDestinatario.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.quantidadePalete = 0;
            tbDestinatario.quantidadeVolumesPalete = 0;
            tbDestinatario.retornoComCodigo = true;
            tbDestinatario.selecaoMultipla = false;
            tbDestinatario.selecaoUnicaProdutos = true;
            tbDestinatario.SelecionarAoSairDoCampo = false;
            tbDestinatario.Size = new System.Drawing.Size(811, 24);
            tbDestinatario.StyleController = lcGeracaoCIOTANTT;
            tbDestinatario.TabelaSelecao = "parceiro";
            tbDestinatario.TabIndex = 3;
            tbDestinatario.UtilizadoCodigoBarra = false;

            // tbFilial
            tbFilial.codigoProdutoPedido = 0;
            tbFilial.CodigoSelecao = null;
            tbFilial.CodigoSelecaoClassificacao = null;
            tbFilial.executaDpsSelecaoAoLimpar = false;
            tbFilial.ExibeBotaoIncluir = true;
            tbFilial.FiltroSelecao = null;
            tbFilial.IdContaEstoqueSelecao = null;
            tbFilial.IdFilialSelecao = null;
            tbFilial.ignorarEnterCodigoBarra = false;
            tbFilial.Location = new System.Drawing.Point(123, 9);
            tbFilial.Name = "tbFilial";
            tbFilial.NaoExecutarFocoNoProximoControle = false;
            tbFilial.numeroPalete = 0;
            tbFilial.ObjetoSelecionado = null;
            tbFilial.PermiteCampoChaveZero = false;
            tbFilial.permiteIgnorarClassificacao = false;
            tbFilial.permiteInformarQuantidade = false;
            tbFilial.PermiteNulo = false;
            tbFilial.permiteSelecaoCodigoBarra = false;
            tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilial.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbFilial.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions29.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions29.Image");
            editorButtonImageOptions30.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions30.Image");
            editorButtonImageOptions31.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions31.Image");
            editorButtonImageOptions32.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions32.Image");
            tbFilial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbFilial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbFilial.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilial.quantidadePalete = 0;
            tbFilial.quantidadeVolumesPalete = 0;
            tbFilial.retornoComCodigo = true;
            tbFilial.selecaoMultipla = false;
            tbFilial.selecaoUnicaProdutos = true;
            tbFilial.SelecionarAoSairDoCampo = false;
            tbFilial.Size = new System.Drawing.Size(554, 24);
            tbFilial.StyleController = lcGeracaoCIOTANTT;
            tbFilial.TabelaSelecao = "emitente";
            tbFilial.TabIndex = 0;
            tbFilial.UtilizadoCodigoBarra = false;
            tbFilial.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(tbFilial_DepoisSelecao);

            // tbVeiculoTracao
            tbVeiculoTracao.codigoProdutoPedido = 0;
            tbVeiculoTracao.CodigoSelecao = null;
            tbVeiculoTracao.CodigoSelecaoClassificacao = null;
            tbVeiculoTracao.executaDpsSelecaoAoLimpar = false;
            tbVeiculoTracao.ExibeBotaoIncluir = true;
            tbVeiculoTracao.FiltroSelecao = "(tpVeic = 0) and (tpProp = 'P')";
            tbVeiculoTracao.IdContaEstoqueSelecao = null;
            tbVeiculoTracao.IdFilialSelecao = null;
            tbVeiculoTracao.ignorarEnterCodigoBarra = false;
            tbVeiculoTracao.Location = new System.Drawing.Point(123, 37);
            tbVeiculoTracao.Name = "tbVeiculoTracao";
            tbVeiculoTracao.NaoExecutarFocoNoProximoControle = false;
            tbVeiculoTracao.numeroPalete = 0;
            tbVeiculoTracao.ObjetoSelecionado = null;
            tbVeiculoTracao.PermiteCampoChaveZero = false;
            tbVeiculoTracao.permiteIgnorarClassificacao = false;
            tbVeiculoTracao.permiteInformarQuantidade = false;
            tbVeiculoTracao.PermiteNulo = false;
            tbVeiculoTracao.permiteSelecaoCodigoBarra = false;
            tbVeiculoTracao.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculoTracao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbVeiculoTracao.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions33.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions33.Image");
            editorButtonImageOptions34.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions34.Image");
            editorButtonImageOptions35.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions35.Image");
            editorButtonImageOptions36.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions36.Image");
            tbVeiculoTracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbVeiculoTracao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbVeiculoTracao.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculoTracao.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculoTracao.quantidadePalete = 0;
            tbVeiculoTracao.quantidadeVolumesPalete = 0;
            tbVeiculoTracao.retornoComCodigo = true;
            tbVeiculoTracao.selecaoMultipla = false;
            tbVeiculoTracao.selecaoUnicaProdutos = true;
            tbVeiculoTracao.SelecionarAoSairDoCampo = false;
            tbVeiculoTracao.Size = new System.Drawing.Size(811, 24);
            tbVeiculoTracao.StyleController = lcGeracaoCIOTANTT;
            tbVeiculoTracao.TabelaSelecao = "veiculo";
            tbVeiculoTracao.TabIndex = 1;
            tbVeiculoTracao.UtilizadoCodigoBarra = false;

            // btnRecalcularDistancia
            btnRecalcularDistancia.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnRecalcularDistancia.ImageOptions.Image");
            btnRecalcularDistancia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnRecalcularDistancia.Location = new System.Drawing.Point(447, 480);
            btnRecalcularDistancia.Name = "btnRecalcularDistancia";
            btnRecalcularDistancia.Size = new System.Drawing.Size(22, 22);
            btnRecalcularDistancia.StyleController = lcGeracaoCIOTANTT;
            btnRecalcularDistancia.TabIndex = 31;
            btnRecalcularDistancia.ToolTip = "Recalcula a distância rodoviária (km) a partir das coordenadas de Origem e Destino";
            btnRecalcularDistancia.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnRecalcularDistancia.Click += new System.EventHandler(btnRecalcularDistancia_Click);

            // btnConsultaGeolocalizacaoDestino
            btnConsultaGeolocalizacaoDestino.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnConsultaGeolocalizacaoDestino.ImageOptions.Image");
            btnConsultaGeolocalizacaoDestino.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnConsultaGeolocalizacaoDestino.Location = new System.Drawing.Point(912, 406);
            btnConsultaGeolocalizacaoDestino.Name = "btnConsultaGeolocalizacaoDestino";
            btnConsultaGeolocalizacaoDestino.Size = new System.Drawing.Size(22, 22);
            btnConsultaGeolocalizacaoDestino.StyleController = lcGeracaoCIOTANTT;
            btnConsultaGeolocalizacaoDestino.TabIndex = 25;
            btnConsultaGeolocalizacaoDestino.ToolTip = "Busca Latitude e Longitude a partir do CEP de Destino";
            btnConsultaGeolocalizacaoDestino.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnConsultaGeolocalizacaoDestino.Click += new System.EventHandler(btnConsultaGeolocalizacaoDestino_Click);

            // btnConsultaGeolocalizacaoOrigem
            btnConsultaGeolocalizacaoOrigem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnConsultaGeolocalizacaoOrigem.ImageOptions.Image");
            btnConsultaGeolocalizacaoOrigem.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnConsultaGeolocalizacaoOrigem.Location = new System.Drawing.Point(447, 406);
            btnConsultaGeolocalizacaoOrigem.Name = "btnConsultaGeolocalizacaoOrigem";
            btnConsultaGeolocalizacaoOrigem.Size = new System.Drawing.Size(22, 22);
            btnConsultaGeolocalizacaoOrigem.StyleController = lcGeracaoCIOTANTT;
            btnConsultaGeolocalizacaoOrigem.TabIndex = 23;
            btnConsultaGeolocalizacaoOrigem.ToolTip = "Busca Latitude e Longitude a partir do CEP de Origem";
            btnConsultaGeolocalizacaoOrigem.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnConsultaGeolocalizacaoOrigem.Click += new System.EventHandler(btnConsultaGeolocalizacaoOrigem_Click);

            // btnCancelar
            btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            btnCancelar.Appearance.Options.UseBackColor = true;
            btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnCancelar.ImageOptions.ImageToTextIndent = 15;
            btnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCancelar.ImageOptions.SvgImage");
            btnCancelar.Location = new System.Drawing.Point(200, 625);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(193, 36);
            btnCancelar.StyleController = lcGeracaoCIOTANTT;
            btnCancelar.TabIndex = 35;
            btnCancelar.Text = "Cancelar";
            btnCancelar.Click += new System.EventHandler(btnCancelar_Click);

            // btnGerar
            btnGerar.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            btnGerar.Appearance.BackColor = System.Drawing.Color.MediumSeaGreen;
            btnGerar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnGerar.Appearance.Options.UseBackColor = true;
            btnGerar.Appearance.Options.UseFont = true;
            btnGerar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnGerar.ImageOptions.ImageToTextIndent = 15;
            btnGerar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerar.ImageOptions.SvgImage");
            btnGerar.Location = new System.Drawing.Point(4, 625);
            btnGerar.Name = "btnGerar";
            btnGerar.Size = new System.Drawing.Size(192, 36);
            btnGerar.StyleController = lcGeracaoCIOTANTT;
            btnGerar.TabIndex = 34;
            btnGerar.Text = "Gerar CIOT<p>(F5)";
            btnGerar.Click += new System.EventHandler(btnGerar_Click);

            // teAmbiente
            teAmbiente.Location = new System.Drawing.Point(795, 9);
            teAmbiente.Name = "teAmbiente";
            teAmbiente.Properties.ReadOnly = true;
            teAmbiente.Size = new System.Drawing.Size(139, 20);
            teAmbiente.StyleController = lcGeracaoCIOTANTT;
            teAmbiente.TabIndex = 1;
            teAmbiente.TabStop = false;

            // cbeTipoOperacao
            cbeTipoOperacao.Location = new System.Drawing.Point(123, 249);
            cbeTipoOperacao.Name = "cbeTipoOperacao";
            cbeTipoOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbeTipoOperacao.Properties.Items.AddRange(new object[] {
                "1 - Padrão",
                "2 - Fracionado",
                "3 - TAC-Agregado"});
            cbeTipoOperacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTipoOperacao.Size = new System.Drawing.Size(811, 20);
            cbeTipoOperacao.StyleController = lcGeracaoCIOTANTT;
            cbeTipoOperacao.TabIndex = 9;

            // seValorFrete
            seValorFrete.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seValorFrete.Location = new System.Drawing.Point(123, 201);
            seValorFrete.Name = "seValorFrete";
            seValorFrete.Properties.DisplayFormat.FormatString = "n2";
            seValorFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorFrete.Properties.EditFormat.FormatString = "n2";
            seValorFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorFrete.Size = new System.Drawing.Size(127, 20);
            seValorFrete.StyleController = lcGeracaoCIOTANTT;
            seValorFrete.TabIndex = 7;

            // deDataDeclaracao
            deDataDeclaracao.EditValue = new System.DateTime(2026, 5, 26, 0, 0, 0, 0);
            deDataDeclaracao.Location = new System.Drawing.Point(123, 225);
            deDataDeclaracao.Name = "deDataDeclaracao";
            deDataDeclaracao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            deDataDeclaracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            deDataDeclaracao.Properties.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
            deDataDeclaracao.Properties.ReadOnly = true;
            deDataDeclaracao.Size = new System.Drawing.Size(127, 20);
            deDataDeclaracao.StyleController = lcGeracaoCIOTANTT;
            deDataDeclaracao.TabIndex = 8;

            // ceContingencia
            ceContingencia.Location = new System.Drawing.Point(254, 201);
            ceContingencia.Name = "ceContingencia";
            ceContingencia.Properties.Caption = "Contingência";
            ceContingencia.Size = new System.Drawing.Size(680, 20);
            ceContingencia.StyleController = lcGeracaoCIOTANTT;
            ceContingencia.TabIndex = 8;
            ceContingencia.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;

            // cbeCarretas
            cbeCarretas.Location = new System.Drawing.Point(123, 65);
            cbeCarretas.Name = "cbeCarretas";
        }

        #endregion
    }
}
