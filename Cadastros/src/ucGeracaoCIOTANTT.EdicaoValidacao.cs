/*
 * Loads a saved CIOT record into the generation screen, decides whether its fields stay locked,
 * validates the form before generating, and builds the vehicle list, declaration date and
 * contingency justification sent with the declaration. editar reads the mdfeCIOT row, with its
 * trips, payments, fractional contracting parties and vehicles, into the editors and the
 * _origemDestino, _pagamentos and _fracionado lists. It also sets _dataGeracaoPersistida and
 * avisarPrazoContingenciaAoAbrir. OnLoad consumes that flag once to offer
 * LiberarEdicaoParaCorrecao, so the contingency warning appears only if editar ran before the
 * control loaded. The persisted generation date later drives MontarDataDeclaracao and
 * MontarJustificativaContingencia.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using clANTT;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : UserControl
    {
        /// <summary>
        /// Fills every editor from one entity context, so all lookups (cities, vehicles) share the
        /// same connection and are disposed together when the using block ends.
        /// </summary>
        public void editar(int idCIOTInf)
        {
            // IdCIOT is assigned before the lookup, so it keeps the new id even when no record is
            // found and the method returns early.
            this.IdCIOT = idCIOTInf;

            using (BancoDados.ZalroLixEntities context = new BancoDados.ZalroLixEntities())
            {
                var ciot = context.mdfeCIOT.FirstOrDefault(x => x.id == IdCIOT);
                // A missing record leaves every editor exactly as it was; there is no message or
                // reset.
                if (ciot == null) return;

                // Filial (necessário antes de exibir os registros)
                tbFilial.CodigoSelecao = ciot.idFilial.ToString();
                AtualizarDadosFilialSelecionada();

                // ─── Destaque visual de ambiente (Produção vs Homologação) ───
                // A regra de resolução do ambiente fica centralizada em
                // Funcoes.ResolverAmbienteAnttPorCiot.
                clANTT.AmbienteAntt ambiente = Funcoes.ResolverAmbienteAnttPorCiot(ciot);
                // The enum member name is shown as is, e.g. Producao.
                teAmbiente.Text = ambiente.ToString();
                teAmbiente.Properties.Appearance.ForeColor = ambiente == clANTT.AmbienteAntt.Producao
                    ? Color.DarkGreen
                    : Color.DarkOrange;
                // Without UseForeColor the DevExpress appearance ignores the ForeColor set above.
                teAmbiente.Properties.Appearance.Options.UseForeColor = true;
                // Ambiente de PRODUÇÃO é oculto (padrão da operação); fica visível só em HOMOLOGAÇÃO
                lciAmbiente.Visibility = ambiente == clANTT.AmbienteAntt.Producao
                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // Each party is assigned only when its id is non-null; a null id leaves the
                // selector with whatever it already held.
                if (ciot.idContratado != null)
                    tbContratado.CodigoSelecao = ciot.idContratado.ToString();
                if (ciot.idTomador != null)
                    tbContratante.CodigoSelecao = ciot.idTomador.ToString();
                if (ciot.idDestinatario != null)
                    tbDestinatario.CodigoSelecao = ciot.idDestinatario.ToString();
                if (ciot.idMotorista != null)
                    tbMotorista.CodigoSelecao = ciot.idMotorista.ToString();

                // ValidarUi converts back by adding 1 to the index, so index 0 is treated there as
                // operation type 1.
                cbeTipoOperacao.SelectedIndex = MapTipoOperacaoToIndex(ciot.tipoOperacao);
                // Missing trip dates fall back to the current time, so a regenerated record
                // without dates would carry today's values.
                deDataInicioViagem.DateTime = ciot.dataInicioViagem ?? DateTime.Now;
                deDataFimViagem.DateTime = ciot.dataFimViagem ?? DateTime.Now;

                if (!string.IsNullOrEmpty(ciot.codigoTipoCarga))
                    lueTipoCarga.EditValue = ciot.codigoTipoCarga.PadLeft(2, '0');
                teNaturezaCarga.Text = ciot.codigoNaturezaCarga;
                // Null numeric fields show as 0 and null flags as unchecked.
                sePesoCarga.Value = ciot.pesoCarga ?? 0;
                ceAltoDesempenho.Checked = ciot.altoDesempenho ?? false;
                ceComposicaoVeicular.Checked = ciot.composicaoVeiculo ?? false;
                ceRetornoVazio.Checked = ciot.retornoVazio ?? false;
                ceContingencia.Checked = ciot.idnContingencia ?? false;

                // Data ORIGINAL da declaração na ANTT: na contingência é ela que a
                // ANTT aceita.
                _dataGeracaoPersistida = ciot.dataGeracao;
                // _dataGeracaoPersistida stays null when dataGeracao is null; the declaration then
                // uses the current time and the justification uses the default text.
                AtualizarIndicadorDataDeclaracao();

                // Valor do frete vem do primeiro trecho
                var vProinc = ciot.mdfeCIOTViagem.FirstOrDefault();
                // Only the first trip's valorOperacao is shown; with no trips the freight value
                // keeps its previous content.
                if (vProinc != null)
                    seValorFrete.Value = vProinc.valorOperacao ?? 0;

                // The lists are cleared before refilling so reopening a record does not duplicate
                // rows; each grid is refreshed only after its list is complete.
                _origemDestino.Clear();
                foreach (var v in ciot.mdfeCIOTViagem.ToList())
                {
                    var od = new OrigemDestinoExibicao
                    {
                        IdCidadeOrigem = v.idCidadeOrigem,
                        IdCidadeDestino = v.idCidadeDestino,
                        CepOrigem = v.cepOrigem,
                        CepDestino = v.cepDestino,
                        LatitudeOrigem = v.latitudeOrigem ?? 0,
                        LongitudeOrigem = v.longitudeOrigem ?? 0,
                        LatitudeDestino = v.latitudeDestino ?? 0,
                        LongitudeDestino = v.longitudeDestino ?? 0,
                        DistanciaPercorrida = v.distanciaPercorrida ?? 0,
                    };
                    // One query per trip endpoint; an unknown city id leaves the code and name
                    // null. The name is built as description, " / ", state.
                    if (v.idCidadeOrigem != null)
                    {
                        var cOr = context.cidade.FirstOrDefault(c => c.id == v.idCidadeOrigem.Value);
                        if (cOr != null) { od.CodigoMunicipioOrigem = cOr.codnacional.ToString(); od.MunicipioOrigemNome = cOr.descricao + " / " + cOr.uf; }
                    }
                    if (v.idCidadeDestino != null)
                    {
                        var cDes = context.cidade.FirstOrDefault(c => c.id == v.idCidadeDestino.Value);
                        if (cDes != null) { od.CodigoMunicipioDestino = cDes.codnacional.ToString(); od.MunicipioDestinoNome = cDes.descricao + " / " + cDes.uf; }
                    }
                    _origemDestino.Add(od);
                }
                // RefreshData is needed because the grids are bound to in-memory lists that the
                // code changes directly.
                gvOrigemDestino.RefreshData();

                // Pagamentos (mapeia de mdfeCIOTPagamento)
                _pagamentos.Clear();
                var pgs = ciot.mdfeCIOTPagamento.ToList();
                foreach (var p in pgs)
                {
                    // A null or non-numeric tipoPagamento leaves tipoInt at 0; the failure is not
                    // reported.
                    int.TryParse(p.tipoPagamento, out int tipoInt);
                    _pagamentos.Add(new FormaPagamentoExibicao
                    {
                        TipoPagamento = tipoInt,
                        CodigoInstituicaoFinanceira = p.Banco?.codigoCompensacao,
                        NumeroAgencia = p.agencia,
                        NumeroConta = p.contaCorrente,
                        ChavePix = p.chavePix,
                        CpfCnpjCreditado = p.cpfCnpjCreditado,
                        IdentificadorPagamento = p.identificadorPix,
                        IndPagamento = p.indicadorPagamento,
                        NumeroParcela = p.numeroParcela?.ToString(),
                        DataVencimento = p.dataDeposito,
                        ValorParcela = p.valor ?? 0,
                    });
                }
                gvPagamento.RefreshData();

                // Contratantes fracionados
                _fracionado.Clear();
                foreach (var f in ciot.mdfeCIOTContratanteFracionado.ToList())
                {
                    // Only the CPF/CNPJ is stored, so the name column shows the placeholder
                    // "(salvo)" instead of a real name.
                    _fracionado.Add(new FracionadoItem { CpfCnpj = f.cpfCnpj, RazaoSocial = "(salvo)" });
                }
                gvFracionado.RefreshData();

                // Veículos
                var vmdvs = ciot.mdfeCIOTVeiculo.ToList();
                // tpVeic "0" fills the traction selector (with several, the last one wins). tpVeic
                // "1" checks the matching carreta item. Other types, missing vehicles and ids
                // absent from the carreta list are skipped, and carretas already checked are never
                // unchecked here.
                foreach (var m in vmdvs)
                {
                    if (m.idVeiculo == null) continue;
                    var v = context.veiculo.FirstOrDefault(x => x.id == m.idVeiculo.Value);
                    if (v == null) continue;
                    if (v.tpVeic == "0") tbVeiculoTracao.CodigoSelecao = v.id.ToString();
                    else if (v.tpVeic == "1")
                    {
                        var itemCarreta = cbeCarretas.Properties.Items.Cast<CheckedListBoxItem>()
                            .FirstOrDefault(item => Equals(item.Value, v.id));
                        if (itemCarreta != null)
                        {
                            itemCarreta.CheckState = System.Windows.Forms.CheckState.Checked;
                            cbeCarretas.RefreshEditValue();
                        }
                    }
                }

                // There are three outcomes: a non-editable state locks with false, an editable
                // contingency record locks with true and arms the OnLoad prompt, and any other
                // editable record gets no lock call at all.
                if (!EhEstadoEditavel(ciot.estadoCiot))
                {
                    // Já declarado ou processando: nada a corrigir.
                    BloquearEdicao(false);
                }
                else if (ciot.idnContingencia ?? false)
                {
                    // Em contingência NÃO-DECLARADO: trava por padrão (o número do
                    // CIOT já foi usado no MDF-e) e o OnLoad oferece a liberação
                    // pontual para correção.
                    BloquearEdicao(true);
                    // Read once by OnLoad; set here only on the contingency branch.
                    avisarPrazoContingenciaAoAbrir = true;
                }
                // Normal pendente/com erro: campos livres.
            }
        }

        /// <summary>
        /// Oferece corrigir um CIOT de contingência ANTES de ele ser declarado,
        /// quando a carga do registro sinalizou o aviso.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Base handling runs first, so the dialog appears only after the control's own load
            // logic.
            base.OnLoad(e);
            if (!avisarPrazoContingenciaAoAbrir) return;
            // The flag is cleared before the dialog is shown, so the prompt appears at most once
            // per load even if the dialog throws or the method runs again.
            avisarPrazoContingenciaAoAbrir = false;

            // Button2 (No) is the default, so pressing Enter keeps the fields locked.
            var resultado = XtraMessageBox.Show(
                "Este CIOT foi gerado EM CONTINGÊNCIA e ainda NÃO foi declarado à ANTT.\r\n\r\n" +
                TextoPrazoRegularizacao(_dataGeracaoPersistida) + "\r\n\r\n" +
                "Os dados vêm travados porque o número já foi usado no MDF-e — normalmente " +
                "basta clicar em Gerar para reenviar a declaração com a data original.\r\n\r\n" +
                "─────────────────────────────────────────────\r\n" +
                "Precisa CORRIGIR alguma informação antes de reenviar?\r\n" +
                "─────────────────────────────────────────────\r\n\r\n" +
                "SIM — libera os campos para edição (peso, valor do frete, distância, pagamento,\r\n" +
                "   origem/destino, veículos). Use quando a ANTT rejeitou por dado inconsistente.\r\n" +
                "   A liberação fica registrada com o seu usuário.\r\n\r\n" +
                "NÃO — mantém tudo travado (pode reabrir o registro depois, se precisar).\r\n\r\n" +
                "Rejeição por RNTRC inativo ou veículo não vinculado NÃO se corrige aqui: o ajuste " +
                "é no cadastro do transportador/veículo. Depois volte e reenvie.",
                "CIOT pendente de regularização",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

            // Any answer other than Yes leaves the locking from editar in place.
            if (resultado == DialogResult.Yes)
                LiberarEdicaoParaCorrecao();
        }

        /// <summary>
        /// Destrava a edição de um CIOT de contingência NÃO declarado na ANTT.
        ///
        /// Contratado e Filial seguem travados: o número do CIOT foi gerado a
        /// partir do CNPJ do contratado e não valeria para outro.
        /// </summary>
        private void LiberarEdicaoParaCorrecao()
        {
            // Enables every direct child of the layout control. The two identification selectors
            // are disabled afterwards; doing it in the reverse order would leave them enabled.
            foreach (Control c in lcGeracaoCIOTANTT.Controls)
                c.Enabled = true;

            // Identificação do CIOT não muda jamais.
            tbContratado.Enabled = false;
            tbFilial.Enabled = false;

            XtraMessageBox.Show(
                "Campos liberados para correção.\r\n\r\n" +
                "Contratado e Filial seguem travados: o número do CIOT foi gerado a partir do CNPJ do " +
                "contratado e não valeria para outro.\r\n\r\n" +
                $"A data da declaração continua congelada em {_dataGeracaoPersistida:dd/MM/yyyy HH:mm} — é ela que a ANTT aceita na " +
                "contingência. Por isso a data de início da viagem não pode ser anterior a essa data.",
                "Edição liberada",
                MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Auditoria: quem destravou e qual CIOT.
            Funcoes.registrarAtividade(idFilial, "Alteração de Edição liberada em CIOT de contingência",
                $"CIOT {ObterNumeroOperacaoDoRegistro()} (registro {IdCIOT}): campos liberados para " +
                $"correção por {BancoDados.ConfiguracaoOperador.OperadorLogado.nome} antes da regularização.",
                TipoRegistroAtividade.Generico, IdCIOT, 0);
        }

        /// <summary>
        /// Estados nos quais o registro ainda pode ser editado e regerado.
        /// Vazio/null É editável (registro anterior ao controle de estado).
        /// </summary>
        private static bool EhEstadoEditavel(string estado)
        {
            // Empty or null counts as editable. The comparisons are exact and case-sensitive, so
            // "rascunho" or any other state, such as a declared one, returns false.
            if (string.IsNullOrEmpty(estado)) return true;
            return estado == "ErroDeclaracao" || estado == "PendenteEnvio" || estado == "Rascunho";
        }

        /// <summary>
        /// F5 no próprio formulário de Geração aciona "Gerar", sem precisar pegar
        /// o mouse.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F5 fires Generate only when the button exists, is enabled and is visible, so a
            // locked or hidden button blocks the shortcut as well.
            if (keyData == Keys.F5 && btnGerar != null && btnGerar.Enabled && btnGerar.Visible)
            {
                btnGerar.PerformClick();
                // Returning true marks the key as handled, so F5 does not reach other handlers.
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// If the control is not hosted in a form, ParentForm is null and nothing happens.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Apenas fecha o form/UC
            this.ParentForm?.Close();
        }

        // ─────────────────────────────── Validação ───────────────────────────────

        private bool ValidarUi()
        {
            // Checks run in a fixed order. The first failure shows its message, usually focuses
            // the offending field, and returns false; true is returned only after every check
            // passes.
            if (tbContratado.Vazio())
            {
                XtraMessageBox.Show("Selecione o Contratado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbContratado.Focus();
                return false;
            }
            if (tbContratante.Vazio())
            {
                XtraMessageBox.Show("Selecione o Contratante (tomador do serviço)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbContratante.Focus();
                return false;
            }
            if (tbVeiculoTracao.Vazio())
            {
                XtraMessageBox.Show("Selecione o Veículo (cavalo)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculoTracao.Focus();
                return false;
            }
            int numCarretas = cbeCarretas.Properties.Items
                .Cast<CheckedListBoxItem>()
                .Where(item => item.CheckState == System.Windows.Forms.CheckState.Checked)
                .Count();
            // The cavalo counts as one vehicle, so at most 4 carretas are allowed: 4 checked gives
            // 5 and passes, 5 checked gives 6 and is rejected.
            if (1 + numCarretas > 5)
            {
                XtraMessageBox.Show("Máximo 5 veículos (cavalo + carretas).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // Aviso de composição veicular suspeita: cavalo mecânico (tipo de rodado 03)
            // sem nenhuma carreta vinculada. Não bloqueia, mas pede confirmação explícita.
            if (numCarretas == 0)
            {
                // Any failure here, including int.Parse on a non-numeric selection or a database
                // error, is swallowed. tpRod then stays null and the warning is skipped instead of
                // blocking generation.
                string tpRodCavaloPrincipal = null;
                try
                {
                    int idVeicTracao = int.Parse(tbVeiculoTracao.CodigoSelecao);
                    using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
                    {
                        var cavalo = modelo.veiculo.FirstOrDefault(v => v.id == idVeicTracao);
                        tpRodCavaloPrincipal = cavalo?.tpRod;
                    }
                }
                catch
                {
                    // Tipo de rodado desconhecido: segue sem o aviso.
                }
                // The comparison is ordinal and exact, so only the text "03" triggers the prompt;
                // "3" does not.
                if (string.Equals(tpRodCavaloPrincipal, "03", StringComparison.Ordinal))
                {
                    var resp = XtraMessageBox.Show(
                        "Foi informado um Cavalo Mecânico sem nenhum implemento (carreta) vinculado.\r\n\r\n" +
                        "A ANTT pode rejeitar a declaração se a composição esperada incluir reboques.\r\n\r\n" +
                        "Deseja continuar mesmo assim?",
                        "Composição veicular incompleta",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning);
                    // Declining returns false and moves focus to the carreta selector so one can
                    // be added.
                    if (resp != DialogResult.Yes)
                    {
                        cbeCarretas.Focus();
                        return false;
                    }
                }
            }
            // Zero and negative values are both rejected.
            if (seValorFrete.Value <= 0)
            {
                XtraMessageBox.Show("Informe o Valor do Frete (> 0).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seValorFrete.Focus();
                return false;
            }

            // The payment tab is selected because the grid is not otherwise visible when this
            // check fails.
            if (!_pagamentos.Any())
            {
                XtraMessageBox.Show("Adicione pelo menos 1 forma de pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tabbedControlGroup1.SelectedTabPage = lcgPagamento;
                return false;
            }
            // Destinatário é obrigatório para a operação Padrão (tipoOperacao=1).
            int tipoOpValidar = cbeTipoOperacao.SelectedIndex + 1;
            // SelectedIndex is -1 with nothing selected, which gives 0 here and skips the
            // recipient check. Index 0 gives 1 and requires it.
            if (tipoOpValidar == 1 && tbDestinatario.Vazio())
            {
                XtraMessageBox.Show("Destinatário é obrigatório para operação Padrão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDestinatario.Focus();
                return false;
            }
            // Coordenadas fora dos limites aceitos causam rejeição da ANTT.
            for (int i = 0; i < _origemDestino.Count; i++)
            {
                var od = _origemDestino[i];
                string erroCoord =
                    ValidarCoordenada(od.LatitudeOrigem, od.LongitudeOrigem, $"Origem (trecho {i + 1})") ??
                    ValidarCoordenada(od.LatitudeDestino, od.LongitudeDestino, $"Destino (trecho {i + 1})");
                if (erroCoord != null)
                {
                    XtraMessageBox.Show(erroCoord + "\r\n\r\nDê duplo clique no trecho na grid para corrigir.", "Coordenada inválida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        // ───────────────────────────── Helpers de montagem ────────────────────────

        private List<VeiculoSelecionado> MontarListaVeiculos(BancoDados.ZalroLixEntities modelo)
        {
            // The cavalo is added first, then the carretas in list order. Vehicles missing from
            // the database are skipped silently, so the list can be shorter than the selection.
            var lista = new List<VeiculoSelecionado>();

            // Convert.ToInt32 turns a null selection into 0 and throws on non-numeric text;
            // ValidarUi checks only that a selection exists, not its format.
            int idCavalo = Convert.ToInt32(tbVeiculoTracao.CodigoSelecao);
            var cavalo = modelo.veiculo.FirstOrDefault(v => v.id == idCavalo);
            if (cavalo != null)
            {
                lista.Add(new VeiculoSelecionado
                {
                    IdVeiculo = cavalo.id,
                    Placa = cavalo.placa ?? "",
                    Eixos = cavalo.numeroEixos.GetValueOrDefault(2).ToString(),
                    Rntrc = ObterRntrcProprietario(modelo, cavalo)
                });
            }

            var carretaIds = cbeCarretas.Properties.Items.Cast<CheckedListBoxItem>()
                .Where(item => item.CheckState == System.Windows.Forms.CheckState.Checked)
                .Select(item => (int)item.Value)
                .ToList();

            foreach (var id in carretaIds)
            {
                var carreta = modelo.veiculo.FirstOrDefault(v => v.id == id);
                if (carreta != null)
                {
                    lista.Add(new VeiculoSelecionado
                    {
                        IdVeiculo = carreta.id,
                        Placa = carreta.placa ?? "",
                        Eixos = carreta.numeroEixos.GetValueOrDefault(2).ToString(),
                        Rntrc = ObterRntrcProprietario(modelo, carreta)
                    });
                }
            }

            return lista;
        }

        /// <summary>
        /// RNTRC do PROPRIETÁRIO do veículo:
        ///  - proprietário Terceiro → RNTRC do parceiro proprietário (veiculo.idParceiro);
        ///  - demais casos          → RNTRC do emitente (filial).
        /// Retorna null se ausente, para não emitir o RNTRC vazio.
        /// </summary>
        private string ObterRntrcProprietario(BancoDados.ZalroLixEntities modelo, BancoDados.veiculo v)
        {
            // Only an owner of type "T" with a partner id uses the partner's RNTRC, and a missing
            // or blank partner RNTRC returns null without falling back to the emitter. Every other
            // case, including "T" without a partner id, uses the emitter matching idFilial.
            if (v.tpProp == "T" && v.idParceiro.HasValue)
            {
                var parceiro = modelo.parceiro.FirstOrDefault(p => p.id == v.idParceiro.Value);
                return string.IsNullOrWhiteSpace(parceiro?.rntrc) ? null : parceiro.rntrc;
            }
            var emitente = modelo.emitente.FirstOrDefault(e => e.id == idFilial);
            // Whitespace-only RNTRC values become null, the same as missing ones.
            return string.IsNullOrWhiteSpace(emitente?.rntrc) ? null : emitente.rntrc;
        }

        /// <summary>
        /// Data da declaração no formato YYYY-MM-DDTHH:MM:SS±HH:MM, com o fuso
        /// do sistema.
        /// </summary>
        private string MontarDataDeclaracao()
        {
            // Contingência: congela na data ORIGINAL da geração, que é a que a ANTT
            // aceita. No estado Normal vale a data atual.
            if (ceContingencia.Checked && _dataGeracaoPersistida.HasValue)
                return new DateTimeOffset(_dataGeracaoPersistida.Value).ToString("yyyy-MM-ddTHH:mm:sszzz");

            // In normal mode each call stamps the moment it runs, so repeated generations carry
            // different dates.
            return DateTimeOffset.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
        }

        /// <summary>
        /// Texto registrado na justificativa da contingência: cita a data da
        /// declaração ORIGINAL quando se sabe dela (CIOT já gerado). Num rascunho
        /// novo não há data a citar. Truncado em 255 caracteres.
        /// </summary>
        private string MontarJustificativaContingencia()
        {
            // Depends only on whether a generation date was persisted, not on the contingency
            // checkbox.
            string texto = _dataGeracaoPersistida.HasValue
                ? $"Indisponibilidade do webservice da ANTT em {_dataGeracaoPersistida:dd/MM/yyyy HH:mm}, no momento da declaracao da operacao de transporte."
                : JUSTIFICATIVA_CONTINGENCIA_PADRAO;
            // Cuts to the first JUSTIFICATIVA_CONTINGENCIA_MAX characters; with the documented
            // 255, a 300-character text keeps characters 0 to 254.
            return texto.Length > JUSTIFICATIVA_CONTINGENCIA_MAX
                ? texto.Substring(0, JUSTIFICATIVA_CONTINGENCIA_MAX)
                : texto;
        }
    }
}
