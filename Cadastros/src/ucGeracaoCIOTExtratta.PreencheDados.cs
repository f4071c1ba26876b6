/*
 * Fills the CIOT form from one of two sources. editar loads a saved record by id from the database
 * and turns its stored codes into combo captions. It then rebuilds the in-memory lists of fiscal
 * documents, events (each with its documents and additions/discounts), split contractors and
 * vehicles. preencheDados fills the form from a DadosGeracaoCiot passed in by the caller, mostly
 * writing a field only when the source has a value. It also looks up coordinates for the CEPs and
 * feeds each invoice through the document entry fields and the add-document handler. Both methods
 * append to the shared DocumentosFiscais, ListaEventos and contratantesFracionado lists and
 * refresh their binding sources.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using clExtratta;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// UserControl para geração de CIOT Extratta
    /// </summary>
    public partial class ucGeracaoCIOTExtratta : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Carrega um CIOT para edição
        /// </summary>
        public void editar(int idCIOTInf)
        {
            // The query below filters on the IdCIOT property rather than the parameter, so this
            // assignment must come first.
            this.IdCIOT = idCIOTInf;

            // Every navigation collection (trip, payment, bank, events, vehicles) is read inside
            // this block, while the context is still alive.
            using (ZalroLixEntities dbTop = new ZalroLixEntities())
            {
                // FirstOrDefault gives null when no row has this id, and the fields below are read
                // directly, so the caller must pass the id of an existing record.
                mdfeCIOT dadosCiot = dbTop.mdfeCIOT.Where(c => c.id == IdCIOT).FirstOrDefault();

                // Preenche dados básicos
                tbFilial.CodigoSelecao = dadosCiot.idFilial.ToString();
                // Ids are converted to text because the selectors take their code as a string.
                tbRemetente.CodigoSelecao = dadosCiot.idRemetente.ToString();
                tbDestinatario.CodigoSelecao = dadosCiot.idDestinatario.ToString();
                tbProprietario.CodigoSelecao = dadosCiot.idContratado.ToString();
                tbMotorista.CodigoSelecao = dadosCiot.idMotorista.ToString();
                
                // The route is only filled when one is stored. In that case, the route selector
                // and the routing button are disabled so the loaded route stays as saved.
                if (dadosCiot.idRota.HasValue)
                {
                    tbRota.CodigoSelecao = dadosCiot.idRota.ToString();
                    tbRota.Enabled = false;
                    btnRoteirizar.Enabled = false;
                }
                
                // The stored numeric supplier code becomes the combo caption. A value outside 0–5
                // leaves the combo with whatever it already showed.
                switch (dadosCiot.fornecedorPedagio)
                {
                    case 0:
                        cbeFornecedorPedagio.EditValue = "Desabilitado";
                        break;
                    case 1:
                        cbeFornecedorPedagio.EditValue = "Moedeiro";
                        break;
                    case 2:
                        cbeFornecedorPedagio.EditValue = "Via Fácil (Sem parar)";
                        break;
                    case 3:
                        cbeFornecedorPedagio.EditValue = "Move Mais";
                        break;
                    case 4:
                        cbeFornecedorPedagio.EditValue = "Veloe";
                        break;
                    case 5:
                        cbeFornecedorPedagio.EditValue = "Extratta Tag by Move Mais";
                        break;
                }

                // Null amounts are shown as 0.
                seValorPedagio.Value = dadosCiot.valorPedagio.GetValueOrDefault(0);
                seTAG.Value = dadosCiot.valorPedagioTAG.GetValueOrDefault(0);

                teIdentificadorHistorico.Text = dadosCiot.identificadorRoteirizacao;
                teDocumento.Text = dadosCiot.documentoViagem;
                // Missing dates get defaults: emission becomes today, start becomes now plus one
                // hour, and end becomes now plus two hours. For example, opened at 14:00, the form
                // shows 15:00 and 16:00, so the end stays after the start.
                deDataEmissao.DateTime = dadosCiot.dataEmissaoDocumento.GetValueOrDefault(DateTime.Today);
                deDataInicioViagem.DateTime = dadosCiot.dataInicioViagem.GetValueOrDefault(DateTime.Now.AddHours(1));
                deDataFimViagem.DateTime = dadosCiot.dataFimViagem.GetValueOrDefault(DateTime.Now.AddHours(2));

                // Only codes 1–5 have a caption; any other status leaves the combo unchanged.
                switch (dadosCiot.statusViagem)
                {
                    case 1:
                        cbeStatusViagem.EditValue = "Aberto";
                        break;
                    case 2:
                        cbeStatusViagem.EditValue = "Programada";
                        break;
                    case 3:
                        cbeStatusViagem.EditValue = "Cancelada";
                        break;
                    case 4:
                        cbeStatusViagem.EditValue = "Bloqueada";
                        break;
                    case 5:
                        cbeStatusViagem.EditValue = "Baixada";
                        break;
                }

                // A null integration status reads as 0 and matches neither branch, so the combo is
                // not set.
                if (dadosCiot.statusIntegracao.GetValueOrDefault() == 1)
                    cbeStatusIntegracao.EditValue = "Pendente";
                else if (dadosCiot.statusIntegracao.GetValueOrDefault() == 2)
                    cbeStatusIntegracao.EditValue = "Integrado";

                // The cargo type code is left-padded to two digits: "5" becomes "05", and "12"
                // stays as is. A null or empty code clears the lookup.
                lueCodigoTipoCarga.EditValue = string.IsNullOrEmpty(dadosCiot.codigoTipoCarga) ? null : dadosCiot.codigoTipoCarga.PadLeft(2, '0');
                teProduto.Text = dadosCiot.produto;

                // The packaging value is stored as the text "0" or "1".
                switch (dadosCiot.embalagem)
                {
                    case "0": cbeUnidade.EditValue = "Peso"; break;
                    case "1": cbeUnidade.EditValue = "Saca"; break;
                }

                teNaturezaCarga.Text = dadosCiot.codigoNaturezaCarga;
                // Nullable flags show "Não" when null or false.
                cbeAltoDesempenho.EditValue = dadosCiot.altoDesempenho.GetValueOrDefault() ? "Sim" : "Não";
                cbeDestinacaoComercial.EditValue = dadosCiot.destinacaoComercial.GetValueOrDefault() ? "Sim" : "Não";
                cbeFreteRetorno.EditValue = dadosCiot.freteRetorno.GetValueOrDefault() ? "Sim" : "Não";
                teCepRetorno.Text = dadosCiot.cepRetorno;
                seDistanciaRetorno.Value = dadosCiot.distanciaRetorno.GetValueOrDefault(0);

                seIRRF.Value = dadosCiot.valorIRRF.GetValueOrDefault(0);
                seINSS.Value = dadosCiot.valorINSS.GetValueOrDefault(0);
                seSESTSENAT.Value = dadosCiot.valorSestSenat.GetValueOrDefault(0);

                cbeTipoOperacao.EditValue = TipoOperacaoToCombo(dadosCiot.tipoOperacao);
                cbeComposicaoVeicular.EditValue = dadosCiot.composicaoVeiculo.GetValueOrDefault() ? "Sim" : "Não";
                cbeRetornoVazio.EditValue = dadosCiot.retornoVazio.GetValueOrDefault() ? "Sim" : "Não";

                teCpfCnpjContratante.Text = dadosCiot.cpfCnpjContratante;
                teRazaoSocialContratante.Text = dadosCiot.razaoSocialContratante;

                // Only the first trip row is used. Its fields are read without a null check, so
                // the record needs at least one trip.
                var viagem = dadosCiot.mdfeCIOTViagem.FirstOrDefault();
                teCepOrigem.Text = viagem.cepOrigem;
                teCepDestino.Text = viagem.cepDestino;
                seLatitudeOrigem.Value = viagem.latitudeOrigem.GetValueOrDefault(0);
                seLongitudeOrigem.Value = viagem.longitudeOrigem.GetValueOrDefault(0);
                seLatitudeDestino.Value = viagem.latitudeDestino.GetValueOrDefault(0);
                seLongitudeDestino.Value = viagem.longitudeDestino.GetValueOrDefault(0);
                seDistanciaViagem.Value = viagem.distanciaPercorrida.GetValueOrDefault(0);
                seValorFrete.Value = viagem.valorOperacao.GetValueOrDefault(0);

                // Payment data is optional; without a payment row, the payment fields keep their
                // current values.
                var pagamento = dadosCiot.mdfeCIOTPagamento.FirstOrDefault();
                if (pagamento != null)
                {
                    switch (pagamento.tipoPagamento)
                    {
                        case "1": cbeFormaPagamento.EditValue = "Cartão"; break;
                        case "2": cbeFormaPagamento.EditValue = "Conta Corrente"; break;
                        case "3": cbeFormaPagamento.EditValue = "Conta Poupança"; break;
                        case "4": cbeFormaPagamento.EditValue = "Conta Pagamento"; break;
                        case "5": cbeFormaPagamento.EditValue = "Outros"; break;
                    }
                    teAgencia.Text = pagamento.agencia;
                    teConta.Text = pagamento.contaCorrente;
                    // The bank is selected by its compensation code, reached through the Banco
                    // navigation, and only when a bank id is stored.
                    if (pagamento.idBanco.HasValue)
                        slueBanco.EditValue = pagamento.Banco.codigoCompensacao;
                }

                // Notas fiscais
                foreach (var nota in viagem.mdfeCIOTNotaFiscal.ToList())
                {
                    // Each stored invoice becomes an entry keeping its database id in IdBD.
                    // Entries are appended to whatever DocumentosFiscais already holds.
                    var docFiscal = new clExtratta.DocumentosFiscais();
                    docFiscal.IdBD = nota.id;
                    docFiscal.NumeroDocumento = nota.numero;
                    docFiscal.Serie = nota.serie;
                    docFiscal.Valor = nota.valor.GetValueOrDefault(0);
                    docFiscal.PesoSaida = nota.pesoCarga.GetValueOrDefault(0);
                    docFiscal.TipoDocumento = nota.tipoDocumento;
                    DocumentosFiscais.Add(docFiscal);
                }
                // The binding source is attached to the grid, then ResetBindings(false) tells the
                // grid that the list contents changed without a schema change.
                bsDocumentosFiscais.DataSource = DocumentosFiscais;
                gcNotas.DataSource = bsDocumentosFiscais;
                bsDocumentosFiscais.ResetBindings(false);

                // Eventos/Parcelas
                foreach (var evento in dadosCiot.mdfeCIOTEvento.ToList())
                {
                    // Each event becomes a parcel in ListaEventos. Its attached documents and its
                    // additions/discounts are nested into the parcel's Documentos and Operacoes
                    // lists, each keeping its database id.
                    var parcela = new EventoExtratta();
                    parcela.IdBD = evento.id;
                    parcela.TipoEvento = evento.tipoEvento;
                    parcela.Valor = evento.valorPagamento.GetValueOrDefault(0);
                    parcela.Status = evento.status;
                    parcela.HabilitaPagamentoCartao = evento.habilitarPagamentoCartao.GetValueOrDefault(false);
                    parcela.Instrucoes = evento.instrucoes;
                    ListaEventos.Add(parcela);

                    foreach (var docEv in evento.mdfeCIOTEventoDocumento.ToList())
                    {
                        var doc = new EventoExtratta.DocumentosExtratta();
                        doc.IdBD = docEv.id;
                        doc.Descricao = docEv.descricao;
                        doc.NumeroDocumento = docEv.numero.GetValueOrDefault(0);
                        doc.TipoDocumento = docEv.tipo.GetValueOrDefault(0);
                        doc.ObrigaAnexo = docEv.idnObrigaAnexo.GetValueOrDefault(false);
                        parcela.Documentos.Add(doc);
                    }
                    
                    foreach (var outr in evento.mdfeCIOTEventoOutros.ToList())
                    {
                        var op = new EventoExtratta.AcrescimosDescontos();
                        op.IdBD = outr.id;
                        op.NumeroDocumento = outr.numero.GetValueOrDefault(0);
                        op.Descricao = outr.descricao;
                        op.Valor = outr.valor.GetValueOrDefault(0);
                        op.Operacao = outr.operacao;
                        parcela.Operacoes.Add(op);
                    }
                }
                bsParcelas.DataSource = ListaEventos;
                gcParcelas.DataSource = bsParcelas;
                bsParcelas.ResetBindings(false);

                // Contratantes Fracionado
                foreach (var cont in dadosCiot.mdfeCIOTContratanteFracionado.ToList())
                {
                    // Only the CPF/CNPJ is copied.
                    contratantesFracionado.Add(new ContratanteFracionado { cpfCnpj = cont.cpfCnpj });
                }
                // The binding source is not reassigned here, so the grid reflects these entries
                // only if it is already bound to contratantesFracionado.
                bsContratantesFracionado.ResetBindings(false);

                // Veículos
                var veiculos = dadosCiot.mdfeCIOTVeiculo.ToList();
                // The vehicle with tpVeic "0" goes into the main vehicle selector; a record with
                // vehicles must contain one, since its id is read directly. Vehicles with tpVeic
                // "1" are trailers, and their ids are joined with ", ". For example, trailers 12
                // and 15 give "12, 15".
                if (veiculos.Any())
                {
                    tbVeiculo.CodigoSelecao = veiculos.Select(c => c.veiculo).Where(c => c.tpVeic == "0").FirstOrDefault().id.ToString();
                    var idsCarretas = new List<string>();
                    foreach (var carreta in veiculos.Select(c => c.veiculo).Where(c => c.tpVeic == "1").ToList())
                    {
                        idsCarretas.Add(carreta.id.ToString());
                    }
                    if (idsCarretas.Count > 0)
                        cbeCarretas.SetEditValue(string.Join(", ", idsCarretas));
                }
            }
        }

        /// <summary>
        /// Preenche dados a partir de um DadosGeracaoCiot
        /// </summary>
        public void preencheDados(DadosGeracaoCiot dados)
        {
            // The branch is only filled when dadosFilialInvalidos is false; otherwise the current
            // branch selection stays.
            if (!dadosFilialInvalidos)
                tbFilial.CodigoSelecao = dados.idFilial;

            tbProprietario.CodigoSelecao = dados.idProprietario;
            // retornarSelecao is called right after the owner code is set, before the other
            // selectors are filled.
            tbProprietario.retornarSelecao(true);

            tbRemetente.CodigoSelecao = dados.idTomador;
            tbDestinatario.CodigoSelecao = dados.idDestinatario;
            tbMotorista.CodigoSelecao = dados.idMotorista;

            // The first code is the main vehicle and the rest are trailers. RemoveAt(0) alters the
            // caller's list, so the object passed in loses its first code. For example,
            // ["10","20","30"] gives vehicle "10" and trailers "20, 30", and leaves ["20","30"] in
            // dados.
            if (dados.codigoVeiculos.Any())
            {
                tbVeiculo.CodigoSelecao = dados.codigoVeiculos.FirstOrDefault();
                dados.codigoVeiculos.RemoveAt(0);
                if (dados.codigoVeiculos.Count > 0)
                    cbeCarretas.SetEditValue(string.Join(", ", dados.codigoVeiculos));
            }
            
            // DateTime.MinValue means no date was supplied, and the field keeps its current value.
            if (dados.dataEmissaoDocumento > DateTime.MinValue)
                deDataEmissao.DateTime = dados.dataEmissaoDocumento;

            teDocumento.Text = dados.numeroDocumento;
            // The high-performance value is passed through as given, while commercial destination
            // and return freight are always reset to "Não".
            cbeAltoDesempenho.EditValue = dados.altoDesempenho;
            cbeDestinacaoComercial.EditValue = "Não";
            cbeFreteRetorno.EditValue = "Não";
            teCepOrigem.Text = dados.cepOrigem;
            teCepDestino.Text = dados.cepDestino;
            teProduto.Text = dados.produtoPredominante;
            lueCodigoTipoCarga.EditValue = string.IsNullOrEmpty(dados.codigoCarga) ? null : dados.codigoCarga.PadLeft(2, '0');
            cbeTipoOperacao.EditValue = MapTipoOperacaoEfreteParaExtratta(dados.tipoOperacao);

            // A future emission date becomes the trip start; otherwise the start is now plus one
            // hour. The end is always one hour after the start. With the time at 14:00 and
            // emission yesterday, the trip runs 15:00–16:00; with emission tomorrow at 08:00, it
            // runs 08:00–09:00 tomorrow.
            if (dados.dataEmissaoDocumento > DateTime.MinValue)
            {
                DateTime dtBase = dados.dataEmissaoDocumento > DateTime.Now
                    ? dados.dataEmissaoDocumento
                    : DateTime.Now.AddHours(1);
                deDataInicioViagem.DateTime = dtBase;
                deDataFimViagem.DateTime = dtBase.AddHours(1);
            }

            // These fields are only overwritten when the source has text, so empty source values
            // keep what the form already shows.
            if (!string.IsNullOrEmpty(dados.composicaoVeicular))
                cbeComposicaoVeicular.EditValue = dados.composicaoVeicular;

            if (!string.IsNullOrEmpty(dados.retornoVazio))
                cbeRetornoVazio.EditValue = dados.retornoVazio;

            if (!string.IsNullOrEmpty(dados.cpfCnpjContratante))
                teCpfCnpjContratante.Text = dados.cpfCnpjContratante;

            if (!string.IsNullOrEmpty(dados.razaoSocialContratante))
                teRazaoSocialContratante.Text = dados.razaoSocialContratante;

            // Amounts are written only when positive; zero or negative values leave the current
            // figure.
            if (dados.valorFrete > 0) seValorFrete.Value = dados.valorFrete;
            if (dados.valorIRRF > 0) seIRRF.Value = dados.valorIRRF;
            if (dados.valorINSS > 0) seINSS.Value = dados.valorINSS;
            if (dados.valorSESTSENAT > 0) seSESTSENAT.Value = dados.valorSESTSENAT;

            if (!string.IsNullOrEmpty(dados.formaPagamentoPadrao))
                cbeFormaPagamento.EditValue = dados.formaPagamentoPadrao;
            if (!string.IsNullOrEmpty(dados.codigoBancoPagamento))
                slueBanco.EditValue = dados.codigoBancoPagamento;
            if (!string.IsNullOrEmpty(dados.codigoAgenciaPagamento))
                teAgencia.Text = dados.codigoAgenciaPagamento;

            // Preenche latitude/longitude a partir do CEP
            try
            {
                // Each CEP is geocoded separately. A null result leaves that pair of coordinates
                // as it was.
                if (!string.IsNullOrEmpty(dados.cepOrigem))
                {
                    var coord = GeocodingHelper.BuscarPorCEP(dados.cepOrigem, null);
                    if (coord != null)
                    {
                        seLatitudeOrigem.Value = coord.Latitude;
                        seLongitudeOrigem.Value = coord.Longitude;
                    }
                }
                if (!string.IsNullOrEmpty(dados.cepDestino))
                {
                    var coord = GeocodingHelper.BuscarPorCEP(dados.cepDestino, null);
                    if (coord != null)
                    {
                        seLatitudeDestino.Value = coord.Latitude;
                        seLongitudeDestino.Value = coord.Longitude;
                    }
                }

                // Se a distância da viagem não foi preenchida, calcula pelas coordenadas
                if (seDistanciaViagem.Value == 0
                    && seLatitudeOrigem.Value != 0 && seLongitudeOrigem.Value != 0
                    && seLatitudeDestino.Value != 0 && seLongitudeDestino.Value != 0)
                {
                    var dist = GeocodingHelper.BuscarDistanciaKM(
                        seLatitudeOrigem.Value, seLongitudeOrigem.Value,
                        seLatitudeDestino.Value, seLongitudeDestino.Value, null);
                    if (dist.HasValue && dist.Value > 0)
                        seDistanciaViagem.Value = dist.Value;
                }
            }
            catch { /* geocoding opcional - não derruba a tela */ }

            // Each invoice is loaded into the single-document entry fields. Model 55 is shown as
            // "Nota fiscal" and any other model as "CT-e". A weight of 0 is displayed as 1, but
            // only invoices with positive weight are passed to the add handler, as if the button
            // were clicked. The fields are left holding the last invoice.
            if (dados.Notas.Any())
            {
                foreach (var nota in dados.Notas)
                {
                    teNumeroDoctoFiscal.Text = nota.numero;
                    teSerieDoctoFiscal.Text = nota.serie;
                    seValorDoctoFiscal.Value = nota.valor;
                    sePesoSaidaDoctoFiscal.Value = nota.peso > 0 ? nota.peso : 1;
                    
                    if (nota.modelo == 55)
                        cbeTipoDoctoFiscal.EditValue = "Nota fiscal";
                    else
                        cbeTipoDoctoFiscal.EditValue = "CT-e";

                    if (nota.peso > 0)
                        btnAdicionarDocumentoFiscal_Click(this.btnAdicionarDocumentoFiscal, null);
                }
            }

            // Preenche contratantes fracionado se houver
            if (dados.ContratantesFracionado != null && dados.ContratantesFracionado.Any())
            {
                // The control's list is replaced by the caller's list object itself, so both refer
                // to the same list. It is then rebound to the grid.
                contratantesFracionado = dados.ContratantesFracionado;
                bsContratantesFracionado.DataSource = contratantesFracionado;
                gcContratantesFracionado.DataSource = bsContratantesFracionado;
                bsContratantesFracionado.ResetBindings(false);
            }
        }
    }
}
