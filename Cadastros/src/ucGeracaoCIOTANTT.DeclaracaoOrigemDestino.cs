/*
 * Builds and stores the ANTT transport declaration for a CIOT in this control, and runs the editor
 * for the origin/destination legs. MontarDTODeclaracao builds the request object from the form
 * controls and the _origemDestino, _pagamentos and _fracionado lists. SalvarRascunhoLocal writes
 * the same data as a local mdfeCIOT draft and returns its id. The three AtualizarMdfeCiot* methods
 * then take that id and record the outcome: success, service unavailable, or HTTP error. The leg
 * editor handlers share _indiceOrigemDestinoEmEdicao, where -1 means the button adds a new leg and
 * a valid index means it replaces that leg.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using BancoDados;
using clANTT;
using clANTT.Dto;

namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT
    {
        /// <summary>
        /// Only the party identifiers, the operation type and the vehicles come in as arguments;
        /// everything else is read from the form controls and the leg, payment and
        /// fractional-contractor lists at the moment of the call.
        /// </summary>
        private DTODeclaracaoTransportador MontarDTODeclaracao(
            string idOperacao, int tipoOp, string cnpjContratado, string rntrcContratado,
            string cnpjContratante, string rntrcContratante, string cnpjDestinatario,
            List<VeiculoSelecionado> veiculos)
        {
            // Money uses "F2" with InvariantCulture so the decimal separator is always "." under a
            // pt-BR locale, e.g. 1234.5 becomes "1234.50". Trip dates are sent as "yyyy-MM-dd".
            // OrigemDestino becomes null when there are no legs, while InfPagamento is always a
            // list, possibly empty.
            var dto = new DTODeclaracaoTransportador
            {
                IdOperacaoTransporte = idOperacao,
                TipoOperacao = tipoOp,
                CpfCnpjContratado = cnpjContratado,
                RNTRCContratado = rntrcContratado,
                CpfCnpjContratante = cnpjContratante,
                RNTRCContratante = NullIfEmpty(rntrcContratante),
                CpfCnpjDestinatario = NullIfEmpty(cnpjDestinatario),
                ValorFrete = seValorFrete.Value.ToString("F2", CultureInfo.InvariantCulture),
                DataDeclaracao = MontarDataDeclaracao(),
                IndContingencia = ceContingencia.Checked,
                // JustificativaContingencia só é enviada quando IndContingencia = true.
                JustificativaContingencia = ceContingencia.Checked ? MontarJustificativaContingencia() : null,
                DataInicioViagem = deDataInicioViagem.DateTime.ToString("yyyy-MM-dd"),
                DataFimViagem = deDataFimViagem.DateTime.ToString("yyyy-MM-dd"),
                Veiculos = veiculos.Select(v => new DTOVeiculoTransportador
                {
                    Placa = v.Placa,
                    NumeroEixos = v.Eixos,
                    RNTRC = v.Rntrc
                }).ToList(),
                OrigemDestino = _origemDestino.Any()
                    ? _origemDestino.Select(od => od.ToDto()).ToList()
                    : null,
                InfPagamento = _pagamentos.Select(p => p.ToDto()).ToList()
            };

            // Só envia DadosCarga quando há dados reais: fracionado, ou carga preenchida.
            bool cargaPadrao = string.IsNullOrWhiteSpace(teNaturezaCarga.Text)
                               && sePesoCarga.Value <= 0
                               && lueTipoCarga.EditValue == null;
            // cargaPadrao is true only when nature, weight and type are all blank, so the block
            // runs if any one is filled or a fractional contractor exists. Example: only weight
            // 1500 entered gives PesoCarga "1500.00" with both codes null.
            if (!cargaPadrao || _fracionado.Any())
            {
                // Going through int.Parse normalises the codes, e.g. " 0123 " becomes "123".
                // Non-numeric text or EditValue throws FormatException here instead of being sent.
                dto.DadosCarga = new DadosCargaDto
                {
                    CodigoNaturezaCarga = !string.IsNullOrWhiteSpace(teNaturezaCarga.Text)
                                          ? int.Parse(teNaturezaCarga.Text.Trim()).ToString()
                                          : null,
                    PesoCarga = sePesoCarga.Value > 0
                                ? sePesoCarga.Value.ToString("F2", CultureInfo.InvariantCulture)
                                : null,
                    CodigoTipoCarga = lueTipoCarga.EditValue == null ? null : int.Parse(lueTipoCarga.EditValue.ToString()).ToString(),
                    ContratantesCargFrac = _fracionado.Any()
                                           ? _fracionado.Select(f => f.CpfCnpj).ToList()
                                           : null
                };
            }

            // Indicators are attached only when at least one box is checked; otherwise
            // InfIndicadoresOperacionais stays unset on the DTO.
            if (ceAltoDesempenho.Checked || ceRetornoVazio.Checked || ceComposicaoVeicular.Checked)
            {
                dto.InfIndicadoresOperacionais = new IndicadoresOperacionaisDto
                {
                    IndAltoDesempenho = ceAltoDesempenho.Checked,
                    IndRetornoVazio = ceRetornoVazio.Checked,
                    ComposicaoVeicular = ceComposicaoVeicular.Checked
                };
            }

            return dto;
        }

        /// <summary>
        /// Uses one context to replace or create the draft. Existing child rows are deleted and
        /// saved, then the header is updated and saved, then the child rows are rebuilt from the
        /// current lists and saved. The returned id is the database key of the header row.
        /// </summary>
        private int SalvarRascunhoLocal(int idContratado, int idContratante, int? idDestinatario, int? idMotorista,
                                        int tipoOp, string idOperacao, string cnpjContratado, string cnpjContratante)
        {
            using (var context = new BancoDados.ZalroLixEntities())
            {
                BancoDados.mdfeCIOT mdfeCiot = null;
                if (IdCIOT > 0)
                {
                    // An IdCIOT that no longer exists in the database falls through to the
                    // creation branch below and yields a new row.
                    mdfeCiot = context.mdfeCIOT.FirstOrDefault(f => f.id == IdCIOT);
                    if (mdfeCiot != null)
                    {
                        // Each child collection is copied with ToList before deleting, because
                        // DeleteObject removes items from the navigation collection being
                        // iterated.
                        foreach (var v in mdfeCiot.mdfeCIOTViagem.ToList())
                            context.DeleteObject(v);
                        foreach (var p in mdfeCiot.mdfeCIOTPagamento.ToList())
                            context.DeleteObject(p);
                        foreach (var v in mdfeCiot.mdfeCIOTVeiculo.ToList())
                            context.DeleteObject(v);
                        foreach (var cff in mdfeCiot.mdfeCIOTContratanteFracionado.ToList())
                            context.DeleteObject(cff);
                        // The deletions are committed before the header is changed, so old legs,
                        // payments, vehicles and fractional contractors never mix with the new
                        // ones.
                        context.SaveChanges();
                    }
                }

                if (mdfeCiot == null)
                {
                    mdfeCiot = new BancoDados.mdfeCIOT();
                    context.AddTomdfeCIOT(mdfeCiot);
                }

                mdfeCiot.idFilial = idFilial;
                mdfeCiot.plataformaIntegracao = "ANTT";
                // tpAmb nunca pode ficar null.
                if (mdfeCiot.tpAmb == null) mdfeCiot.tpAmb = Funcoes.indAmbienteNotaFiscal();
                mdfeCiot.codigoIdentificacaoOperacao = idOperacao;
                mdfeCiot.tipoOperacao = MapTipoOperacaoToString(tipoOp);
                mdfeCiot.meioPagamento = "Direto";
                mdfeCiot.idContratado = idContratado;
                mdfeCiot.idDestinatario = idDestinatario;
                // A missing, zero or negative driver id is stored as null.
                mdfeCiot.idMotorista = (idMotorista ?? 0) > 0 ? idMotorista : null;

                // Data/hora de GERAÇÃO: só é capturada na criação — gravar aqui mantém o valor
                // estável entre re-saves do rascunho.
                if (mdfeCiot.dataGeracao == null) mdfeCiot.dataGeracao = DateTime.Now;
                _dataGeracaoPersistida = mdfeCiot.dataGeracao;

                mdfeCiot.dataInicioViagem = deDataInicioViagem.DateTime;
                mdfeCiot.dataFimViagem = deDataFimViagem.DateTime;
                // Every save puts the record back to PendenteEnvio, whatever state it had before.
                mdfeCiot.estadoCiot = "PendenteEnvio";

                mdfeCiot.codigoTipoCarga = lueTipoCarga.EditValue?.ToString();
                mdfeCiot.codigoNaturezaCarga = teNaturezaCarga.Text;
                mdfeCiot.pesoCarga = sePesoCarga.Value;

                mdfeCiot.altoDesempenho = ceAltoDesempenho.Checked;
                mdfeCiot.composicaoVeiculo = ceComposicaoVeicular.Checked;
                mdfeCiot.retornoVazio = ceRetornoVazio.Checked;
                mdfeCiot.idnContingencia = ceContingencia.Checked;

                // Quem paga o frete: id do contratante e seu CNPJ/CPF completo.
                mdfeCiot.idTomador = idContratante;
                mdfeCiot.cpfCnpjContratante = cnpjContratante;

                // Verifier, protocol and message are cleared so a re-saved draft carries nothing
                // from an earlier submission until a new result is written.
                mdfeCiot.verificadorCIOT = null;
                mdfeCiot.protocoloDeclaracaoCIOT = null;
                mdfeCiot.mensagemCIOT = null;

                // Commits the header on its own before any child rows are added for it.
                context.SaveChanges();

                // The flag puts the freight value on the first leg only. With three legs and
                // freight 2500, valorOperacao is 2500, 0, 0.
                var first = true;
                foreach (var od in _origemDestino)
                {
                    // Zero coordinates are stored as null, matching ValidarCoordenada, which
                    // treats zero as not informed.
                    var ov = new BancoDados.mdfeCIOTViagem
                    {
                        mdfeCIOT = mdfeCiot,
                        idCidadeOrigem = od.IdCidadeOrigem,
                        idCidadeDestino = od.IdCidadeDestino,
                        cepOrigem = LimparDigitos(od.CepOrigem),
                        cepDestino = LimparDigitos(od.CepDestino),
                        latitudeOrigem = od.LatitudeOrigem != 0 ? (decimal?)od.LatitudeOrigem : null,
                        longitudeOrigem = od.LongitudeOrigem != 0 ? (decimal?)od.LongitudeOrigem : null,
                        latitudeDestino = od.LatitudeDestino != 0 ? (decimal?)od.LatitudeDestino : null,
                        longitudeDestino = od.LongitudeDestino != 0 ? (decimal?)od.LongitudeDestino : null,
                        distanciaPercorrida = od.DistanciaPercorrida,
                        // valorOperacao só no primeiro trecho; demais valores sempre zero.
                        valorOperacao = first ? seValorFrete.Value : 0m,
                        valorPedagio = 0m,
                        valorViagem = 0m,
                        valorAdiantamento = 0m,
                        valorQuitacao = 0m,
                        valorOutrosCreditos = 0m,
                        valorOutrosDebitos = 0m
                    };
                    context.AddTomdfeCIOTViagem(ov);
                    first = false;
                }

                foreach (var p in _pagamentos)
                {
                    // IndPagamento "0" is handled as PIX: no deposit date and no installment
                    // number are stored for it.
                    var isPix = p.IndPagamento == "0";
                    // A zero installment value is stored as null. A non-PIX installment number
                    // that is blank or not an integer, e.g. "abc", also becomes null.
                    var pg = new BancoDados.mdfeCIOTPagamento
                    {
                        mdfeCIOT = mdfeCiot,
                        tipoPagamento = p.TipoPagamento.ToString(),
                        valor = p.ValorParcela != 0 ? (decimal?)p.ValorParcela : null,
                        dataDeposito = isPix ? null : p.DataVencimento,
                        numeroParcela = (!isPix && !string.IsNullOrWhiteSpace(p.NumeroParcela) && int.TryParse(p.NumeroParcela, out var nParcela))
                                        ? (int?)nParcela : null,
                        agencia = p.NumeroAgencia,
                        contaCorrente = p.NumeroConta,
                        chavePix = p.ChavePix,
                        cpfCnpjCreditado = p.CpfCnpjCreditado,
                        identificadorPix = p.IdentificadorPagamento,
                        indicadorPagamento = p.IndPagamento,
                    };

                    // The bank is matched by its compensation code in the local Banco table; with
                    // no match, idBanco stays unset and the payment is still saved.
                    if (!string.IsNullOrWhiteSpace(p.CodigoInstituicaoFinanceira))
                    {
                        var codCompe = p.CodigoInstituicaoFinanceira;
                        var bancoLocal = context.Banco.FirstOrDefault(b => b.codigoCompensacao == codCompe);
                        if (bancoLocal != null) pg.idBanco = bancoLocal.id;
                    }

                    context.AddTomdfeCIOTPagamento(pg);
                }

                // The tractor is added only when its selector is filled and its code parses as an
                // integer.
                if (!tbVeiculoTracao.Vazio() && int.TryParse(tbVeiculoTracao.CodigoSelecao, out int idVeiculoTracao))
                {
                    context.AddTomdfeCIOTVeiculo(new BancoDados.mdfeCIOTVeiculo
                    {
                        mdfeCIOT = mdfeCiot,
                        idVeiculo = idVeiculoTracao
                    });
                }

                // Only checked trailer items are taken. Each item.Value must be a boxed int, or
                // the cast throws InvalidCastException.
                var veiculosCarreta = cbeCarretas.Properties.Items.Cast<CheckedListBoxItem>()
                    .Where(item => item.CheckState == CheckState.Checked)
                    .Select(item => (int)(item.Value))
                    .ToList();
                foreach (int idVeiculo in veiculosCarreta)
                {
                    context.AddTomdfeCIOTVeiculo(new BancoDados.mdfeCIOTVeiculo
                    {
                        mdfeCIOT = mdfeCiot,
                        idVeiculo = idVeiculo
                    });
                }

                // Fractional contractors are persisted only for operation type 2.
                if (tipoOp == 2
                    && _fracionado.Any())
                {
                    foreach (var f in _fracionado)
                    {
                        context.AddTomdfeCIOTContratanteFracionado(new BancoDados.mdfeCIOTContratanteFracionado
                        {
                            mdfeCIOT = mdfeCiot,
                            cpfCnpj = f.CpfCnpj
                        });
                    }
                }

                // Final commit of the rebuilt child rows; the id is read afterwards from the saved
                // header.
                context.SaveChanges();
                return mdfeCiot.id;
            }
        }

        /// <summary>
        /// Writes the declaration response onto the local record. If the row no longer exists it
        /// returns without saving. A null response goes to the error branch.
        /// </summary>
        private void AtualizarMdfeCiotResultado(int idCiotLocal, DeclaracaoResponse resp)
        {
            using (var context = new BancoDados.ZalroLixEntities())
            {
                var mdfeCiot = context.mdfeCIOT.FirstOrDefault(f => f.id == idCiotLocal);
                if (mdfeCiot == null) return;

                // On success the record moves to EmViagem. The stored message prefers
                // AvisoTransportador and falls back to MensagemConsolidada.
                if (resp?.Sucesso == true)
                {
                    mdfeCiot.codigoIdentificacaoOperacao = resp.IdOperacaoTransporte;
                    mdfeCiot.verificadorCIOT = resp.CodigoVerificador;
                    mdfeCiot.protocoloDeclaracaoCIOT = resp.Protocolo;
                    mdfeCiot.mensagemCIOT = !string.IsNullOrEmpty(resp.AvisoTransportador) ? resp.AvisoTransportador : resp.MensagemConsolidada;
                    mdfeCiot.estadoCiot = "EmViagem";
                }
                else
                {
                    mdfeCiot.estadoCiot = "ErroDeclaracao";
                    // With a null response this stores "[] " because both interpolated parts are
                    // null.
                    mdfeCiot.mensagemCIOT = $"[{resp?.CodigoConsolidado}] {resp?.MensagemConsolidada}";
                }

                context.SaveChanges();
            }
        }

        /// <summary>
        /// For an unavailable ANTT service the record stays PendenteEnvio so it can be sent again,
        /// with a timestamped message. The activity log gets the full exception text but is skipped
        /// when the row is missing, because the early return leaves the method.
        /// </summary>
        private void AtualizarMdfeCiotIndisponivel(int idCiotLocal, AnttPefIndisponivelException ix)
        {
            using (var context = new BancoDados.ZalroLixEntities())
            {
                var mdfeCiot = context.mdfeCIOT.FirstOrDefault(f => f.id == idCiotLocal);
                if (mdfeCiot == null) return;

                mdfeCiot.estadoCiot = "PendenteEnvio";
                var msg = $"Declaração não enviada — serviço da ANTT indisponível em {DateTime.Now:dd/MM/yyyy HH:mm}. {ix.Message}";
                // Truncated to at most 1000 characters before storing.
                mdfeCiot.mensagemCIOT = msg.Length > 1000 ? msg.Substring(0, 1000) : msg;
                context.SaveChanges();
            }
            Funcoes.registrarAtividade(idFilial, "Erro ANTT indisponível: DeclaracaoOperacaoTransporte",
                $"IdCIOT={idCiotLocal}\r\n{ix}", TipoRegistroAtividade.Generico, idCiotLocal, 0);
        }

        /// <summary>
        /// Marks the record ErroDeclaracao for an HTTP-level ANTT error. Like the unavailable case,
        /// it logs only when the row was found and truncates the message to 1000 characters.
        /// </summary>
        private void AtualizarMdfeCiotErro(int idCiotLocal, AnttPefException ax)
        {
            using (var context = new BancoDados.ZalroLixEntities())
            {
                var mdfeCiot = context.mdfeCIOT.FirstOrDefault(f => f.id == idCiotLocal);
                if (mdfeCiot == null) return;

                mdfeCiot.estadoCiot = "ErroDeclaracao";
                var cert = ax as AnttPefCertificadoException;
                // A certificate exception with a SubStatus is shown as "HTTP 403 (SubStatus) —
                // message"; any other error uses its StatusCode, e.g. "HTTP 400 — message".
                var msg = cert != null && !string.IsNullOrEmpty(cert.SubStatus)
                    ? $"HTTP 403 ({cert.SubStatus}) — {ax.Message}"
                    : $"HTTP {ax.StatusCode} — {ax.Message}";
                mdfeCiot.mensagemCIOT = msg.Length > 1000 ? msg.Substring(0, 1000) : msg;
                context.SaveChanges();
            }
            Funcoes.registrarAtividade(idFilial, "Erro ANTT: DeclaracaoOperacaoTransporte",
                $"IdCIOT={idCiotLocal}\r\n{ax}", TipoRegistroAtividade.Generico, idCiotLocal, 0);
        }

        /// <summary>
        /// Adds a new leg or replaces the one in edit mode. Both municipalities must be chosen and
        /// coordinates must pass validation before anything is read from the database.
        /// </summary>
        private void btnAddOrigemDestino_Click(object sender, EventArgs e)
        {
            if (tbMunicipioOrigem.Vazio() || tbMunicipioDestino.Vazio())
            {
                XtraMessageBox.Show("Selecione o Município de Origem e Destino.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Valida coordenadas ANTES de gravar: o campo aceita qualquer decimal, mas
            // coordenada fora de -90..90 / -180..180 é inválida (parsing de decimal com
            // "." em locale pt-BR, ex.: copiar -21.1925 de um mapa, vira -21192,50).
            var erroCoordenada = ValidarCoordenada(seLatitudeOrigem.Value, seLongitudeOrigem.Value, "Origem")
                              ?? ValidarCoordenada(seLatitudeDestino.Value, seLongitudeDestino.Value, "Destino");
            if (erroCoordenada != null)
            {
                XtraMessageBox.Show(erroCoordenada, "Coordenada inválida",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Assumes CodigoSelecao holds an integer city id once the selector is not empty.
            int idMunicipioOrigem = int.Parse(tbMunicipioOrigem.CodigoSelecao);
            int idMunicipioDestino = int.Parse(tbMunicipioDestino.CodigoSelecao);

            using (var context = new BancoDados.ZalroLixEntities())
            {
                var cidadeOrigem = context.cidade.FirstOrDefault(c => c.id == idMunicipioOrigem);
                var cidadeDestino = context.cidade.FirstOrDefault(c => c.id == idMunicipioDestino);

                // If a city id is not found, its id and code become null and its display name
                // becomes " / ", since null concatenates as empty.
                var od = new OrigemDestinoExibicao
                {
                    IdCidadeOrigem = cidadeOrigem?.id,
                    IdCidadeDestino = cidadeDestino?.id,
                    CodigoMunicipioOrigem = cidadeOrigem != null ? cidadeOrigem.codnacional.ToString() : null,
                    MunicipioOrigemNome = cidadeOrigem?.descricao + " / " + cidadeOrigem?.uf,
                    CepOrigem = LimparDigitos(teCepOrigem.Text),
                    LatitudeOrigem = seLatitudeOrigem.Value,
                    LongitudeOrigem = seLongitudeOrigem.Value,
                    CodigoMunicipioDestino = cidadeDestino != null ? cidadeDestino.codnacional.ToString() : null,
                    MunicipioDestinoNome = cidadeDestino?.descricao + " / " + cidadeDestino?.uf,
                    CepDestino = LimparDigitos(teCepDestino.Text),
                    LatitudeDestino = seLatitudeDestino.Value,
                    LongitudeDestino = seLongitudeDestino.Value,
                    DistanciaPercorrida = (int)seDistancia.Value
                };

                // The range check guards against a stale index, e.g. after the list shrank; in
                // that case the leg is appended instead.
                if (_indiceOrigemDestinoEmEdicao >= 0 && _indiceOrigemDestinoEmEdicao < _origemDestino.Count)
                {
                    // Botão em modo "Atualizar Trecho" — substitui a linha em edição.
                    _origemDestino[_indiceOrigemDestinoEmEdicao] = od;
                }
                else
                {
                    _origemDestino.Add(od);
                }
            }

            // The grid is refreshed first, then the fields are cleared and the button is reset to
            // add mode for the next leg.
            gvOrigemDestino.RefreshData();
            LimparCamposOrigemDestino();
            SairModoEdicaoOrigemDestino();
        }

        private void riBtnEditarTrajeto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Delegates to the double-click handler, so the grid's focused row, not the sender,
            // decides which leg is loaded.
            gvOrigemDestino_DoubleClick(sender, EventArgs.Empty);
        }

        /// <summary>
        /// Loads the focused leg back into the fields and enters edit mode. The row handle is mapped
        /// to its list index, so sorting or filtering the grid does not change which leg is loaded.
        /// </summary>
        private void gvOrigemDestino_DoubleClick(object sender, EventArgs e)
        {
            // A negative index, such as a group row or no focused row, and any index outside the
            // list make the handler do nothing.
            var handle = gvOrigemDestino.GetDataSourceRowIndex(gvOrigemDestino.FocusedRowHandle);
            if (handle < 0 || handle >= _origemDestino.Count) return;

            var od = _origemDestino[handle];

            // Repopula os campos com a seleção atual antes de entrar em edição
            using (var context = new BancoDados.ZalroLixEntities())
            {
                // Municipalities are looked up by their national code, not by the stored city ids.
                // If the code does not parse or no city matches, the selector keeps whatever it
                // showed before.
                if (int.TryParse(od.CodigoMunicipioOrigem, out int codNacOrig))
                {
                    var cidadeOrig = context.cidade.FirstOrDefault(c => c.codnacional == codNacOrig);
                    if (cidadeOrig != null) tbMunicipioOrigem.CodigoSelecao = cidadeOrig.id.ToString();
                }
                if (int.TryParse(od.CodigoMunicipioDestino, out int codNacDest))
                {
                    var cidadeDest = context.cidade.FirstOrDefault(c => c.codnacional == codNacDest);
                    if (cidadeDest != null) tbMunicipioDestino.CodigoSelecao = cidadeDest.id.ToString();
                }
            }
            teCepOrigem.Text = od.CepOrigem;
            seLatitudeOrigem.Value = od.LatitudeOrigem;
            seLongitudeOrigem.Value = od.LongitudeOrigem;
            teCepDestino.Text = od.CepDestino;
            seLatitudeDestino.Value = od.LatitudeDestino;
            seLongitudeDestino.Value = od.LongitudeDestino;
            seDistancia.Value = od.DistanciaPercorrida;

            // Edit mode is entered last, after the fields hold this leg, so the next add click
            // replaces list entry handle.
            EntrarModoEdicaoOrigemDestino(handle);
        }

        /// <summary>
        /// Stores the list index to replace and switches the button caption and colour to update
        /// mode.
        /// </summary>
        private void EntrarModoEdicaoOrigemDestino(int indice)
        {
            _indiceOrigemDestinoEmEdicao = indice;
            btnAddOrigemDestino.Text = "Atualizar Trecho";
            btnAddOrigemDestino.Appearance.BackColor = System.Drawing.Color.LightYellow;
        }

        /// <summary>
        /// -1 is the add-mode value that btnAddOrigemDestino_Click checks for.
        /// </summary>
        private void SairModoEdicaoOrigemDestino()
        {
            _indiceOrigemDestinoEmEdicao = -1;
            btnAddOrigemDestino.Text = "Adicionar Trecho";
            btnAddOrigemDestino.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        /// <summary>
        /// Only resets the input fields; leaving edit mode is left to the caller.
        /// </summary>
        private void LimparCamposOrigemDestino()
        {
            tbMunicipioOrigem.CodigoSelecao = "";
            tbMunicipioDestino.CodigoSelecao = "";
            teCepOrigem.Text = "";
            teCepDestino.Text = "";
            seLatitudeOrigem.Value = 0;
            seLongitudeOrigem.Value = 0;
            seLatitudeDestino.Value = 0;
            seLongitudeDestino.Value = 0;
            seDistancia.Value = 0;
        }

        // Valida coordenadas antes de gravar — o SpinEdit aceita qualquer decimal, mas
        // coordenadas com valor absoluto > 90/180° são inválidas. Ex.: parsing de "-21.1925"
        // com "." em locale pt-BR vira -21192,50 em vez de -21,1925. Zero não é validado.
        // Retorna null se válido.
        internal static string ValidarCoordenada(decimal latitude, decimal longitude, string rotulo)
        {
            // Zero is skipped because it means not informed. The bounds are inclusive, so 90 and
            // -90 pass. Example: -21192.50 fails here and the latitude message is returned without
            // checking longitude.
            if (latitude != 0 && (latitude < -90 || latitude > 90))
                return $"Latitude de {rotulo} inválida: {latitude:n6}.\r\n\r\n" +
                       "A latitude deve estar entre -90 e 90. Se a coordenada foi copiada de um mapa, " +
                       "verifique se foi usada a vírgula como separador decimal (ex.: -21,1925).";

            // Same rule for longitude over -180..180; e.g. -47.8908 passes and -47890.80 is
            // rejected.
            if (longitude != 0 && (longitude < -180 || longitude > 180))
                return $"Longitude de {rotulo} inválida: {longitude:n6}.\r\n\r\n" +
                       "A longitude deve estar entre -180 e 180. Se a coordenada foi copiada de um mapa, " +
                       "verifique se foi usada a vírgula como separador decimal (ex.: -47,8908).";

            // A null return is what lets btnAddOrigemDestino_Click proceed to store the leg.
            return null;
        }

        private void btnConsultaGeolocalizacaoOrigem_Click(object sender, EventArgs e)
        {
            // Fills the origin coordinates from the origin CEP, then asks for the distance to be
            // recalculated.
            BuscarCoordenadasPorCep(teCepOrigem.Text, seLatitudeOrigem, seLongitudeOrigem, "Origem");
            RecalcularDistanciaSeCompleta(false);
        }

        private void btnConsultaGeolocalizacaoDestino_Click(object sender, EventArgs e)
        {
            // Same as the origin button, using the destination CEP and destination coordinate
            // fields.
            BuscarCoordenadasPorCep(teCepDestino.Text, seLatitudeDestino, seLongitudeDestino, "Destino");
            RecalcularDistanciaSeCompleta(false);
        }
    }
}
