/*
 * Saves the screen and sends the trip to Extratta. btnSalvar_Click checks the required fields,
 * then calls gravarCIOT, which writes everything into mdfeCIOT and returns its id. That id is kept
 * in IdCIOT before the Extratta call, and a second context then records either the refusal message
 * or the returned trip id and CIOT data on the same record. The static arrays turn combo texts
 * back into the codes that editar reads. The TipoOperacao helpers reduce combo texts, stored
 * values and e-Frete values to one numeric code.
 */
using BancoDados;
using clExtratta;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoCIOTExtratta : UserControl
    {
        // The combo texts, in the order of their stored codes, as editar reads them back.
        static readonly string[] fornecedoresPedagio = { "Desabilitado", "Moedeiro", "Via Fácil (Sem parar)", "Move Mais", "Veloe", "Extratta Tag by Move Mais" };
        /// <summary>
        /// An item's position plus one is its stored code, so "Aberto" at index 0 is saved as 1,
        /// matching editar's switch.
        /// </summary>
        static readonly string[] statusViagens = { "Aberto", "Programada", "Cancelada", "Bloqueada", "Baixada" };
        /// <summary>
        /// As with statusViagens, "Cartão" at index 0 is stored as tipoPagamento "1".
        /// </summary>
        static readonly string[] formasPagamento = { "Cartão", "Conta Corrente", "Conta Poupança", "Conta Pagamento", "Outros" };

        /// <summary>
        /// Saves the trip (mdfeCIOT with its trip, documents, vehicles, payment and split-load contractors), sends it to
        /// Extratta and keeps the trip id and the CIOT it returns; on success the screen closes with CIOT set.
        /// </summary>
        private async void btnSalvar_Click(object sender, EventArgs e)
        {
            // The handler is async void, so a second click while the Extratta call is awaited
            // would start another save. This flag and the disabled button prevent that.
            if (salvandoCiot) return;
            if (extratta == null)
            {
                XtraMessageBox.Show("CNPJ ou Token Extratta não configurados para a Filial!\r\nInsira o CNPJ e o Token na tela de Configurações Adicionais.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Filial and Veículo are later parsed directly with Int32.Parse in gravarCIOT, so they
            // must not be empty here.
            if (tbFilial.Vazio() || tbProprietario.Vazio() || tbMotorista.Vazio() || tbVeiculo.Vazio())
            {
                XtraMessageBox.Show("Informe a Filial, o Proprietário, o Motorista e o Veículo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (seValorFrete.Value <= 0)
            {
                XtraMessageBox.Show("Informe o Valor do Frete!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seValorFrete.Focus();
                return;
            }

            salvandoCiot = true;
            btnSalvar.Enabled = false;
            try
            {
                // The record is saved with statusIntegracao 1 before the Extratta call. Because
                // IdCIOT is assigned here, saving again after a refusal updates this same record
                // instead of adding a new one.
                IdCIOT = gravarCIOT();
                RetornoExtratta retorno = await extratta.IntegrarViagem(preencheViagem());

                using (var db = new ZalroLixEntities())
                {
                    // First is used because gravarCIOT has just committed the record with this id.
                    mdfeCIOT ciot = db.mdfeCIOT.First(c => c.id == IdCIOT);
                    if (!retorno.Sucesso)
                    {
                        // The message and each fault go on separate lines. For example, message
                        // "Erro" with faults "A" and "B" gives "Erro\r\nA\r\nB".
                        ciot.mensagemCIOT = retorno.Mensagem + (retorno.Faults != null ? "\r\n" + string.Join("\r\n", retorno.Faults.Select(c => c.Message)) : "");
                        db.SaveChanges();
                        XtraMessageBox.Show("A Extratta recusou a viagem:\r\n" + ciot.mensagemCIOT, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Objeto is serialized and then deserialized, which converts whatever shape it
                    // has into ViagemRetorno.
                    var viagem = JsonConvert.DeserializeObject<ViagemRetorno>(JsonConvert.SerializeObject(retorno.Objeto));
                    ciot.idViagem = viagem.IdViagem;
                    // Status 2 is the code that editar shows as "Integrado".
                    ciot.statusIntegracao = 2;
                    if (viagem.CIOT != null)
                    {
                        ciot.statusCIOT = viagem.CIOT.Resultado;
                        ciot.mensagemCIOT = viagem.CIOT.Mensagem;
                        if (viagem.CIOT.Dados != null)
                        {
                            ciot.codigoIdentificacaoOperacao = viagem.CIOT.Dados.Ciot;
                            ciot.verificadorCIOT = viagem.CIOT.Dados.Verificador;
                            ciot.senhaCIOT = viagem.CIOT.Dados.Senha;
                            ciot.ciotEmContingencia = viagem.CIOT.Dados.EmContigencia;
                            ciot.avisoTransportadorCIOT = viagem.CIOT.Dados.AvisoTransportador;
                        }
                    }
                    db.SaveChanges();
                    // CIOT stays null when no Dados came back, and the success message then leaves
                    // out the CIOT line.
                    CIOT = ciot.codigoIdentificacaoOperacao;
                }

                XtraMessageBox.Show("Viagem integrada com sucesso!" + (string.IsNullOrEmpty(CIOT) ? "" : "\r\nCIOT: " + CIOT), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The screen closes only when it is hosted in a form.
                if (ParentForm != null)
                    ParentForm.Close();
            }
            finally
            {
                // This runs on every exit from the try, including the early return after a
                // refusal, so the button is always re-enabled.
                salvandoCiot = false;
                btnSalvar.Enabled = true;
            }
        }

        /// <summary>
        /// Writes the screen into mdfeCIOT (a new record, or the one being edited with its trip, documents, vehicles,
        /// payment and contractors replaced) and returns its id.
        /// </summary>
        private int gravarCIOT()
        {
            using (var db = new ZalroLixEntities())
            {
                // An IdCIOT with no matching record, such as zero on a new screen, creates a new
                // row.
                mdfeCIOT ciot = db.mdfeCIOT.FirstOrDefault(c => c.id == IdCIOT);
                if (ciot == null)
                {
                    // On an existing record, the children are deleted and rebuilt from the screen.
                    // Each trip's notes are deleted before the trip that holds them.
                    ciot = new mdfeCIOT { plataformaIntegracao = "Extratta", dataGeracao = DateTime.Now };
                    db.mdfeCIOT.AddObject(ciot);
                }
                else
                {
                    foreach (var v in ciot.mdfeCIOTViagem.ToList())
                    {
                        foreach (var n in v.mdfeCIOTNotaFiscal.ToList())
                            db.DeleteObject(n);
                        db.DeleteObject(v);
                    }
                    foreach (var v in ciot.mdfeCIOTVeiculo.ToList())
                        db.DeleteObject(v);
                    foreach (var p in ciot.mdfeCIOTPagamento.ToList())
                        db.DeleteObject(p);
                    foreach (var c in ciot.mdfeCIOTContratanteFracionado.ToList())
                        db.DeleteObject(c);
                }

                // The other selection boxes go through codigo, so an empty one is stored as null.
                ciot.idFilial = Int32.Parse(tbFilial.CodigoSelecao);
                ciot.idRemetente = codigo(tbRemetente);
                ciot.idDestinatario = codigo(tbDestinatario);
                ciot.idContratado = codigo(tbProprietario);
                ciot.idMotorista = codigo(tbMotorista);
                ciot.idRota = codigo(tbRota);
                // A value that is not one of the listed texts gives -1, and the field is stored as
                // null.
                int fornecedor = Array.IndexOf(fornecedoresPedagio, cbeFornecedorPedagio.EditValue as string);
                ciot.fornecedorPedagio = fornecedor >= 0 ? fornecedor : (int?)null;
                ciot.valorPedagio = seValorPedagio.Value;
                ciot.valorPedagioTAG = seTAG.Value;
                ciot.identificadorRoteirizacao = teIdentificadorHistorico.Text;
                ciot.documentoViagem = teDocumento.Text;
                ciot.dataEmissaoDocumento = deDataEmissao.DateTime;
                ciot.dataInicioViagem = deDataInicioViagem.DateTime;
                ciot.dataFimViagem = deDataFimViagem.DateTime;
                int status = Array.IndexOf(statusViagens, cbeStatusViagem.EditValue as string);
                ciot.statusViagem = status >= 0 ? status + 1 : (int?)null;
                // Each save resets integration to pending. btnSalvar_Click raises it to 2 only
                // after Extratta accepts the trip.
                ciot.statusIntegracao = 1;
                ciot.codigoTipoCarga = lueCodigoTipoCarga.EditValue?.ToString();
                ciot.produto = teProduto.Text;
                // "Saca" maps to "1", "Peso" to "0", and anything else to null. This is the
                // reverse of editar's switch on embalagem.
                ciot.embalagem = (cbeUnidade.EditValue as string) == "Saca" ? "1" : (cbeUnidade.EditValue as string) == "Peso" ? "0" : null;
                ciot.codigoNaturezaCarga = teNaturezaCarga.Text;
                ciot.altoDesempenho = (cbeAltoDesempenho.EditValue as string) == "Sim";
                ciot.destinacaoComercial = (cbeDestinacaoComercial.EditValue as string) == "Sim";
                ciot.freteRetorno = (cbeFreteRetorno.EditValue as string) == "Sim";
                ciot.cepRetorno = teCepRetorno.Text;
                // The cast truncates, so 12.7 km is stored as 12.
                ciot.distanciaRetorno = (int)seDistanciaRetorno.Value;
                ciot.valorIRRF = seIRRF.Value;
                ciot.valorINSS = seINSS.Value;
                ciot.valorSestSenat = seSESTSENAT.Value;
                ciot.tipoOperacao = cbeTipoOperacao.EditValue as string;
                ciot.composicaoVeiculo = (cbeComposicaoVeicular.EditValue as string) == "Sim";
                ciot.retornoVazio = (cbeRetornoVazio.EditValue as string) == "Sim";
                ciot.cpfCnpjContratante = teCpfCnpjContratante.Text;
                ciot.razaoSocialContratante = teRazaoSocialContratante.Text;

                // A zero coordinate is stored as null, and editar turns null back into 0.
                var viagem = new mdfeCIOTViagem
                {
                    cepOrigem = teCepOrigem.Text,
                    cepDestino = teCepDestino.Text,
                    latitudeOrigem = seLatitudeOrigem.Value != 0 ? seLatitudeOrigem.Value : (decimal?)null,
                    longitudeOrigem = seLongitudeOrigem.Value != 0 ? seLongitudeOrigem.Value : (decimal?)null,
                    latitudeDestino = seLatitudeDestino.Value != 0 ? seLatitudeDestino.Value : (decimal?)null,
                    longitudeDestino = seLongitudeDestino.Value != 0 ? seLongitudeDestino.Value : (decimal?)null,
                    distanciaPercorrida = (int)seDistanciaViagem.Value,
                    valorOperacao = seValorFrete.Value
                };
                // Every document in the list is written as a new row, including those loaded by
                // editar, because the old rows were deleted above.
                foreach (DocumentosFiscais doc in DocumentosFiscais)
                    viagem.mdfeCIOTNotaFiscal.Add(new mdfeCIOTNotaFiscal { numero = doc.NumeroDocumento, serie = doc.Serie, valor = doc.Valor, pesoCarga = doc.PesoSaida, tipoDocumento = doc.TipoDocumento });
                ciot.mdfeCIOTViagem.Add(viagem);

                // The main vehicle is added first, followed by each checked carreta in the order
                // of the combo's items.
                var veiculos = new List<int> { Int32.Parse(tbVeiculo.CodigoSelecao) };
                veiculos.AddRange(cbeCarretas.Properties.Items.Cast<CheckedListBoxItem>().Where(c => c.CheckState == CheckState.Checked).Select(c => (int)c.Value));
                foreach (int idVeiculo in veiculos)
                    ciot.mdfeCIOTVeiculo.Add(new mdfeCIOTVeiculo { idVeiculo = idVeiculo });

                // The payment row is written only when the form is one of the five listed texts.
                int forma = Array.IndexOf(formasPagamento, cbeFormaPagamento.EditValue as string);
                if (forma >= 0)
                {
                    string codigoBanco = slueBanco.EditValue?.ToString();
                    // The lookup goes from the screen's codigoCompensacao back to the bank id. If
                    // no bank has that code, idBanco is stored as null.
                    var banco = db.Banco.FirstOrDefault(c => c.codigoCompensacao == codigoBanco);
                    ciot.mdfeCIOTPagamento.Add(new mdfeCIOTPagamento { tipoPagamento = (forma + 1).ToString(), agencia = teAgencia.Text, contaCorrente = teConta.Text, idBanco = banco != null ? banco.id : (int?)null });
                }

                foreach (ContratanteFracionado contratante in contratantesFracionado)
                    ciot.mdfeCIOTContratanteFracionado.Add(new mdfeCIOTContratanteFracionado { cpfCnpj = contratante.cpfCnpj });

                // A single SaveChanges commits the deletions and insertions together. On a new
                // record, ciot.id is read only after this call.
                db.SaveChanges();
                return ciot.id;
            }
        }

        private static int? codigo(Cadastros.Selecao.tbSelecao2 caixa)
        {
            // An empty box gives null, and a filled box is parsed as an integer.
            return caixa.Vazio() ? (int?)null : Int32.Parse(caixa.CodigoSelecao);
        }

        /// <summary>Adds the fiscal document typed in the document fields to the trip's list.</summary>
        private void btnAdicionarDocumentoFiscal_Click(object sender, EventArgs e)
        {
            // Number, value and weight are required. preencheDados raises this handler only for
            // notes with a positive weight.
            if (string.IsNullOrWhiteSpace(teNumeroDoctoFiscal.Text) || seValorDoctoFiscal.Value <= 0 || sePesoSaidaDoctoFiscal.Value <= 0)
            {
                XtraMessageBox.Show("Informe o Número, o Valor e o Peso do documento fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DocumentosFiscais.Add(new DocumentosFiscais
            {
                NumeroDocumento = teNumeroDoctoFiscal.Text,
                Serie = teSerieDoctoFiscal.Text,
                Valor = seValorDoctoFiscal.Value,
                PesoSaida = sePesoSaidaDoctoFiscal.Value,
                TipoDocumento = cbeTipoDoctoFiscal.EditValue as string
            });
            // The binding source and grid are pointed at the list again and refreshed, so the new
            // row appears.
            bsDocumentosFiscais.DataSource = DocumentosFiscais;
            gcNotas.DataSource = bsDocumentosFiscais;
            bsDocumentosFiscais.ResetBindings(false);
            // Only number, series, value and weight are cleared. The document type stays selected
            // for the next entry.
            teNumeroDoctoFiscal.Text = string.Empty;
            teSerieDoctoFiscal.Text = string.Empty;
            seValorDoctoFiscal.Value = 0;
            sePesoSaidaDoctoFiscal.Value = 0;
        }

        // The operation types of the combo: "1 - Carga Lotação", "2 - Carga Fracionada" (the code is the text's first
        // part); the MDF-e screen sends these texts, the e-Frete data "Padrão"/"Fracionado".
        private static string TipoOperacaoFromCombo(object valor)
        {
            string texto = valor as string;
            if (string.IsNullOrWhiteSpace(texto)) return null;
            // The first word is the code: "1 - Carga Lotação" gives "1", while "Padrão" fails the
            // digit test and gives null.
            string codigo = texto.Trim().Split(' ')[0];
            return codigo.All(char.IsDigit) ? codigo : null;
        }

        private string TipoOperacaoToCombo(string tipoOperacao)
        {
            string codigo = TipoOperacaoFromCombo(tipoOperacao);
            // The stored value can be either a bare code or a full combo text, because both reduce
            // to the same code. The first combo item whose text starts with that code is returned.
            return cbeTipoOperacao.Properties.Items.Cast<object>().Select(c => c.ToString()).FirstOrDefault(c => TipoOperacaoFromCombo(c) == codigo);
        }

        private string MapTipoOperacaoEfreteParaExtratta(string tipoOperacao)
        {
            // The e-Frete value "Fracionado" becomes code "2".
            if (!string.IsNullOrWhiteSpace(tipoOperacao) && tipoOperacao.Trim() == "Fracionado")
                tipoOperacao = "2";
            // Any other value without a numeric code falls back to "1". For example, "Padrão"
            // gives null, then "1", then the combo item whose text starts with "1".
            return TipoOperacaoToCombo(TipoOperacaoFromCombo(tipoOperacao) ?? "1");
        }
    }
}
