/*
 * Lets the user correct an existing transport operation and returns a retification DTO that
 * carries only the values that changed. The constructor stores the operation's original values in
 * readonly fields and fills the editors with them. CarregarTrechos fills _trechos from the
 * database, and the grid is bound to that same list. The add and remove handlers change the list
 * and set _trechosDirty, and the geolocation buttons fill latitude and longitude from a CEP.
 * btnRetificar_Click compares the editors with the stored originals, builds the DTO, and closes
 * with OK; btnFechar_Click clears DadosRetificacao and closes with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using clANTT.Dto;

namespace Cadastros
{
    /// <summary>
    /// Form de RETIFICAÇÃO de Operação de Transporte (CIOT) para ANTT.
    ///  - Apenas campos alterados são enviados.
    ///  - Cada trecho do grid gera um par origem/destino no envio.
    /// </summary>
    public partial class ucRetificarCIOTANTT : XtraForm
    {
        // Snapshot da operação original — usado para detectar mudanças
        private readonly string _codigoIdentificacaoOperacao;
        /// <summary>
        /// Compared by calendar date only, so changing the time of day alone never counts as a
        /// change.
        /// </summary>
        private readonly DateTime? _dataFimOriginal;
        private readonly decimal _valorFreteOriginal;
        private readonly decimal _pesoOriginal;
        private readonly string _codigoTipoCargaOriginal;
        private readonly string _codigoNaturezaCargaOriginal;

        // Trechos: cada um com sua própria origem+destino
        private readonly List<RetificacaoTrechoLinha> _trechos;
        /// <summary>
        /// Becomes true only through the add and remove handlers, never through the initial load.
        /// When it is true, every leg in the list is sent, not only the new ones.
        /// </summary>
        private bool _trechosDirty;

        /// <summary>
        /// DTO preenchido ao sair com OK; null caso cancele.
        /// </summary>
        public DTORetificacaoOperacaoTransporte DadosRetificacao { get; private set; }

        /// <summary>
        /// A new form must be built for each operation, because the originals are readonly and are
        /// set only here.
        /// </summary>
        public ucRetificarCIOTANTT(mdfeCIOT operacao)
        {
            _trechos = new List<RetificacaoTrechoLinha>();
            _trechosDirty = false;

            InitializeComponent();

            // This check runs after InitializeComponent, so for a null operation the controls are
            // built before the exception is thrown.
            if (operacao == null) throw new ArgumentNullException(nameof(operacao));

            // The declaration protocol takes priority and codigoIdentificacaoOperacao is the
            // fallback. The chosen value is shown read-only and later sent as the operation
            // identifier.
            _codigoIdentificacaoOperacao = !string.IsNullOrEmpty(operacao.protocoloDeclaracaoCIOT)
                ? operacao.protocoloDeclaracaoCIOT
                : operacao.codigoIdentificacaoOperacao;

            teCiot.Text = _codigoIdentificacaoOperacao;
            _dataFimOriginal = operacao.dataFimViagem;
            // With no stored end date the editor keeps its null EditValue. btnRetificar_Click
            // treats a DateTime.MinValue reading as no date.
            if (operacao.dataFimViagem.HasValue) deDataFimViagem.DateTime = operacao.dataFimViagem.Value;

            // Only the first related trip supplies the freight value; with no trip the original
            // freight is 0.
            var viagem = operacao.mdfeCIOTViagem.FirstOrDefault();
            _valorFreteOriginal = viagem?.valorOperacao ?? 0M;
            seValorFrete.Value = _valorFreteOriginal;

            // A null weight becomes 0. A weight is sent only when it is above 0, so the weight can
            // never be set back to 0.
            _pesoOriginal = operacao.pesoCarga ?? 0M;
            sePesoCarga.Value = _pesoOriginal;

            _codigoTipoCargaOriginal = operacao.codigoTipoCarga;
            // The code is padded to two characters, so a stored "5" is selected as "05".
            // btnRetificar_Click pads the original the same way before comparing.
            if (!string.IsNullOrEmpty(operacao.codigoTipoCarga))
                lueTipoCarga.EditValue = operacao.codigoTipoCarga.PadLeft(2, '0');

            _codigoNaturezaCargaOriginal = operacao.codigoNaturezaCarga;
            teNaturezaCarga.Text = operacao.codigoNaturezaCarga;

            try
            {
                // Any failure while loading the cargo types is swallowed, which leaves the lookup
                // without a data source instead of stopping the form.
                lueTipoCarga.Properties.DataSource = Funcoes.GetTiposCargaCIOT();
                lueTipoCarga.Properties.ValueMember = "idStr";
                lueTipoCarga.Properties.DisplayMember = "descricao";
            }
            catch { }

            // Trechos existentes da operação
            CarregarTrechos(operacao);
            // The grid is bound to the list instance itself. The add and remove handlers change
            // that list in place and then call RefreshData to redraw the grid.
            gcTrechos.DataSource = _trechos;
        }

        /// <summary>
        /// Clears _trechos and rebuilds it from every trip row whose idCIOT matches the operation.
        /// Each origin and destination city is looked up with its own query. A missing or unknown
        /// city shows "—" and leaves its municipal code null.
        /// </summary>
        private void CarregarTrechos(mdfeCIOT operacao)
        {
            _trechos.Clear();

            // Traz todos os trechos (viagens) desta operação
            using (var dbContext = new ZalroLixEntities())
            {
                var viagens = dbContext.mdfeCIOTViagem
                    .Where(v => v.idCIOT == operacao.id)
                    .ToList();

                foreach (var viagem in viagens)
                {
                    string origemDesc = "—";
                    string destinoDesc = "—";
                    string origemCodigo = null;
                    string destinoCodigo = null;

                    if (viagem.idCidadeOrigem.HasValue)
                    {
                        var cidade = dbContext.cidade.FirstOrDefault(x => x.id == viagem.idCidadeOrigem.Value);
                        // The grid shows the city as "description/UF", and codnacional becomes the
                        // municipal code used in the payload.
                        if (cidade != null) { origemDesc = $"{cidade.descricao}/{cidade.uf}"; origemCodigo = cidade.codnacional.ToString(); }
                    }

                    if (viagem.idCidadeDestino.HasValue)
                    {
                        var cidade = dbContext.cidade.FirstOrDefault(x => x.id == viagem.idCidadeDestino.Value);
                        if (cidade != null) { destinoDesc = $"{cidade.descricao}/{cidade.uf}"; destinoCodigo = cidade.codnacional.ToString(); }
                    }

                    _trechos.Add(new RetificacaoTrechoLinha
                    {
                        IdCidadeOrigem = viagem.idCidadeOrigem,
                        IdCidadeDestino = viagem.idCidadeDestino,
                        CodigoMunicipioOrigem = origemCodigo,
                        CodigoMunicipioDestino = destinoCodigo,
                        Origem = origemDesc,
                        Destino = destinoDesc,
                        CepOrigem = viagem.cepOrigem,
                        CepDestino = viagem.cepDestino,
                        LatitudeOrigem = viagem.latitudeOrigem,
                        LongitudeOrigem = viagem.longitudeOrigem,
                        LatitudeDestino = viagem.latitudeDestino,
                        LongitudeDestino = viagem.longitudeDestino,
                    });
                }
            }
        }

        // === AÇÕES DE TRECHO ===

        private void btnAddTrecho_Click(object sender, EventArgs e)
        {
            // Both municipalities are required; the CEPs and coordinates are optional.
            if (tbMunicipioOrigem.Vazio() || tbMunicipioDestino.Vazio())
            {
                XtraMessageBox.Show("Selecione Município de Origem e Município de Destino.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // CodigoSelecao is parsed as the cidade primary key, which the queries below look up
            // by id.
            int idMunicipioOrigem = int.Parse(tbMunicipioOrigem.CodigoSelecao);
            int idMunicipioDestino = int.Parse(tbMunicipioDestino.CodigoSelecao);

            // Removes the mask hyphen, so "01310-100" becomes "01310100".
            var cepOrigem = LimparDigitos(teCepOrigemInline.Text);
            var cepDestino = LimparDigitos(teCepDestinoInline.Text);

            decimal latOrigem = seLatOrigemInline.Value;
            decimal lonOrigem = seLonOrigemInline.Value;
            decimal latDestino = seLatDestinoInline.Value;
            decimal lonDestino = seLonDestinoInline.Value;

            // Se o usuário informou CEP mas não coordenadas, faz geocoding automático silencioso
            try
            {
                // Zero means the coordinate was not entered. If either latitude or longitude is
                // zero and a CEP exists, a successful lookup replaces both values. There is no
                // eight-digit check here, unlike BuscarCoordenadasPorCep.
                if ((latOrigem == 0 || lonOrigem == 0) && !string.IsNullOrEmpty(cepOrigem))
                {
                    var coord = GeocodingHelper.BuscarPorCEP(cepOrigem, null);
                    if (coord != null) { latOrigem = coord.Latitude; lonOrigem = coord.Longitude; }
                }
                if ((latDestino == 0 || lonDestino == 0) && !string.IsNullOrEmpty(cepDestino))
                {
                    var coord = GeocodingHelper.BuscarPorCEP(cepDestino, null);
                    if (coord != null) { latDestino = coord.Latitude; lonDestino = coord.Longitude; }
                }
            }
            catch { /* geocoding é opcional — não bloquear o cadastro do trecho */ }

            // Descrição amigável das cidades para o grid
            using (var dbContext = new ZalroLixEntities())
            {
                var cidadeOrigem = dbContext.cidade.FirstOrDefault(c => c.id == idMunicipioOrigem);
                var cidadeDestino = dbContext.cidade.FirstOrDefault(c => c.id == idMunicipioDestino);

                // A zero coordinate or an empty CEP is stored as null. In the payload a null
                // coordinate or CEP stays null rather than becoming "0".
                _trechos.Add(new RetificacaoTrechoLinha
                {
                    IdCidadeOrigem = cidadeOrigem?.id,
                    IdCidadeDestino = cidadeDestino?.id,
                    CodigoMunicipioOrigem = cidadeOrigem?.codnacional.ToString(),
                    CodigoMunicipioDestino = cidadeDestino?.codnacional.ToString(),
                    Origem = cidadeOrigem != null ? $"{cidadeOrigem.descricao}/{cidadeOrigem.uf}" : "—",
                    Destino = cidadeDestino != null ? $"{cidadeDestino.descricao}/{cidadeDestino.uf}" : "—",
                    CepOrigem = string.IsNullOrEmpty(cepOrigem) ? null : cepOrigem,
                    CepDestino = string.IsNullOrEmpty(cepDestino) ? null : cepDestino,
                    LatitudeOrigem = latOrigem == 0 ? (decimal?)null : latOrigem,
                    LongitudeOrigem = lonOrigem == 0 ? (decimal?)null : lonOrigem,
                    LatitudeDestino = latDestino == 0 ? (decimal?)null : latDestino,
                    LongitudeDestino = lonDestino == 0 ? (decimal?)null : lonDestino,
                });
            }

            // Marks the legs as changed, so btnRetificar_Click sends the whole list even if no
            // other field changed.
            _trechosDirty = true;
            gvTrechos.RefreshData();

            // Limpa campos de entrada para próximo trecho
            tbMunicipioOrigem.CodigoSelecao = "";
            tbMunicipioDestino.CodigoSelecao = "";
            teCepOrigemInline.Text = "";
            teCepDestinoInline.Text = "";
            seLatOrigemInline.Value = 0;
            seLonOrigemInline.Value = 0;
            seLatDestinoInline.Value = 0;
            seLonDestinoInline.Value = 0;
        }

        private void repositoryItemButtonRemover_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowHandle = gvTrechos.GetDataSourceRowIndex(gvTrechos.FocusedRowHandle);
            // The focused row handle is mapped to its index in _trechos, so sorting or grouping
            // the grid does not change which leg is removed.
            if (rowHandle < 0 || rowHandle >= _trechos.Count) return;

            // Nothing is removed unless the user answers Yes.
            if (XtraMessageBox.Show("Remover este trecho?", "Confirmar",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            _trechos.RemoveAt(rowHandle);
            _trechosDirty = true;
            gvTrechos.RefreshData();
        }

        // === GEOLOCALIZAÇÃO ===

        private void btnConsultaGeolocalizacaoOrigem_Click(object sender, EventArgs e)
        {
            // Both geolocation buttons share one routine. The label only changes the wording of
            // the messages.
            BuscarCoordenadasPorCep(teCepOrigemInline, seLatOrigemInline, seLonOrigemInline, "Origem");
        }

        private void btnConsultaGeolocalizacaoDestino_Click(object sender, EventArgs e)
        {
            BuscarCoordenadasPorCep(teCepDestinoInline, seLatDestinoInline, seLonDestinoInline, "Destino");
        }

        /// <summary>
        /// Requires exactly eight digits after cleaning, so "1234-567" gives 7 digits and is
        /// rejected with focus returned to the CEP. A null result or an exception shows a message
        /// and leaves the current coordinates as they are.
        /// </summary>
        private void BuscarCoordenadasPorCep(TextEdit teCep, SpinEdit seLat, SpinEdit seLon, string rotulo)
        {
            var cep = LimparDigitos(teCep.Text);

            if (string.IsNullOrWhiteSpace(cep) || cep.Length != 8)
            {
                XtraMessageBox.Show($"Informe um CEP válido (8 dígitos) de {rotulo}.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCep.Focus();
                return;
            }

            try
            {
                // The finally block restores the cursor whether the lookup succeeds, returns
                // nothing, or throws.
                Cursor.Current = Cursors.WaitCursor;

                var coordenadas = GeocodingHelper.BuscarPorCEP(cep, null);

                if (coordenadas != null)
                {
                    // The spin editors are limited to ±90 for latitude and ±180 for longitude in
                    // the designer.
                    seLat.Value = coordenadas.Latitude;
                    seLon.Value = coordenadas.Longitude;
                }
                else
                {
                    XtraMessageBox.Show($"Não foi possível localizar coordenadas para o CEP de {rotulo}.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao consultar coordenadas de " + rotulo + ":\r\n\r\n" + ex.Message, "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Null or empty input is returned unchanged. Otherwise every non-digit is dropped:
        /// "01310-100" becomes "01310100".
        /// </summary>
        private static string LimparDigitos(string s)
        {
            if (string.IsNullOrEmpty(s)) return s;
            return new string(s.Where(char.IsDigit).ToArray());
        }

        // === CONFIRMAÇÃO ===

        private void btnRetificar_Click(object sender, EventArgs e)
        {
            // Coleta dados atuais do form
            DateTime? dataFimAtual = deDataFimViagem.DateTime == DateTime.MinValue ? (DateTime?)null : deDataFimViagem.DateTime;
            // Values of 0 in the spin editors count as not entered. A change is flagged only when
            // the new value is above 0.
            decimal valorFreteAtual = seValorFrete.Value;
            decimal pesoAtual = sePesoCarga.Value;
            string tipoCargaAtual = lueTipoCarga.EditValue?.ToString();
            string naturezaCargaAtual = string.IsNullOrWhiteSpace(teNaturezaCarga.Text) ? null : teNaturezaCarga.Text.Trim();

            // Detecta alterações (apenas campos alterados serão enviados)
            bool dataFimAlterada = dataFimAtual.HasValue &&
                                   dataFimAtual.Value.Date != _dataFimOriginal.GetValueOrDefault(DateTime.MinValue).Date;
            // For example, an original of 150.00 edited to 0 is not a change; edited to 175.50, it
            // is.
            bool valorFreteAlterado = valorFreteAtual != _valorFreteOriginal && valorFreteAtual > 0;
            bool pesoAlterado = pesoAtual != _pesoOriginal && pesoAtual > 0;
            // Compares padded codes, so an original "5" and a current "05" are equal and nothing
            // is sent.
            bool tipoCargaAlterado = !string.IsNullOrEmpty(tipoCargaAtual) &&
                                      tipoCargaAtual != _codigoTipoCargaOriginal?.PadLeft(2, '0');
            // Clearing the nature code never counts as a change, because an empty value is
            // excluded.
            bool naturezaCargaAlterada = naturezaCargaAtual != _codigoNaturezaCargaOriginal &&
                                          !string.IsNullOrEmpty(naturezaCargaAtual);

            // If nothing changed, the dialog stays open and DadosRetificacao remains null.
            if (!dataFimAlterada && !valorFreteAlterado && !pesoAlterado && !tipoCargaAlterado &&
                !naturezaCargaAlterada && !_trechosDirty)
            {
                XtraMessageBox.Show("Nenhum campo foi alterado. Modifique pelo menos um dos campos (ou adicione/remova trechos) para retificar.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Monta DTO — apenas campos alterados
            var dados = new DTORetificacaoOperacaoTransporte
            {
                CodigoIdentificacaoOperacao = _codigoIdentificacaoOperacao
            };

            // Invariant culture keeps a dot as the decimal separator: 1234.5 becomes "1234.50".
            if (valorFreteAlterado)
                dados.ValorFrete = valorFreteAtual.ToString("F2", System.Globalization.CultureInfo.InvariantCulture);
            // Only the date is sent, in year-month-day order.
            if (dataFimAlterada)
                dados.DataFimViagem = dataFimAtual.Value.ToString("yyyy-MM-dd");

            // DadosCarga is created only when at least one of its three fields changed; otherwise
            // it stays null.
            if (pesoAlterado || tipoCargaAlterado || naturezaCargaAlterada)
            {
                dados.DadosCarga = new RetificacaoDadosCargaDto();
                if (pesoAlterado) dados.DadosCarga.PesoCarga = pesoAtual.ToString("F2", System.Globalization.CultureInfo.InvariantCulture);
                // Parsing drops leading zeros, so "05" is sent as "5".
                if (tipoCargaAlterado) dados.DadosCarga.CodigoTipoCarga = int.Parse(tipoCargaAtual).ToString();
                // The nature code is free text up to 4 characters; non-digit input shows a message
                // and keeps the dialog open. Example: "0012" is sent as "12".
                if (naturezaCargaAlterada)
                {
                    if (!int.TryParse(naturezaCargaAtual, out int codigoNatureza))
                    {
                        XtraMessageBox.Show("Informe um código de natureza da carga numérico.", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        teNaturezaCarga.Focus();
                        return;
                    }
                    dados.DadosCarga.CodigoNaturezaCarga = codigoNatureza.ToString();
                }
            }

            // Sends the full current list in grid order. If every leg was removed, an empty list
            // is sent.
            if (_trechosDirty)
            {
                // Cada trecho do grid vira um item origem/destino no payload
                dados.OrigemDestino = _trechos.Select(t => new RetificacaoOrigemDestinoDto
                {
                    Origem = new RetificacaoOrigemDto
                    {
                        CodigoMunicipioOrigem = t.CodigoMunicipioOrigem,
                        CepOrigem = string.IsNullOrEmpty(t.CepOrigem) ? null : t.CepOrigem,
                        LatitudeOrigem = t.LatitudeOrigem?.ToString("F8", System.Globalization.CultureInfo.InvariantCulture),
                        LongitudeOrigem = t.LongitudeOrigem?.ToString("F8", System.Globalization.CultureInfo.InvariantCulture)
                    },
                    Destino = new RetificacaoDestinoDto
                    {
                        CodigoMunicipioDestino = t.CodigoMunicipioDestino,
                        CepDestino = string.IsNullOrEmpty(t.CepDestino) ? null : t.CepDestino,
                        LatitudeDestino = t.LatitudeDestino?.ToString("F8", System.Globalization.CultureInfo.InvariantCulture),
                        LongitudeDestino = t.LongitudeDestino?.ToString("F8", System.Globalization.CultureInfo.InvariantCulture)
                    }
                }).ToList();
            }

            // This is the only place that sets a non-null result. The caller reads it after
            // DialogResult OK.
            DadosRetificacao = dados;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            // Clears any earlier result, so a cancelled dialog always returns null.
            DadosRetificacao = null;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Handles the keys at form level, so F5 and Esc work whichever control has focus.
        /// Returning true keeps the key from reaching that control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5: btnRetificar.PerformClick(); return true;
                case Keys.Escape: btnFechar.PerformClick(); return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // === TIPO INTERNO ===
        public class RetificacaoTrechoLinha
        {
            /// <summary>
            /// One grid row. The grid shows Origem, Destino, CepOrigem and CepDestino by field
            /// name, and the CodigoMunicipio, CEP and coordinate values go into the payload. The
            /// city ids are kept but are not sent.
            /// </summary>
            public int? IdCidadeOrigem { get; set; }
            public int? IdCidadeDestino { get; set; }
            public string CodigoMunicipioOrigem { get; set; }
            public string CodigoMunicipioDestino { get; set; }
            public string Origem { get; set; }
            public string Destino { get; set; }
            public string CepOrigem { get; set; }
            public string CepDestino { get; set; }
            public decimal? LatitudeOrigem { get; set; }
            public decimal? LongitudeOrigem { get; set; }
            public decimal? LatitudeDestino { get; set; }
            public decimal? LongitudeDestino { get; set; }
        }
    }
}
