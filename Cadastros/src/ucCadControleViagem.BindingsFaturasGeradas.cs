/*
 * Binds the loaded trip (`viagem`) and its child collections to the control's grids and editors,
 * fills the lookup editors from the shared entity context `modelo`, and creates an invoice for the
 * focused reservation. `defineBindings` needs `viagem` and `modelo` to be set already, because it
 * reads the trip's collections and builds `_service` from `modelo`. `carregaComponentes` fills the
 * lookups and ends by reloading the invoices grid. The invoice button handler checks the
 * reservation and the global configuration, saves the trip, calls `CriarFaturaReserva`, saves
 * `modelo` and re-queries the grid. The invoices grid shows each invoice's parcels as one detail
 * level through the master-row events.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Selecao;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using System.Data.Entity;
using DevExpress.XtraReports.Parameters;
using System.Data.Entity.Infrastructure;

namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {
        /// <summary>
        /// Creates new BindingSources on every call, so any earlier sources are replaced. Each
        /// editor's bindings are cleared before one is added, because WinForms rejects two bindings
        /// to the same control property. `viagem` must not be null, since its collections are read
        /// directly.
        /// </summary>
        void defineBindings()
        {
            // The grid is attached before the source gets its list, and the grid follows the
            // source when `centroCustos` is assigned.
            this.bsCentroCusto = new BindingSource();
            this.gcCentroCusto.DataSource = this.bsCentroCusto;
            this.bsCentroCusto.DataSource = this.centroCustos;

            this.bsViagem = new BindingSource();
            this.bsViagem.DataSource = this.viagem;

            this.bsReservas = new BindingSource();
            this.gcReservas.DataSource = bsReservas;

            this.bsRegrasEmbarque = new BindingSource();
            this.bsRegrasEmbarque.DataSource = this.viagem.ViagemTransporteRegraEmbarque;
            this.gcControleEmbarque.DataSource = bsRegrasEmbarque;

            this._service = new ControleViagemService(modelo);

            // Bound straight to the collection with no BindingSource, so this grid has its own
            // list position and shares none with other controls.
            this.gcControlePreco.DataSource = this.viagem.ViagemTransportePrecoAssento;

            // The vehicles grid and the selected-vehicle lookup both read this one source over the
            // trip's vehicles.
            this.bsVeiculos = new BindingSource();
            bsVeiculos.DataSource = this.viagem.ViagemTransporteVeiculos;
            this.gcVeiculos.DataSource = this.bsVeiculos;
            this.lueVeiculoSelecionado.Properties.DataSource = bsVeiculos;
            // Nested path: the lookup shows the description of each row's related `veiculo`.
            this.lueVeiculoSelecionado.Properties.DisplayMember = "veiculo.descricao";

            // Display and value members are the same field, so the lookup's EditValue is the
            // boarding-location text itself.
            this.lueLocalEmbarqueControleEmbarque.Properties.DisplayMember = "localEmbarque";
            this.lueLocalEmbarqueControleEmbarque.Properties.ValueMember = "localEmbarque";

            #region Detalhes
            teDescricao.DataBindings.Clear();
            // OnPropertyChanged writes every edit into `viagem` at once instead of waiting for the
            // editor to lose focus or validate.
            teDescricao.DataBindings.Add("EditValue", bsViagem, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbEmitente.DataBindings.Clear();
            // The selection controls expose their chosen code through `codigoSelecao`, and that
            // code is stored in the trip's id columns.
            tbEmitente.DataBindings.Add("codigoSelecao", bsViagem, "idEmitente", false, DataSourceUpdateMode.OnPropertyChanged);
            tbInicio.DataBindings.Clear();
            tbInicio.DataBindings.Add("codigoSelecao", bsViagem, "idCidadeInicio", false, DataSourceUpdateMode.OnPropertyChanged);
            tbDestino.DataBindings.Clear();
            tbDestino.DataBindings.Add("codigoSelecao", bsViagem, "idCidadeDestino", false, DataSourceUpdateMode.OnPropertyChanged);
            tbCidadeDestinoManual.DataBindings.Clear();
            tbCidadeDestinoManual.DataBindings.Add("Text", bsViagem, "cidadeDestinoExterior", true, DataSourceUpdateMode.OnPropertyChanged);
            dtViagem.DataBindings.Clear();
            dtViagem.DataBindings.Add("EditValue", bsViagem, "dataViagem", true, DataSourceUpdateMode.OnPropertyChanged);
            dtAberturaViagem.DataBindings.Clear();
            dtAberturaViagem.DataBindings.Add("EditValue", bsViagem, "dataAberturaViagem", true, DataSourceUpdateMode.OnPropertyChanged);
            tbForma.DataBindings.Clear();
            tbForma.DataBindings.Add("codigoSelecao", bsViagem, "idForma", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCondicao.DataBindings.Clear();
            tbCondicao.DataBindings.Add("codigoSelecao", bsViagem, "idCondicao", true, DataSourceUpdateMode.OnPropertyChanged);
            dtViagemRetorno.DataBindings.Clear();
            dtViagemRetorno.DataBindings.Add("EditValue", bsViagem, "dataEncerramentoViagem", true, DataSourceUpdateMode.OnPropertyChanged);
            memoObservacao.DataBindings.Clear();
            memoObservacao.DataBindings.Add("EditValue", bsViagem, "observacao", true, DataSourceUpdateMode.OnPropertyChanged);
            chkBloquearMultiplaReserva.DataBindings.Clear();
            chkBloquearMultiplaReserva.DataBindings.Add("EditValue", bsViagem, "idnBloquearMultiplaReservaParceiro", true, DataSourceUpdateMode.OnPropertyChanged);
            chkUsaValorFixoPorTipoAssento.DataBindings.Clear();
            chkUsaValorFixoPorTipoAssento.DataBindings.Add("EditValue", bsViagem, "idnUsaValorFixoPorTipoAssento", true, DataSourceUpdateMode.OnPropertyChanged);
            lueCategoria.DataBindings.Clear();
            // With ValueMember "descricao" set in `carregaComponentes`, the trip stores the
            // category's text rather than an id.
            lueCategoria.DataBindings.Add("EditValue", bsViagem, "categoria", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion
        }

        /// <summary>
        /// Each `ToList` loads the rows at call time, so later changes in the database show up only
        /// when this runs again.
        /// </summary>
        void carregaComponentes()
        {
            this.lueFormaPagamento.DataSource = this.modelo.FormaPagamento.ToList();
            this.LueCondicaoPagamento.DataSource = this.modelo.CondicaoPagamento.ToList();            
            // `!(idnInativo == true)` keeps vehicles whose flag is false or null and drops only
            // those marked inactive.
            this.lueVeiculo.Properties.DataSource = modelo.veiculo.Where(c => !(c.idnInativo == true)).ToList();
            this.lueVeiculo.Properties.DisplayMember = "descricao";
            // Replaces the `bsVeiculos` source set in `defineBindings` with the raw collection.
            this.lueVeiculoSelecionado.Properties.DataSource = viagem.ViagemTransporteVeiculos;
            // Preselects only when the trip has exactly one vehicle. With no ValueMember,
            // EditValue holds the `ViagemTransporteVeiculos` object itself, which
            // `carregaMotoristaAndDacte` reads back with `as`.
            if(viagem.ViagemTransporteVeiculos.Count == 1)
            {
                this.lueVeiculoSelecionado.EditValue = viagem.ViagemTransporteVeiculos.FirstOrDefault();
            }
            this.lueEstrutura.Properties.DisplayMember = "descricao";
            
            // Does nothing unless a vehicle is already chosen in `lueVeiculo`.
            carregaEstrutura();

            // One token per partner flagged as driver: the name is shown and the partner id is the
            // token value. This lets a comma-separated id list in EditValue select drivers.
            List<parceiro> parceiros = modelo.parceiro.Where(c => c.idnMotorista == true).ToList();
            foreach (parceiro parceiro in parceiros)
                this.tkeMotorista.Properties.Tokens.Add(new DevExpress.XtraEditors.TokenEditToken() { Description = parceiro.razaosocial, Value = parceiro.id });


            // The only rate type offered is "P" (percentual), the same code used for the
            // cost-center split when an invoice is created.
            var combo = new List<camposSelecao>();
            combo.Add(new camposSelecao()
            {
                idStr = "P",
                descricao = "Percentual"
            });

            this.lueTipoRateio.Properties.DataSource = combo;
            this.lueTipoRateio.Properties.DisplayMember = "descricao";
            this.lueTipoRateio.Properties.ValueMember = "idStr";

            this.lueCategoria.Properties.DataSource = modelo.ViagemCategoria.ToList();
            this.lueCategoria.Properties.DisplayMember = "descricao";
            this.lueCategoria.Properties.ValueMember = "descricao";

            atualizarFaturasGeradas();
        }

        /// <summary>
        /// Re-queries the database through `modelo` on each call, so an invoice saved just before
        /// appears in the grid.
        /// </summary>
        private void atualizarFaturasGeradas()
        {
            this.gcFaturasGeradas.DataSource = modelo.Fatura
                                             .Where(f => f.idViagemTransporte == viagem.id)
                                             .ToList();
        }
        
        #region Eventos Grids


        void carregaEstrutura()
        {
            // With no ValueMember set, EditValue is the `veiculo` entity, and `as` yields null
            // when nothing is chosen. The structure list is then left unchanged.
            veiculo veiculoSelecionado = this.lueVeiculo.EditValue as veiculo;
            if (veiculoSelecionado == null)
                return;
            this.lueEstrutura.Properties.DataSource = modelo.EstruturaVeiculo.Where(c => c.idVeiculo == veiculoSelecionado.id).ToList();
        }

        void carregaMotoristaAndDacte()
        {
            // Null when no vehicle row is selected, and then neither the drivers nor the DACTE
            // number are changed.
            ViagemTransporteVeiculos horarioSel = this.lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;

            if (horarioSel != null)
            {
                // Example: drivers with `idParceiro` 3 and 7 give "3,7", which the token editor
                // matches against the token values added in `carregaComponentes`.
                string idsParceiroSel = string.Join(",", horarioSel.ViagemTransporteVeiculoMotorista.Select(c => c.idParceiro));
                try
                {
                    this.tkeMotorista.EditValue = idsParceiroSel;
                }
                catch
                {
                    // The DACTE number below is still loaded after this message.
                    XtraMessageBox.Show("Erro ao informar o motorista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                this.teNumeroDacte.EditValue = horarioSel.numeroDacte;
            }
        }

        #endregion

        #region Eventos Ribbon

        /// <summary>
        /// Steps in order: the trip must be saved, the reservation must be valid and have no
        /// invoice, the default revenue and cost center must exist, and payment terms are resolved.
        /// Then the trip is saved again, the invoice is built, the context is saved and the grid is
        /// refreshed. Any failed check shows a message and returns before anything is written.
        /// </summary>
        private void ribeCriarFatura_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // An id of 0 means the trip has not yet been inserted in the database.
            if (viagem.id == 0)
            {
                var resp = XtraMessageBox.Show("A viagem ainda não foi salva no banco de dados.\nDeseja salvar a viagem antes de gerar a fatura?",
                                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (resp == DialogResult.No) return;

                gravarViagem();
                // `gravarViagem` leaves the id at 0 when the insert fails, so the id is checked
                // again before going on.
                if (viagem.id == 0) return; // algo deu errado no save
            }

            // Returns null when no reservation row is focused, and the handler then stops
            // silently.
            var reserva = this.gvReservas.GetRow(this.gvReservas.FocusedRowHandle) as ViagemTransporteReservas;

            if (reserva == null) return;
            if (!operadorPodeAlterarReserva(reserva)) return;

            #region Validações 

            if (string.IsNullOrWhiteSpace(reserva.assento))
            {
                XtraMessageBox.Show("Reserva sem o assento definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (reserva.parceiro == null)
            {
                XtraMessageBox.Show("Reserva sem o parceiro definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (reserva.valorTotal == null || reserva.valorTotal <= 0)
            {
                XtraMessageBox.Show("Reserva sem valor definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (reserva.id == 0)
            {
                // Answering Yes only lets the flow continue; the save happens later through
                // `gravarViagem`.
                if (XtraMessageBox.Show("Essa reserva ainda não foi salva, necessário salvar a reserva para que pode ser gerado a fatura\r\nDeseja Salvar?",
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            // A separate short-lived context queries the database directly, so only invoices
            // already saved count as duplicates. Inside this block, `modelo` refers to this local
            // context, not the field.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                if (modelo.Fatura.Any(c => c.idViagemTransporteReserva == reserva.id))
                {
                    XtraMessageBox.Show("Reserva já possui fatura criada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // A missing parameter becomes 0, and the lookup below must then match that id.
            // Revenues with `idnBaixado` set to true are excluded.
            int idReceitaPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idReceitaControleViagem") ?? 0;
            var receita = modelo.ReceitaDespesa.FirstOrDefault(c => c.id == idReceitaPadrao && !(c.idnBaixado == true));
            if (receita == null)
            {
                // `DefaultBoolean.True` turns on HTML text in the message box, so the `<b>`
                // configuration path is shown in bold.
                XtraMessageBox.Show("Não possui uma receita padrão configurada nas Configurações Globais!\r\n" +
                                 "<b>Configurações Globais → Controle de Viagem → Configurações Controle de Viagem → Receita Padrão</b>",
                                 DefaultBoolean.True);
                return;
            }

            int idCentroCustoPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idCentroCustoControleViagem") ?? 0;
            var centro = modelo.CentroCusto.FirstOrDefault(c => c.id == idCentroCustoPadrao && !(c.idnBaixado == true));
            if (centro == null)
            {
                XtraMessageBox.Show("Não possui um centro de custo padrão configurada nas Configurações Globais!\r\n" +
                                 "<b>Configurações Globais → Controle de Viagem → Configurações Controle de Viagem → Centro de Custo Padrão</b>",
                                 DefaultBoolean.True);
                return;
            }

            if (reserva.parceiro == null)
            {
                XtraMessageBox.Show("Não possui parceiro definido para geração da fatura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (string.IsNullOrWhiteSpace(reserva.assento))
            {
                XtraMessageBox.Show("Não possui assento definido para geração da fatura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FormaPagamento forma = null;
            CondicaoPagamento condicao = null;

            // The reservation's own payment form and condition take priority. Each one falls back
            // to the trip's selection only when the reservation has none.
            forma = reserva.FormaPagamento;
            condicao = reserva.CondicaoPagamento;

            if (!this.tbForma.Vazio() && reserva.FormaPagamento == null)
            {
                int idForma = 0;
                // An unparsable code leaves `idForma` at 0, and the lookup then usually finds
                // nothing.
                int.TryParse(this.tbForma.CodigoSelecao, out idForma);
                forma = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);
            }

            if (!this.tbCondicao.Vazio() && condicao == null)
            {
                int idCondicao = 0;
                // Example: a reservation with no condition and trip condition code "2" loads
                // condition id 2.
                int.TryParse(this.tbCondicao.CodigoSelecao, out idCondicao);
                condicao = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);
            }

            if (forma == null || condicao == null)
            {
                XtraMessageBox.Show("Necessário informar condição e forma de pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #endregion

            // The whole invoice goes to the default cost center: "P" with value 100 means 100
            // percent.
            var centroCustos = new List<FaturaCentroCusto>();
            centroCustos.Add(new FaturaCentroCusto()
            {
                idCentroCusto = centro.id,
                idnPercentualValor = "P",
                valor = 100
            });

            // The trip is saved again before the invoice is built, and a false result stops here
            // with nothing created.
            if (!gravarViagem()) return;

            CriarFaturaReserva(reserva, null, viagem.id, receita, centroCustos);

            // Commits the pending changes in the shared context before the grid re-queries, so the
            // new invoice is listed.
            modelo.SaveChanges();
            atualizarFaturasGeradas();
            XtraMessageBox.Show("Gerado fatura com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Faturas Geradas (MasterRow)

        /// <summary>
        /// The relation name must match the `FaturaParcela` navigation property of `Fatura`.
        /// </summary>
        private void gvFaturasGeradas_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "FaturaParcela"; // Nome da navegação
        }

        /// <summary>
        /// Sets the caption shown on the detail tab for the parcels level.
        /// </summary>
        private void gvFaturasGeradas_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Parcelas";
        }

        /// <summary>
        /// The parcels are sorted by parcel number before being handed to the detail view.
        /// </summary>
        private void gvFaturasGeradas_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            var fatura = gvFaturasGeradas.GetRow(e.RowHandle) as Fatura;
            if (fatura != null && e.RelationIndex == 0)
                e.ChildList = fatura.FaturaParcela.OrderBy(p => p.parcela).ToList();
        }

        /// <summary>
        /// The parcels level uses the designed view `gvParcelasFatura` instead of a generated one.
        /// </summary>
        private void gvFaturasGeradas_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvParcelasFatura;
        }

        /// <summary>
        /// Marking invoices with no parcels as empty hides their expand button.
        /// </summary>
        private void gvFaturasGeradas_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            var fatura = gvFaturasGeradas.GetRow(e.RowHandle) as Fatura;
            e.IsEmpty = fatura == null || !fatura.FaturaParcela.Any();
        }

        /// <summary>
        /// Only one detail level exists, so the other master-row handlers only ever see
        /// RelationIndex 0.
        /// </summary>
        private void gvFaturasGeradas_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1; // Número de navegações
        }

        #endregion
    }
}
