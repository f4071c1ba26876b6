/*
 * Builds the request objects for the clExtratta integration from database entities: a client from
 * a parceiro, a vehicle from a veiculo, and a whole trip from the mdfeCIOT record whose id equals
 * IdCIOT. preencheViagem reads everything inside one ZalroLixEntities context. For trailers it
 * uses obterProprietarioVeiculo and mesmoDocumento to choose between a plain plate list and a
 * per-trailer owner list. Two UI handlers complete the file: the operation-type combo sets the
 * shared field tipoViagemFracionado and shows or hides lcgFracionado, and the fracionado
 * contratante selector fills a masked CPF/CNPJ field.
 */
using BancoDados;
using clExtratta;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using Estoque;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoCIOTExtratta : UserControl
    {
        /// <summary>
        /// Maps a parceiro onto a ClienteIntegrar. Optional text fields that are null, empty or
        /// whitespace become null rather than being sent as blanks. TipoPessoa is 1 only when
        /// tipopessoa is "F"; any other value, including null, gives 2.
        /// </summary>
        private ClienteIntegrar preencheCliente(parceiro pa)
        {
            var oCliente = new ClienteIntegrar();
            oCliente.BACENPais = pa.idPais.ToString();
            // Both IBGE codes are set only when a city is linked, and the state code is read
            // through that city. A parceiro without a cidade leaves both codes null.
            if (pa.cidade != null)
            {
                oCliente.IBGEEstado = pa.cidade.estado.codnacional.ToString();
                oCliente.IBGECidade = pa.cidade.codnacional.ToString();
            }
            oCliente.RazaoSocial = pa.razaosocial;
            oCliente.NomeFantasia = pa.fantasia;
            oCliente.TipoPessoa = pa.tipopessoa == "F" ? 1 : 2;
            oCliente.CNPJCPF = pa.cpfcnpj;
            oCliente.RG = !string.IsNullOrWhiteSpace(pa.rg) ? pa.rg : null;
            oCliente.OrgaoExpedidorRG = !string.IsNullOrWhiteSpace(pa.rgOrgaoExpedidor) ? pa.rgOrgaoExpedidor : null;
            oCliente.IE = !string.IsNullOrWhiteSpace(pa.inscricaoestadual) ? pa.inscricaoestadual : null;
            oCliente.Celular = !string.IsNullOrWhiteSpace(pa.celular) ? pa.celular : null;
            oCliente.Email = !string.IsNullOrWhiteSpace(pa.email) ? pa.email.Split(';')[0] : null;
            oCliente.CEP = pa.cep;
            oCliente.Endereco = pa.logradouro;
            oCliente.Complemento = !string.IsNullOrWhiteSpace(pa.complemento) ? pa.complemento : null;
            oCliente.Numero = pa.numero;
            oCliente.Bairro = pa.bairro;
            return oCliente;
        }

        /// <summary>
        /// Maps a veiculo onto a VeiculoIntegrar. For the owner document, parceiro1 (reached
        /// through idProprietarioANTT) takes precedence over parceiro (reached through idParceiro).
        /// When neither id is set, CPFCNPJProprietario stays unset.
        /// </summary>
        private VeiculoIntegrar preencheVeiculo(veiculo veic)
        {
            var veiculoIntegrar = new VeiculoIntegrar();
            if (veic.idProprietarioANTT != null)
                veiculoIntegrar.CPFCNPJProprietario = veic.parceiro1.cpfcnpj;
            else if (veic.idParceiro != null)
                veiculoIntegrar.CPFCNPJProprietario = veic.parceiro.cpfcnpj;
            veiculoIntegrar.Placa = veic.placa;
            veiculoIntegrar.Chassi = veic.chassi;
            veiculoIntegrar.Renavam = veic.renavam;
            veiculoIntegrar.AnoFabricacao = veic.anoFabricacao.ToString();
            veiculoIntegrar.AnoModelo = veic.anoModelo.ToString();
            veiculoIntegrar.Marca = veic.FabricanteVeiculo != null ? veic.FabricanteVeiculo.descricao : null;
            veiculoIntegrar.Modelo = veic.modelo;
            // ComTracao is false only for tpVeic "1", the same code preencheViagem uses to pick
            // trailers. Any other value, including null, is sent as having traction.
            veiculoIntegrar.ComTracao = veic.tpVeic == "1" ? false : true;
            // A missing axle count is sent as 0.
            veiculoIntegrar.QuantidadeEixos = veic.numeroEixos.GetValueOrDefault();
            veiculoIntegrar.IBGECidade = veic.idCidade != null ? veic.cidade.codnacional.ToString() : null;
            return veiculoIntegrar;
        }

        /// <summary>
        /// Resolves a vehicle's owner with the same precedence as preencheVeiculo, but it also
        /// requires the navigation object to be loaded, not just the id. It falls back to the
        /// filial (emitente), which yields no IdParceiro. It returns null only when all three
        /// sources are missing.
        /// </summary>
        private ProprietarioVeiculo obterProprietarioVeiculo(veiculo veic, emitente filial)
        {
            if (veic.idProprietarioANTT != null && veic.parceiro1 != null)
                return new ProprietarioVeiculo
                {
                    IdParceiro = veic.parceiro1.id,
                    CpfCnpj = veic.parceiro1.cpfcnpj,
                    RNTRC = veic.parceiro1.rntrc,
                    Nome = veic.parceiro1.razaosocial
                };

            if (veic.idParceiro != null && veic.parceiro != null)
                return new ProprietarioVeiculo
                {
                    IdParceiro = veic.parceiro.id,
                    CpfCnpj = veic.parceiro.cpfcnpj,
                    RNTRC = veic.parceiro.rntrc,
                    Nome = veic.parceiro.razaosocial
                };

            if (filial != null)
                return new ProprietarioVeiculo
                {
                    CpfCnpj = filial.cnpj,
                    RNTRC = filial.rntrc,
                    Nome = filial.razaosocial
                };

            return null;
        }

        /// <summary>
        /// Compares CPF/CNPJ values ignoring formatting: "12.345.678/0001-90" equals
        /// "12345678000190". Null, empty and digit-free strings all reduce to empty, so they
        /// compare equal to each other.
        /// </summary>
        private static bool mesmoDocumento(string doc1, string doc2)
        {
            return somenteDigitos(doc1) == somenteDigitos(doc2);
        }

        /// <summary>
        /// Keeps only the characters for which char.IsDigit is true. Null or empty input yields an
        /// empty string instead of throwing.
        /// </summary>
        private static string somenteDigitos(string texto)
        {
            if (string.IsNullOrEmpty(texto))
                return string.Empty;

            return new string(texto.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// Builds the full ViagemIntegrar for the record whose id equals IdCIOT. Every navigation
        /// property (parceiros, veículos, notas, eventos, pagamento) is read inside the using
        /// block, so the object is complete before the context is disposed.
        /// </summary>
        private ViagemIntegrar preencheViagem()
        {
            using (var Conexao = new ZalroLixEntities())
            {
                // The lines below dereference mdfeCIOT, so a record with id IdCIOT must exist.
                var mdfeCIOT = Conexao.mdfeCIOT.Where(c => c.id == this.IdCIOT).FirstOrDefault();
                var listaVeiculos = mdfeCIOT.mdfeCIOTVeiculo.ToList();
                // Only the first viagem row and the first pagamento row are used, and any further
                // rows are ignored. The viagem row is dereferenced later, so at least one must
                // exist. A missing pagamento is tolerated.
                var viagem = mdfeCIOT.mdfeCIOTViagem.FirstOrDefault();
                var pagamento = mdfeCIOT.mdfeCIOTPagamento.FirstOrDefault();

                var viagemIntegrar = new ViagemIntegrar();

                // IdViagem is set only when the record already holds one. Otherwise the property
                // is left at its default.
                if (!string.IsNullOrEmpty(mdfeCIOT.idViagem))
                    viagemIntegrar.IdViagem = mdfeCIOT.idViagem;
                //Cliente Destino
                viagemIntegrar.CPFCNPJClienteDestino = mdfeCIOT.parceiro1 != null ? mdfeCIOT.parceiro1.cpfcnpj : null;
                //Cliente Origem
                viagemIntegrar.CPFCNPJClienteOrigem = mdfeCIOT.parceiro3 != null ? mdfeCIOT.parceiro3.cpfcnpj : null;
                //Cliente Tomador
                viagemIntegrar.CPFCNPJClienteTomador = mdfeCIOT.parceiro4 != null ? mdfeCIOT.parceiro4.cpfcnpj : null;
                // The trip-level owner comes from mdfeCIOT.parceiro. If it is null,
                // CPFCNPJProprietario, NomeProprietario and RNTRC stay unset, and the trailer
                // comparison below then compares against null.
                if (mdfeCIOT.parceiro != null)
                {
                    //Proprietario do Veiculo
                    viagemIntegrar.CPFCNPJProprietario = mdfeCIOT.parceiro.cpfcnpj;
                    //Nome do Proprietario do Veiculo
                    viagemIntegrar.NomeProprietario = mdfeCIOT.parceiro.razaosocial;
                    //rntrc do cnpj do proprietario do Veiculo
                    viagemIntegrar.RNTRC = mdfeCIOT.parceiro.rntrc;
                }
                //CNPJ da Filial
                viagemIntegrar.CNPJFilial = mdfeCIOT.emitente.cnpj;
                //Razão Social da Filial
                viagemIntegrar.RazaoSocialFilial = mdfeCIOT.emitente.razaosocial;
                //CPF do Motorista 
                viagemIntegrar.CPFMotorista = mdfeCIOT.parceiro2 != null ? mdfeCIOT.parceiro2.cpfcnpj : null;
                //Placa do Cavalo
                var caminhao = listaVeiculos.Select(c => c.veiculo).Where(c => c.tpVeic == "0").FirstOrDefault();
                // Placa takes the plate of the first vehicle with tpVeic "0". With no such
                // vehicle, Placa is left unset.
                if (caminhao != null)
                    viagemIntegrar.Placa = caminhao.placa;
                //Data de início
                viagemIntegrar.DataColeta = mdfeCIOT.dataInicioViagem.GetValueOrDefault(DateTime.Now).ToString("dd/MM/yyyyTHH:mm:ss");
                //Data prevista para o final da viagem.
                viagemIntegrar.DataPrevisaoEntrega = mdfeCIOT.dataFimViagem.GetValueOrDefault(DateTime.Now).ToString("dd/MM/yyyyTHH:mm:ss");

                //Status atual
                viagemIntegrar.StatusViagem = mdfeCIOT.statusViagem != null ? mdfeCIOT.statusViagem.ToString() : null;
                //Status da integração com o Extratta
                viagemIntegrar.StatusIntegracao = mdfeCIOT.statusIntegracao != null ? mdfeCIOT.statusIntegracao.ToString() : null;
                //Carretas
                var listaCarretas = listaVeiculos.Select(c => c.veiculo).Where(c => c.tpVeic == "1").ToList();
                // Trailers (tpVeic "1") are sent in one of two shapes. Each trailer's owner is
                // resolved first. If any resolved owner's document differs in digits from the trip
                // owner, CarretasViagemV2 gets plate, owner document and RNTRC for every trailer.
                // Otherwise only the plate list Carretas is filled. With no trailers, neither
                // property is set.
                if (listaCarretas.Any())
                {
                    var carretasComProprietarioDiferente = listaCarretas
                        .Select(c => new
                        {
                            Veiculo = c,
                            Proprietario = obterProprietarioVeiculo(c, mdfeCIOT.emitente)
                        })
                        .ToList();

                    // Example: a trip owner "11.111.111/0001-11" and a trailer owner
                    // "11111111000111" match, so only plates are sent. A trailer with no owner of
                    // its own falls back to the emitente and counts as different whenever that
                    // CNPJ differs from the trip owner. When the trip owner is null, any owner
                    // document containing digits differs.
                    var existeProprietarioDiferente = carretasComProprietarioDiferente.Any(c =>
                        c.Proprietario != null &&
                        !mesmoDocumento(c.Proprietario.CpfCnpj, viagemIntegrar.CPFCNPJProprietario));

                    if (existeProprietarioDiferente)
                    {
                        viagemIntegrar.CarretasViagemV2 = carretasComProprietarioDiferente
                            .Select(c => new CarretasViagemV2
                            {
                                Placa = c.Veiculo.placa,
                                CPFCNPJProprietario = c.Proprietario != null
                                    ? c.Proprietario.CpfCnpj
                                    : viagemIntegrar.CPFCNPJProprietario,
                                RNTRC = c.Proprietario != null
                                    ? c.Proprietario.RNTRC
                                    : viagemIntegrar.RNTRC
                            })
                            .ToList();
                    }
                    else
                    {
                        viagemIntegrar.Carretas = listaCarretas
                            .Select(c => c.placa)
                            .ToList();
                    }
                }
                //Código de Documento defino pelo usuario.
                viagemIntegrar.DocumentoCliente = mdfeCIOT.documentoViagem;

                // Sum over nullable values skips nulls and returns 0 when there are no notes. For
                // example, weights 1000, null and 500 give 1500. These totals include notes that
                // the DocumentosFiscais loop later skips.
                viagemIntegrar.PesoSaida = viagem.mdfeCIOTNotaFiscal.Sum(c => c.pesoCarga).GetValueOrDefault(0);
                viagemIntegrar.ValorMercadoria = viagem.mdfeCIOTNotaFiscal.Sum(c => c.valor).GetValueOrDefault(0);

                viagemIntegrar.ValorFrete = viagem.valorOperacao.GetValueOrDefault(0);
                // Missing tax values are sent as 0. IRRPF receives the stored valorIRRF.
                viagemIntegrar.IRRPF = mdfeCIOT.valorIRRF.GetValueOrDefault(0);
                viagemIntegrar.INSS = mdfeCIOT.valorINSS.GetValueOrDefault(0);
                viagemIntegrar.SESTSENAT = mdfeCIOT.valorSestSenat.GetValueOrDefault(0);

                // documentoViagem is also assigned to DocumentoCliente above, so the same value
                // goes out in both properties.
                viagemIntegrar.NumeroDocumento = mdfeCIOT.documentoViagem;
                viagemIntegrar.DataEmissao = mdfeCIOT.dataEmissaoDocumento.GetValueOrDefault(DateTime.Today).ToString("dd/MM/yyyy");
                viagemIntegrar.Produto = mdfeCIOT.produto;
                viagemIntegrar.Unidade = mdfeCIOT.embalagem;
                viagemIntegrar.NaturezaCarga = mdfeCIOT.codigoNaturezaCarga;
                // NumeroControle carries the local record id as text.
                viagemIntegrar.NumeroControle = mdfeCIOT.id.ToString();
                viagemIntegrar.CEPOrigem = viagem.cepOrigem;
                viagemIntegrar.CEPDestino = viagem.cepDestino;
                viagemIntegrar.DistanciaViagem = viagem.distanciaPercorrida;
                viagemIntegrar.MotivoRetificacao = mdfeCIOT.motivoRetificacao;

                // Payment data is sent only when a pagamento row exists. The bank code is added
                // only when idBanco is set, and agency and account only when they are non-empty.
                if (pagamento != null)
                {
                    viagemIntegrar.DadosPagamento = new DadosPagamento();

                    viagemIntegrar.DadosPagamento.FormaPagamento = pagamento.tipoPagamento;
                    if (pagamento.idBanco != null)
                        viagemIntegrar.DadosPagamento.CodigoBacen = pagamento.Banco.codigoCompensacao;

                    if (!string.IsNullOrEmpty(pagamento.agencia))
                        viagemIntegrar.DadosPagamento.Agencia = pagamento.agencia;

                    if (!string.IsNullOrEmpty(pagamento.contaCorrente))
                        viagemIntegrar.DadosPagamento.Conta = pagamento.contaCorrente;
                }
                //inicio dos dados novos adicionados conforme atualização da API
                viagemIntegrar.DadosANTT = new DadosANTT();
                // Null flags are sent as false.
                viagemIntegrar.DadosANTT.AltoDesempenho = mdfeCIOT.altoDesempenho.GetValueOrDefault(false);
                viagemIntegrar.DadosANTT.DestinacaoComercial = mdfeCIOT.destinacaoComercial.GetValueOrDefault(false);
                viagemIntegrar.DadosANTT.FreteRetorno = mdfeCIOT.freteRetorno.GetValueOrDefault(false);
                // The return CEP and distance are sent only when FreteRetorno is true.
                if (viagemIntegrar.DadosANTT.FreteRetorno)
                {
                    viagemIntegrar.DadosANTT.CEPRetorno = mdfeCIOT.cepRetorno;
                    viagemIntegrar.DadosANTT.DistanciaRetorno = mdfeCIOT.distanciaRetorno.ToString();
                }                    

                // codigoTipoCarga goes through int.Parse, so a non-numeric stored value throws
                // FormatException and aborts building the trip.
                if (!string.IsNullOrEmpty(mdfeCIOT.codigoTipoCarga))
                    viagemIntegrar.DadosANTT.TipoCarga = int.Parse(mdfeCIOT.codigoTipoCarga);

                // The stored tipoOperacao goes through TipoOperacaoFromCombo, the same conversion
                // the combo handler below uses. A null or empty result leaves TipoOperacao unset.
                // A non-numeric result makes int.Parse throw.
                var tipoOperacao = TipoOperacaoFromCombo(mdfeCIOT.tipoOperacao);
                if (!string.IsNullOrEmpty(tipoOperacao))
                    viagemIntegrar.DadosANTT.TipoOperacao = int.Parse(tipoOperacao);                

                viagemIntegrar.DadosANTT.RetornoVazio = mdfeCIOT.retornoVazio;
                viagemIntegrar.DadosANTT.ComposicaoVeicular = mdfeCIOT.composicaoVeiculo;

                //Origem e destino: coordenadas quando houver, senão o CEP
                if (viagem.latitudeOrigem != null && viagem.longitudeOrigem != null)
                    viagemIntegrar.DadosANTT.Origem = new LocalizacaoViagem { Latitude = viagem.latitudeOrigem, Longitude = viagem.longitudeOrigem };
                else if (!string.IsNullOrEmpty(viagem.cepOrigem))
                    viagemIntegrar.DadosANTT.Origem = new LocalizacaoViagem { CEP = viagem.cepOrigem };

                // Destination follows the same rule as origin. Coordinates are used only when both
                // latitude and longitude are present, otherwise the CEP is used. With neither,
                // Destino stays null.
                if (viagem.latitudeDestino != null && viagem.longitudeDestino != null)
                    viagemIntegrar.DadosANTT.Destino = new LocalizacaoViagem { Latitude = viagem.latitudeDestino, Longitude = viagem.longitudeDestino };
                else if (!string.IsNullOrEmpty(viagem.cepDestino))
                    viagemIntegrar.DadosANTT.Destino = new LocalizacaoViagem { CEP = viagem.cepDestino };

                // The own-fleet block is created only when the contratante document is filled. Its
                // razão social is sent as stored, even when empty.
                if (!string.IsNullOrEmpty(mdfeCIOT.cpfCnpjContratante))
                {
                    viagemIntegrar.DadosANTT.CiotFrotaPropria = new CiotFrotaPropria();
                    viagemIntegrar.DadosANTT.CiotFrotaPropria.CnpjCpfContratante = mdfeCIOT.cpfCnpjContratante;
                    viagemIntegrar.DadosANTT.CiotFrotaPropria.RazaoSocialContratante = mdfeCIOT.razaoSocialContratante;
                }

                //Contratantes de carga fracionada
                var contratantesFrac = mdfeCIOT.mdfeCIOTContratanteFracionado
                    .Where(c => !string.IsNullOrWhiteSpace(c.cpfCnpj))
                    .Select(c => c.cpfCnpj)
                    .ToList();

                // The list is assigned only when it has entries, so a trip with no fracionado
                // contratantes leaves the property unset instead of sending an empty list. Blank
                // documents were already filtered out above.
                if (contratantesFrac.Count > 0)
                    viagemIntegrar.DadosANTT.ContratantesCargaFrac = contratantesFrac;
                //fim dos dados novos adicionados conforme atualização da API



                viagemIntegrar.ViagemRegra = new List<ViagemRegra>();
                // Every trip carries exactly one ViagemRegra, with all three values at 0.
                var rvg = new ViagemRegra();
                //Taxa de Antecipação de Documentação, é controlada pela extratta bank, caso não tenha taxas cadastradas com as Transportadora, enviar 0 para o resto do transporte.
                rvg.TaxaAntecipacao = 0;
                //Tolerância de peso é o que define a diferença da coleta para a finalização da viagem que será descontado ou acrescido do valor do frete. Caso não utilizado enviar 0 para o resto do transporte.
                rvg.ToleranciaPeso = 0;
                //Tarifa por Tonelada defini valor a acrescentar ou descontar por Tonelada nas tolerâncias de peso. Caso não utilizado enviar 0 para o resto do transporte.
                rvg.TarifaTonelada = 0;
                viagemIntegrar.ViagemRegra.Add(rvg);


                // Events map one to one to ViagemEventos. The list is created only when at least
                // one event exists, so with none the property stays unset.
                if (mdfeCIOT.mdfeCIOTEvento.Any())
                {
                    viagemIntegrar.ViagemEventos = new List<ViagemEventos>();
                    foreach (var evento in mdfeCIOT.mdfeCIOTEvento.ToList())
                    {
                        var eve = new ViagemEventos();
                        eve.TipoEvento = evento.tipoEvento.ToString();
                        //Valor Principal do evento
                        eve.ValorPagamento = evento.valorPagamento.GetValueOrDefault(0);
                        //Status do Evento
                        eve.Status = evento.status.ToString();
                        //Instruções a respeito do evento
                        eve.Instrucao = !string.IsNullOrWhiteSpace(evento.instrucoes) ? evento.instrucoes : null;
                        // A null card-payment flag becomes false. NumeroControle carries the local
                        // event id. IdViagemEvento is sent only when already stored.
                        eve.HabilitarPagamentoCartao = evento.habilitarPagamentoCartao.GetValueOrDefault(false);
                        eve.NumeroControle = evento.id.ToString();
                        if (!string.IsNullOrWhiteSpace(evento.idViagemEvento))
                            eve.IdViagemEvento = evento.idViagemEvento;

                        // Each document repeats its event's tipoEvento. The document list is
                        // created only when the event has documents.
                        if (evento.mdfeCIOTEventoDocumento.Any())
                        {
                            eve.ViagemDocumentos = new List<ViagemDocumentos>();
                            foreach (var doc in evento.mdfeCIOTEventoDocumento)
                            {
                                var ev = new ViagemDocumentos();
                                ev.TipoEvento = evento.tipoEvento.ToString();
                                ev.Descricao = doc.descricao;
                                ev.TipoDocumento = doc.tipo.ToString();
                                ev.NumeroDocumento = doc.numero.ToString();
                                ev.ObrigaAnexo = doc.idnObrigaAnexo.GetValueOrDefault(false);
                                if (!string.IsNullOrEmpty(doc.idViagemDocumento))
                                    ev.IdViagemDocumento = doc.idViagemDocumento;
                                eve.ViagemDocumentos.Add(ev);
                            }
                        }

                        // Extra entries are split by operacao: "-" goes to descontos and "+" goes
                        // to acrescimos. An entry with any other operacao value lands in neither
                        // list. Each list is created only when it has entries.
                        if (evento.mdfeCIOTEventoOutros.Any())
                        {
                            var outrosDescontos = evento.mdfeCIOTEventoOutros.Where(c => c.operacao == "-");
                            if (outrosDescontos.Any())
                            {
                                eve.ViagemOutrosDescontos = new List<ViagemOutrosDescontos>();
                                foreach (var outros in outrosDescontos)
                                {
                                    var temp = new ViagemOutrosDescontos();
                                    temp.NumeroDocumento = outros.numero.ToString();
                                    temp.Descricao = outros.descricao;
                                    temp.Valor = outros.valor.GetValueOrDefault(0);
                                    // CodigoERP carries the local id of the entry. A missing valor
                                    // is sent as 0.
                                    temp.CodigoERP = outros.id.ToString();
                                    if (!string.IsNullOrEmpty(outros.idViagemOutros))
                                        temp.IdViagemOutrosDescontos = outros.idViagemOutros;
                                    eve.ViagemOutrosDescontos.Add(temp);
                                }
                            }

                            var outrosAcrescimos = evento.mdfeCIOTEventoOutros.Where(c => c.operacao == "+");
                            if (outrosAcrescimos.Any())
                            {
                                eve.ViagemOutrosAcrescimos = new List<ViagemOutrosAcrescimos>();
                                foreach (var outros in outrosAcrescimos)
                                {
                                    var temp = new ViagemOutrosAcrescimos();
                                    temp.NumeroDocumento = outros.numero.ToString();
                                    temp.Descricao = outros.descricao;
                                    temp.Valor = outros.valor.GetValueOrDefault(0);
                                    temp.CodigoERP = outros.id.ToString();
                                    if (!string.IsNullOrEmpty(outros.idViagemOutros))
                                        temp.IdViagemOutrosDescontos = outros.idViagemOutros;
                                    eve.ViagemOutrosAcrescimos.Add(temp);
                                };
                            }
                        }

                        viagemIntegrar.ViagemEventos.Add(eve);
                    }
                }

                // Pedagio is always created. Fornecedor is fornecedorPedagio as text, which is an
                // empty string when the nullable value is null.
                viagemIntegrar.Pedagio = new Pedagio();
                viagemIntegrar.Pedagio.Fornecedor = mdfeCIOT.fornecedorPedagio.ToString();

                // A toll value is sent only with a routing identifier and valorPedagio above 0.
                // Supplier 1 sends valorPedagio, while suppliers 2, 3 and 4 send valorPedagioTAG.
                // Any other supplier leaves ValorPedagio unset. "N2" uses the current culture, so
                // 1234.5 becomes "1.234,50" under pt-BR.
                if (!string.IsNullOrEmpty(mdfeCIOT.identificadorRoteirizacao) && mdfeCIOT.valorPedagio.GetValueOrDefault(0) > 0)
                {
                    viagemIntegrar.Pedagio.IdentificadorHistorico = mdfeCIOT.identificadorRoteirizacao;
                    if (mdfeCIOT.fornecedorPedagio.GetValueOrDefault() == 1)
                        viagemIntegrar.Pedagio.ValorPedagio = mdfeCIOT.valorPedagio.GetValueOrDefault(0).ToString("N2");
                    else if (mdfeCIOT.fornecedorPedagio.GetValueOrDefault() == 2 || mdfeCIOT.fornecedorPedagio.GetValueOrDefault() == 3 || mdfeCIOT.fornecedorPedagio.GetValueOrDefault() == 4)
                        viagemIntegrar.Pedagio.ValorPedagio = mdfeCIOT.valorPedagioTAG.GetValueOrDefault(0).ToString("N2");
                }

                // Notes that already hold an idViagemDocumento are skipped. Because the list is
                // created whenever any note exists, it can still end up empty.
                if (viagem.mdfeCIOTNotaFiscal.Any())
                {
                    viagemIntegrar.DocumentosFiscais = new List<DocumentosFiscais>();
                    foreach (var nota in viagem.mdfeCIOTNotaFiscal)
                    {
                        if (!string.IsNullOrEmpty(nota.idViagemDocumento))
                            continue;
                        var temp = new DocumentosFiscais();
                        temp.NumeroDocumento = nota.numero;
                        temp.Serie = nota.serie;
                        temp.PesoSaida = nota.pesoCarga.GetValueOrDefault(0);
                        temp.Valor = nota.valor.GetValueOrDefault(0);
                        temp.TipoDocumento = nota.tipoDocumento;
                        viagemIntegrar.DocumentosFiscais.Add(temp);
                    }
                }

                return viagemIntegrar;
            }
        }

        /// <summary>
        /// Sets the shared field tipoViagemFracionado to true only when the combo value converts to
        /// "2". It shows the lcgFracionado group in exactly that case and hides it otherwise.
        /// </summary>
        private void cbeTipoOperacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            tipoViagemFracionado = TipoOperacaoFromCombo(cbeTipoOperacao.EditValue) == "2";

            lcgFracionado.Visibility = tipoViagemFracionado
                ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Fills the additional contratante's CPF/CNPJ field from the selected parceiro. The field
        /// is cleared when the selection is empty or no parceiro matches the id. A non-numeric
        /// selection code returns early and leaves the field as it was.
        /// </summary>
        private void tbContratanteFracionado_DepoisSelecao(object sender, Cadastros.Selecao.DepoisSelecaoEA e)
        {
            if (tbContratanteFracionado.Vazio())
            {
                MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                return;
            }

            if (!int.TryParse(tbContratanteFracionado.CodigoSelecao, out int idParceiro))
                return;

            parceiro parceiro;
            // The context is disposed right after the lookup. Only the scalar cpfcnpj is read
            // afterwards, so no navigation property is touched after disposal.
            using (var Conexao = new ZalroLixEntities())
            {
                parceiro = Conexao.parceiro.FirstOrDefault(c => c.id == idParceiro);
            }

            if (parceiro == null)
            {
                MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                return;
            }

            MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, parceiro.cpfcnpj);
        }
    }
}
