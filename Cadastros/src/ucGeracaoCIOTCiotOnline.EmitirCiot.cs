/*
 * Issues a CIOT through the CIOT Online service: screen fields and database records are turned
 * into an EmitirCiotRequest, sent through the shared cliente, and the returned code is stored as
 * mdfeCIOT rows. btnEmitir_Click fixes the order: filial and re-entry checks, ValidarPreEnvio,
 * per-vehicle ANTT checks in ValidarVeiculosNaAnttAsync, MontarRequest, EmitirAsync, then
 * GravarCiot. Two other buttons query the minimum freight floor and the credit balance without
 * issuing anything. The handlers share cliente, the emitindo flag, idFilial and the fracionados
 * list. Database reads use short-lived ZalroLixEntities contexts opened per call, and small static
 * helpers normalise text, plates, ids and payment codes for both the request and the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Geração de CIOT via CIOT Online (ANTT).
    /// </summary>
    public partial class ucGeracaoCIOTCiotOnline : UserControl
    {
        /// <summary>
        /// Builds the request from the current screen state without validating it, so it depends on
        /// ValidarPreEnvio having run first. A lookup that finds nothing yields a null section or a
        /// null or zero value rather than an exception.
        /// </summary>
        private clCiotOnline.EmitirCiotRequest MontarRequest()
        {
            // The context is disposed on return, so every entity value is copied into the request
            // here, and the vehicle list is materialised with ToList before disposal.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Any trip-type value starting with "3" gives 3 and everything else gives 1,
                // including a null EditValue. GravarCiot applies the same "3" test to choose
                // "TAC", so the two must change together.
                int tipoViagem = (cbeTipoViagem.EditValue?.ToString() ?? "").StartsWith("3") ? 3 : 1;

                // Each party comes from its search box. If ResolveParceiroSel returns null, the
                // matching section of the request is sent as null.
                parceiro contratado = ResolveParceiroSel(modelo, tbContratado);
                parceiro contratante = ResolveParceiroSel(modelo, tbContratante);
                parceiro destinatario = ResolveParceiroSel(modelo, tbDestinatario);

                cidade municipioOrigem = ResolveCidadeSel(modelo, tbMunicipioOrigem);
                cidade municipioDestino = ResolveCidadeSel(modelo, tbMunicipioDestino);
                cidade cidadeDestinatario = null;
                // The recipient's city comes from the partner record's idCidade, not from a screen
                // field. With no idCidade, Cidade, Uf and CodigoIbge stay null.
                if (destinatario?.idCidade != null) cidadeDestinatario = modelo.cidade.FirstOrDefault(x => x.id == destinatario.idCidade.Value);

                Banco banco = null;
                // lueBanco holds the bank id. A value that is not an integer leaves banco null,
                // and CodigoBanco is then sent as null.
                if (lueBanco.EditValue != null && int.TryParse(lueBanco.EditValue.ToString(), out int idBanco))
                    banco = modelo.Banco.FirstOrDefault(x => x.id == idBanco);

                // Origin and destination IBGE codes fall back to 0, while the recipient's stay
                // null. Dates are sent as yyyy-MM-dd. Decimal-to-int casts truncate, so a weight
                // of 1234.9 becomes 1234. Optional values that are zero become null. TipoCarga is
                // "fracionada" when at least one fractional shipper has a document, otherwise
                // "lotacao". EmbarcadoresFracionados builds a fresh list on each of its calls.
                return new clCiotOnline.EmitirCiotRequest
                {
                    TipoViagem = tipoViagem,
                    CodigoCliente = null, // API CIOT Online: codigocliente NUNCA deve ser preenchido.
                    CodigoNaturezaCarga = NuloSeVazio(teNaturezaCarga.Text),
                    Contratado = contratado != null ? new clCiotOnline.ParteCiot
                    {
                        Documento = LimparDigitos(contratado.cpfcnpj),
                        Rntrc = NuloSeVazio(contratado.rntrc),
                        Nome = NuloSeVazio(contratado.razaosocial)
                    } : null,
                    Contratante = contratante != null ? new clCiotOnline.EnderecoParteCiot
                    {
                        Documento = LimparDigitos(contratante.cpfcnpj),
                        Rntrc = NuloSeVazio(contratante.rntrc),
                        Nome = NuloSeVazio(contratante.razaosocial)
                    } : null,
                    Destinatario = destinatario != null ? new clCiotOnline.EnderecoParteCiot
                    {
                        Documento = LimparDigitos(destinatario.cpfcnpj),
                        Nome = NuloSeVazio(destinatario.razaosocial),
                        Cep = NuloSeVazio(destinatario.cep),
                        Logradouro = NuloSeVazio(destinatario.logradouro),
                        Numero = NuloSeVazio(destinatario.numero),
                        Bairro = NuloSeVazio(destinatario.bairro),
                        Cidade = cidadeDestinatario?.descricao,
                        Uf = cidadeDestinatario?.uf,
                        CodigoIbge = cidadeDestinatario?.codnacional
                    } : null,
                    Origem = new clCiotOnline.LocalCiot
                    {
                        Cep = NuloSeVazio(LimparDigitos(teCepOrigem.Text)),
                        Cidade = municipioOrigem?.descricao,
                        Uf = municipioOrigem?.uf,
                        CodigoIbge = municipioOrigem?.codnacional ?? 0
                    },
                    Destino = new clCiotOnline.LocalCiot
                    {
                        Cep = NuloSeVazio(LimparDigitos(teCepDestino.Text)),
                        Cidade = municipioDestino?.descricao,
                        Uf = municipioDestino?.uf,
                        CodigoIbge = municipioDestino?.codnacional ?? 0
                    },
                    Veiculos = ObterVeiculosSelecionados(modelo)
                        .Select(v => new clCiotOnline.VeiculoCiot
                        {
                            Placa = LimparDigitosPlaca(v.Placa),
                            Rntrc = NuloSeVazio(v.Rntrc),
                            Eixos = v.Eixos
                        })
                        .ToList(),
                    DataInicioViagem = deDataInicio.DateTime.ToString("yyyy-MM-dd"),
                    DataFimViagem = deDataFim.DateTime.ToString("yyyy-MM-dd"),
                    ValorFrete = seValorFrete.Value,
                    DistanciaPercorrida = (int)seDistancia.Value,
                    PesoCarga = sePeso.Value > 0 ? (int?)sePeso.Value : null,
                    ValorPedagio = seValorPedagio.Value > 0 ? (decimal?)seValorPedagio.Value : null,
                    ValorCombustivel = seValorCombustivel.Value > 0 ? (decimal?)seValorCombustivel.Value : null,
                    ValorTarifas = seValorTarifas.Value > 0 ? (decimal?)seValorTarifas.Value : null,
                    QuantidadeTarifas = seQtdTarifas.Value > 0 ? (int?)seQtdTarifas.Value : null,
                    RetornoVazio = ceRetornoVazio.Checked,
                    SoUnidadeTracao = ceSoUnidadeTracao.Checked,
                    VeiculoAltoDesempenho = ceAltoDesempenho.Checked,
                    TipoPagamento = cbeTipoPagamento.EditValue?.ToString(),
                    CodigoBanco = banco?.codigoCompensacao,
                    Agencia = NuloSeVazio(teAgencia.Text),
                    NumeroConta = NuloSeVazio(teNumeroConta.Text),
                    CpfProprietarioConta = LimparDigitos(NuloSeVazio(teCpfPropConta.Text)),
                    TipoCarga = EmbarcadoresFracionados().Any() ? "fracionada" : "lotacao",
                    ContratantesCargaFracionada = EmbarcadoresFracionados().Any() ? EmbarcadoresFracionados() : null
                };
            }
        }

        /// <summary>
        /// Rows with a blank Documento are dropped. GravarCiot applies the same filter, so the
        /// request and the stored rows list the same shippers.
        /// </summary>
        private List<clCiotOnline.ParteCiot> EmbarcadoresFracionados()
            => fracionados.Where(f => !string.IsNullOrWhiteSpace(f.Documento))
                .Select(f => new clCiotOnline.ParteCiot
                {
                    Documento = LimparDigitos(f.Documento),
                    Nome = NuloSeVazio(f.Nome)
                })
                .ToList();

        /// <summary>
        /// Returns the first failing rule's message in the fixed order below, or null when
        /// everything passes. The contracting party is not required here, so MontarRequest may send
        /// Contratante as null.
        /// </summary>
        private string ValidarPreEnvio()
        {
            if (tbContratado.Vazio()) return "Selecione o contratado (transportador).";
            if (tbDestinatario.Vazio()) return "Selecione o destinatário.";
            if (tbMunicipioOrigem.Vazio()) return "Selecione o município de origem.";
            if (tbMunicipioDestino.Vazio()) return "Selecione o município de destino.";
            if (tbVeiculo.Vazio()) return "Selecione o veículo de tração.";
            // Distance, freight value and weight must be strictly positive.
            if (seDistancia.Value <= 0) return "Informe a distância percorrida (km, maior que zero).";
            if (seValorFrete.Value <= 0) return "Informe o valor do frete.";
            if (sePeso.Value <= 0) return "Informe o peso da carga (kg, maior que zero).";
            // The upper bound is exclusive: 9999999.98 passes and 9999999.99 is rejected.
            if (sePeso.Value >= 9999999.99m) return "O peso da carga deve ser menor que 9.999.999,99 kg.";

            // Titular (proprietário) da conta informado → valida o CPF/CNPJ com o mesmo
            // validador usado no restante do sistema (Funcoes.ValidaCPF/ValidaCNPJ).
            // Opcional — só confere se foi preenchido.
            string cpfConta = LimparDigitos(teCpfPropConta.Text);
            // The account holder is optional, so an empty field after LimparDigitos skips the
            // whole check.
            if (!string.IsNullOrEmpty(cpfConta))
            {
                // The digit count picks the rule. 11 digits goes to ValidaCPF, 14 to ValidaCNPJ,
                // and any other count, such as 12, is rejected outright.
                if (cpfConta.Length == 11) { if (!Funcoes.ValidaCPF(cpfConta)) return "CPF do titular da conta é inválido."; }
                else if (cpfConta.Length == 14) { if (!Funcoes.ValidaCNPJ(cpfConta)) return "CNPJ do titular da conta é inválido."; }
                else return "CPF/CNPJ do titular da conta deve ter 11 (CPF) ou 14 (CNPJ) dígitos.";
            }
            // Null signals success, and btnEmitir_Click tests for exactly that.
            return null;
        }

        /// <summary>
        /// Queries the minimum freight floor for the current distance, natural cargo code and total
        /// axles. It needs a distance and at least one axle before calling the service.
        /// </summary>
        private async void btnValidar_Click(object sender, EventArgs e)
        {
            // With no cliente this returns without a message, unlike the balance and issue
            // handlers.
            if (cliente == null) return;
            if (seDistancia.Value <= 0)
            {
                XtraMessageBox.Show("Informe a distância percorrida (km) para consultar o piso mínimo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int eixos;
            // The context is used only to read the selected vehicles and is disposed before the
            // network await. Axles are summed across all vehicles, so a 3-axle tractor plus a
            // 3-axle trailer gives 6.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                eixos = ObterVeiculosSelecionados(modelo).Sum(v => v.Eixos);
            if (eixos <= 0)
            {
                XtraMessageBox.Show("Informe ao menos um veículo com os eixos para consultar o piso mínimo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Disabling the button blocks a second concurrent query while the await is
                // pending. The finally re-enables it even after an exception.
                btnValidar.Enabled = false;
                // A nature-of-cargo text that parses as an integer is sent as is, so "12" gives
                // 12. Anything else falls back to 5.
                int tipoCarga = int.TryParse(teNaturezaCarga.Text, out int tc) ? tc : 5;
                clCiotOnline.RetornoCiotOnline<clCiotOnline.PisoFreteCiotOnline> rp = await cliente.ConsultarPisoFreteAsync((int)seDistancia.Value, tipoCarga, eixos);
                // Success needs both Ok and Data. Otherwise the service message is shown, or a
                // fixed text when that is null.
                string msg = rp.Ok && rp.Data != null
                    ? $"Piso mínimo ANTT (tabela {rp.Data.Tabela}, {eixos} eixos): R$ {rp.Data.PisoMinimo:N2}"
                    : "Piso não calculado: " + (rp.Mensagem ?? "sem retorno da CIOT Online");
                XtraMessageBox.Show(msg, "Piso mínimo de frete (sem custo)", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao consultar o piso mínimo: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally { btnValidar.Enabled = true; }
        }

        private async void btnConsultaSaldoCreditos_Click(object sender, EventArgs e)
        {
            // Blocks the query when the filial data was flagged invalid or no client exists, using
            // the same message as the issue handler.
            if (dadosFilialInvalidos || cliente == null)
            {
                XtraMessageBox.Show("Filial sem token da CIOT Online configurado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                btnConsultaSaldoCreditos.Enabled = false;
                clCiotOnline.RetornoCiotOnline<clCiotOnline.SaldoCiotOnline> retorno = await cliente.ConsultarSaldoAsync();
                if (!retorno.Ok || retorno.Data == null)
                {
                    // CodigoErro is placed in parentheses before the service message.
                    XtraMessageBox.Show($"Não foi possível consultar o saldo ({retorno.CodigoErro}):\r\n" + retorno.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                var sb = new System.Text.StringBuilder();
                sb.AppendLine($"Saldo disponível: {retorno.Data.SaldoDisponivel} crédito(s)");
                // The package section is optional and is added only when at least one package came
                // back.
                if (retorno.Data.Pacotes != null && retorno.Data.Pacotes.Any())
                {
                    sb.AppendLine();
                    sb.AppendLine("Pacotes contratados:");
                    foreach (var p in retorno.Data.Pacotes)
                        sb.AppendLine($"  • {p.Plano}: {p.Utilizados} de {p.Contratados} utilizados, {p.Disponivel} disponível(is) — validade {p.Validade} ({p.Status})");
                }
                XtraMessageBox.Show(sb.ToString(), "Saldo de créditos — CIOT Online", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao consultar o saldo: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally { btnConsultaSaldoCreditos.Enabled = true; }
        }

        /// <summary>
        /// Valida cada veículo da tela na base da ANTT (placa + RNTRC) antes de emitir.
        /// Retorna true se o CIOT pode prosseguir; false se deve abortar.
        /// </summary>
        private async Task<bool> ValidarVeiculosNaAnttAsync()
        {
            // Vehicles are read and the context disposed before any network call, so no context
            // stays open across the awaits.
            List<VeiculoLinha> selecionados;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                selecionados = ObterVeiculosSelecionados(modelo);

            // Vehicles without a plate are skipped, and an empty selection returns true without
            // calling the service.
            foreach (VeiculoLinha v in selecionados.Where(x => !string.IsNullOrWhiteSpace(x.Placa)))
            {
                clCiotOnline.RetornoCiotOnline<clCiotOnline.VeiculoAnttCiotOnline> rv =
                    await cliente.ValidarVeiculoAsync(LimparDigitosPlaca(v.Placa), v.Rntrc);

                // A definite answer from ANTT decides the outcome: an invalid link blocks issuance
                // and a valid one moves on to the next vehicle.
                if (rv.Ok && rv.Data != null)
                {
                    if (!rv.Data.VinculoValido)
                    {
                        XtraMessageBox.Show(
                            $"A ANTT não validou o vínculo do veículo {v.Placa} com o transportador.\r\n\r\n{rv.Data.Mensagem ?? "Vínculo inválido."}\r\n\r\nA emissão foi bloqueada. Verifique a placa e o RNTRC do proprietário.",
                            "Veículo não validado na ANTT", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
                else
                {
                    // When the check itself fails (not Ok, or no Data), the operator decides. Any
                    // answer other than Yes aborts.
                    DialogResult seguir = XtraMessageBox.Show(
                        $"Não foi possível validar o veículo {v.Placa} na ANTT:\r\n{rv.Mensagem ?? "sem retorno"}\r\n\r\nDeseja prosseguir com a emissão mesmo assim?",
                        "Validação indisponível", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (seguir != DialogResult.Yes) return false;
                }
            }
            // Reached only when every plated vehicle was validated or explicitly accepted by the
            // operator.
            return true;
        }

        /// <summary>
        /// Issues the CIOT. Local checks run first so no service call is made for incomplete data,
        /// then the ANTT vehicle checks, the request and the emission. On success the result is
        /// stored and the hosting form closes.
        /// </summary>
        private async void btnEmitir_Click(object sender, EventArgs e)
        {
            if (dadosFilialInvalidos || cliente == null)
            {
                XtraMessageBox.Show("Filial sem token da CIOT Online configurado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // emitindo, together with the disabled button, keeps a second click from starting
            // another emission while awaits are pending.
            if (emitindo) return;

            // Runs before any network call, so a missing field never reaches the service.
            string erroValidacao = ValidarPreEnvio();
            if (erroValidacao != null)
            {
                XtraMessageBox.Show(erroValidacao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                // The flag is set inside the try, so the finally clears it even on the early
                // return after the vehicle check.
                emitindo = true;
                btnEmitir.Enabled = false;

                // MontarRequest is built only after this check, from the screen state at that
                // moment.
                if (!await ValidarVeiculosNaAnttAsync()) return;

                clCiotOnline.EmitirCiotRequest req = MontarRequest();
                clCiotOnline.RetornoCiotOnline<clCiotOnline.CiotOnlineDados> retorno = await cliente.EmitirAsync(req);
                // On failure the raw request and response from cliente are logged before the
                // message box, so the log entry exists even if the operator leaves the dialog
                // open.
                if (!retorno.Ok || retorno.Data == null)
                {
                    // Registro ANTES do MessageBox: grava o request e a resposta brutos
                    // para diagnóstico da falha.
                    Funcoes.registrarAtividade(
                        idFilial,
                        "Erro CIOT Online: Emitir CIOT",
                        "Código: " + (retorno.CodigoErro ?? "(vazio)") + "\r\nMensagem: " + (retorno.Mensagem ?? "(vazia)") +
                        "\r\n\r\n=== REQUEST ===\r\n" + (cliente.UltimoRequestBruto ?? "(vazio)") +
                        "\r\n\r\n=== RESPONSE ===\r\n" + (cliente.UltimaRespostaBruta ?? "(vazia)"),
                        TipoRegistroAtividade.Generico);

                    // The form stays open so the operator can correct data and try again.
                    XtraMessageBox.Show($"Falha ao emitir o CIOT ({retorno.CodigoErro}):\r\n{retorno.Mensagem}", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The code has already been issued by the agency at this point. CIOT is set
                // first, and if GravarCiot throws, the issued number is shown and logged before
                // the form closes.
                CIOT = retorno.Data.NumeroCiot;
                // Storage errors are caught here, separately from the outer catch, so an already
                // issued number is reported as such instead of as a generic issue failure.
                try
                {
                    GravarCiot(retorno.Data);
                }
                catch (Exception exGravar)
                {
                    XtraMessageBox.Show($"O CIOT foi emitido na ANTT, mas não foi possível gravá-lo no sistema. Não emita novamente.\r\nNúmero: {retorno.Data.NumeroCiot}\r\nProtocolo: {retorno.Data.Protocolo}\r\n\r\nErro: {exGravar.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Funcoes.registrarAtividade(
                        idFilial,
                        "Erro CIOT Online: Gravar CIOT",
                        "CIOT emitido: " + (retorno.Data.NumeroCiot ?? "(vazio)") + "\r\nProtocolo: " + (retorno.Data.Protocolo ?? "(vazio)") + "\r\nErro: " + exGravar.Message,
                        TipoRegistroAtividade.Generico);
                    // After showing and logging the number, the form closes, which removes the
                    // button that would issue again.
                    this.FindForm()?.Close();
                    return;
                }

                // EmContingencia is nullable, and only an explicit true adds the contingency
                // notice.
                string aviso = retorno.Data.EmContingencia == true ? "\r\n\r\nAtenção: emitido em CONTINGÊNCIA — confirme o status posteriormente." : "";

                // Se a OC foi aceita mas a ANTT trouxe observações,
                // repassa pro operador junto com o aviso de contingência.
                Newtonsoft.Json.Linq.JToken mensagensAntt = retorno.Data.AnttResponse?["mensagens"];
                // Each item of the "mensagens" array in the ANTT response is turned into text and
                // added as a bullet. A missing or empty array adds nothing.
                if (mensagensAntt != null && mensagensAntt.Any())
                    aviso += "\r\n\r\nObservações da ANTT:\r\n  • " + string.Join("\r\n  • ", mensagensAntt.Select(m => m.ToString()));

                XtraMessageBox.Show($"CIOT emitido com sucesso!\r\nNúmero: {retorno.Data.NumeroCiot}\r\nSaldo restante: {retorno.Data.SaldoRestante}{aviso}", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Fecha a tela.
                this.FindForm()?.Close();
            }
            catch (Exception ex)
            {
                // Catches exceptions from the vehicle check, MontarRequest and EmitirAsync.
                // Storage errors never reach here.
                XtraMessageBox.Show("Erro inesperado ao emitir: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, including early returns and after the form was closed.
                emitindo = false;
                btnEmitir.Enabled = true;
            }
        }

        /// <summary>
        /// Stores an issued CIOT as an mdfeCIOT header with its trip, vehicle, payment and
        /// fractional-shipper rows, mostly re-reading the screen fields rather than the request.
        /// </summary>
        private void GravarCiot(clCiotOnline.CiotOnlineDados dados)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // dataGeracao starts as the local time and is replaced below when ANTT returns
                // dataHoraEmissao as dd/MM/yyyy HH:mm. composicaoVeiculo is the inverse of the
                // tractor-only checkbox, and statusIntegracao is 2 only when EmContingencia is
                // true.
                mdfeCIOT ciot = new mdfeCIOT
                {
                    plataformaIntegracao = "CiotOnline",
                    estadoCiot = "EmViagem",
                    dataGeracao = DateTime.Now,
                    idFilial = idFilial,
                    tipoOperacao = (cbeTipoViagem.EditValue?.ToString() ?? "").StartsWith("3") ? "TAC" : "Padrão",
                    dataInicioViagem = deDataInicio.DateTime,
                    dataFimViagem = deDataFim.DateTime,
                    pesoCarga = sePeso.Value,
                    altoDesempenho = ceAltoDesempenho.Checked,
                    retornoVazio = ceRetornoVazio.Checked,
                    composicaoVeiculo = !ceSoUnidadeTracao.Checked,
                    codigoNaturezaCarga = NuloSeVazio(teNaturezaCarga.Text),
                    codigoIdentificacaoOperacao = dados.NumeroCiot,
                    protocoloDeclaracaoCIOT = dados.Protocolo,
                    idViagem = dados.Id.ToString(),
                    statusIntegracao = dados.EmContingencia == true ? 2 : 1, // 1 = Emitido, 2 = Em contingência
                    ciotEmContingencia = dados.EmContingencia
                };

                // The check value is the protocol's last four characters, so "ABC98761234" gives
                // "1234". A shorter protocol leaves verificadorCIOT unset.
                if (!string.IsNullOrEmpty(dados.Protocolo) && dados.Protocolo.Length >= 4)
                    ciot.verificadorCIOT = dados.Protocolo.Substring(dados.Protocolo.Length - 4);

                // Data de emissão efetiva da ANTT (vem no retorno)
                if (DateTime.TryParseExact(dados.AnttResponse?["dataHoraEmissao"]?.ToString(), "dd/MM/yyyy HH:mm",
                    System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime emissaoAntt))
                    ciot.dataGeracao = emissaoAntt;

                // Só preenche mensagemCIOT se a ANTT devolveu observações — não faz sentido gravar o campo vazio.
                Newtonsoft.Json.Linq.JToken mensagensAntt = dados.AnttResponse?["mensagens"];
                // Messages are joined with CRLF and cut to the first 1000 characters.
                if (mensagensAntt != null && mensagensAntt.Any())
                {
                    string msg = string.Join("\r\n", mensagensAntt.Select(m => m.ToString()));
                    ciot.mensagemCIOT = msg.Length > 1000 ? msg.Substring(0, 1000) : msg;
                }

                // ParseId returns null for any selection that is not a positive integer, so these
                // links may be empty.
                ciot.idContratado = ParseId(tbContratado.CodigoSelecao);
                ciot.idDestinatario = ParseId(tbDestinatario.CodigoSelecao);
                ciot.idTomador = ParseId(tbContratante.CodigoSelecao);

                // This first save persists the header by itself. If a later step throws, the
                // header stays stored without its child rows.
                modelo.AddTomdfeCIOT(ciot);
                modelo.SaveChanges();

                // Only the operation, toll and fuel values come from the screen. The other amounts
                // are stored as zero.
                mdfeCIOTViagem viagem = new mdfeCIOTViagem
                {
                    mdfeCIOT = ciot,
                    idCidadeOrigem = ParseId(tbMunicipioOrigem.CodigoSelecao),
                    idCidadeDestino = ParseId(tbMunicipioDestino.CodigoSelecao),
                    cepOrigem = LimparDigitos(teCepOrigem.Text),
                    cepDestino = LimparDigitos(teCepDestino.Text),
                    distanciaPercorrida = (int)seDistancia.Value,
                    valorOperacao = seValorFrete.Value,
                    valorViagem = default(decimal),
                    valorAdiantamento = default(decimal),
                    valorQuitacao = default(decimal),
                    valorOutrosCreditos = default(decimal),
                    valorOutrosDebitos = default(decimal),
                    valorPedagio = seValorPedagio.Value,
                    valorCombustivel = seValorCombustivel.Value
                };
                modelo.AddTomdfeCIOTViagem(viagem);

                // Vehicles are re-read through this context. Rows with IdVeiculo of zero or less
                // get no link.
                foreach (VeiculoLinha v in ObterVeiculosSelecionados(modelo))
                {
                    if (v.IdVeiculo <= 0) continue;
                    modelo.AddTomdfeCIOTVeiculo(new mdfeCIOTVeiculo
                    {
                        mdfeCIOT = ciot,
                        idVeiculo = v.IdVeiculo
                    });
                }

                // The full freight value is recorded as a single payment with indicator "0".
                mdfeCIOTPagamento pag = new mdfeCIOTPagamento
                {
                    mdfeCIOT = ciot,
                    tipoPagamento = MapTipoPagamentoCodigo(cbeTipoPagamento.EditValue?.ToString()),
                    agencia = NuloSeVazio(teAgencia.Text),
                    contaCorrente = NuloSeVazio(teNumeroConta.Text),
                    cpfCnpjCreditado = LimparDigitos(NuloSeVazio(teCpfPropConta.Text)),
                    indicadorPagamento = "0",
                    valor = seValorFrete.Value
                };
                // The local bank id is stored here, while the request sends the bank's
                // compensation code.
                if (lueBanco.EditValue != null && int.TryParse(lueBanco.EditValue.ToString(), out int idBanco))
                    pag.idBanco = idBanco;
                modelo.AddTomdfeCIOTPagamento(pag);

                // The same blank-document filter as EmbarcadoresFracionados keeps the stored
                // shippers in line with the ones sent.
                foreach (FracionadoLinha f in fracionados)
                {
                    if (string.IsNullOrWhiteSpace(f.Documento)) continue;
                    modelo.AddTomdfeCIOTContratanteFracionado(new mdfeCIOTContratanteFracionado
                    {
                        mdfeCIOT = ciot,
                        cpfCnpj = LimparDigitos(f.Documento)
                    });
                }

                // The second save writes the trip, vehicle, payment and shipper rows together.
                modelo.SaveChanges();
            }
        }

        /// <summary>Tipo de pagamento → código numérico do tipo de pagamento. 1 = IPEF, 2 = Pix, 3 = Poupança, 4 = Conta de pagamento, 5 = Outros. Pix e desconhecidos caem no 2.</summary>
        private static string MapTipoPagamentoCodigo(string tipoEnum)
        {
            // The text is uppercased first, so "conta_poupanca" gives "3". Null becomes "", and
            // any value not listed, "PIX" included, gives "2".
            switch ((tipoEnum ?? "").ToUpperInvariant())
            {
                case "IPEF": return "1";
                case "CONTA_POUPANCA": return "3";
                case "CONTA_DE_PAGAMENTO": return "4";
                case "OUTROS": return "5";
                default: return "2"; // PIX e qualquer outro
            }
        }

        /// <summary>
        /// "15" gives 15, while "0", "-3" and "abc" give null.
        /// </summary>
        private static int? ParseId(string s) => int.TryParse(s, out int v) && v > 0 ? (int?)v : null;
        /// <summary>
        /// "  abc " gives "abc", and whitespace-only or null gives null.
        /// </summary>
        private static string NuloSeVazio(string s) => string.IsNullOrWhiteSpace(s) ? null : s.Trim();

        /// <summary>Placa pra enviar na API: só letras e dígitos, em maiúsculas; sem espaço nem hífen.</summary>
        private static string LimparDigitosPlaca(string placa) =>
            string.IsNullOrEmpty(placa) ? placa : new string(placa.Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();

        private void btnIncluirVeiculo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose, before the base
        /// UserControl cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
