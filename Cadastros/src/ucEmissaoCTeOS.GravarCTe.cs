/*
 * Turns the confirmed screen into a saved CT-e OS. The handler checks the confirmation panel and
 * CFOP, then fills the control's notaFiscal entity from the selected branch, operation and lookup
 * fields. It attaches the road modal and the child rows gathered in the control's lists, then
 * numbers the document and builds its key before a single SaveChanges on the shared modelo
 * context. After saving, it stores the new id, enables the status timer, sends the document only
 * when nfeAcao is 1, and clears the screen.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCTeOS : UserControl
    {
        /// <summary>
        /// "Gravar CT-e": writes the CT-e OS confirmed on the screen (its header, the road modal with its vehicle and
        /// insurance, route, components, referenced documents, observations, authorised downloads, complement and
        /// instalments) as the rows carregarDadosCTe reads back, numbers it, makes its key and sends it for
        /// authorisation when its action is Enviar.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The visible data panel acts as the confirmation gate, so nothing is written until
            // the service data has been confirmed.
            if (!pnDadosCTe.Visible)
            {
                MessageBox.Show("Confirme os dados do serviço antes de gravar a CTe OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // A missing CFOP switches to the tax tab and returns before any entity or context
            // change.
            if (string.IsNullOrWhiteSpace(notaFiscal.cteCFOP))
            {
                MessageBox.Show("CFOP não informado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tcPrincipal.SelectedTabPage = tpInfTributarias;
                return;
            }

            // int.Parse throws when no branch or operation is selected, and First throws when the
            // id is not in modelo; neither case is caught here.
            int idEmitente = int.Parse(tbFilial.CodigoSelecao);
            emitente emitente = modelo.emitente.First(c => c.id == idEmitente);
            int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            operacao operacaoSelecionada = modelo.operacao.First(c => c.id == idOperacao);

            notaFiscal.idOperacao = idOperacao;
            notaFiscal.naturezaOperacao = operacaoSelecionada.naturezaOperacao;
            notaFiscal.tipodocumento = operacaoSelecionada.idnES;
            // An operation with no tpEmis gives emission type 1.
            notaFiscal.tpEmis = operacaoSelecionada.tpEmis.GetValueOrDefault(1);
            notaFiscal.finalidadeEmissao = operacaoSelecionada.finNFe;
            // Of the three emission flags, only the CT-e OS flag is set.
            notaFiscal.idnEmiteNF = false;
            notaFiscal.idnEmiteCte = false;
            notaFiscal.idnEmiteCTeOS = true;
            notaFiscal.idnDocumentoEmitido = true;
            notaFiscal.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
            notaFiscal.nomeComputadorEmissao = Environment.MachineName;
            // An empty payer lookup stores null rather than parsing an empty code.
            notaFiscal.idParceiroTomadorServico = tbTomador.Vazio() ? (int?)null : int.Parse(tbTomador.CodigoSelecao);
            if (!tbFormaPagamento.Vazio()) notaFiscal.idForma = int.Parse(tbFormaPagamento.CodigoSelecao);
            if (!tbCondicaoPagamento.Vazio()) notaFiscal.idCondicao = int.Parse(tbCondicaoPagamento.CodigoSelecao);
            if (!string.IsNullOrWhiteSpace(teEnderecoEmail.Text)) notaFiscal.enderecoEmailAvulso = teEnderecoEmail.Text.Replace(",", ";");
            // Purposes 1 and 2 store the referenced key, and 2 also stores the declaration date.
            // Purpose 3 stores the substituted key, and any other purpose stores none of these.
            if (notaFiscal.finalidadeEmissao == 1 || notaFiscal.finalidadeEmissao == 2) notaFiscal.chaveCteReferenciada = tbCteReferenciada.Text;
            if (notaFiscal.finalidadeEmissao == 2) notaFiscal.cteDataEmissaoDeclaracao = dtDataEmissaoDeclaracao.Value;
            if (notaFiscal.finalidadeEmissao == 3) notaFiscal.chaveCTeSubstituido = tbCteSubstituicao.Text;

            // The road modal: the branch's TAF, or the state registration when the service stays in the state.
            modalRodoviario.TAF = emitente.TAF;
            modalRodoviario.numeroRegistroEstadual = teNumeroRegistroEstadual.Text;
            modalRodoviario.tipoFretamento = lueTipoFretamento.EditValue as int?;
            // The trip date is taken only when its editor is enabled and holds a value.
            if (deDataViagem.Enabled && deDataViagem.EditValue != null) modalRodoviario.dataHoraViagem = deDataViagem.DateTime;
            // At most one vehicle row is added per save. Owner data is filled only when the
            // vehicle has a partner.
            if (!tbVeiculo.Vazio())
            {
                int idVeiculo = int.Parse(tbVeiculo.CodigoSelecao);
                veiculo veiculo = modelo.veiculo.First(c => c.id == idVeiculo);
                var veic = new cteMrVeiculos
                {
                    codInterno = veiculo.id.ToString(),
                    placa = veiculo.placa,
                    renavam = veiculo.renavam,
                    tipoPropriedade = veiculo.tpProp,
                    descricao = veiculo.descricao,
                    ufLicenciamento = veiculo.uf
                };
                if (veiculo.parceiro != null)
                {
                    veic.propCpfCnpj = veiculo.parceiro.cpfcnpj;
                    veic.propIE = veiculo.parceiro.inscricaoestadual;
                    veic.propNome = veiculo.parceiro.razaosocial;
                    veic.propNumeroRegistroEstadual = teLicencaFretamentoProp.Text;
                    // The owner state falls back to "EX" when the partner has no city or the city
                    // has no uf.
                    veic.propUF = veiculo.parceiro.cidade?.uf ?? "EX";
                    // A non-numeric tipoProprietario leaves propTipo unset instead of throwing.
                    if (int.TryParse(veiculo.parceiro.tipoProprietario, out int tipoProprietario)) veic.propTipo = tipoProprietario;
                }
                modalRodoviario.cteMrVeiculos.Add(veic);
            }
            foreach (ucEmissaoCte.dadosSeguro seguro in listaDadosSeguro)
                modalRodoviario.cteMrSeguroCarga.Add(new cteMrSeguroCarga { responsavelSeguro = seguro.responsavelSeguro, nomeSeguradora = seguro.nomeSeguradora, numeroApolice = seguro.numeroApolice });
            notaFiscal.cteModalRodoviario.Add(modalRodoviario);

            // The value is parsed with the invariant culture, so vDoc must use a dot, as in
            // "1234.50". The date is parsed with the current culture.
            foreach (var d in listaDocRef)
                notaFiscal.cteNfReferenciada.Add(new cteNfReferenciada
                {
                    numero = d.nDoc,
                    serie = d.serie,
                    subserie = d.subserie,
                    dataEmissao = DateTime.Parse(d.dEmi),
                    valorTotalNF = decimal.Parse(d.vDoc, System.Globalization.CultureInfo.InvariantCulture)
                });
            // The list items are entities themselves and are attached to notaFiscal as they are,
            // not copied.
            foreach (cteObservacoesContribuinte d in listaObsContribuinte)
                notaFiscal.cteObservacoesContribuinte.Add(d);
            foreach (cteObservacoesFisco d in listaObsFisco)
                notaFiscal.cteObservacoesFisco.Add(d);
            foreach (mdfeAutorizadosDownloadXML d in listaAutDownload)
                notaFiscal.mdfeAutorizadosDownloadXML.Add(d);
            foreach (cteDuplicata d in listaCTeDuplicata)
                notaFiscal.cteDuplicata.Add(d);

            // A complement row is created only when at least one of the four texts is non-blank.
            if (!string.IsNullOrWhiteSpace(teCaracteristicaTransporte.Text) || !string.IsNullOrWhiteSpace(teCaracteristicaServico.Text)
                || !string.IsNullOrWhiteSpace(teFuncionarioEmissorCTe.Text) || !string.IsNullOrWhiteSpace(tbObservacoesGerais.Text))
                notaFiscal.cteComplemento = new cteComplemento
                {
                    dscCaracAdicional = teCaracteristicaTransporte.Text,
                    dscCaracServico = teCaracteristicaServico.Text,
                    funcionarioEmissor = teFuncionarioEmissorCTe.Text,
                    observacoes = tbObservacoesGerais.Text
                };

            // The note is added before the emitter row so that the row's notafiscal navigation
            // points to an entity the context already tracks.
            modelo.AddTonotafiscal(notaFiscal);
            modelo.AddTonfEmitente(new nfEmitente
            {
                notafiscal = notaFiscal,
                bairro = emitente.bairro,
                cep = emitente.cep,
                cnae = emitente.cnae,
                cnpj = emitente.cnpj,
                complemento = emitente.complemento,
                fantasia = emitente.fantasia,
                fone = emitente.telefone,
                idCidade = emitente.idCidade,
                idEmitente = emitente.id,
                inscricaoestadual = emitente.inscricaoestadual,
                inscricaomunicipal = emitente.inscricaomunicipal,
                logradouro = emitente.logradouro,
                numero = emitente.numero,
                razaosocial = emitente.razaosocial,
                codigoregimetributario = emitente.codigoregimetributario
            });

            // The series comes from the operation and must be set before obterNumeroNota, which
            // receives it. Key generation runs only after both series and number are set.
            notaFiscal.serie = operacaoSelecionada.serie;
            notaFiscal.numero = obterNumeroNota(notaFiscal.serie);
            CTeFiscalHelper.GerarChaveCTe(emitente, notaFiscal, true);
            // This one save writes the note, emitter, modal, references and lists together.
            modelo.SaveChanges();

            // notaFiscal.id is read after the save. Any failure while logging is swallowed, so it
            // cannot stop the rest of the flow.
            try { Funcoes.registrarAtividade(emitente.id, "Inserção de CTe OS", "Inserção de CTe OS - Código: " + notaFiscal.id + ", Nº: " + notaFiscal.numeroNota, TipoRegistroAtividade.NotaFiscal, notaFiscal.id); } catch { }

            MessageBox.Show("CT-e OS gravada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // The saved id is kept in a field before the timer is enabled.
            codigoUltimaCTeEmitida = notaFiscal.id;
            tmStatusCTe.Enabled = true;

            // Only action 1 sends to the web service, using the branch's digital certificate. Any
            // other action just keeps the saved document.
            if (notaFiscal.nfeAcao == 1)
            {
                clServicosDFe.CTeOSServices wscte = new clServicosDFe.CTeOSServices(Funcoes.obterCertificadoDigital(idEmitente), new ExportReportService());
                clServicosDFe.Funcoes.observarEnvioDFe(wscte.EnviarCTeOS(notaFiscal.id), notaFiscal.id, "CT-e OS");
            }

            // The screen is cleared on every path that reaches the save.
            limparTela();
        }
    }
}
