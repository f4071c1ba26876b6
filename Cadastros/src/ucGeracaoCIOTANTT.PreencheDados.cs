/*
 * Fills the CIOT generation form from a DadosGeracaoCiot and keeps dependent fields in step with
 * the operator's choices. Selecting a branch (filial) sets idFilial, narrows and preselects the
 * contratado by CNPJ root, rewrites the traction vehicle filter and reloads the carretas list, in
 * that order. preencheDados sets the lookups, dates, cargo and vehicles. It then builds one
 * origin/destination row, using city lookup and CEP geocoding. Next it fills payment fields from
 * the contratado's record and lets the data override them. Finally it rebuilds the fracionado and
 * pagamentos grids, whose backing lists (_origemDestino, _fracionado, _pagamentos) are shared with
 * the grids and shown again through RefreshData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    /// <summary>
    /// Tela de Geração de CIOT ANTT.
    /// </summary>
    public partial class ucGeracaoCIOTANTT : UserControl
    {
        /// <summary>
        /// Formata o texto de evidência histórica dos veículos.
        /// Lista em duas seções: sem histórico recente (PODE BLOQUEAR) em cima e com
        /// histórico de aceite embaixo. Mensagem orienta o operador a conferir o
        /// vínculo veículo↔transportador antes de liberar.
        /// </summary>
        private static string FormatarEvidencia(List<EvidenciaVeiculo> evidencias)
        {
            // Both lists keep the input order; an empty list yields an empty string, and a null
            // list makes Where throw.
            var semHistorico = evidencias.Where(e => !e.TemEvidencia).ToList();
            var comHistorico = evidencias.Where(e => e.TemEvidencia).ToList();

            var sb = new System.Text.StringBuilder();
            if (semHistorico.Any())
            {
                // Vehicles without recent evidence go first, so the ones the operator must check
                // are read before the accepted ones.
                sb.AppendLine("SEM histórico recente na ANTT (CONFIRA antes de liberar):");
                foreach (var item in semHistorico)
                    sb.AppendLine(string.Format(
                        "   • {0} — nenhum CIOT aceito nos últimos {1} dias com este transportador.",
                        item.Placa, DIAS_EVIDENCIA_HISTORICA));
                sb.AppendLine("   Confirme que o veículo pertence ao transportador contratado e está");
                sb.AppendLine("   vinculado ao RNTRC dele — senão a regularização será rejeitada.");
            }
            if (comHistorico.Any())
            {
                // A blank line separates the two sections only when both are present.
                if (semHistorico.Any()) sb.AppendLine();
                sb.AppendLine("Com histórico de aceite pela ANTT:");
                // Each accepted vehicle shows its plate, the last acceptance date as dd/MM/yyyy
                // and the last CIOT number.
                foreach (var item in comHistorico)
                    sb.AppendLine(string.Format(
                        "   • {0} — aceito em {1:dd/MM/yyyy} (CIOT {2}).",
                        item.Placa, item.UltimoAceiteEm, item.UltimoCiot));
            }
            // Every line ends with a newline from AppendLine, including the last one.
            return sb.ToString();
        }

        /// <summary>
        /// Cria um SuperToolTip do DevExpress com título e texto.
        /// </summary>
        private static DevExpress.Utils.SuperToolTip CriarSuperTip(string titulo, string texto)
        {
            // The title is added before the text, and this order of items is the order in which
            // they are shown.
            var superTip = new DevExpress.Utils.SuperToolTip();
            superTip.Items.AddTitle(titulo);
            superTip.Items.Add(texto);
            return superTip;
        }

        private void CbeCarretas_EditValueChanged(object sender, EventArgs e)
        {
            // Counts only fully checked items. The composição veicular box follows that count: it
            // is checked with one or more carretas and unchecked with none, overwriting any manual
            // choice.
            int qtdCarretasSelecionadas = cbeCarretas.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>()
                .Where(item => item.CheckState == System.Windows.Forms.CheckState.Checked).Count();
            ceComposicaoVeicular.Checked = qtdCarretasSelecionadas > 0;
        }

        private void CbeTipoOperacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The fracionado group is shown or hidden again every time the operation type changes.
            AjustarVisibilidadeAbaFracionado();
        }

        private void AjustarVisibilidadeAbaFracionado()
        {
            // Only the second combo entry counts as fracionado: index 1 gives 1 + 1 == 2. Index 0,
            // index 2 and -1 (nothing selected) all hide the group.
            bool isFracionado = (cbeTipoOperacao.SelectedIndex + 1) == 2;
            lcgFracionado.Visibility = isFracionado ?
                DevExpress.XtraLayout.Utils.LayoutVisibility.Always :
                DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Leaving fracionado discards the grid's entries, so hidden contratantes are not kept;
            // the refresh runs only when something was removed.
            if (!isFracionado && _fracionado.Count > 0)
            {
                _fracionado.Clear();
                gvFracionado.RefreshData();
            }
        }

        /// <summary>
        /// Atualiza o Contratado, o filtro do veículo de tração e as carretas com base
        /// na Filial Contratante selecionada. Match por raiz do CNPJ (8 primeiros dígitos).
        /// </summary>
        private void AtualizarDadosFilialSelecionada()
        {
            // An empty or non-integer selection returns without touching idFilial, the filters or
            // the carretas.
            if (tbFilial.Vazio()) return;
            if (!int.TryParse(tbFilial.CodigoSelecao, out int idSel)) return;

            using (var db = new BancoDados.ZalroLixEntities())
            {
                var filial = db.emitente.FirstOrDefault(c => c.id == idSel);
                // An unknown id also returns here, which skips the vehicle filter and carreta
                // reload after the using block.
                if (filial == null) return;
                // idFilial is stored before the calls after this block, because both the traction
                // filter and the carreta query read it.
                this.idFilial = filial.id;

                // Filtro do Contratado: mesma raiz de CNPJ (8 primeiros dígitos)
                string cnpjLimpo = LimparDigitos(filial.cnpj);
                // For example, a cleaned value 12345678000199 gives the root 12345678; values
                // shorter than 8 characters are used whole.
                string raizCnpj = cnpjLimpo.Length >= 8 ? cnpjLimpo.Substring(0, 8) : cnpjLimpo;
                // The contratado lookup lists only partners that are not baixado and whose cpfcnpj
                // starts with the root, and the root is concatenated into the filter text.
                tbContratado.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0) and (cpfcnpj like '" + raizCnpj + "%')";

                // Pré-seleciona a filial → contratado: primeiro pela matriz (sufixo 0001),
                // fallback por CNPJ exato (filial sem matriz cadastrada).
                string prefixoMatriz = raizCnpj + "0001";
                // With root 12345678 the prefix is 123456780001, so a stored cpfcnpj such as
                // 12345678000199 matches; the stored value must have no punctuation for StartsWith
                // to hit.
                var parceiro = db.parceiro.FirstOrDefault(p => p.cpfcnpj.StartsWith(prefixoMatriz) && (p.idnBaixado == null || p.idnBaixado == false));
                if (parceiro == null)
                {
                    // The fallback compares the whole cleaned CNPJ of the branch exactly.
                    parceiro = db.parceiro.FirstOrDefault(p => p.cpfcnpj == cnpjLimpo && (p.idnBaixado == null || p.idnBaixado == false));
                }
                // With no match the selection is cleared, so a contratado picked for a previous
                // branch does not remain.
                if (parceiro != null) tbContratado.CodigoSelecao = parceiro.id.ToString();
                else tbContratado.LimparSelecao();
            }

            // Runs after the database context is disposed, with idFilial already updated; the
            // filter is set before the carretas are reloaded.
            AplicarFiltroEmitenteVeiculoTracao();
            CarregarCarretasDoEmitente();
        }

        /// <summary>Restringe o veículo de tração à filial selecionada; veículos sem
        /// idEmitente valem para qualquer filial. O filtro substitui a cláusula idEmitente
        /// do filtro existente (segmentos separados por "AND") ou é acrescentado a ele.</summary>
        private void AplicarFiltroEmitenteVeiculoTracao()
        {
            // For example, idFilial 7 gives "((idEmitente = 7) OR (idEmitente IS NULL))", which
            // also keeps vehicles with no branch.
            string filtroEmitente = string.Format("((idEmitente = {0}) OR (idEmitente IS NULL))", idFilial);
            // A blank filter is simply replaced by the branch clause.
            if (string.IsNullOrWhiteSpace(tbVeiculoTracao.FiltroSelecao))
            {
                tbVeiculoTracao.FiltroSelecao = filtroEmitente;
                return;
            }
            // An existing idEmitente clause is replaced in place rather than added again, so
            // picking branches repeatedly does not stack conditions.
            if (tbVeiculoTracao.FiltroSelecao.IndexOf("idEmitente", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // The split is case-sensitive, so only an uppercase AND separates segments.
                string[] partes = tbVeiculoTracao.FiltroSelecao.Split(
                    new[] { "AND" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < partes.Length; i++)
                {
                    if (partes[i].IndexOf("idEmitente", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        partes[i] = filtroEmitente;
                        // Only the first segment mentioning idEmitente is replaced.
                        break;
                    }
                }
                tbVeiculoTracao.FiltroSelecao = string.Join("AND ", partes);
            }
            else
            {
                // With no idEmitente clause yet, the branch clause is appended to the existing
                // filter.
                tbVeiculoTracao.FiltroSelecao += " AND " + filtroEmitente;
            }
        }

        /// <summary>Carrega carretas disponíveis da filial selecionada (ou carretas sem vínculo a filial)</summary>
        private void CarregarCarretasDoEmitente()
        {
            using (var db = new BancoDados.ZalroLixEntities())
            {
                // Keeps vehicles with tpVeic "1" whose inactive flag is false or null and that
                // belong to the selected branch or to none. They are ordered by plate and stored
                // in _carretasDisponiveis.
                _carretasDisponiveis = db.veiculo
                    .Where(c => c.tpVeic == "1"
                             && (c.idnInativo == false || c.idnInativo == null)
                             && (c.idEmitente == this.idFilial || c.idEmitente == null))
                    .OrderBy(c => c.placa)
                    .ToList();
            }
            // The check-list is rebound to the fresh list each time the branch changes.
            cbeCarretas.Properties.DataSource = _carretasDisponiveis;
        }

        // Handlers de seleção
        private void tbFilial_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            // The same guards run again inside AtualizarDadosFilialSelecionada.
            if (tbFilial.Vazio()) return;
            if (!int.TryParse(tbFilial.CodigoSelecao, out _)) return;
            AtualizarDadosFilialSelecionada();
        }

        private void TbContratado_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
        }

        private void TbParceiroFracionado_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            // Nothing happens on an empty or non-integer selection or an unknown partner;
            // otherwise the partner's cleaned document fills the fracionado CPF/CNPJ field.
            if (tbParceiroFracionado.Vazio()) return;
            if (!int.TryParse(tbParceiroFracionado.CodigoSelecao, out int idParc)) return;
            using (var db = new BancoDados.ZalroLixEntities())
            {
                var p = db.parceiro.FirstOrDefault(c => c.id == idParc);
                if (p != null) MaskCpfCnpj.SetValor(teCpfCnpjFracionado, LimparDigitos(p.cpfcnpj));
            }
        }

        /// <summary>
        /// Preenche todos os campos do formulário a partir de um DadosGeracaoCiot.
        /// Campos que demandam lookup (cidade pelo código IBGE, dados bancários do
        /// contratado) são resolvidos aqui.
        /// </summary>
        public void preencheDados(DadosGeracaoCiot dados)
        {
            // A null argument leaves the form as it is.
            if (dados == null) return;

            // Essenciais — seleções dos lookups
            if (!string.IsNullOrEmpty(dados.idFilial)) { tbFilial.CodigoSelecao = dados.idFilial; AtualizarDadosFilialSelecionada(); }
            // The branch was applied just above, and its refresh may already have preselected the
            // contratado that the payment section reads further down.
            if (!string.IsNullOrEmpty(dados.idTomador))      tbContratante.CodigoSelecao = dados.idTomador;
            if (!string.IsNullOrEmpty(dados.idDestinatario)) tbDestinatario.CodigoSelecao = dados.idDestinatario;
            if (!string.IsNullOrEmpty(dados.idMotorista))    tbMotorista.CodigoSelecao = dados.idMotorista;

            // Tipo de operação → índice do combo
            cbeTipoOperacao.SelectedIndex = MapTipoOperacaoFromDadosGeracao(dados.tipoOperacao);

            // Datas no passado são ajustadas: início agora+1h, fim agora+1 dia.
            if (dados.dataInicioViagem > DateTime.MinValue)
            {
                // A start date that is not after now becomes now plus one hour; DateTime.MinValue
                // means not informed and leaves the field untouched.
                DateTime ini = dados.dataInicioViagem > DateTime.Now ? dados.dataInicioViagem : DateTime.Now.AddHours(1);
                deDataInicioViagem.DateTime = ini;
            }
            if (dados.dataFimViagem > DateTime.MinValue)
            {
                // An end date that is not after now becomes now plus one day, independently of the
                // start date.
                DateTime fim = dados.dataFimViagem > DateTime.Now ? dados.dataFimViagem : DateTime.Now.AddDays(1);
                deDataFimViagem.DateTime = fim;
            }

            // Carga
            if (dados.pesoCarga > 0) sePesoCarga.Value = dados.pesoCarga;
            // Código do tipo de carga com dois dígitos.
            if (!string.IsNullOrEmpty(dados.codigoCarga))
            {
                // For example "5" becomes "05"; codes of two or more characters are kept as they
                // are.
                lueTipoCarga.EditValue = dados.codigoCarga.PadLeft(2, '0');
            }

            if (!string.IsNullOrEmpty(dados.ncmPredominante))
            {
                // Only digits are kept, then the first four: "1201.90.00" gives "12019000" and
                // then "1201".
                string ncmRaw = new string(dados.ncmPredominante.Where(char.IsDigit).ToArray());
                teNaturezaCarga.Text = ncmRaw.Length > 4 ? ncmRaw.Substring(0, 4) : ncmRaw;
            }
            // Alto desempenho is always set, and anything but "Sim" (any case), including null,
            // unchecks it. The two boxes below change only when their value is informed.
            ceAltoDesempenho.Checked = string.Equals(dados.altoDesempenho, "Sim", StringComparison.OrdinalIgnoreCase);

            // Composição veicular e Retorno Vazio ("Sim" = marcado)
            if (!string.IsNullOrEmpty(dados.composicaoVeicular))
                ceComposicaoVeicular.Checked = string.Equals(dados.composicaoVeicular, "Sim", StringComparison.OrdinalIgnoreCase);
            if (!string.IsNullOrEmpty(dados.retornoVazio))
                ceRetornoVazio.Checked = string.Equals(dados.retornoVazio, "Sim", StringComparison.OrdinalIgnoreCase);

            // Veículos
            if (dados.codigoVeiculos != null && dados.codigoVeiculos.Count > 0)
            {
                // The first code is the traction vehicle and the rest are carretas; non-integer
                // carreta codes are skipped. For example, ["10","22","x","31"] gives traction 10
                // and carretas 22 and 31.
                tbVeiculoTracao.CodigoSelecao = dados.codigoVeiculos[0];
                var idsCarretas = new List<int>();
                for (int i = 1; i < dados.codigoVeiculos.Count; i++)
                {
                    if (int.TryParse(dados.codigoVeiculos[i], out int idCarreta))
                        idsCarretas.Add(idCarreta);
                }
                // The ids are joined with the editor's separator plus a space, e.g. "22, 31" when
                // the separator is a comma.
                if (idsCarretas.Count > 0)
                    cbeCarretas.SetEditValue(string.Join(cbeCarretas.Properties.SeparatorChar + " ", idsCarretas));
                // More than one code forces composição veicular on, even if none of the carreta
                // codes parsed.
                if (dados.codigoVeiculos.Count > 1 && !ceComposicaoVeicular.Checked)
                    ceComposicaoVeicular.Checked = true;
            }

            // Valor frete
            if (dados.valorFrete > 0) seValorFrete.Value = dados.valorFrete;

            // Origem/Destino — uma única linha
            if (!string.IsNullOrWhiteSpace(dados.cepOrigem) || !string.IsNullOrWhiteSpace(dados.cepDestino)
                || !string.IsNullOrWhiteSpace(dados.municipioOrigem) || !string.IsNullOrWhiteSpace(dados.municipioDestino)
                || dados.latitudeOrigem.HasValue || dados.latitudeDestino.HasValue)
            {
                // The row is added on each call and never clears earlier rows. Missing coordinates
                // become 0, which later code treats as "no coordinate".
                var item = new OrigemDestinoExibicao
                {
                    CepOrigem = LimparDigitos(dados.cepOrigem),
                    CepDestino = LimparDigitos(dados.cepDestino),
                    LatitudeOrigem = dados.latitudeOrigem ?? 0,
                    LongitudeOrigem = dados.longitudeOrigem ?? 0,
                    LatitudeDestino = dados.latitudeDestino ?? 0,
                    LongitudeDestino = dados.longitudeDestino ?? 0,
                    DistanciaPercorrida = dados.distanciaPercorrida,
                };
                // Resolve a cidade pelo código IBGE (codnacional) e preenche o nome para exibição.
                try
                {
                    using (var db = new BancoDados.ZalroLixEntities())
                    {
                        // The municipality fields hold the national city code as text. A
                        // non-integer code or an unknown city leaves that side's id, code and name
                        // empty.
                        if (int.TryParse(dados.municipioOrigem, out var codNacOrig))
                        {
                            var cidOr = db.cidade.FirstOrDefault(c => c.codnacional == codNacOrig);
                            if (cidOr != null)
                            {
                                item.IdCidadeOrigem = cidOr.id;
                                item.CodigoMunicipioOrigem = cidOr.codnacional.ToString();
                                item.MunicipioOrigemNome = cidOr.descricao + " / " + cidOr.uf;
                            }
                        }
                        if (int.TryParse(dados.municipioDestino, out var codNacDest))
                        {
                            var cidDs = db.cidade.FirstOrDefault(c => c.codnacional == codNacDest);
                            if (cidDs != null)
                            {
                                item.IdCidadeDestino = cidDs.id;
                                item.CodigoMunicipioDestino = cidDs.codnacional.ToString();
                                item.MunicipioDestinoNome = cidDs.descricao + " / " + cidDs.uf;
                            }
                        }
                    }
                }
                catch { /* lookup best-effort */ }

                // Coordenadas inválidas são zeradas para nova tentativa de geocodificação.
                if (ValidarCoordenada(item.LatitudeOrigem, item.LongitudeOrigem, "Origem") != null)
                { item.LatitudeOrigem = 0; item.LongitudeOrigem = 0; }
                // A non-null result from ValidarCoordenada zeroes both coordinates of that end, so
                // the CEP geocoding below tries again.
                if (ValidarCoordenada(item.LatitudeDestino, item.LongitudeDestino, "Destino") != null)
                { item.LatitudeDestino = 0; item.LongitudeDestino = 0; }

                // Sem coordenadas, busca pelo CEP; com origem e destino conhecidos,
                // calcula a distância quando ela não foi informada.
                try
                {
                    // A zero in either component counts as missing, and the lookup needs a CEP; a
                    // null result keeps the zeros.
                    if ((item.LatitudeOrigem == 0m || item.LongitudeOrigem == 0m) && !string.IsNullOrEmpty(item.CepOrigem))
                    {
                        var coord = GeocodingHelper.BuscarPorCEP(item.CepOrigem, null);
                        if (coord != null) { item.LatitudeOrigem = coord.Latitude; item.LongitudeOrigem = coord.Longitude; }
                    }
                    if ((item.LatitudeDestino == 0m || item.LongitudeDestino == 0m) && !string.IsNullOrEmpty(item.CepDestino))
                    {
                        var coord = GeocodingHelper.BuscarPorCEP(item.CepDestino, null);
                        if (coord != null) { item.LatitudeDestino = coord.Latitude; item.LongitudeDestino = coord.Longitude; }
                    }
                    // The distance is computed only when it was not informed and all four
                    // coordinates are non-zero. It is truncated, so 412.8 becomes 412, and a null
                    // or non-positive result keeps 0.
                    if (item.DistanciaPercorrida == 0 && item.LatitudeOrigem != 0 && item.LongitudeOrigem != 0 && item.LatitudeDestino != 0 && item.LongitudeDestino != 0)
                    {
                        var dist = GeocodingHelper.BuscarDistanciaKM(item.LatitudeOrigem, item.LongitudeOrigem, item.LatitudeDestino, item.LongitudeDestino, null);
                        if (dist.HasValue && dist.Value > 0) item.DistanciaPercorrida = (int)dist.Value;
                    }
                }
                catch { /* mantém as coordenadas como estão e segue */ }

                // The row is kept even when the lookups or geocoding failed, since both try blocks
                // swallow their errors.
                _origemDestino.Add(item);
                gvOrigemDestino.RefreshData();
            }

            // Pagamento (parceiro contratado como dono da conta)
            try
            {
                // Reads the contratado chosen by the branch refresh. A non-numeric code makes
                // int.Parse throw, and the catch below then skips the whole payment prefill.
                if (!tbContratado.Vazio())
                {
                    int idContratado = int.Parse(tbContratado.CodigoSelecao);
                    using (var db = new BancoDados.ZalroLixEntities())
                    {
                        var contratado = db.parceiro.FirstOrDefault(p => p.id == idContratado);
                        if (contratado != null)
                        {
                            // The account type text picks the payment type index through
                            // MapTipoContaParaTipoPagamento.
                            cbeTipoPagamento.SelectedIndex = MapTipoContaParaTipoPagamento(contratado.tipoContaBanco);
                            // Banco pelo código de compensação do cadastro do contratado.
                            if (contratado.idBanco.HasValue && contratado.Banco != null && !string.IsNullOrWhiteSpace(contratado.Banco.codigoCompensacao))
                            {
                                // The bank is set only when the record has an idBanco, the related
                                // Banco is loaded and its compensation code is not blank.
                                slueBanco.EditValue = contratado.Banco.codigoCompensacao;
                            }
                            if (!string.IsNullOrWhiteSpace(contratado.agenciaContaBanco))
                                teAgencia.Text = contratado.agenciaContaBanco;
                            if (!string.IsNullOrWhiteSpace(contratado.numeroContaBanco))
                                teConta.Text = contratado.numeroContaBanco;
                            // CPF/CNPJ Creditado — pega direto do cadastro do contratado
                            if (!string.IsNullOrWhiteSpace(contratado.cpfcnpj))
                                MaskCpfCnpj.SetValor(teCpfCnpjCreditado, LimparDigitos(contratado.cpfcnpj));
                        }
                    }
                }
            }
            catch { /* fall-back silencioso */ }

            // Banco e agência informados nos dados têm precedência sobre o cadastro.
            if (!string.IsNullOrEmpty(dados.codigoBancoPagamento))
                slueBanco.EditValue = dados.codigoBancoPagamento;
            // These assignments run after the contratado's values, so a non-empty value in the
            // data wins and an empty one keeps the record's value.
            if (!string.IsNullOrEmpty(dados.codigoAgenciaPagamento))
                teAgencia.Text = dados.codigoAgenciaPagamento;

            // Defaults apply only when nothing was selected, for example when no contratado was
            // found.
            if (cbeTipoPagamento.SelectedIndex < 0) cbeTipoPagamento.SelectedIndex = 1; // Conta Corrente
            if (cbeIndPagamento.SelectedIndex < 0) cbeIndPagamento.SelectedIndex = 0; // Pagamento Integral

            // An empty due date takes the trip start date when it is set, otherwise today.
            if (deDataVencimento.EditValue == null)
            {
                deDataVencimento.DateTime = deDataInicioViagem.DateTime > DateTime.MinValue ? deDataInicioViagem.DateTime : DateTime.Today;
            }

            // The installment value defaults to the whole freight only while it is still zero.
            if (seValorParcela.Value == 0 && dados.valorFrete > 0) seValorParcela.Value = dados.valorFrete;

            // Contratantes do fracionado preenchem o grid Fracionado.
            if (dados.ContratantesFracionado != null && dados.ContratantesFracionado.Any())
            {
                // The grid is replaced, not merged, and a null razão social becomes an empty
                // string.
                _fracionado.Clear();
                foreach (var cf in dados.ContratantesFracionado)
                    _fracionado.Add(new FracionadoItem { CpfCnpj = cf.cpfCnpj, RazaoSocial = cf.razaoSocial ?? "" });
                gvFracionado.RefreshData();
            }

            // Pagamentos (listagem) — reconstrói o grid a partir dos dados
            if (dados.Pagamentos != null && dados.Pagamentos.Any())
            {
                // CPF/CNPJ Creditado vazio no pagamento usa o do contratado.
                string cpfCnpjContratado = LimparDigitos(teCpfCnpjCreditado.Text);
                // The fallback document comes from the creditado field filled by the payment
                // section above, so that section must run first.
                _pagamentos.Clear();
                foreach (var pgto in dados.Pagamentos)
                {
                    // A missing or non-positive type is inferred. For example, no Pix key but bank
                    // "001" gives 2, and neither Pix nor bank gives 5.
                    int tipoPag = pgto.tipoPagamento ?? 0;
                    if (tipoPag <= 0)
                    {
                        // Sem tipo: 6 se houver chave Pix, 2 se houver banco, senão 5.
                        if (!string.IsNullOrWhiteSpace(pgto.chavePix)) tipoPag = 6;
                        else if (!string.IsNullOrWhiteSpace(pgto.banco)) tipoPag = 2;
                        else tipoPag = 5;
                    }
                    // Only the exact, case-sensitive text "APrazo" marks a deferred payment. Any
                    // other value gives indicator "0" with no installment number or due date.
                    bool aPrazo = pgto.indicadorPagamento == "APrazo";
                    _pagamentos.Add(new FormaPagamentoExibicao
                    {
                        TipoPagamento = tipoPag,
                        // Campos bancários só para os tipos 1 a 4
                        CodigoInstituicaoFinanceira = (tipoPag >= 1 && tipoPag <= 4) ? pgto.banco : null,
                        NumeroAgencia = (tipoPag >= 2 && tipoPag <= 4) ? pgto.agencia : null,
                        NumeroConta = (tipoPag >= 1 && tipoPag <= 4) ? pgto.conta : null,
                        ChavePix = (tipoPag == 6) ? pgto.chavePix : null,
                        IdentificadorPagamento = pgto.identificadorPix,
                        CpfCnpjCreditado = !string.IsNullOrWhiteSpace(pgto.cpfCnpjCreditado) ? LimparDigitos(pgto.cpfCnpjCreditado) : cpfCnpjContratado,
                        IndPagamento = aPrazo ? "1" : "0",
                        NumeroParcela = aPrazo ? pgto.numeroParcela?.ToString() : null,
                        DataVencimento = aPrazo ? (DateTime?)pgto.data : null,
                        ValorParcela = pgto.valor
                    });
                }
                // Shows the rebuilt list; an absent or empty Pagamentos keeps the grid's previous
                // rows.
                gvPagamento.RefreshData();
            }
        }

        // -------- Lookup tipo operação (String ANTT ↔ Index UI) --------
        private static int MapTipoOperacaoFromDadosGeracao(string tipo)
        {
            // Null or empty gives 0. Checks run in order: a "1 " prefix or "Lotação" gives 0, a "2
            // " prefix or "Fracionada" gives 1, then the exact old names; anything else gives 0.
            if (string.IsNullOrEmpty(tipo)) return 0;
            string t = tipo.Trim();
            if (t.StartsWith("1 ") || t.IndexOf("Lotação", StringComparison.OrdinalIgnoreCase) >= 0) return 0;
            if (t.StartsWith("2 ") || t.IndexOf("Fracionada", StringComparison.OrdinalIgnoreCase) >= 0) return 1;
            // Aceita também os nomes antigos (Padrão/Fracionado/TAC-Agregado)
            if (string.Equals(t, "Padrão", StringComparison.OrdinalIgnoreCase)) return 0;
            // "Fracionado" does not contain "Fracionada", so it needs this exact match; index 1 is
            // the one AjustarVisibilidadeAbaFracionado treats as fracionado.
            if (string.Equals(t, "Fracionado", StringComparison.OrdinalIgnoreCase)) return 1;
            if (string.Equals(t, "TAC-Agregado", StringComparison.OrdinalIgnoreCase)) return 2;
            return 0;
        }

        // -------- Lookup tipo conta bancária → TipoPagamentoCIOT --------
        private static int MapTipoContaParaTipoPagamento(string tipoContaBanco)
        {
            // Blank text gives 1. Poupança, with or without the accent, is tested first, so text
            // containing both it and "Pagamento" gives 2.
            if (string.IsNullOrWhiteSpace(tipoContaBanco)) return 1; // default Conta Corrente
            string t = tipoContaBanco.Trim();
            if (t.IndexOf("Poupança", StringComparison.OrdinalIgnoreCase) >= 0 || t.IndexOf("Poupanca", StringComparison.OrdinalIgnoreCase) >= 0)
                return 2;
            // Text containing "Pagamento", but no form of Poupança, gives 3.
            if (t.IndexOf("Pagamento", StringComparison.OrdinalIgnoreCase) >= 0)
                return 3;
            if (t.IndexOf("Corrente", StringComparison.OrdinalIgnoreCase) >= 0)
                return 1;
            // "Corrente" and any unrecognized text both give 1.
            return 1; // default Conta Corrente
        }
    }
}
