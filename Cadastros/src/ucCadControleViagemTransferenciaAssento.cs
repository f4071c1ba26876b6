/*
 * Moves seat reservations from one trip vehicle to another, with two HTML seat maps side by side
 * for the source and the destination. On load the source vehicle is fixed, the destination list
 * gets the trip's other vehicles, and both maps are drawn by the static helpers of
 * ucConsMapaAssentos using one shared image collection. Clicks on the maps set the highlighted
 * source seat and the chosen destination seat. F5 or the transfer button runs gravar, which checks
 * the selection and calls transferirAssentosEntreVeiculos. The outcome is left in the public
 * properties for the hosting form to read after it closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Screen that moves seat reservations from the vehicle given in the constructor to another
    /// vehicle of the same trip. With transferenciaAvulsa one booked seat goes to one chosen free
    /// seat; otherwise every reservation with a seat is moved and the hosting form closes.
    /// </summary>
    public class ucCadControleViagemTransferenciaAssento : UserControl
    {
        #region Variáveis e Propriedades

        /// <summary>
        /// Built in inicializarImagensAssentos and attached to both maps; it stays null until the
        /// Load event has run.
        /// </summary>
        private ImageCollection imageCollectionAssentos;

        /// <summary>
        /// Set to true only by a full move in gravar, whatever that move's result; Load and
        /// cancelar set it back to false.
        /// </summary>
        public bool salvar { get; private set; }
        public ViagemTransporteVeiculos VeiculoSelecionado { get; private set; }
        public string AssentoSelecionado { get; private set; }
        /// <summary>
        /// Entity context used for seat type lookups and passed to the map helpers. Reservation
        /// changes are made on its entities, and this class makes no SaveChanges call on it.
        /// </summary>
        private ZalroLixEntities modelo { get; set; }

        /// <summary>
        /// Selects single mode or full mode. It decides whether the seat field is visible, whether
        /// destination clicks do anything, and which arguments gravar passes to the transfer.
        /// </summary>
        private bool transferenciaAvulsa { get; set; }
        /// <summary>
        /// Source vehicle. Its trip supplies the destination list, and its reservations feed the
        /// source map and the transfer.
        /// </summary>
        private ViagemTransporteVeiculos veiculoTransferir { get; set; }
        /// <summary>
        /// Source seat to move in single mode. It starts as the constructor argument, changes when
        /// a booked seat is clicked, and is cleared after a successful move.
        /// </summary>
        private string assentoDestacado { get; set; }
        /// <summary>
        /// Seat highlighted on the destination map. A destination click sets it, and it is cleared
        /// when the destination vehicle changes or a move succeeds.
        /// </summary>
        private string assentoDestacadoDestino { get; set; }
        /// <summary>
        /// Result of the last transferirAssentosEntreVeiculos call made by gravar; null until the
        /// first call.
        /// </summary>
        public ResultadoTransferenciaAssentos UltimoResultado { get; private set; }
        /// <summary>
        /// True when the source vehicle has no reservations left after a move without failures; see
        /// the end of transferirAssentosEntreVeiculos.
        /// </summary>
        public bool VeiculoOrigemFicouVazio { get; private set; }

        #endregion Variáveis e Propriedades

        /// <summary>
        /// Only stores the arguments. Nothing is read until Load, so the context and vehicle must
        /// still be usable then. A non-null assentoDestacado preselects the source seat to
        /// highlight and move.
        /// </summary>
        public ucCadControleViagemTransferenciaAssento(
            bool transferenciaAvulsa,
            ZalroLixEntities modelo,
            ViagemTransporteVeiculos veiculoTransferir,
            string assentoDestacado = null)
        {
            InitializeComponent();
            this.transferenciaAvulsa = transferenciaAvulsa;
            this.modelo = modelo;
            this.veiculoTransferir = veiculoTransferir;
            this.assentoDestacado = assentoDestacado;
        }

        #region Eventos

        /// <summary>
        /// Command keys reach this method before the focused editor, so F5 and Escape work wherever
        /// focus is inside the control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    gravar();
                    break;

                case Keys.Escape:
                    cancelar();
                    break;
            }
            // The base handler still runs after F5 or Escape, so the keys are not swallowed here.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ucCadControleViagemTransferenciaAssento_Load(object sender, EventArgs e)
        {
            carregarLayoutTela();

            salvar = false;

            // Popular lookup veículo origem (pré-selecionado e travado)
            lueVeiculoOrigem.Properties.DataSource = new List<ViagemTransporteVeiculos> { veiculoTransferir };
            // This lookup has no ValueMember, so its edit value is the entity itself, and the
            // one-item list makes it the only choice; the designer also makes the editor
            // read-only.
            lueVeiculoOrigem.EditValue = veiculoTransferir;

            // Popular lookup veículo destino (todos da viagem, exceto o origem)
            List<ViagemTransporteVeiculos> veiculosDestino = veiculoTransferir.ViagemTransporte.ViagemTransporteVeiculos
                .Where(v => v.id != veiculoTransferir.id)
                .ToList();
            // Destination edit values are whole entities too, which is why later code casts
            // EditValue back to ViagemTransporteVeiculos. A trip with only one vehicle yields an
            // empty list.
            lueVeiculoDestino.Properties.DataSource = veiculosDestino;

            // Transferência avulsa: mostra campo assento destino
            lciAssentoDestino.Visibility = transferenciaAvulsa
                ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // The seat lookup stays disabled until a destination vehicle is chosen.
            lueAssentoDestino.Enabled = false;

            // The image collection is attached before the source map is first drawn.
            inicializarImagensAssentos();
            atualizarMapaOrigem();
        }

        private void carregarLayoutTela()
        {
            try
            {
                // The saved layout is looked up by control name plus layout name. When nothing is
                // stored, the designer layout stays.
                MemoryStream ms = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);
                if (ms != null)
                    tryLayoutControl1.RestoreLayoutFromStream(ms);
            }
            catch (Exception ex)
            {
                // A layout that fails to load is only logged, and the screen opens with the
                // designer layout.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout",
                    $"Ocorreu um erro ao carregar o layout da tela, detalhes: {ex.Message}{(ex.InnerException != null ? $" - {ex.InnerException.Message}" : string.Empty)}",
                    TipoRegistroAtividade.Viagem, 0, 0);
            }
        }

        private void inicializarImagensAssentos()
        {
            imageCollectionAssentos = new ImageCollection();
            imageCollectionAssentos.IsDpiAware = DefaultBoolean.True;
            imageCollectionAssentos.ImageSize = new Size(32, 32);

            // Every item type is loaded, not only seats, so non-seat items of the structure get
            // their pictures too. Types with no image bytes are skipped.
            List<EstruturaVeiculoTipoItem> tiposAssento = modelo.EstruturaVeiculoTipoItem.ToList();
            foreach (var tipo in tiposAssento)
            {
                if (tipo.imagem == null)
                    continue;

                System.IO.MemoryStream ms = new System.IO.MemoryStream(tipo.imagem);
                Bitmap bmp = new Bitmap(ms);
                // Images are keyed by the item type with all spaces removed, through the same
                // helper the seat map class exposes.
                imageCollectionAssentos.AddImage(bmp, ucConsMapaAssentos.removeTodosEspacosTexto(tipo.tipoItem));
            }

            // Both maps share one image collection built once on load.
            htmlMapaOrigem.HtmlImages = imageCollectionAssentos;
            htmlMapaDestino.HtmlImages = imageCollectionAssentos;
        }

        /// <summary>
        /// Called on load, after a source click and after a successful move. When the structure
        /// exists it redraws from the vehicle's current reservations.
        /// </summary>
        private void atualizarMapaOrigem()
        {
            // Without a vehicle structure there is nothing to draw, and the map is left as it was.
            if (veiculoTransferir?.EstruturaVeiculo == null)
                return;

            // The highlighted seat is passed along so the single-mode selection shows on the map.
            List<ViagemTransporteReservas> reservas = veiculoTransferir.ViagemTransporteReservas.ToList();
            htmlMapaOrigem.HtmlTemplate.Template = ucConsMapaAssentos.gerarHTMLInterativo(veiculoTransferir.EstruturaVeiculo, veiculoTransferir.ViagemTransporte, reservas, modelo, assentoDestacado);
            htmlMapaOrigem.HtmlTemplate.Styles = ucConsMapaAssentos.gerarCSSInterativo(veiculoTransferir.EstruturaVeiculo, modelo);
        }

        private void atualizarMapaDestino()
        {
            ViagemTransporteVeiculos veiculoSel = lueVeiculoDestino.EditValue as ViagemTransporteVeiculos;
            // With no destination vehicle the map is blanked rather than left showing the previous
            // vehicle.
            if (veiculoSel?.EstruturaVeiculo == null)
            {
                htmlMapaDestino.HtmlTemplate.Template = "";
                htmlMapaDestino.HtmlTemplate.Styles = "";
                return;
            }

            List<ViagemTransporteReservas> reservas = veiculoSel.ViagemTransporteReservas.ToList();
            htmlMapaDestino.HtmlTemplate.Template = ucConsMapaAssentos.gerarHTMLInterativo(veiculoSel.EstruturaVeiculo, veiculoSel.ViagemTransporte, reservas, modelo, assentoDestacadoDestino);
            htmlMapaDestino.HtmlTemplate.Styles = ucConsMapaAssentos.gerarCSSInterativo(veiculoSel.EstruturaVeiculo, modelo);
        }

        #endregion Eventos

        #region Eventos do Controle

        /// <summary>
        /// Runs on every destination change, including a change back to null. In full mode with a
        /// valid vehicle neither branch touches the seat lookup, so it stays disabled from Load and
        /// gravar never asks for a seat.
        /// </summary>
        private void LueVeiculoDestino_EditValueChanged(object sender, EventArgs e)
        {
            ViagemTransporteVeiculos veiculoSel = lueVeiculoDestino.EditValue as ViagemTransporteVeiculos;
            if (veiculoSel?.EstruturaVeiculo != null && transferenciaAvulsa)
            {
                // Popular lookup assento destino com assentos livres do veículo selecionado
                List<string> tiposItemVeiculo = veiculoSel.EstruturaVeiculo.EstruturaVeiculoItens.Select(d => d.tipoItem).ToList();
                // Keeps the types flagged idnAssento that this vehicle's items use. Example: items
                // of types A and B where only A is flagged give a list that holds only A.
                List<EstruturaVeiculoTipoItem> listaTipoItemAssento = modelo.EstruturaVeiculoTipoItem.Where(c => c.idnAssento && tiposItemVeiculo.Contains(c.tipoItem)).ToList();

                // Reservations without a seat do not block any seat.
                List<string> assentosOcupados = veiculoSel.ViagemTransporteReservas.Where(r => !string.IsNullOrEmpty(r.assento)).Select(r => r.assento).ToList();
                // Only items whose type is marked as a seat and that have no reservation are
                // offered.
                List<gi<string, string>> assentosLivres = veiculoSel.EstruturaVeiculo.EstruturaVeiculoItens
                    .Where(item => !assentosOcupados.Contains(item.descricao) && listaTipoItemAssento.Any(t => t.tipoItem == item.tipoItem))
                    .Select(item => new gi<string, string>(item.descricao, item.descricao))
                    .ToList();

                lueAssentoDestino.Properties.DataSource = assentosLivres;
                // The lookup stays disabled when no seat is free, which also lets gravar skip the
                // seat check.
                lueAssentoDestino.Enabled = assentosLivres.Any();
                if (!assentosLivres.Any()) XtraMessageBox.Show("Não há assentos disponíveis neste veículo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (veiculoSel?.EstruturaVeiculo == null)
            {
                // A vehicle without a structure clears and disables the seat lookup in either
                // mode.
                lueAssentoDestino.Properties.DataSource = null;
                lueAssentoDestino.Enabled = false;
            }

            // The destination highlight belongs to the previous vehicle, so it is dropped before
            // redrawing.
            assentoDestacadoDestino = null;
            atualizarMapaDestino();
        }

        private void sbTransferir_Click(object sender, EventArgs e) => gravar();

        private void sbCancelar_Click(object sender, EventArgs e) => cancelar();

        /// <summary>
        /// Handles only elements whose id carries the seat prefix. Clicks elsewhere, or on items
        /// whose type is not flagged as a seat, do nothing. In full mode the highlight is only
        /// visual.
        /// </summary>
        private void htmlMapaOrigem_ElementMouseUp(object sender, DevExpress.Utils.Html.DxHtmlElementMouseEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(e.ElementId) || !e.ElementId.StartsWith("seat_"))
                return;

            // Map element ids are "seat_" followed by the seat description. The prefix is stripped
            // to get the description used in reservations.
            string descricaoAssento = e.ElementId.Substring("seat_".Length);
            // Seat types are compared in upper case, so a type match does not depend on letter
            // case.
            List<string> tiposAssentos = modelo.EstruturaVeiculoTipoItem.Where(c => c.idnAssento).Select(c => c.tipoItem.ToUpper()).ToList();
            // Takes the first item with this exact description; items of non-seat types are never
            // matched.
            EstruturaVeiculoItens assento = veiculoTransferir.EstruturaVeiculo.EstruturaVeiculoItens
                .FirstOrDefault(c => c.descricao == descricaoAssento && tiposAssentos.Contains(c.tipoItem.ToUpper()));
            if (assento == null)
                return;

            // Verificar se existe reserva neste assento
            bool existeReserva = veiculoTransferir.ViagemTransporteReservas.Any(r => r.assento == descricaoAssento);
            // A seat with no reservation only shows a message and leaves the previous highlight in
            // place.
            if (!existeReserva)
            {
                XtraMessageBox.Show($"O assento {descricaoAssento} não possui reserva para transferir.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Destacar assento selecionado
            assentoDestacado = descricaoAssento;
            // Redraws the whole source map so the new highlight replaces the old one.
            atualizarMapaOrigem();
        }

        private void htmlMapaDestino_ElementMouseUp(object sender, DevExpress.Utils.Html.DxHtmlElementMouseEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(e.ElementId) || !e.ElementId.StartsWith("seat_"))
                return;

            // Clicks on the destination map only matter in single mode; a full move keeps each
            // reservation's own seat.
            if (!transferenciaAvulsa)
                return;

            string descricaoAssento = e.ElementId.Substring("seat_".Length);
            // With no destination vehicle chosen the click is ignored.
            ViagemTransporteVeiculos veiculoSel = lueVeiculoDestino.EditValue as ViagemTransporteVeiculos;
            if (veiculoSel == null)
                return;

            List<string> tiposAssentos = modelo.EstruturaVeiculoTipoItem.Where(c => c.idnAssento).Select(c => c.tipoItem.ToUpper()).ToList();
            EstruturaVeiculoItens assento = veiculoSel.EstruturaVeiculo.EstruturaVeiculoItens
                .FirstOrDefault(c => c.descricao == descricaoAssento && tiposAssentos.Contains(c.tipoItem.ToUpper()));
            if (assento == null)
                return;

            // Verificar se assento destino já está ocupado
            bool assentoOcupado = veiculoSel.ViagemTransporteReservas.Any(r => r.assento == descricaoAssento);
            if (assentoOcupado)
            {
                XtraMessageBox.Show($"O assento {descricaoAssento} já está ocupado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Selecionar assento no lookup
            System.Collections.IList ds = lueAssentoDestino.Properties.DataSource as System.Collections.IList;
            if (ds == null) return;

            foreach (object item in ds)
            {
                // The lookup value member is "Descricao", so the edit value becomes the seat
                // description string, matching what gravar reads.
                System.Reflection.PropertyInfo p = item.GetType().GetProperty("Descricao");
                // If no item matches, the edit value keeps its previous seat, but the clicked seat
                // is still highlighted below.
                if (p != null && p.GetValue(item)?.ToString() == descricaoAssento)
                {
                    lueAssentoDestino.EditValue = p.GetValue(item);
                    break;
                }
            }

            // Destacar assento selecionado
            assentoDestacadoDestino = descricaoAssento;
            atualizarMapaDestino();
        }

        #endregion Eventos do Controle

        #region Métodos

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: destination vehicle, then
        /// destination seat while that lookup is enabled, then a source seat in single mode. Single
        /// mode keeps the screen open for further moves; full mode closes the hosting form.
        /// </summary>
        private void gravar()
        {
            if (lueVeiculoDestino.EditValue == null)
            {
                XtraMessageBox.Show("Selecione um veículo destino.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lueVeiculoDestino.Focus();
            }
            else if (lueAssentoDestino.Enabled && lueAssentoDestino.EditValue == null)
            {
                XtraMessageBox.Show("Selecione um assento destino.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lueAssentoDestino.Focus();
            }
            else if (transferenciaAvulsa && string.IsNullOrWhiteSpace(assentoDestacado))
            {
                XtraMessageBox.Show("Selecione um assento de origem com reserva.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Kept in public properties so the hosting form can read the choice after closing.
                VeiculoSelecionado = lueVeiculoDestino.EditValue as ViagemTransporteVeiculos;
                // EditValue holds the Descricao value of the chosen item, so ToString gives the
                // seat description; it is null when no seat was chosen.
                AssentoSelecionado = lueAssentoDestino.EditValue?.ToString();

                if (transferenciaAvulsa)
                {
                    // Aplicar transferência no mapa e banco de dados
                    UltimoResultado = transferirAssentosEntreVeiculos(veiculoTransferir, VeiculoSelecionado, assentoDestacado, AssentoSelecionado);
                    if (UltimoResultado.Sucesso)
                    {
                        XtraMessageBox.Show("Transferência realizada com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Highlights and the chosen seat are cleared after a success so a next
                        // move starts fresh. The maps are redrawn from the updated collections.
                        assentoDestacado = null;
                        assentoDestacadoDestino = null;
                        lueAssentoDestino.EditValue = null;
                        atualizarMapaOrigem();
                        atualizarMapaDestino();
                    }
                    else
                    {
                        string mensagem = "Não foi possível realizar a transferência!\r\n" +
                                          $"Detalhes: {UltimoResultado.Mensagem}";
                        // Each entry already carries its reason, e.g. "12 (assento já está
                        // ocupado)", so the entries are joined as they are.
                        if (UltimoResultado.AssentosNaoTransferidos.Any())
                            mensagem += $"\r\nAssentos: {string.Join(", ", UltimoResultado.AssentosNaoTransferidos)}";
                        XtraMessageBox.Show(mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // Transferir todas as reservas, fechar e retornar o veículo selecionado para uso posterior
                    UltimoResultado = transferirAssentosEntreVeiculos(veiculoTransferir, VeiculoSelecionado, "", "");
                    // salvar and DialogResult.OK are set whatever UltimoResultado holds; its
                    // Sucesso and Mensagem tell how the move ended.
                    salvar = true;
                    // When the control is not inside a form, nothing closes and only the
                    // properties change.
                    Form frm = this.FindForm();
                    if (frm != null)
                    {
                        frm.DialogResult = DialogResult.OK;
                        frm.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Clears salvar and closes the host with Cancel. Reservations already moved by earlier
        /// single moves stay moved on the entities.
        /// </summary>
        private void cancelar()
        {
            salvar = false;
            Form frm = this.FindForm();
            if (frm != null)
            {
                frm.DialogResult = DialogResult.Cancel;
                frm.Close();
            }
        }
        /// <summary>
        /// Moves reservations between two vehicles and returns a result instead of throwing. An
        /// empty assentoDestino means a full move; otherwise only the reservation on assentoAntigo
        /// moves to assentoDestino.
        /// </summary>
        private ResultadoTransferenciaAssentos transferirAssentosEntreVeiculos(
        ViagemTransporteVeiculos veiculoAntigo,
        ViagemTransporteVeiculos veiculoNovo,
        string assentoAntigo = "",
        string assentoDestino = "")
        {
            ResultadoTransferenciaAssentos resultado = new ResultadoTransferenciaAssentos();

            try
            {
                // Validações iniciais
                if (veiculoAntigo == null || veiculoNovo == null)
                {
                    resultado.Sucesso = false;
                    resultado.Mensagem = "Veículo antigo ou novo não pode ser nulo.";
                    return resultado;
                }

                if (veiculoAntigo.EstruturaVeiculo == null || veiculoNovo.EstruturaVeiculo == null)
                {
                    resultado.Sucesso = false;
                    resultado.Mensagem = "Estrutura dos veículos não está carregada.";
                    return resultado;
                }

                // Determinar quais reservas transferir
                List<ViagemTransporteReservas> reservasParaTransferir;

                // assentoDestino alone picks the mode, and assentoAntigo is read only in single
                // mode. Example: ("", "") moves every seated reservation; ("12", "30") moves the
                // reservation on 12 to seat 30.
                if (string.IsNullOrWhiteSpace(assentoDestino))
                {
                    // Transferência completa: todas as reservas
                    reservasParaTransferir = veiculoAntigo.ViagemTransporteReservas
                        .Where(r => !string.IsNullOrEmpty(r.assento))
                        .ToList();
                }
                else
                {
                    // Transferência específica: apenas reserva do assento indicado
                    reservasParaTransferir = veiculoAntigo.ViagemTransporteReservas
                        .Where(r => r.assento == assentoAntigo)
                        .ToList();
                }

                // Validar se há reservas para transferir
                if (!reservasParaTransferir.Any())
                {
                    // An empty selection is reported as success, so callers see Sucesso true even
                    // though nothing changed.
                    resultado.Sucesso = true; // Não é erro, apenas não há nada para transferir
                    resultado.Mensagem = "Não há reservas para transferir.";
                    return resultado;
                }

                // Obter assentos válidos do veículo novo
                List<string> assentosValidosNovo = veiculoNovo.EstruturaVeiculo.EstruturaVeiculoItens
                    .Select(item => item.descricao)
                    .ToList();

                // Obter assentos ocupados no veículo novo
                List<string> assentosOcupadosNovo = veiculoNovo.ViagemTransporteReservas
                    .Where(r => !string.IsNullOrEmpty(r.assento))
                    .Select(r => r.assento)
                    .ToList();

                // Validar capacidade do veículo novo
                int capacidadeMaxima = veiculoNovo.EstruturaVeiculo.qtdeLugares ?? 0;
                // This count equals assentosOcupadosNovo.Count; reservations without a seat use no
                // capacity.
                int assentosOcupadosAtuais = veiculoNovo.ViagemTransporteReservas.Count(r => !string.IsNullOrEmpty(r.assento));
                int assentosNecessarios = reservasParaTransferir.Count;

                // Example: 40 lugares, 38 seated reservations and 3 to move gives 41 > 40, so
                // nothing is moved. When qtdeLugares is null the capacity is 0, and any non-empty
                // move fails here.
                if ((assentosOcupadosAtuais + assentosNecessarios) > capacidadeMaxima)
                {
                    resultado.Sucesso = false;
                    resultado.Mensagem = $"Capacidade insuficiente. Veículo novo possui {capacidadeMaxima} lugares, " +
                                       $"já tem {assentosOcupadosAtuais} reservas e tentando transferir mais {assentosNecessarios}.";
                    return resultado;
                }

                // Processar transferência de cada reserva
                int transferenciasRealizadas = 0;
                // Each reservation is checked on its own. Failures are collected and the loop goes
                // on, so one run can move some reservations and report the rest.
                foreach (var reserva in reservasParaTransferir)
                {
                    // In a full move each reservation keeps its own seat label; in a single move
                    // the chosen destination seat is used instead. Only reservations on
                    // assentoAntigo reach this loop in that case.
                    string assentoOriginal = string.IsNullOrWhiteSpace(assentoDestino)
                        ? reserva.assento  // Usar o assento original da reserva
                        : assentoDestino;  // Usar o assento destino informado

                    bool assentoExisteNoVeiculoNovo = assentosValidosNovo.Contains(assentoOriginal);
                    bool assentoJaEstaOcupado = assentosOcupadosNovo.Contains(assentoOriginal);

                    // Verificar se a reserva já foi transferida (evitar duplicação)
                    bool reservaJaTransferida = veiculoNovo.ViagemTransporteReservas.Any(r =>
                        r.assento == assentoOriginal &&
                        r.idParceiro == reserva.idParceiro);

                    if (reservaJaTransferida)
                    {
                        // Já foi transferida, pular
                        resultado.AssentosNaoTransferidos.Add(assentoOriginal + " - (Já transferido previamente!)");
                        continue;
                    }

                    // The duplicate check runs first, so a seat held by the same partner is
                    // reported as already transferred rather than occupied.
                    if (assentoExisteNoVeiculoNovo && !assentoJaEstaOcupado)
                    {
                        // Assento válido e disponível: fazer a transferência
                        // Atualizar referências
                        reserva.idViagemTransporteVeiculo = veiculoNovo.id;
                        // Both the foreign key and the navigation property are set, so the entity
                        // graph and the saved key agree before the reservation is added to the new
                        // vehicle's collection.
                        reserva.ViagemTransporteVeiculos = veiculoNovo;
                        reserva.dataAlteracao = DateTime.Now;

                        // Se foi especificado um novo assento destino, atualizar o assento também
                        if (!string.IsNullOrWhiteSpace(assentoDestino))
                        {
                            // The seat label is rewritten only in a single move. A full move keeps
                            // the label it had in the old vehicle.
                            reserva.assento = assentoDestino;
                        }

                        // Adicionar ao veículo novo
                        veiculoNovo.ViagemTransporteReservas.Add(reserva);

                        // Atualizar lista de assentos ocupados para próximas iterações
                        assentosOcupadosNovo.Add(assentoOriginal);
                        transferenciasRealizadas++;
                    }
                    else
                    {
                        // Assento inválido ou ocupado: não transferir e registrar
                        string motivo = !assentoExisteNoVeiculoNovo
                            ? "assento não existe no veículo novo"
                            : "assento já está ocupado";
                        resultado.AssentosNaoTransferidos.Add($"{assentoOriginal} ({motivo})");
                    }
                }

                // Definir resultado final
                if (resultado.AssentosNaoTransferidos.Any())
                {
                    resultado.Sucesso = false;
                    resultado.Mensagem = $"Transferência parcial: {transferenciasRealizadas} de {reservasParaTransferir.Count} reservas transferidas. " +
                                       $"{resultado.AssentosNaoTransferidos.Count} assentos não puderam ser transferidos.";
                }
                else
                {
                    resultado.Sucesso = true;
                    resultado.Mensagem = $"Transferência completa: {transferenciasRealizadas} reservas transferidas com sucesso.";

                    // This is only set after a move with no failures. Otherwise it keeps whatever
                    // value it had before.
                    VeiculoOrigemFicouVazio = !veiculoAntigo.ViagemTransporteReservas.Any();
                }
            }
            catch (Exception ex)
            {
                // An exception becomes a failed result. Reservations changed before the exception
                // stay changed on the entities.
                resultado.Sucesso = false;
                resultado.Mensagem = $"Erro ao transferir assentos: {ex.Message}";
            }

            return resultado;
        }

        #endregion Métodos

        #region Designer

        /// <summary>
        /// Holds designer components for disposal; InitializeComponent never assigns it, so it
        /// stays null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The designer stores enabled states in this control's layout, and carregarLayoutTela
        /// restores that layout from the stored stream.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private Componentes.Controles.Geral.TryLookUpEdit lueVeiculoOrigem;
        private HtmlContentControl htmlMapaOrigem;
        private Componentes.Controles.Geral.TryLookUpEdit lueVeiculoDestino;
        /// <summary>
        /// The designer sets Descricao as the value member and Display as the display member.
        /// gravar and the destination map click both work with the Descricao value.
        /// </summary>
        private Componentes.Controles.Geral.TryLookUpEdit lueAssentoDestino;
        private SimpleButton sbTransferir;
        private SimpleButton sbCancelar;
        private HtmlContentControl htmlMapaDestino;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lcgOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciVeiculoOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciMapaOrigem;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciVeiculoDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciAssentoDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciTransferir;
        private DevExpress.XtraLayout.LayoutControlItem lciCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lciMapaDestino;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two layout groups side by side, source at x 0 and destination at x 500, each 500
        /// by 600. The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs bracket the setup so
        /// the properties apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.lueVeiculoOrigem = new Componentes.Controles.Geral.TryLookUpEdit();
            this.htmlMapaOrigem = new DevExpress.XtraEditors.HtmlContentControl();
            this.lueVeiculoDestino = new Componentes.Controles.Geral.TryLookUpEdit();
            this.lueAssentoDestino = new Componentes.Controles.Geral.TryLookUpEdit();
            this.sbTransferir = new DevExpress.XtraEditors.SimpleButton();
            this.sbCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.htmlMapaDestino = new DevExpress.XtraEditors.HtmlContentControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgOrigem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciVeiculoOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMapaOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDestino = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciVeiculoDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAssentoDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTransferir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMapaDestino = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.lueVeiculoOrigem.Properties)).BeginInit();
            ((ISupportInitialize)(this.htmlMapaOrigem)).BeginInit();
            ((ISupportInitialize)(this.lueVeiculoDestino.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueAssentoDestino.Properties)).BeginInit();
            ((ISupportInitialize)(this.htmlMapaDestino)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.lcgOrigem)).BeginInit();
            ((ISupportInitialize)(this.lciVeiculoOrigem)).BeginInit();
            ((ISupportInitialize)(this.lciMapaOrigem)).BeginInit();
            ((ISupportInitialize)(this.lcgDestino)).BeginInit();
            ((ISupportInitialize)(this.lciVeiculoDestino)).BeginInit();
            ((ISupportInitialize)(this.lciAssentoDestino)).BeginInit();
            ((ISupportInitialize)(this.lciTransferir)).BeginInit();
            ((ISupportInitialize)(this.lciCancelar)).BeginInit();
            ((ISupportInitialize)(this.lciMapaDestino)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.lueVeiculoOrigem);
            this.tryLayoutControl1.Controls.Add(this.htmlMapaOrigem);
            this.tryLayoutControl1.Controls.Add(this.lueVeiculoDestino);
            this.tryLayoutControl1.Controls.Add(this.lueAssentoDestino);
            this.tryLayoutControl1.Controls.Add(this.sbTransferir);
            this.tryLayoutControl1.Controls.Add(this.sbCancelar);
            this.tryLayoutControl1.Controls.Add(this.htmlMapaDestino);
            this.tryLayoutControl1.Dock = DockStyle.Fill;
            this.tryLayoutControl1.Location = new Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.tryLayoutControl1.OptionsSerialization.StoreEnabledState = DefaultBoolean.True;
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new Size(1000, 600);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // lueVeiculoOrigem
            // 
            this.lueVeiculoOrigem.Location = new Point(108, 35);
            this.lueVeiculoOrigem.Name = "lueVeiculoOrigem";
            this.lueVeiculoOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVeiculoOrigem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("placa", "Placa")});
            this.lueVeiculoOrigem.Properties.DisplayMember = "descricao";
            this.lueVeiculoOrigem.Properties.ReadOnly = true;
            this.lueVeiculoOrigem.Size = new Size(378, 20);
            this.lueVeiculoOrigem.StyleController = this.tryLayoutControl1;
            this.lueVeiculoOrigem.TabIndex = 0;
            // 
            // htmlMapaOrigem
            // 
            this.htmlMapaOrigem.Location = new Point(12, 57);
            this.htmlMapaOrigem.Name = "htmlMapaOrigem";
            this.htmlMapaOrigem.Size = new Size(476, 531);
            this.htmlMapaOrigem.TabIndex = 1;
            this.htmlMapaOrigem.ElementMouseUp += new DevExpress.Utils.Html.DxHtmlElementMouseEventHandler(this.htmlMapaOrigem_ElementMouseUp);
            // 
            // lueVeiculoDestino
            // 
            this.lueVeiculoDestino.Location = new Point(608, 35);
            this.lueVeiculoDestino.Name = "lueVeiculoDestino";
            this.lueVeiculoDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVeiculoDestino.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("placa", "Placa")});
            this.lueVeiculoDestino.Properties.DisplayMember = "descricao";
            this.lueVeiculoDestino.Properties.NullText = "Selecione um Veículo";
            this.lueVeiculoDestino.Size = new Size(378, 20);
            this.lueVeiculoDestino.StyleController = this.tryLayoutControl1;
            this.lueVeiculoDestino.TabIndex = 2;
            this.lueVeiculoDestino.EditValueChanged += new EventHandler(this.LueVeiculoDestino_EditValueChanged);
            // 
            // lueAssentoDestino
            // 
            this.lueAssentoDestino.Location = new Point(608, 59);
            this.lueAssentoDestino.Name = "lueAssentoDestino";
            this.lueAssentoDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAssentoDestino.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Display", "Descrição")});
            this.lueAssentoDestino.Properties.DisplayMember = "Display";
            this.lueAssentoDestino.Properties.NullText = "Selecione um Assento";
            this.lueAssentoDestino.Properties.ValueMember = "Descricao";
            this.lueAssentoDestino.Size = new Size(378, 20);
            this.lueAssentoDestino.StyleController = this.tryLayoutControl1;
            this.lueAssentoDestino.TabIndex = 3;
            // 
            // sbTransferir
            // 
            this.sbTransferir.Appearance.BackColor = Color.FromArgb(39, 174, 96);
            this.sbTransferir.Appearance.Options.UseBackColor = true;
            this.sbTransferir.Location = new Point(514, 83);
            this.sbTransferir.Name = "sbTransferir";
            this.sbTransferir.Size = new Size(234, 22);
            this.sbTransferir.StyleController = this.tryLayoutControl1;
            this.sbTransferir.TabIndex = 4;
            this.sbTransferir.Text = "Transferir (F5)";
            this.sbTransferir.Click += new EventHandler(this.sbTransferir_Click);
            // 
            // sbCancelar
            // 
            this.sbCancelar.Appearance.BackColor = Color.FromArgb(231, 76, 60);
            this.sbCancelar.Appearance.Options.UseBackColor = true;
            this.sbCancelar.Location = new Point(752, 83);
            this.sbCancelar.Name = "sbCancelar";
            this.sbCancelar.Size = new Size(234, 22);
            this.sbCancelar.StyleController = this.tryLayoutControl1;
            this.sbCancelar.TabIndex = 5;
            this.sbCancelar.Text = "Fechar (ESC)";
            this.sbCancelar.Click += new EventHandler(this.sbCancelar_Click);
            // 
            // htmlMapaDestino
            // 
            this.htmlMapaDestino.Location = new Point(512, 107);
            this.htmlMapaDestino.Name = "htmlMapaDestino";
            this.htmlMapaDestino.Size = new Size(476, 481);
            this.htmlMapaDestino.TabIndex = 6;
            this.htmlMapaDestino.ElementMouseUp += new DevExpress.Utils.Html.DxHtmlElementMouseEventHandler(this.htmlMapaDestino_ElementMouseUp);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgOrigem,
            this.lcgDestino});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new Size(1000, 600);
            this.Root.TextVisible = false;
            // 
            // lcgOrigem
            // 
            this.lcgOrigem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciVeiculoOrigem,
            this.lciMapaOrigem});
            this.lcgOrigem.Location = new Point(0, 0);
            this.lcgOrigem.Name = "lcgOrigem";
            this.lcgOrigem.Size = new Size(500, 600);
            this.lcgOrigem.Text = "Origem";
            // 
            // lciVeiculoOrigem
            // 
            this.lciVeiculoOrigem.Control = this.lueVeiculoOrigem;
            this.lciVeiculoOrigem.Location = new Point(0, 0);
            this.lciVeiculoOrigem.Name = "lciVeiculoOrigem";
            this.lciVeiculoOrigem.Size = new Size(476, 24);
            this.lciVeiculoOrigem.Text = "Veículo Origem:";
            this.lciVeiculoOrigem.TextSize = new Size(82, 13);
            // 
            // lciMapaOrigem
            // 
            this.lciMapaOrigem.Control = this.htmlMapaOrigem;
            this.lciMapaOrigem.Location = new Point(0, 24);
            this.lciMapaOrigem.Name = "lciMapaOrigem";
            this.lciMapaOrigem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciMapaOrigem.Size = new Size(476, 531);
            this.lciMapaOrigem.TextSize = new Size(0, 0);
            this.lciMapaOrigem.TextVisible = false;
            // 
            // lcgDestino
            // 
            this.lcgDestino.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciVeiculoDestino,
            this.lciAssentoDestino,
            this.lciTransferir,
            this.lciCancelar,
            this.lciMapaDestino});
            this.lcgDestino.Location = new Point(500, 0);
            this.lcgDestino.Name = "lcgDestino";
            this.lcgDestino.Size = new Size(500, 600);
            this.lcgDestino.Text = "Destino";
            // 
            // lciVeiculoDestino
            // 
            this.lciVeiculoDestino.Control = this.lueVeiculoDestino;
            this.lciVeiculoDestino.Location = new Point(0, 0);
            this.lciVeiculoDestino.Name = "lciVeiculoDestino";
            this.lciVeiculoDestino.Size = new Size(476, 24);
            this.lciVeiculoDestino.Text = "Veículo Destino:";
            this.lciVeiculoDestino.TextSize = new Size(82, 13);
            // 
            // lciAssentoDestino
            // 
            this.lciAssentoDestino.Control = this.lueAssentoDestino;
            this.lciAssentoDestino.Location = new Point(0, 24);
            this.lciAssentoDestino.Name = "lciAssentoDestino";
            this.lciAssentoDestino.Size = new Size(476, 24);
            this.lciAssentoDestino.Text = "Assento Destino:";
            this.lciAssentoDestino.TextSize = new Size(82, 13);
            // 
            // lciTransferir
            // 
            this.lciTransferir.Control = this.sbTransferir;
            this.lciTransferir.Location = new Point(0, 48);
            this.lciTransferir.Name = "lciTransferir";
            this.lciTransferir.Size = new Size(238, 26);
            this.lciTransferir.TextSize = new Size(0, 0);
            this.lciTransferir.TextVisible = false;
            // 
            // lciCancelar
            // 
            this.lciCancelar.Control = this.sbCancelar;
            this.lciCancelar.Location = new Point(238, 48);
            this.lciCancelar.Name = "lciCancelar";
            this.lciCancelar.Size = new Size(238, 26);
            this.lciCancelar.TextSize = new Size(0, 0);
            this.lciCancelar.TextVisible = false;
            // 
            // lciMapaDestino
            // 
            this.lciMapaDestino.Control = this.htmlMapaDestino;
            this.lciMapaDestino.Location = new Point(0, 74);
            this.lciMapaDestino.Name = "lciMapaDestino";
            this.lciMapaDestino.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciMapaDestino.Size = new Size(476, 481);
            this.lciMapaDestino.TextSize = new Size(0, 0);
            this.lciMapaDestino.TextVisible = false;
            // 
            // ucCadControleViagemTransferenciaAssento
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucCadControleViagemTransferenciaAssento";
            this.Size = new Size(1000, 600);
            this.Load += new EventHandler(this.ucCadControleViagemTransferenciaAssento_Load);
            ((ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.lueVeiculoOrigem.Properties)).EndInit();
            ((ISupportInitialize)(this.htmlMapaOrigem)).EndInit();
            ((ISupportInitialize)(this.lueVeiculoDestino.Properties)).EndInit();
            ((ISupportInitialize)(this.lueAssentoDestino.Properties)).EndInit();
            ((ISupportInitialize)(this.htmlMapaDestino)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.lcgOrigem)).EndInit();
            ((ISupportInitialize)(this.lciVeiculoOrigem)).EndInit();
            ((ISupportInitialize)(this.lciMapaOrigem)).EndInit();
            ((ISupportInitialize)(this.lcgDestino)).EndInit();
            ((ISupportInitialize)(this.lciVeiculoDestino)).EndInit();
            ((ISupportInitialize)(this.lciAssentoDestino)).EndInit();
            ((ISupportInitialize)(this.lciTransferir)).EndInit();
            ((ISupportInitialize)(this.lciCancelar)).EndInit();
            ((ISupportInitialize)(this.lciMapaDestino)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
