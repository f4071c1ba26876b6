/*
 * Turns two external input formats into GeracaoCTeRequest objects ready for CT-e generation. A
 * single batch record becomes one request, and a load file becomes one request per delivery
 * location. Both paths resolve cities, vehicles and drivers against the database, copy NF-e
 * references and cargo totals, then run the same two finishing steps. AdicionarTagsPlaca needs
 * Modal already set because it reads the road vehicles. AdicionarAutorizadosPadrao adds the
 * issuer's default XML-download list without duplicating a CPF/CNPJ.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public static class GeracaoCTeRequestMapper
    {
        public static GeracaoCTeRequest FromDadosCTeLote(dadosCTeLote d, int idFilial, int idOperacao, ZalroLixEntities modelo)
        {
            // Cities are matched by national municipality code; a code with no match leaves the id
            // at 0 instead of failing.
            var cidadeInicio = modelo.cidade.FirstOrDefault(c => c.codnacional == d.codigoMunicipioRemetente);
            var cidadeFim = modelo.cidade.FirstOrDefault(c => c.codnacional == d.codigoMunicipioDestinatario);

            var req = new GeracaoCTeRequest
            {
                IdFilial = idFilial,
                IdOperacao = idOperacao,
                TipoServico = d.tipoServico,
                TomadorServico = d.tomadorServico,
                CodigoRemetente = d.codigoRemetente,
                CodigoDestinatario = d.codigoDestinatario,
                IdCidadeInicio = cidadeInicio != null ? cidadeInicio.id : 0,
                IdCidadeFim = cidadeFim != null ? cidadeFim.id : 0,
                ValorPrestacao = d.valorPrestacao,
                ValorReceber = d.valorReceber,
                ProdutoPredominante = d.produtoPredominante,
                CaracteristicaServico = d.caracteristicaServico,
                ObservacoesGerais = d.observacoesGerais,
                ValorCarga = d.ValorNotas,
                ValorCargaAverbacao = d.ValorNotas,
                IdFormaPagamento = d.idFormaPagamento,
                IdCondicaoPagamento = d.idCondicaoPagamento
            };

            var modal = new ModalRodoviarioRequest();
            // The main vehicle goes first, then trailers; zero or negative ids are dropped.
            if (d.codigoVeiculo > 0) modal.Veiculos.Add(d.codigoVeiculo);
            if (d.codigoReboques != null) modal.Veiculos.AddRange(d.codigoReboques.Where(r => r > 0));
            if (d.codigoMotorista > 0)
            {
                // A driver id that matches no partner adds no driver.
                var mot = modelo.parceiro.FirstOrDefault(c => c.id == d.codigoMotorista);
                if (mot != null) modal.Motoristas.Add(new MotoristaRequest { Nome = mot.razaosocial, Cpf = mot.cpfcnpj });
            }
            req.Modal = modal;

            if (d.notas != null)
            {
                foreach (var n in d.notas)
                {
                    var infNFe = new clCTe3.infCTeNorm.infDoc.infNFe();
                    infNFe.chave = n.chaveNFe;
                    // Dots and commas are removed from the number, so "1.234" becomes "1234". The
                    // value is left unset when it is not positive.
                    if (!string.IsNullOrEmpty(n.numeroNFe)) infNFe.numeroNFe = n.numeroNFe.Replace(".", "").Replace(",", "");
                    if (n.valorNFe > 0) infNFe.valorNFe = n.valorNFe;
                    req.Notas.Add(infNFe);
                }

                // Weights and volumes are summed over all notes, so notes weighing 10.5 and 4.5
                // give one weight line of 15. A total of zero adds no line.
                decimal pesoBruto = d.notas.Sum(n => n.pesoBruto);
                if (pesoBruto > 0) req.Carga.Add(new CargaItemRequest { CodUnidadeMedida = "01", TipoMedida = "PESO BRUTO", Quantidade = pesoBruto });

                decimal qtdVolumes = d.notas.Sum(n => (decimal)n.qtdVolumes);
                if (qtdVolumes > 0) req.Carga.Add(new CargaItemRequest { CodUnidadeMedida = "03", TipoMedida = "CAIXAS", Quantidade = qtdVolumes });
            }

            // Runs after Modal is assigned, since the plate tags come from its vehicle list.
            AdicionarTagsPlaca(req, modelo);
            AdicionarAutorizadosPadrao(req, idFilial, modelo);
            return req;
        }

        private static void AdicionarAutorizadosPadrao(GeracaoCTeRequest req, int idFilial, ZalroLixEntities modelo)
        {
            // A CPF/CNPJ that is repeated in the stored list, or is already on the request, is
            // added only once.
            var autorizados = modelo.AutorizadosDownloadXML.Where(c => c.idEmitente == idFilial).ToList();
            foreach (var autor in autorizados)
            {
                if (!req.AutorizadosDownloadXML.Any(c => c.cpfCnpj == autor.cpfCnpjAutorizado))
                    req.AutorizadosDownloadXML.Add(new mdfeAutorizadosDownloadXML { cpfCnpj = autor.cpfCnpjAutorizado });
            }
        }

        public static List<GeracaoCTeRequest> FromSellerio(Cadastros.Sellerio.loteCarga arquivo, int idOperacao, ZalroLixEntities modelo)
        {
            var lista = new List<GeracaoCTeRequest>();
            var dadosCarga = arquivo.DadosCarga;
            // The start city comes from the shipper's municipality and is shared by every delivery
            // in the file.
            var cidadeInicio = modelo.cidade.FirstOrDefault(c => c.codnacional == dadosCarga.DadosEmitente.codigoMunicipio);

            foreach (var entrega in dadosCarga.DadosLocalEntrega)
            {
                // The end city is the destination partner's city; an unknown partner, or one with
                // no city, gives 0.
                var destinatario = modelo.parceiro.FirstOrDefault(c => c.id == entrega.DadosDestinatario.codigoParceiro);

                var req = new GeracaoCTeRequest
                {
                    IdFilial = dadosCarga.DadosTransportador.codigoEmitente,
                    IdOperacao = idOperacao,
                    TipoServico = 0,
                    TomadorServico = entrega.DadosDestinatario.tomadorServico ?? 0,
                    CodigoRemetente = dadosCarga.DadosEmitente.codigoParceiro,
                    CodigoDestinatario = entrega.DadosDestinatario.codigoParceiro,
                    IdCidadeInicio = cidadeInicio != null ? cidadeInicio.id : 0,
                    IdCidadeFim = destinatario != null ? destinatario.idCidade ?? 0 : 0,
                    ValorPrestacao = entrega.DadosDestinatario.valorFrete,
                    ValorReceber = entrega.DadosDestinatario.valorFrete,
                    ValorCarga = entrega.DadosDestinatario.totalNota,
                    ValorCargaAverbacao = entrega.DadosDestinatario.totalNota,
                    ProdutoPredominante = dadosCarga.produtoPredominante,
                    IdFormaPagamento = dadosCarga.idFormaPagamento,
                    IdCondicaoPagamento = dadosCarga.idCondicaoPagamento
                };

                // With observations "Fragile" and load number 55 the text becomes "Fragile -
                // Numero da Carga: 55"; blank observations give just "Numero da Carga: 55".
                string extra = !string.IsNullOrWhiteSpace(entrega.DadosDestinatario.observacoesGerais) ? entrega.DadosDestinatario.observacoesGerais + " - " : string.Empty;
                req.ObservacoesGerais = extra + "Numero da Carga: " + dadosCarga.numeroCarga;

                if (entrega.DadosDestinatario.totalPeso > 0) req.Carga.Add(new CargaItemRequest { CodUnidadeMedida = "01", TipoMedida = "PESO BRUTO", Quantidade = entrega.DadosDestinatario.totalPeso });
                if (entrega.DadosDestinatario.totalQuantidades > 0) req.Carga.Add(new CargaItemRequest { CodUnidadeMedida = "03", TipoMedida = "CAIXAS", Quantidade = entrega.DadosDestinatario.totalQuantidades });

                var modal = new ModalRodoviarioRequest();
                // Vehicles are resolved by plate again for each delivery. Unknown plates are
                // skipped, and a plate resolving to an id already listed is not added twice.
                foreach (var veic in dadosCarga.DadosTransportador.DadosVeiculo)
                {
                    string placa = veic.placa;
                    var v = modelo.veiculo.FirstOrDefault(c => c.placa == placa);
                    if (v != null && !modal.Veiculos.Contains(v.id)) modal.Veiculos.Add(v.id);
                }
                if (dadosCarga.codigoMotorista > 0)
                {
                    var mot = modelo.parceiro.FirstOrDefault(c => c.id == dadosCarga.codigoMotorista);
                    if (mot != null) modal.Motoristas.Add(new MotoristaRequest { Nome = mot.razaosocial, Cpf = mot.cpfcnpj });
                }
                req.Modal = modal;

                // Every note's issuer CNPJ is set to the load's shipper CNPJ, whatever the note's
                // own data holds.
                foreach (var n in entrega.DadosDestinatario.DadosNFe)
                {
                    var infNFe = new clCTe3.infCTeNorm.infDoc.infNFe();
                    infNFe.chave = n.chaveAcesso;
                    if (!string.IsNullOrEmpty(n.numeroNf)) infNFe.numeroNFe = n.numeroNf.Replace(".", "").Replace(",", "");
                    infNFe.serieNFe = n.serie;
                    infNFe.valorNFe = n.valorNotaDecimal;
                    infNFe.cnpjEmitenteNFe = dadosCarga.DadosEmitente.cnpj;
                    req.Notas.Add(infNFe);
                }

                AdicionarTagsPlaca(req, modelo);
                // Default authorisations use the carrier's issuer code, which was placed in
                // IdFilial.
                AdicionarAutorizadosPadrao(req, req.IdFilial, modelo);
                lista.Add(req);
            }

            return lista;
        }

        private static void AdicionarTagsPlaca(GeracaoCTeRequest req, ZalroLixEntities modelo)
        {
            // A missing parameter reads as false and leaves the observations unchanged; modes
            // other than road are also skipped.
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirTagPlacaVeiculosNasObsContribuinteCTe").GetValueOrDefault(false)) return;
            var modalRod = req.Modal as ModalRodoviarioRequest;
            if (modalRod == null) return;
            
            foreach (var idVeic in modalRod.Veiculos)
            {
                var veic = modelo.veiculo.FirstOrDefault(c => c.id == idVeic);
                // Vehicles with no record or a blank plate get no tag, and a plate already tagged
                // as PLACA is not repeated.
                if (veic == null || string.IsNullOrWhiteSpace(veic.placa)) continue;
                if (!req.ObservacoesContribuinte.Any(c => c.identificacaoCampo == "PLACA" && c.observacao == veic.placa))
                {
                    req.ObservacoesContribuinte.Add(new cteObservacoesContribuinte { identificacaoCampo = "PLACA", observacao = veic.placa });
                }
            }
        }
    }
}
