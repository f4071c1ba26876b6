/*
 * Handles seats, reservations and drivers for a trip, using the shared fields modelo (the entity
 * context), viagem (the trip) and the vehicle chosen in lueVeiculoSelecionado. carregaAssentos
 * fills the seat-type and reservation lookups. atualizarMapaAssentos draws the chosen vehicle's
 * seat map as an HTML template. It depends on inicializarMapaAssentos having already loaded icons
 * under space-free type names. processarCliqueMapa turns a clicked map element id into a new
 * reservation or focuses the existing one. Before saving, validarAssentosNoBancoDeDados compares
 * local seat choices with the stored rows, while the invoice and driver methods create or prune
 * related records.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity.Core.Objects;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Net.Mail;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using BancoDados;
using clIntegracaoFrete;
using clLinkPagamento;
using clNFe;
using DevExpress.Data.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.Events;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using Componentes.Controles.Geral;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using Componentes;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using DevExpress.Xpo;

namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {
        /// <summary>
        /// Rebuilds every seat-related data source from the current trip and the selected vehicle,
        /// so it must run again whenever either changes.
        /// </summary>
        private void carregaAssentos()
        {

            // Only item types flagged as seats count, and the type name is the key used to match
            // structure items below.
            var tipos = modelo.EstruturaVeiculoTipoItem.Where(t => t.idnAssento == true).ToList();

            // Collects seat types that actually occur in any vehicle of the trip, once each. For
            // example, structure items typed A, A and B, where only A is a seat type, yield the
            // single type record A. Type names are compared exactly, so case matters here.
            var tiposAssentos = viagem.ViagemTransporteVeiculos
                .SelectMany(v => v.EstruturaVeiculo.EstruturaVeiculoItens)
                .Where(item => tipos.Any(t => t.tipoItem == item.tipoItem))
                .Select(item => item.tipoItem)
                .Distinct()
                .Select(tipoItem => tipos.FirstOrDefault(t => t.tipoItem == tipoItem))
                .Where(t => t != null)
                .ToList();

            // Both editors list type names only, not the type records.
            lueAssentoControleEmbarque.Properties.DataSource = tiposAssentos.Select(c=>c.tipoItem);
            lueAssentoControlePreco.Properties.DataSource = tiposAssentos.Select(c => c.tipoItem);

            var viagemTransporteVeiculos = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;

            // Without a selected vehicle that has a structure, there is nothing to bind for
            // reservations; the trip-wide lookups above stay filled.
            if(viagemTransporteVeiculos != null && viagemTransporteVeiculos.EstruturaVeiculo != null)
            {
                // Binds a snapshot list, so reservations added to the entity collection later
                // appear only after this method runs again.
                bsReservas.DataSource = viagemTransporteVeiculos.ViagemTransporteReservas.ToList();

                var tiposAssentosReserva = modelo.EstruturaVeiculoTipoItem
                    .Where(c => c.idnAssento).ToList();

                // The seat editor in the reservation grid offers only the structure items of this
                // vehicle whose type is a seat type.
                rilueAssento.DataSource = viagemTransporteVeiculos.EstruturaVeiculo.EstruturaVeiculoItens
                    .Where(c => tiposAssentosReserva.Any(d => d.tipoItem == c.tipoItem))
                    .ToList();

                // Any previous instant-feedback source is disposed before a new one is built, so
                // each reload leaves only one live source per editor.
                if(entityInstantFeedbackSourceParceiro != null)
                {
                    entityInstantFeedbackSourceParceiro.Dispose();
                }

                // Sorting and key both use the id column, which the server-mode lookup needs to
                // page and identify rows.
                entityInstantFeedbackSourceParceiro = new EntityInstantFeedbackSource();
                entityInstantFeedbackSourceParceiro.DefaultSorting = "id";
                entityInstantFeedbackSourceParceiro.KeyExpression = "id";
                entityInstantFeedbackSourceParceiro.GetQueryable -= new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceParceiro_GetQueryable);
                entityInstantFeedbackSourceParceiro.DismissQueryable -= new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceParceiro_DismissQueryable);
                entityInstantFeedbackSourceParceiro.GetQueryable += new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceParceiro_GetQueryable);
                entityInstantFeedbackSourceParceiro.DismissQueryable += new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceParceiro_DismissQueryable);

                // The grid's partner lookup now queries through this source's GetQueryable and
                // DismissQueryable handlers.
                rislueParceiro.DataSource = entityInstantFeedbackSourceParceiro;



                if (entityInstantFeedbackSourceParceiroColo != null)
                {
                    entityInstantFeedbackSourceParceiroColo.Dispose();
                }

                // This second partner source is wired to the same Parceiro handlers as the first,
                // so both editors list the same partners through separate source instances.
                entityInstantFeedbackSourceParceiroColo = new EntityInstantFeedbackSource();
                entityInstantFeedbackSourceParceiroColo.DefaultSorting = "id";
                entityInstantFeedbackSourceParceiroColo.KeyExpression = "id";
                entityInstantFeedbackSourceParceiroColo.GetQueryable -= new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceParceiro_GetQueryable);
                entityInstantFeedbackSourceParceiroColo.DismissQueryable -= new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceParceiro_DismissQueryable);
                entityInstantFeedbackSourceParceiroColo.GetQueryable += new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceParceiro_GetQueryable);
                entityInstantFeedbackSourceParceiroColo.DismissQueryable += new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceParceiro_DismissQueryable);

                trySeLueParceiroColo.DataSource = entityInstantFeedbackSourceParceiroColo;



                if (entityInstantFeedbackSourceVendedor != null)
                {
                    entityInstantFeedbackSourceVendedor.Dispose();
                }

                // Salespeople use their own pair of handlers, unlike the two partner sources.
                entityInstantFeedbackSourceVendedor = new EntityInstantFeedbackSource();
                entityInstantFeedbackSourceVendedor.DefaultSorting = "id";
                entityInstantFeedbackSourceVendedor.KeyExpression = "id";
                entityInstantFeedbackSourceVendedor.GetQueryable -= new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceVendedor_GetQueryable);
                entityInstantFeedbackSourceVendedor.DismissQueryable -= new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceVendedor_DismissQueryable);
                entityInstantFeedbackSourceVendedor.GetQueryable += new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceVendedor_GetQueryable);
                entityInstantFeedbackSourceVendedor.DismissQueryable += new EventHandler<GetQueryableEventArgs>(EntityInstantFeedbackSourceVendedor_DismissQueryable);

                rislueVendedor.DataSource = entityInstantFeedbackSourceVendedor;
            }
            else
            {
                // Clearing both sources empties the reservation grid and its seat list when no
                // vehicle structure is available.
                rilueAssento.DataSource = null;
                bsReservas.DataSource = null;
            }
        }

        #region Mapa de Assentos (HTML)

        /// <summary>
        /// Inicializa o htmlMapaAssentos: registra o handler de clique
        /// e carrega os ícones dos tipos de item no ImageCollection.
        /// </summary>
        private void inicializarMapaAssentos()
        {
            // Registra o handler de clique para os assentos gerados no HTML
            htmlMapaAssentos.ElementMouseUp += htmlMapaAssentos_ElementMouseUp;

            // Cria o ImageCollection com os ícones dos tipos de assento/acessórios cadastrados no banco
            imageCollectionAssentos = new DevExpress.Utils.ImageCollection();
            // Icons are stored at 32 by 32 and scaled for the screen DPI.
            imageCollectionAssentos.IsDpiAware = DevExpress.Utils.DefaultBoolean.True;
            imageCollectionAssentos.ImageSize = new System.Drawing.Size(32, 32);

            // Loads every registered item type, not just seats, so accessories also get icons on
            // the map.
            var tiposCadastrados = modelo.EstruturaVeiculoTipoItem.ToList();

            foreach (var tipo in tiposCadastrados)
            {
                // A type with no stored image gets no icon entry.
                if (tipo.imagem == null) continue;

                // The stream stays open on purpose, because a Bitmap created from a stream needs
                // that stream for as long as the image is used.
                var ms = new System.IO.MemoryStream(tipo.imagem);
                var bmp = new System.Drawing.Bitmap(ms);

                // Remove espaços para corresponder à chave usada no HTML gerado pelo helper
                string chave = ucConsMapaAssentos.removeTodosEspacosTexto(tipo.tipoItem);
                // The key is the type name with every space removed, matching the image names in
                // the HTML from ucConsMapaAssentos.
                imageCollectionAssentos.AddImage(bmp, chave);
            }

            // Each call of this method also subscribes the click handler again, so calling it
            // twice makes a single click run the handler twice.
            htmlMapaAssentos.HtmlImages = imageCollectionAssentos;
        }

        /// <summary>
        /// Regenera o HTML e CSS do mapa de assentos com base no veículo atualmente selecionado
        /// no lueVeiculoSelecionado e nas reservas desse veículo.
        /// </summary>
        private void atualizarMapaAssentos()
        {
            // Returns quietly if the HTML control does not exist yet.
            if (htmlMapaAssentos == null) return;

            var viagemTransporteVeiculos = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;

            // With no vehicle or no structure, blanking both template and styles leaves an empty
            // map instead of the previous vehicle's layout.
            if (viagemTransporteVeiculos == null || viagemTransporteVeiculos.EstruturaVeiculo == null)
            {
                htmlMapaAssentos.HtmlTemplate.Template = "";
                htmlMapaAssentos.HtmlTemplate.Styles = "";
                return;
            }

            // Obtém as reservas atuais do veículo
            List<ViagemTransporteReservas> reservas = viagemTransporteVeiculos.ViagemTransporteReservas.ToList();

            // Gera o HTML e CSS interativo com suporte a cliques de reserva
            string html = ucConsMapaAssentos.gerarHTMLInterativo(
                viagemTransporteVeiculos.EstruturaVeiculo, viagem, reservas, modelo, null);

            // The styles depend only on the structure and the model, not on reservations, while
            // the HTML also receives the trip and the current reservations.
            string css = ucConsMapaAssentos.gerarCSSInterativo(
                viagemTransporteVeiculos.EstruturaVeiculo, modelo);

            // Setting the template and styles replaces the whole map, so this must run after any
            // reservation change for the map to show it.
            htmlMapaAssentos.HtmlTemplate.Template = html;
            htmlMapaAssentos.HtmlTemplate.Styles = css;
        }

        #endregion Mapa de Assentos (HTML)

        /// <summary>
        /// Starts a reservation tied to reservaOrigem, with an empty seat, on the selected vehicle.
        /// </summary>
        void incluirReservaVinculada(ViagemTransporteReservas reservaOrigem)
        {
            ViagemTransporteVeiculos viagemTransporteVeiculos = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;

            if(viagemTransporteVeiculos != null)
            {
                // The empty string means no seat is chosen yet.
                incluirReserva("", reservaOrigem);
            }
            else
            {
                MessageBox.Show("Necessário selecionar em qual veículo será feito a reserva", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ribeGerarFaturaAvulsa_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Acts on the focused grid row. A group row or an empty grid gives null and does
            // nothing.
            ViagemTransporteReservas reserva = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;

            if (reserva == null) return;

            // A reservation whose ViagemTransporteReservas4 link is set is refused here, as the
            // message treats it as a linked reservation.
            if (reserva.ViagemTransporteReservas4 != null)
            {
                XtraMessageBox.Show("Não é possivel gerar fatura de uma reserva vinculada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //VERIFICA SE VIAGEM FOI SALVA SE NÃO SALVA
            if (viagem.id == 0)
            {
                var resultado = XtraMessageBox.Show("A viagem ainda não foi salva no banco de dados.\nDeseja salvar a viagem antes de gerar a fatura?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resultado == DialogResult.No)
                {
                    return; 
                }

                // The invoice stores the trip id, so the trip must have a database id first. If
                // gravarViagem leaves it at 0, the save did not happen and the flow stops.
                gravarViagem();

                //Se ainda for 0, a viagem não foi gravada
                if (viagem.id == 0) return;
            }

            //CONFIRMA OPERAÇÃO
            var resultadoGerarFatura = XtraMessageBox.Show("Tem certeza que deseja gerar um fatura avulsa?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (resultadoGerarFatura == DialogResult.No) return;

            //SE A RESERVA AINDA NÃO TEM FATURA, AVISA QUE DEPOIS DA FATURA AVULSA NÃO SERÁ MAIS POSSIVEL GERAR A FATURA DA RESERVA
            if (!reserva.Fatura.Any())
            {
                // This warning appears only while the reservation has no invoice. Once it already
                // has one, the user is asked just once.
                var resultadoSemFatura = XtraMessageBox.Show("Essa reserva ainda não foi gerado a fatura da reserva. Caso gerar a fatura avulsa não será mais possivel gerar a fatura da reserva depois!\r\nDeseja Continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resultadoSemFatura == DialogResult.No) return;
            }

            gerarFaturaAvulsa(viagem, reserva);

        }

        /// <summary>
        /// Checks the seats chosen on screen against the committed database state before saving. It
        /// returns false at the first conflict after showing a message, and true when no
        /// reservation conflicts.
        /// </summary>
        private bool validarAssentosNoBancoDeDados()
        {
            // A separate short-lived context reads rows saved by other users, rather than the
            // entities already tracked by modelo.
            using (var ctx = new ZalroLixEntities())
            {
                foreach (var veiculo in viagem.ViagemTransporteVeiculos)
                {
                    foreach (var reserva in veiculo.ViagemTransporteReservas)
                    {
                        // Reservations with no seat are never checked.
                        if (string.IsNullOrEmpty(reserva.assento)) continue;

                        // Registro Novo (id == 0)
                        if (reserva.id == 0)
                        {
                            // A new reservation conflicts when any stored row already holds the
                            // same seat in the same trip and the same vehicle, which
                            // shows that another operator saved it after this screen loaded.
                            bool jaReservado = ctx.ViagemTransporteReservas.Any(r =>
                                r.ViagemTransporteVeiculos.idViagemTransporte == viagem.id &&
                                r.ViagemTransporteVeiculos.id == veiculo.id &&
                                r.assento == reserva.assento);

                            // For a trip or vehicle not yet stored, its id is 0 and matches no
                            // stored row, so its new seats pass.
                            if (jaReservado)
                            {
                                MessageBox.Show($"O assento {reserva.assento} no veículo {veiculo.veiculo?.descricao} já foi reservado por outro operador!\r\nAtualize a tela e tente novamente.",
                                    "Conflito de Reserva", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                        }
                        else if (reserva.id > 0)
                        {
                            // Reloads the stored version of an existing reservation to see whether
                            // its seat was changed on this screen.
                            var reservaOriginal = ctx.ViagemTransporteReservas.FirstOrDefault(r => r.id == reserva.id);

                            if (reservaOriginal != null && reservaOriginal.assento != reserva.assento)
                            {
                                // The reservation's own row is excluded so that a seat already
                                // held by this reservation is not counted as a conflict.
                                bool novoAssentoJaReservado = ctx.ViagemTransporteReservas.Any(r =>
                                    r.ViagemTransporteVeiculos.idViagemTransporte == viagem.id &&
                                    r.ViagemTransporteVeiculos.id == veiculo.id &&
                                    r.assento == reserva.assento &&
                                    r.id != reserva.id);

                                if (novoAssentoJaReservado)
                                {
                                    MessageBox.Show($"O novo assento {reserva.assento} no veículo {veiculo.veiculo?.descricao} já foi reservado por outro operador!",
                                        "Conflito de Reserva", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                            }

                            // A stored reservation that no longer exists in the database blocks
                            // the save. The seat-change check above is skipped for it because
                            // reservaOriginal is null.
                            if (reservaOriginal == null)
                            {
                                MessageBox.Show($"A reserva do assento {reserva.assento} já foi removida por outro operador!\r\nAtualize a tela.", "Conflito de Reserva", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                        }
                    }
                }
            }
            return true; //Tudo limpo, pode salvar
        }

        /// <summary>
        /// Opens a modal invoice form for one reservation and refreshes the invoice list after it
        /// closes. Invoice fields are filled only when the form raises DepoisNovo.
        /// </summary>
        private void gerarFaturaAvulsa(ViagemTransporte viagem, ViagemTransporteReservas reserva)
        {
            // Salva os IDs da viagem e da reserva antes de criar o UserControl.
            int idViagemCapturado = viagem.id;
            // The ids are read into locals now, and the handler below writes these values.
            int idReservaCapturado = reserva.id;

            // FecharAoGravar closes the form after saving, and NovoAposSalvar stops a second blank
            // invoice from being started.
            ucCadFatura fat = new ucCadFatura(false, false);

            fat.FecharAoGravar = true;
            fat.NovoAposSalvar = false;
            // Runs when the form creates a new invoice. It reads reserva and viagem directly for
            // every field except the two ids.
            fat.DepoisNovo += delegate (object s, EventArgs ev, object obj)
            {
                fat.fatura.idViagemTransporte = idViagemCapturado;
                fat.fatura.idViagemTransporteReserva = idReservaCapturado;

                // With the setting on, the unified document number is the DACTE number of the
                // reservation's vehicle; otherwise it is the trip id as text, for example trip 57
                // gives "57".
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarDadosCteNaGeracaoFatura").GetValueOrDefault(false))
                    fat.fatura.numeroDocumentoFaturaUnificado = reserva.ViagemTransporteVeiculos.numeroDacte;
                else
                    fat.fatura.numeroDocumentoFaturaUnificado = viagem.id.ToString();

                // When neither the reservation nor the trip has a payment form or condition, those
                // invoice fields keep whatever the form set.
                fat.fatura.idParceiro = reserva.idParceiro;

                // Forma de pagamento: reserva tem prioridade sobre a viagem
                if (reserva.idFormaPagamento.HasValue)
                    fat.fatura.idFormaPagamento = reserva.idFormaPagamento;
                else if (viagem.idForma.HasValue)
                    fat.fatura.idFormaPagamento = viagem.idForma;

                // Condição de pagamento: reserva tem prioridade sobre a viagem
                if (reserva.idCondicaoPagamento.HasValue)
                    fat.fatura.idCondicaoPagamento = reserva.idCondicaoPagamento;
                else if (viagem.idCondicao.HasValue)
                    fat.fatura.idCondicaoPagamento = viagem.idCondicao;

                // Pega da configuração se o usuário deseja que a descrição da viagem apareça no histórico da fatura
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnInformarDescricaoViagemNoHistoricoFatura").GetValueOrDefault(false))
                    fat.fatura.historico = "VIAGEM: " + viagem.descricao;
            };

            // ShowDialog blocks, so atualizarFaturasGeradas runs only after the invoice form
            // closes.
            using (var form = Funcoes.exibeUserControl(fat, true, false, false, ""))
            {
                form.ShowDialog();
            }
            atualizarFaturasGeradas();
        }

        /// <summary>
        /// Makes the vehicle's driver links match a comma-separated list of partner ids. Missing
        /// ids are added and absent ones removed. For example, "3,5" against current drivers 5 and
        /// 7 adds 3, keeps 5 and removes 7.
        /// </summary>
        void sincronizarMotoristasVeiculo(ViagemTransporteVeiculos veiculo, string idsMotoristas)
        {
            if (!string.IsNullOrWhiteSpace(idsMotoristas) && idsMotoristas.Length > 0)
            {
                // Each piece goes through int.Parse, so an empty piece such as the one in "3,,5",
                // or a non-numeric piece, throws before any change is made.
                var idsMotoristasInformados = idsMotoristas.Split(',').ToList().Select(int.Parse).ToList();

                foreach (var idMotorista in idsMotoristasInformados)
                {
                    // An id that already has a link is left untouched.
                    if (veiculo.ViagemTransporteVeiculoMotorista.Any(c => c.idParceiro == idMotorista)) continue;

                    var motorista = modelo.parceiro.FirstOrDefault(c => c.id == idMotorista);

                    // The new link's only tie to the vehicle is the navigation property set below;
                    // it is not added to a collection directly.
                    ViagemTransporteVeiculoMotorista motoristaViagemVeiculo = new ViagemTransporteVeiculoMotorista();
                    motoristaViagemVeiculo.parceiro = motorista;
                    motoristaViagemVeiculo.idParceiro = motorista.id;
                    motoristaViagemVeiculo.razaoSocial = motorista.razaosocial;
                    motoristaViagemVeiculo.ViagemTransporteVeiculos = veiculo;
                }

                // This is computed after the additions, so the ids just added are in the informed
                // list and never removed.
                var idsParaRemover = veiculo.ViagemTransporteVeiculoMotorista.Select(c => c.idParceiro).ToList().Except(idsMotoristasInformados).ToList();

                if (idsParaRemover.Any())
                {
                    foreach (var idMotoristaRemovido in idsParaRemover)
                    {
                        var motoristaViagemVeiculo = veiculo.ViagemTransporteVeiculoMotorista.FirstOrDefault(c => c.idParceiro == idMotoristaRemovido);

                        // A link with id 0 was never stored, so detaching it drops it without any
                        // SQL. A stored link is marked for deletion on the next save.
                        if (motoristaViagemVeiculo.id == 0)
                            modelo.Detach(motoristaViagemVeiculo);
                        else
                            modelo.DeleteObject(motoristaViagemVeiculo);
                    }
                }
            }
            else
            {
                // An empty or blank list removes every driver link of the vehicle.
                if (veiculo.ViagemTransporteVeiculoMotorista.Any())
                {
                    // A copy is walked because detaching or deleting can take the item out of the
                    // collection being enumerated.
                    foreach (var motoristaViagemVeiculo in veiculo.ViagemTransporteVeiculoMotorista.ToList())
                    {
                        if (motoristaViagemVeiculo.id == 0)
                            modelo.Detach(motoristaViagemVeiculo);
                        else
                            modelo.DeleteObject(motoristaViagemVeiculo);
                    }
                }
            }
        }

        // Processa o clique em um assento do mapa HTML
        private void processarCliqueMapa(string elementId, ViagemTransporteVeiculos veiculoSelecionado)
        {
            // Only element ids that start with the seat prefix are handled. Clicks on any other
            // map element are ignored.
            if (string.IsNullOrWhiteSpace(elementId)) return;

            if (!elementId.StartsWith("seat_")) return;

            // Extrai a descrição do assento do ID: "seat_KKK" → "KKK"
            string descricaoAssento = elementId.Substring("seat_".Length);

            if (veiculoSelecionado == null)
            {
                MessageBox.Show("Necessário selecionar um veículo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Seat types are compared in upper case, so a structure item whose type differs only
            // in letter case still counts as a seat.
            var tiposAssentos = modelo.EstruturaVeiculoTipoItem
                .Where(c => c.idnAssento).Select(c => c.tipoItem.ToUpper()).ToList();

            // The element id carries the item's description, which must match exactly. A
            // description shared by two seat items resolves to the first one.
            var assento = veiculoSelecionado.EstruturaVeiculo.EstruturaVeiculoItens
                .FirstOrDefault(c => c.descricao == descricaoAssento && tiposAssentos.Contains(c.tipoItem.ToUpper()));

            // Clicking a map element that is not a seat of this vehicle does nothing.
            if (assento == null) return;

            // Checks local reservations, including unsaved ones, rather than the database.
            bool jaReservado = veiculoSelecionado.ViagemTransporteReservas
                .Any(r => r.assento == descricaoAssento);

            if (jaReservado)
            {
                // Focuses the grid row of the existing reservation. A row hidden by a grid filter
                // is not found, and focus stays where it was.
                for (int i = 0; i < gvReservas.RowCount; i++)
                {
                    var reserva = gvReservas.GetRow(i) as ViagemTransporteReservas;
                    if (reserva != null && reserva.assento == descricaoAssento)
                    {
                        gvReservas.FocusedRowHandle = i;
                        break;
                    }
                }
                MessageBox.Show($"Assento {descricaoAssento} já está reservado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The new reservation is expected to appear in the grid with id 0, which is how it
                // is found below. If none matches, focus does not move.
                incluirReserva(descricaoAssento, null);
                for (int i = 0; i < gvReservas.RowCount; i++)
                {
                    var reserva = gvReservas.GetRow(i) as ViagemTransporteReservas;
                    if (reserva != null && reserva.assento == descricaoAssento && reserva.id == 0)
                    {
                        gvReservas.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }
    }
}
