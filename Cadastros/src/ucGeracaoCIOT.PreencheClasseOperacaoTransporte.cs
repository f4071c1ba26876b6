/*
 * Builds the eFrete PEF request that registers a transport operation (CIOT) from the record in
 * `ciot` and the party records held by the control: `contratante`, `proprietario`, `motorista`,
 * `tomador` and `destinatario`. `preencheClasseOperacaoTransporte` picks the trip type from the
 * `tipoViagemFracionado` and `tipoViagemTAC` flags. For non-TAC trips it fills cargo, trips,
 * invoices, payments and parties; for TAC trips it fills only the end date and the payments. It
 * then adds the fields that both kinds share. `PreencherPagamentos` is called from both branches
 * and can veto the whole request. The caller receives null whenever a payment is rejected or any
 * exception is raised while filling, and the user has already been shown a message in both cases.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucGeracaoCIOT : UserControl
    {
        #region | Métodos |

        /// <summary>
        /// Returns a fully populated request or null. Null comes either from `PreencherPagamentos`
        /// refusing a payment or from the catch below, which handles every parse, `Substring` or
        /// null-reference failure raised anywhere in the method, including inside
        /// `PreencherPagamentos`.
        /// </summary>
        private eFrete.PefService.AdicionarOperacaoTransporteRequest preencheClasseOperacaoTransporte()
        {
            try
            {
                eFrete.PefService.AdicionarOperacaoTransporteRequest request = new eFrete.PefService.AdicionarOperacaoTransporteRequest();
                // Fracionado wins when both flags are set, giving Fracionada. TAC alone gives
                // Varios, and neither flag gives Normal.
                request.TipoViagem = tipoViagemFracionado ? eFrete.PefService.TipoViagem.Fracionada : tipoViagemTAC ? eFrete.PefService.TipoViagem.Varios : eFrete.PefService.TipoViagem.Normal;

                // Only non-TAC operations carry trips, cargo data, tomador and destinatario. The
                // TAC branch at the bottom sends just the contract end date and the payments.
                if (!tipoViagemTAC)
                {
                    request.DataInicioViagem = ciot.dataInicioViagem;
                    // A missing end date is sent as today's date.
                    request.DataFimViagem = ciot.dataFimViagem ?? DateTime.Today;
                    // Throws on a blank or non-numeric NCM, which ends in the catch and a null
                    // result. Per-invoice NCMs further down fall back to 1 instead.
                    request.CodigoNCMNaturezaCarga = int.Parse(ciot.ncmMercadoria);
                    request.PesoCarga = ciot.pesoCarga;

                    // Packaging is sent only for Normal trips. Matching is exact and
                    // case-sensitive, so any other string leaves `TipoEmbalagem` at its default
                    // value.
                    if (!tipoViagemFracionado)
                        switch (ciot.embalagem)
                        {
                            case "Bigbag": request.TipoEmbalagem = eFrete.PefService.TipoEmbalagem.Bigbag; break;
                            case "Caixa": request.TipoEmbalagem = eFrete.PefService.TipoEmbalagem.Caixa; break;
                            case "Container": request.TipoEmbalagem = eFrete.PefService.TipoEmbalagem.Container; break;
                            case "Fardo": request.TipoEmbalagem = eFrete.PefService.TipoEmbalagem.Fardo; break;
                            case "Granel": request.TipoEmbalagem = eFrete.PefService.TipoEmbalagem.Granel; break;
                            case "Pallet": request.TipoEmbalagem = eFrete.PefService.TipoEmbalagem.Pallet; break;
                            case "Saco": request.TipoEmbalagem = eFrete.PefService.TipoEmbalagem.Saco; break;
                            case "Unitario": request.TipoEmbalagem = eFrete.PefService.TipoEmbalagem.Unitario; break;
                        }

                    int i = 0;
                    // The array is sized to the collection's count and filled in enumeration
                    // order, with one `Viagem2` per `mdfeCIOTViagem`. `i` is the shared index for
                    // the trip and its nested invoices.
                    request.Viagens = new eFrete.PefService.Viagem2[ciot.mdfeCIOTViagem.Count];

                    foreach (mdfeCIOTViagem viagem in ciot.mdfeCIOTViagem)
                    {
                        request.Viagens[i] = new eFrete.PefService.Viagem2();
                        request.Viagens[i].DocumentoViagem = viagem.documentoViagem;
                        // `cidade1` supplies the origin code and `cidade` the destination. A null
                        // city throws.
                        request.Viagens[i].CodigoMunicipioOrigem = viagem.cidade1.codnacional;
                        request.Viagens[i].CodigoMunicipioDestino = viagem.cidade.codnacional;
                        request.Viagens[i].CepOrigem = viagem.cepOrigem;
                        request.Viagens[i].CepDestino = viagem.cepDestino;
                        // A null distance becomes 0. The value is converted through its string
                        // form, so only a whole non-negative number parses into `uint`, and
                        // anything else throws.
                        request.Viagens[i].DistanciaPercorrida = uint.Parse((viagem.distanciaPercorrida ?? 0).ToString());

                        // Coordinates are sent only as complete pairs. Invariant culture forces a
                        // '.' decimal separator, so -23.55 is sent as "-23.55" even under a
                        // comma-decimal culture.
                        if (viagem.latitudeOrigem.HasValue  && viagem.longitudeOrigem.HasValue)
                        {
                            request.Viagens[i].LatitudeOrigem = viagem.latitudeOrigem.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                            request.Viagens[i].LongitudeOrigem = viagem.longitudeOrigem.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (viagem.latitudeDestino.HasValue && viagem.longitudeDestino.HasValue)
                        {
                            request.Viagens[i].LatitudeDestino = viagem.latitudeDestino.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                            request.Viagens[i].LongitudeDestino = viagem.longitudeDestino.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        }

                        // Every missing monetary amount is sent as 0.
                        request.Viagens[i].Valores = new eFrete.PefService.ViagemValores();
                        request.Viagens[i].Valores.TotalOperacao = viagem.valorOperacao ?? 0.0m;
                        request.Viagens[i].Valores.TotalViagem = viagem.valorViagem ?? 0.0m;
                        request.Viagens[i].Valores.TotalDeAdiantamento = viagem.valorAdiantamento ?? 0.0m;
                        request.Viagens[i].Valores.TotalDeQuitacao = viagem.valorQuitacao ?? 0.0m;
                        request.Viagens[i].Valores.Combustivel = viagem.valorCombustivel ?? 0.0m;
                        request.Viagens[i].Valores.Pedagio = viagem.valorPedagio ?? 0.0m;
                        request.Viagens[i].Valores.Seguro = viagem.valorSeguro ?? 0.0m;
                        request.Viagens[i].Valores.OutrosCreditos = viagem.valorOutrosCreditos ?? 0.0m;
                        request.Viagens[i].Valores.OutrosDebitos = viagem.valorOutrosDebitos ?? 0.0m;

                        // Justifications are set only when non-blank, so otherwise they stay null
                        // rather than becoming empty strings.
                        if (!string.IsNullOrWhiteSpace(viagem.justificativaOutrosCreditos))
                            request.Viagens[i].Valores.JustificativaOutrosCreditos = viagem.justificativaOutrosCreditos;

                        if (!string.IsNullOrWhiteSpace(viagem.justificativaOutrosDebitos))
                            request.Viagens[i].Valores.JustificativaOutrosDebitos = viagem.justificativaOutrosDebitos;

                        // The per-trip payment type comes from the operation-level
                        // `meioPagamento`, so every trip gets the same value: "Gratuito" maps to
                        // Transferencia and any other value maps to Dinheiro.
                        if (ciot.meioPagamento == "Gratuito") request.Viagens[i].TipoPagamento = eFrete.PefService.TipoPagamento.Transferencia;
                        else request.Viagens[i].TipoPagamento = eFrete.PefService.TipoPagamento.Dinheiro;

                        int j = 0;
                        // `j` indexes the invoices of the current trip, and this array is sized to
                        // that trip's invoice count.
                        request.Viagens[i].NotasFiscais = new eFrete.PefService.NotaFiscal5[viagem.mdfeCIOTNotaFiscal.Count];

                        foreach (mdfeCIOTNotaFiscal notaFiscal in viagem.mdfeCIOTNotaFiscal.ToList())
                        {
                            request.Viagens[i].NotasFiscais[j] = new eFrete.PefService.NotaFiscal5();
                            request.Viagens[i].NotasFiscais[j].Numero = notaFiscal.numero;
                            request.Viagens[i].NotasFiscais[j].Serie = notaFiscal.serie;

                            // The emission date is copied only when one exists.
                            if (notaFiscal.dataEmissao.HasValue)
                                request.Viagens[i].NotasFiscais[j].Data = notaFiscal.dataEmissao;

                            request.Viagens[i].NotasFiscais[j].ValorTotal = notaFiscal.valor ?? 0.0m;
                            // The unit is always kilograms, and the quantity sent is the invoice's
                            // cargo weight, with null becoming 0.
                            request.Viagens[i].NotasFiscais[j].UnidadeDeMedidaDaMercadoria = eFrete.PefService.UnidadeDeMedidaDaMercadoria2.Quilograma;
                            request.Viagens[i].NotasFiscais[j].QuantidadeDaMercadoriaNoEmbarque = notaFiscal.pesoCarga ?? 0.0m;
                            // A blank NCM is sent as 1. A non-blank value that is not numeric
                            // throws.
                            request.Viagens[i].NotasFiscais[j].CodigoNCMNaturezaCarga = !string.IsNullOrWhiteSpace(notaFiscal.ncmMercadoria) ? int.Parse(notaFiscal.ncmMercadoria) : 1;

                            if (!string.IsNullOrWhiteSpace(notaFiscal.descricaoMercadoria))
                                request.Viagens[i].NotasFiscais[j].DescricaoDaMercadoria = notaFiscal.descricaoMercadoria;

                            // The calculation type is fixed to percentage for every invoice.
                            request.Viagens[i].NotasFiscais[j].TipoDeCalculo = eFrete.PefService.ViagemTipoDeCalculo2.APorcentagem;
                            // The tolerance object is always created, even when no tolerance type
                            // is stored, and then keeps its default `Tipo` and `Valor`.
                            request.Viagens[i].NotasFiscais[j].ToleranciaDePerdaDeMercadoria = new eFrete.PefService.ToleranciaDePerdaDeMercadoria1();

                            // Type codes: 1 is kilograms and sends the stored value, 2 is
                            // percentage and sets no `Valor`. Any other positive code leaves the
                            // object at its defaults.
                            if ((notaFiscal.tipoToleranciaPerdaMercadoria ?? 0) > 0)
                            {
                                if ((notaFiscal.tipoToleranciaPerdaMercadoria ?? 0) == 1)
                                {
                                    request.Viagens[i].NotasFiscais[j].ToleranciaDePerdaDeMercadoria.Tipo = eFrete.PefService.TipoToleranciaDePerdaDeMercadoria1.Kg;
                                    request.Viagens[i].NotasFiscais[j].ToleranciaDePerdaDeMercadoria.Valor = notaFiscal.valorToleranciaPerdaMercadoria ?? 0.0m;
                                }
                                else if ((notaFiscal.tipoToleranciaPerdaMercadoria ?? 0) == 2)
                                {
                                    request.Viagens[i].NotasFiscais[j].ToleranciaDePerdaDeMercadoria.Tipo = eFrete.PefService.TipoToleranciaDePerdaDeMercadoria1.Porcentagem;
                                }
                            }

                            // The freight-difference block exists only when a type code is stored.
                            // Code 1 sets kilogram type and tolerance with the stored value. Code
                            // 2 sets percentage types without a value. Any other code leaves the
                            // types at their defaults.
                            if ((notaFiscal.tipoDiferencaFrete ?? 0) > 0)
                            {
                                request.Viagens[i].NotasFiscais[j].DiferencaDeFrete = new eFrete.PefService.DiferencaDeFrete();
                                request.Viagens[i].NotasFiscais[j].DiferencaDeFrete.Tolerancia = new eFrete.PefService.DiferencaFreteTolerancia();

                                if ((notaFiscal.tipoDiferencaFrete ?? 0) == 1)
                                {
                                    request.Viagens[i].NotasFiscais[j].DiferencaDeFrete.Tipo = eFrete.PefService.DiferencaFreteTipo.Kg;
                                    request.Viagens[i].NotasFiscais[j].DiferencaDeFrete.Tolerancia.Tipo = eFrete.PefService.TipoProporcao.Kg;
                                    request.Viagens[i].NotasFiscais[j].DiferencaDeFrete.Tolerancia.Valor = notaFiscal.valorToleranciaDiferencaFrete ?? 0.0m;
                                }
                                else if ((notaFiscal.tipoDiferencaFrete ?? 0) == 2)
                                {
                                    request.Viagens[i].NotasFiscais[j].DiferencaDeFrete.Tipo = eFrete.PefService.DiferencaFreteTipo.Porcentagem;
                                    request.Viagens[i].NotasFiscais[j].DiferencaDeFrete.Tolerancia.Tipo = eFrete.PefService.TipoProporcao.Porcentagem;
                                }

                                // Gain and loss margins are always sent as new, unfilled objects
                                // whenever the freight-difference block exists.
                                request.Viagens[i].NotasFiscais[j].DiferencaDeFrete.MargemGanho = new eFrete.PefService.DiferencaFreteMargem();
                                request.Viagens[i].NotasFiscais[j].DiferencaDeFrete.MargemPerda = new eFrete.PefService.DiferencaFreteMargem();
                            }

                            j++;
                        }

                        i++;
                    }

                    // Payments are filled after every trip is built. A refusal stops here, so no
                    // parties are added and null is returned.
                    if (!PreencherPagamentos(request))
                        return null;

                    // The destinatario is optional and is sent only when present with a non-blank
                    // CPF/CNPJ. Its city is null-checked before use.
                    if (destinatario != null && !string.IsNullOrWhiteSpace(destinatario.cpfcnpj))
                    {
                        request.Destinatario = new eFrete.PefService.Destinatario();
                        request.Destinatario.NomeOuRazaoSocial = destinatario.razaosocial;
                        request.Destinatario.CpfOuCnpj = destinatario.cpfcnpj;
                        request.Destinatario.Endereco = new eFrete.PefService.Endereco();
                        request.Destinatario.Endereco.Bairro = destinatario.bairro;
                        request.Destinatario.Endereco.Rua = destinatario.logradouro;
                        request.Destinatario.Endereco.Numero = destinatario.numero;
                        if (!string.IsNullOrWhiteSpace(destinatario.complemento))
                            request.Destinatario.Endereco.Complemento = destinatario.complemento;
                        request.Destinatario.Endereco.CEP = destinatario.cep;
                        if (destinatario.cidade != null)
                            request.Destinatario.Endereco.CodigoMunicipio = destinatario.cidade.codnacional;
                        if (!string.IsNullOrWhiteSpace(destinatario.email))
                            request.Destinatario.EMail = destinatario.email.Split(new char[] { ';' })[0];

                        // `Telefones` is created when at least one of the two numbers exists, and
                        // each number is filled independently.
                        if (!string.IsNullOrWhiteSpace(destinatario.telefone) || !string.IsNullOrWhiteSpace(destinatario.celular))
                        {
                            request.Destinatario.Telefones = new eFrete.PefService.Telefones();

                            if (!string.IsNullOrWhiteSpace(destinatario.celular))
                            {
                                request.Destinatario.Telefones.Celular = new eFrete.PefService.Telefone();
                                // The first two characters are the DDD and the rest is the number,
                                // so "11987654321" gives DDD 11 and Numero 987654321. Fewer than
                                // three characters, non-digits, or a number part beyond int range
                                // all throw.
                                request.Destinatario.Telefones.Celular.DDD = int.Parse(destinatario.celular.Substring(0, 2));
                                request.Destinatario.Telefones.Celular.Numero = int.Parse(destinatario.celular.Substring(2, destinatario.celular.Length - 2));
                            }
                            if (!string.IsNullOrWhiteSpace(destinatario.telefone))
                            {
                                request.Destinatario.Telefones.Fixo = new eFrete.PefService.Telefone();
                                request.Destinatario.Telefones.Fixo.DDD = int.Parse(destinatario.telefone.Substring(0, 2));
                                request.Destinatario.Telefones.Fixo.Numero = int.Parse(destinatario.telefone.Substring(2, destinatario.telefone.Length - 2));
                            }
                        }
                    }

                    // The tomador is used without a null check, so every non-TAC operation needs
                    // one loaded or the request fails through the catch. Its phone numbers follow
                    // the same DDD split as above.
                    request.TomadorServico = new eFrete.PefService.TomadorServico();
                    request.TomadorServico.NomeOuRazaoSocial = tomador.razaosocial;
                    request.TomadorServico.CpfOuCnpj = tomador.cpfcnpj;
                    request.TomadorServico.Endereco = new eFrete.PefService.Endereco();
                    request.TomadorServico.Endereco.Bairro = tomador.bairro;
                    request.TomadorServico.Endereco.Rua = tomador.logradouro;
                    request.TomadorServico.Endereco.Numero = tomador.numero;
                    if (!string.IsNullOrWhiteSpace(tomador.complemento))
                        request.TomadorServico.Endereco.Complemento = tomador.complemento;
                    request.TomadorServico.Endereco.CEP = tomador.cep;
                    if (tomador.cidade != null)
                        request.TomadorServico.Endereco.CodigoMunicipio = tomador.cidade.codnacional;
                    if (!string.IsNullOrWhiteSpace(tomador.email))
                        request.TomadorServico.EMail = tomador.email.Split(new char[] { ';' })[0];

                    if (!string.IsNullOrWhiteSpace(tomador.telefone) || !string.IsNullOrWhiteSpace(tomador.celular))
                    {
                        request.TomadorServico.Telefones = new eFrete.PefService.Telefones();

                        if (!string.IsNullOrWhiteSpace(tomador.celular))
                        {
                            request.TomadorServico.Telefones.Celular = new eFrete.PefService.Telefone();
                            request.TomadorServico.Telefones.Celular.DDD = int.Parse(tomador.celular.Substring(0, 2));
                            request.TomadorServico.Telefones.Celular.Numero = int.Parse(tomador.celular.Substring(2, tomador.celular.Length- 2));
                        }
                        if (!string.IsNullOrWhiteSpace(tomador.telefone))
                        {
                            request.TomadorServico.Telefones.Fixo = new eFrete.PefService.Telefone();
                            request.TomadorServico.Telefones.Fixo.DDD = int.Parse(tomador.telefone.Substring(0, 2));
                            request.TomadorServico.Telefones.Fixo.Numero = int.Parse(tomador.telefone.Substring(2, tomador.telefone.Length - 2));
                        }
                    }

                    // The cargo type code must parse as `ushort`; a blank value or one above 65535
                    // throws.
                    request.CodigoTipoCarga = ushort.Parse(ciot.codigoTipoCarga);
                    // Missing flags are sent as false.
                    request.AltoDesempenho = ciot.altoDesempenho ?? false;
                    request.ComposicaoVeicular = ciot.composicaoVeiculo ?? false;
                    request.RetornoVazio = ciot.retornoVazio ?? false;
                    // Fracionado contractors are sent only for fracionado trips and only when at
                    // least one exists. Only their CPF/CNPJ values are sent.
                    if (tipoViagemFracionado && ciot.mdfeCIOTContratanteFracionado != null && ciot.mdfeCIOTContratanteFracionado.Count > 0)
                        request.ContratantesCargaFracionada = ciot.mdfeCIOTContratanteFracionado.Select(c => c.cpfCnpj).ToArray();
                }
                else
                {
                    // TAC operations use the contract end date rather than the trip end date,
                    // defaulting to today.
                    request.DataFimViagem = ciot.dataFimContrato ?? DateTime.Today;
                    if (!PreencherPagamentos(request))
                        return null;
                }

                // Everything from here on applies to both branches. The version number is fixed,
                // and the operation id sent is the CIOT record's id as text.
                request.Versao = 8;
                request.Token = Token;
                // The same `contratante.cnpj` feeds both `MatrizCNPJ` and `Contratante.CpfOuCnpj`
                // below.
                request.MatrizCNPJ = contratante.cnpj;
                request.IdOperacaoCliente = ciot.id.ToString();

                request.Contratado = new eFrete.PefService.Contratado();
                request.Contratado.CpfOuCnpj = proprietario.cpfcnpj;
                // The owner's RNTRC must be numeric and fit a long, otherwise it throws.
                request.Contratado.RNTRC = long.Parse(proprietario.rntrc);

                request.Motorista = new eFrete.PefService.Motorista();
                request.Motorista.CpfOuCnpj = motorista.cpfcnpj;
                // The CNH is parsed the same way and has the same failure on blank or non-numeric
                // input.
                request.Motorista.CNH = long.Parse(motorista.numeroRegistroCNH);
                request.Motorista.Celular = new eFrete.PefService.Telefone();
                // The driver's mobile number is split without a blank check, unlike every other
                // party's phone numbers. A missing or short number makes the whole request fail
                // through the catch.
                request.Motorista.Celular.DDD = int.Parse(motorista.celular.Substring(0, 2));
                request.Motorista.Celular.Numero = int.Parse(motorista.celular.Substring(2, motorista.celular.Length - 2));

                request.Contratante = new eFrete.PefService.Contratante();
                request.Contratante.RNTRC = long.Parse(contratante.rntrc);
                request.Contratante.NomeOuRazaoSocial = contratante.razaosocial;
                request.Contratante.CpfOuCnpj = contratante.cnpj;
                request.Contratante.Endereco = new eFrete.PefService.Endereco();
                request.Contratante.Endereco.Bairro = contratante.bairro;
                request.Contratante.Endereco.Rua = contratante.logradouro;
                // `numero` is converted with `ToString` here, while the other parties' numbers are
                // assigned directly.
                request.Contratante.Endereco.Numero = contratante.numero.ToString();
                if (!string.IsNullOrWhiteSpace(contratante.complemento))
                    request.Contratante.Endereco.Complemento = contratante.complemento;
                request.Contratante.Endereco.CEP = contratante.cep;
                // `contratante.cidade` is dereferenced without the null check used for tomador and
                // destinatario, so a missing city throws.
                request.Contratante.Endereco.CodigoMunicipio = contratante.cidade.codnacional;
                if (!string.IsNullOrWhiteSpace(contratante.email))
                    request.Contratante.EMail = contratante.email.Split(new char[] { ';' })[0];
                if (!string.IsNullOrWhiteSpace(contratante.telefone) || !string.IsNullOrWhiteSpace(contratante.celular))
                {
                    request.Contratante.Telefones = new eFrete.PefService.Telefones();

                    if (!string.IsNullOrWhiteSpace(contratante.celular))
                    {
                        request.Contratante.Telefones.Celular = new eFrete.PefService.Telefone();
                        request.Contratante.Telefones.Celular.DDD = int.Parse(contratante.celular.Substring(0, 2));
                        request.Contratante.Telefones.Celular.Numero = int.Parse(contratante.celular.Substring(2, contratante.celular.Length - 2));
                    }
                    if (!string.IsNullOrWhiteSpace(contratante.telefone))
                    {
                        request.Contratante.Telefones.Fixo = new eFrete.PefService.Telefone();
                        request.Contratante.Telefones.Fixo.DDD = int.Parse(contratante.telefone.Substring(0, 2));
                        request.Contratante.Telefones.Fixo.Numero = int.Parse(contratante.telefone.Substring(2, contratante.telefone.Length - 2));
                    }
                }
                // The contratante is always marked as the party responsible for payment.
                request.Contratante.ResponsavelPeloPagamento = true;

                int k = 0;
                // Each vehicle contributes only its plate, read through its `veiculo` navigation,
                // which must be loaded.
                request.Veiculos = new eFrete.PefService.Veiculo1[ciot.mdfeCIOTVeiculo.Count];

                foreach (mdfeCIOTVeiculo veiculo in ciot.mdfeCIOTVeiculo.ToList())
                {
                    request.Veiculos[k] = new eFrete.PefService.Veiculo1();
                    request.Veiculos[k].Placa = veiculo.veiculo.placa;
                    k++;
                }

                // The single stored observation is wrapped in a one-element array, and no array is
                // sent when it is blank.
                if (!string.IsNullOrWhiteSpace(ciot.observacoesCredenciado))
                    request.ObservacoesAoCredenciado = new string[] { ciot.observacoesCredenciado };

                // Null withdrawal or transfer counts are sent as 0.
                request.QuantidadeSaques = ciot.qtdSaques ?? 0;
                request.QuantidadeTransferencias = ciot.qtdTransferencias ?? 0;
                // This operation-level payment type comes from the `tipoPagamentoGratuito` flag,
                // independently of the string-based per-trip type set earlier.
                request.TipoPagamento = tipoPagamentoGratuito ? eFrete.PefService.TipoPagamento2.Gratuito : eFrete.PefService.TipoPagamento2.ComPagamento;

                return request;
            }
            catch (Exception Ex)
            {
                // The exception text is shown to the user, and null signals the caller that
                // nothing should be sent.
                MessageBox.Show("Ocorreu um erro ao preencher os dados da Operação de Transporte. Detalhes: " + Ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Fills `request.Pagamentos` from `ciot.mdfeCIOTPagamento` in enumeration order. It
        /// returns false at the first payment without a creditado CPF/CNPJ, after telling the user,
        /// which leaves the array partially filled with null slots after it. It catches nothing
        /// itself, so its exceptions reach the caller's catch.
        /// </summary>
        private bool PreencherPagamentos(eFrete.PefService.AdicionarOperacaoTransporteRequest request)
        {
            int i = 0;
            request.Pagamentos = new eFrete.PefService.Pagamento2[ciot.mdfeCIOTPagamento.Count];

            foreach (mdfeCIOTPagamento pagamento in ciot.mdfeCIOTPagamento.ToList())
            {
                request.Pagamentos[i] = new eFrete.PefService.Pagamento2();
                request.Pagamentos[i].IdPagamentoCliente = pagamento.id.ToString();
                // A missing release date becomes today and a missing value becomes 0. Every
                // payment carries the operation's `documentoViagem`.
                request.Pagamentos[i].DataDeLiberacao = pagamento.dataDeposito ?? DateTime.Today;
                request.Pagamentos[i].Valor = pagamento.valor ?? 0.0m;
                request.Pagamentos[i].Documento = ciot.documentoViagem;

                // Fracionado and TAC operations always send SemCategoria, whatever category is
                // stored.
                if (tipoViagemFracionado || tipoViagemTAC)
                {
                    request.Pagamentos[i].Categoria = eFrete.PefService.CategoriaPagamento.SemCategoria;
                }
                else
                {
                    // For Normal trips the stored category must match exactly. Anything else,
                    // including null, falls back to SemCategoria.
                    switch (pagamento.categoria)
                    {
                        case "Adiantamento": request.Pagamentos[i].Categoria = eFrete.PefService.CategoriaPagamento.Adiantamento; break;
                        case "Estadia": request.Pagamentos[i].Categoria = eFrete.PefService.CategoriaPagamento.Estadia; break;
                        case "Quitacao": request.Pagamentos[i].Categoria = eFrete.PefService.CategoriaPagamento.Quitacao; break;
                        default: request.Pagamentos[i].Categoria = eFrete.PefService.CategoriaPagamento.SemCategoria; break;
                    }
                }

                // Only "APrazo", in any letter case, selects deferred payment. Null or any other
                // value gives AVista.
                request.Pagamentos[i].IndicadorPagamento = string.Equals(pagamento.indicadorPagamento, "APrazo", StringComparison.OrdinalIgnoreCase)
                    ? eFrete.PefService.TipoIndicadorPagamentoEnum.APrazo
                    : eFrete.PefService.TipoIndicadorPagamentoEnum.AVista;

                // `i + 1` reports the payment's 1-based position, so the first payment is shown as
                // "Pagamento 1".
                if (string.IsNullOrWhiteSpace(pagamento.cpfCnpjCreditado))
                {
                    MessageBox.Show(
                        $"Pagamento {i + 1}: o CPF/CNPJ do recebedor (Creditado) não foi informado.\r\n" +
                        "Edite o pagamento e preencha o campo antes de emitir o CIOT.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }

                request.Pagamentos[i].CpfCnpjCreditado = pagamento.cpfCnpjCreditado;
                // An instalment number is sent only when it is positive.
                if (pagamento.numeroParcela.HasValue && pagamento.numeroParcela.Value > 0)
                    request.Pagamentos[i].NumeroParcela = pagamento.numeroParcela.Value;

                // The Pix identifier is sent only when non-blank.
                if (!string.IsNullOrWhiteSpace(pagamento.identificadorPix))
                    request.Pagamentos[i].IdentificadorPix = pagamento.identificadorPix;

                // Only these two exact strings send bank or Pix destination data. Every other
                // value, including null, becomes Dinheiro with no destination details.
                if (pagamento.tipoPagamento == "TransferenciaBancaria" || pagamento.tipoPagamento == "DepositoAgendado")
                {
                    request.Pagamentos[i].TipoPagamento = pagamento.tipoPagamento == "DepositoAgendado"
                        ? eFrete.PefService.TipoPagamento.DepositoAgendado
                        : eFrete.PefService.TipoPagamento.Transferencia;

                    // A Pix key takes precedence when both its type and value are present, and
                    // bank account details are used otherwise. An unrecognised key type still
                    // sends the key value but leaves `TipoChavePix` at its default.
                    if (!string.IsNullOrEmpty(pagamento.tipoChavePix) && !string.IsNullOrEmpty(pagamento.chavePix))
                    {
                        switch (pagamento.tipoChavePix)
                        {
                            case "CpfOuCnpj": request.Pagamentos[i].TipoChavePix = eFrete.PefService.TipoChave.CpfOuCnpj; break;
                            case "Email": request.Pagamentos[i].TipoChavePix = eFrete.PefService.TipoChave.Email; break;
                            case "TelefoneCelular": request.Pagamentos[i].TipoChavePix = eFrete.PefService.TipoChave.TelefoneCelular; break;
                            case "ChaveAleatoria": request.Pagamentos[i].TipoChavePix = eFrete.PefService.TipoChave.ChaveAleatoria; break;
                        }

                        request.Pagamentos[i].ValorChavePix = pagamento.chavePix;
                    }
                    else
                    {
                        request.Pagamentos[i].InformacoesBancarias = new eFrete.PefService.InformacoesBancarias();
                        // The `Banco` navigation is used without a null check, so a payment
                        // without a bank throws and the caller's catch returns null.
                        request.Pagamentos[i].InformacoesBancarias.InstituicaoBancaria = pagamento.Banco.codigoCompensacao;
                        request.Pagamentos[i].InformacoesBancarias.Agencia = pagamento.agencia;
                        request.Pagamentos[i].InformacoesBancarias.Conta = pagamento.contaCorrente;

                        // Account types must match exactly, including the accented "Poupança", and
                        // anything unrecognised is sent as a checking account.
                        switch (pagamento.tipoConta)
                        {
                            case "Conta Corrente": request.Pagamentos[i].InformacoesBancarias.TipoConta = eFrete.PefService.TipoConta.ContaCorrente; break;
                            case "Conta Pagamento": request.Pagamentos[i].InformacoesBancarias.TipoConta = eFrete.PefService.TipoConta.ContaPagamento; break;
                            case "Conta Poupança": request.Pagamentos[i].InformacoesBancarias.TipoConta = eFrete.PefService.TipoConta.ContaPoupanca; break;
                            default: request.Pagamentos[i].InformacoesBancarias.TipoConta = eFrete.PefService.TipoConta.ContaCorrente; break;
                        }
                    }
                }
                else
                    request.Pagamentos[i].TipoPagamento = eFrete.PefService.TipoPagamento.Dinheiro;

                // `i` advances only after a payment is fully built, so it always matches the slot
                // just filled.
                i++;
            }

            // True means every payment passed the creditado check and the array is fully
            // populated.
            return true;
        }

        #endregion
    }
}
