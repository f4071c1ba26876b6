/*
 * Edits one service line of an order in place. For an existing line, the constructor takes a
 * snapshot, loads the numeric editors and binds the text fields to a BindingSource over the
 * entity. The numeric editors update each other through ValueChanged handlers, and the start and
 * end pickers can overwrite quantity and value when the chosen service is priced by time.
 * btnAdic_Click copies the numerics into the entity, may recalculate taxes and validates the line.
 * For new lines it links an animal and checks its contract package, then swaps in a blank entity
 * that keeps the technician and operator; FormClosed restores unsaved edits from the snapshot.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Screen for adding or editing one service line of a pet-shop service order. It edits the
    /// entity it is given in place, and it stays open after a save so the next service can be
    /// entered straight away.
    /// </summary>
    public class ucOrdemServicoPetShopServico : UserControl
    {
        private TryTextBox tbDescricao;
        /// <summary>
        /// Its DataSource is always the entity in servico. It is pointed at a new blank entity
        /// after each save, and defineBindings is run again each time.
        /// </summary>
        private BindingSource bs = new BindingSource();
        /// <summary>
        /// One context for the control's whole life. It is used for the Servico lookup in the
        /// constructor and for the contract, invoice and package-usage queries during a save.
        /// </summary>
        private ZalroLixEntities _db = new ZalroLixEntities();
        /// <summary>
        /// Host order form. This control calls its atualizaTotais, bsServicos and
        /// adicionaServicoDoAnimal after saves and on close.
        /// </summary>
        private FOrdemServicoPetShop formOrdem;
        /// <summary>
        /// Only status is read, and it gates every save.
        /// </summary>
        private OrdemServico ordem;
        /// <summary>
        /// The entity being edited. Controls bound through bs write straight into it, so changes
        /// reach the caller's object before any save.
        /// </summary>
        private OrdemServicoServico servico;
        /// <summary>
        /// The caller's list of order lines. A line is appended only when it is saved as new;
        /// edited lines are already in it.
        /// </summary>
        private List<OrdemServicoServico> servicos;
        /// <summary>
        /// Animals on the order. Zero skips the animal link, one is used without asking, and more
        /// than one opens the picker.
        /// </summary>
        private List<OrdemServicoPetShop> animais;
        /// <summary>
        /// Read only for its id when taxes are recalculated.
        /// </summary>
        private emitente emit;
        /// <summary>
        /// Partner for the tax calculation. When the operation has an NFSe tax operation, a null
        /// value makes btnAdicionar_Click refuse to save.
        /// </summary>
        private parceiro pa;
        /// <summary>
        /// Its idOperacaoTributadaNFSe decides whether taxes are recalculated, and its id goes to
        /// the tax routine.
        /// </summary>
        private operacao op;
        /// <summary>
        /// Filled only when alterando is set in the constructor, and read only by FormClosed.
        /// </summary>
        private OrdemServicoServico servicoOriginal;
        /// <summary>
        /// Unit cost of the service picked in tbSelServico_DepoisSelecao. It stays 0 for a line
        /// opened for editing, so changing the quantity there leaves nuCustoTotal as loaded.
        /// </summary>
        private decimal custoServico = 0;
        /// <summary>
        /// True while an existing line is open and not yet saved. FormClosed reverts the line only
        /// while this is set.
        /// </summary>
        private bool alterando = false;
        /// <summary>
        /// Service whose time rules drive dtDataHoraIni_ValueChanged. Null means no time-based
        /// calculation: the picker handler then sets quantity and value to 0.
        /// </summary>
        private Servico servicoSelecionado = null;
        /// <summary>
        /// Copied from the selected service's idnCalcularValorPeloTempoServico. Besides the time
        /// calculation, it also stops nuValor_ValueChanged from reworking the price unless nuValor
        /// has focus.
        /// </summary>
        private bool calcularPeloTempo = false;
        /// <summary>
        /// The entity passed in is edited directly, not copied. The lists and forms passed in are
        /// kept by reference for later saves.
        /// </summary>
        public ucOrdemServicoPetShopServico(OrdemServicoServico servicoIn, List<OrdemServicoServico> servicosIn, OrdemServico ordemIn, FOrdemServicoPetShop formIn, List<OrdemServicoPetShop> animaisIn, operacao opIn, BancoDados.emitente emitIn = null, BancoDados.parceiro paIn = null)
        {
            InitializeComponent();
            formOrdem = formIn;
            ordem = ordemIn;
            servicos = servicosIn;
            servico = servicoIn;
            animais = animaisIn;
            op = opIn;
            emit = emitIn;
            pa = paIn;

            // A line counts as being edited when it has a database id or already has a service
            // chosen. Its fields are copied into servicoOriginal so that FormClosed can put them
            // back if the window is closed without saving.
            if (servico.id > 0 || servicoIn.idServico > 0)
            {
                alterando = true;
                // Only scalar fields are copied. The start and end times, idAnimal and the break
                // collection are not in the snapshot, so FormClosed leaves them as they are.
                servicoOriginal = new OrdemServicoServico();
                servicoOriginal.dataHora = servicoIn.dataHora;
                servicoOriginal.desconto = servicoIn.desconto;
                servicoOriginal.descricaoServico = servicoIn.descricaoServico;
                servicoOriginal.id = servicoIn.id;
                servicoOriginal.idOperador = servicoIn.idOperador;
                servicoOriginal.idOrdemServico = servicoIn.idOrdemServico;
                servicoOriginal.idServico = servicoIn.idServico;
                servicoOriginal.idTecnico = servicoIn.idTecnico;
                servicoOriginal.observacao = servicoIn.observacao;
                servicoOriginal.precoUnitario = servicoIn.precoUnitario;
                servicoOriginal.quantidade = servicoIn.quantidade;
                servicoOriginal.total = servicoIn.total;
                servicoOriginal.valor = servicoIn.valor;
                servicoOriginal.custoTotal = servicoIn.custoTotal;
                servicoOriginal.fornecedorServico = servicoIn.fornecedorServico;

                // The pickers start unchecked from the designer, so they are checked only when the
                // line has the matching time. Setting both raises dtDataHoraIni_ValueChanged. At
                // that point servicoSelecionado is still null, so the handler zeroes quantity and
                // value, and the numeric assignments below restore them.
                if (servicoIn.dataHoraInicio.HasValue)
                {
                    dtDataHoraIni.Checked = true;
                    dtDataHoraIni.Value = servicoIn.dataHoraInicio.Value;
                }
                if (servicoIn.dataHoraTermino.HasValue)
                {
                    dtDataHoraFim.Checked = true;
                    dtDataHoraFim.Value = servicoIn.dataHoraTermino.Value;
                }

                //quando altera um registro o sistema carrega as informações dos numerics aqui para que o databinding os exiba da forma
                //correta, correta, aqui precisa ser feito desta forma, alterar diretamente a propriedade value do control nao funciona
                //pois provavelmente neste momento o databinding ainda nao esta completo e a alteracao da propriedade value do control
                //nao espalha o valor para o bindingsource
                nuQuantidade.Value = servico.quantidade;
                // These are set before the bindings are created because the numeric editors are
                // not bound; btnAdicionar_Click copies their values back to the entity by hand.
                nuPreco.Value = servico.precoUnitario;
                // Each assignment can raise the ValueChanged handlers, which recompute value,
                // price and total from each other. The stored value and discount are set after the
                // price, and total is written last, so the editors end up holding the stored
                // figures.
                nuValor.Value = servico.valor;
                nuDesconto.Value = servico.desconto;
                nuTotal.Value = servico.total;
                // Cost total comes from the entity as stored, because custoServico is 0 for an
                // edited line.
                nuCustoTotal.Value = servico.custoTotal;

                // Loads the service's time rules so that a line being edited keeps pricing by time
                // the same way it did when the service was first picked.
                var servRules = (from s in _db.Servico where s.id == servico.idServico select s).FirstOrDefault();
                // Null when idServico is 0 or no Servico row has that id. The time rules then stay
                // off for this line.
                if (servRules != null)
                {
                    servicoSelecionado = servRules;
                    calcularPeloTempo = servicoSelecionado.idnCalcularValorPeloTempoServico.GetValueOrDefault(false);
                }

                // Unless this parameter is set, editing a line moves its date to the current
                // moment.
                if (!BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoAtualizarDataAoEditarProdutosServicosOS").GetValueOrDefault(false))
                {
                    // The entity is set by hand because the bindings are created only further
                    // down.
                    dtDataHora.Value = DateTime.Now;
                    servico.dataHora = dtDataHora.Value;
                }
            }
            else
            {
                // New lines always start at the current moment.
                dtDataHora.Value = DateTime.Now;
                servico.dataHora = dtDataHora.Value;
            }
            // The order matters here: set the data source, add the bindings, then reset so the
            // controls show the current entity.
            bs.DataSource = servico;
            defineBindings();

            bs.ResetBindings(false);

            // Fills in the logged-in operator only when the line has none yet; an operator already
            // on the line is kept.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0 && servico.idOperador == 0)
                servico.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            if (!alterando)
            {
                // The default technician from the parameters is used only for new lines. A value
                // of 0 or no value leaves the technician empty.
                int idTec = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS").GetValueOrDefault(0);
                if (idTec > 0)
                    servico.idTecnico = idTec;
            }
        }
        /// <summary>
        /// If the line is still being edited when the form closes, its saved fields are put back,
        /// so edits made without pressing save are dropped. A save sets alterando to false, so a
        /// saved edit is kept. The order totals are refreshed either way.
        /// </summary>
        private void FormClosed(object sender, FormClosedEventArgs e)
        {
            // alterando is false for new lines and after any save, so only an open, unsaved edit
            // is reverted.
            if (alterando)
            {
                servico.dataHora = servicoOriginal.dataHora;
                servico.desconto = servicoOriginal.desconto;
                servico.descricaoServico = servicoOriginal.descricaoServico;
                // The id and order id are restored as well, so the line is not left pointing at
                // another record.
                servico.id = servicoOriginal.id;
                servico.idOperador = servicoOriginal.idOperador;
                servico.idOrdemServico = servicoOriginal.idOrdemServico;
                servico.idServico = servicoOriginal.idServico;
                servico.idTecnico = servicoOriginal.idTecnico;
                servico.observacao = servicoOriginal.observacao;
                servico.precoUnitario = servicoOriginal.precoUnitario;
                servico.quantidade = servicoOriginal.quantidade;
                servico.total = servicoOriginal.total;
                servico.valor = servicoOriginal.valor;
                servico.custoTotal = servicoOriginal.custoTotal;
                servico.fornecedorServico = servicoOriginal.fornecedorServico;
            }
            // Totals and the services grid are refreshed even when nothing was reverted, so the
            // order form shows the line as it now stands.
            formOrdem.atualizaTotais();

            formOrdem.bsServicos.ResetBindings(false);
        }
        /// <summary>
        /// Binds seven text-like properties through the control's Text. The numeric editors and the
        /// start and end pickers are not bound, and their values reach the entity only in
        /// btnAdicionar_Click.
        /// </summary>
        private void defineBindings()
        {
            //adiciona os bindings dos textbox
            Funcoes.adicionaBinding(tbSelServico, "idServico", bs, "Text", false);
            // An empty description is filled from the selector text when saving, so this binding
            // may be left blank by the operator.
            Funcoes.adicionaBinding(tbDescricao, "descricaoServico", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelTecnico, "idTecnico", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", bs, "Text", false);
            // The date picker is bound through its formatted Text rather than its Value.
            Funcoes.adicionaBinding(dtDataHora, "dataHora", bs, "Text", false);
            Funcoes.adicionaBinding(tbObservacao, "observacao", bs, "Text", false);
            Funcoes.adicionaBinding(tbFornecedor, "fornecedorServico", bs, "Text", false);
        }

        /// <summary>
        /// usado apos inserir um elemento para zerar os numerics
        /// </summary>
        private void zeraNumerics()
        {
            // Each assignment raises the numeric handlers, but with all values heading to 0 the
            // totals end at 0. nuPercDesconto is not reset, so a percentage left from the previous
            // line is applied again by nuValor_ValueChanged on the next value.
            nuTotal.Value = 0;
            nuDesconto.Value = 0;
            nuPreco.Value = 0;
            nuQuantidade.Value = 0;
            nuValor.Value = 0;
            nuCustoTotal.Value = 0;
        }
        /// <summary>
        /// Closes the host form, which runs FormClosed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // When the control is not hosted on a form, FindForm returns null and nothing happens.
            if (this.FindForm() != null)
                this.FindForm().Close();
        }

        /// <summary>
        /// Save flow: status check, copy of the numerics, optional tax recalculation, dates and
        /// description, validation, then for new lines the animal and package handling and the
        /// append to the list. It ends with a reset to a blank line. Any early return leaves the
        /// form open and the entity partly updated.
        /// </summary>
        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // Changes are accepted only while the order status is exactly "Aberta".
            if (ordem.status != "Aberta")
            {
                // The entity has not been touched yet when this message is shown.
                MessageBox.Show("Não é permitida essa alteração em OS que não está 'Aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The numeric editors are not bound, so their values are copied into the entity here
            // before validation.
            servico.quantidade = nuQuantidade.Value;
            // Values are copied even if validation fails below. An edited line is then reverted
            // only if the form is closed without a later successful save.
            servico.precoUnitario = nuPreco.Value;
            servico.valor = nuValor.Value;
            servico.desconto = nuDesconto.Value;
            servico.total = nuTotal.Value;
            servico.custoTotal = nuCustoTotal.Value;

            #region Recalcula Impostos em Serviços
            // Service taxes are recalculated only when the operation has an NFSe tax operation.
            // That calculation needs a partner, so saving stops without one.
            if (op.idOperacaoTributadaNFSe != null)
            {
                // This check stops the save before the tax routine reads pa.id.
                if (pa == null)
                {
                    MessageBox.Show("Obrigatório informar um parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Runs after the numerics are copied, so the tax routine sees the current
                // quantity, price and total. It runs before validation, so taxes are recalculated
                // even for a line that then fails validation.
                recalculaImpostos();
            }
            #endregion Recalcula Impostos em Serviços

            // An unchecked picker clears the stored time, so unticking the box removes a start or
            // end time that was loaded.
            if (dtDataHoraIni.Checked)
                servico.dataHoraInicio = dtDataHoraIni.Value;
            else
                servico.dataHoraInicio = null;

            if (dtDataHoraFim.Checked)
                servico.dataHoraTermino = dtDataHoraFim.Value;
            else
                servico.dataHoraTermino = null;

            // When the description is empty, the service selector text is used, so the line and
            // the animal record always carry a name.
            if (string.IsNullOrEmpty(tbDescricao.Text))
                servico.descricaoServico = tbSelServico.Text;

            // Clears any error icons left from the previous attempt before the new validation.
            errorProvider1.Clear();

            //reseta os error providers
            foreach (Control c in this.Controls.Cast<Control>().ToList()) // over a copy: Mono's ErrorProvider adds its icon to the same collection
            {
                errorProvider1.SetError(c, string.Empty);
            }

            // When the rules fail, only the error icons are set. Nothing is added to the list and
            // the form keeps the current entity.
            if (!servico.ehValido())
            {
                // The violated rules are handed to Funcoes.VerificaErrosUC together with this
                // control and errorProvider1.
                Funcoes.VerificaErrosUC(this, errorProvider1, servico.RegrasVioladas());
            }
            else //caso nao haja erros de validacao executa a adicao do pedido
            {
                // The animal link and the package checks run only for new lines. An edited line is
                // already in the list and is not linked again.
                if (!alterando)
                {
                    //adiciona novo servico do animal para controle de pacotes
                    if (animais.Count > 0)
                    {
                        // Stays 0 when no animal is chosen, which skips the whole package block
                        // below.
                        int idAnimal = 0;
                        // With one animal on the order it is used directly. With more, the
                        // operator picks one. If the picker returns 0, the service is added
                        // without an animal link.
                        if (animais.Count == 1)
                            idAnimal = animais.FirstOrDefault().idAnimal;
                        else
                        {
                            MessageBox.Show("Selecione o Animal que está vinculado ao serviço na tela a seguir.\r\n" +
                                "Obrigatório para o controle de pacotes de Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            ucSelecionarAnimal uc = new ucSelecionarAnimal(animais);
                            // Modal: execution waits here until the picker closes, then reads its
                            // selection.
                            Funcoes.exibeUserControl(uc).ShowDialog();
                            idAnimal = uc.idAnimalSel;
                        }

                        if (idAnimal > 0)
                        {
                            // A usage record for the animal. It is filled from the line after the
                            // date, description and quantity have been finalised above.
                            OrdemServicoAnimalServicos animalServ = new OrdemServicoAnimalServicos();
                            animalServ.idAnimal = idAnimal;
                            animalServ.servico = servico.descricaoServico;
                            animalServ.idServico = servico.idServico;
                            animalServ.qtd = servico.quantidade;
                            animalServ.data = servico.dataHora;

                            // Only the first active contract that matches the filter is used.
                            var animalPossuiContrato = (from c in _db.Contrato where c.idAnimal == idAnimal && c.idnAtivo == true && (c.dataEncerramento == null || c.dataEncerramento.Value >= animalServ.data) select c).FirstOrDefault();
                            if (animalPossuiContrato != null)
                            {
                                // Only the first contract item whose package includes this service
                                // is evaluated. The breaks below stop the search at the first
                                // match.
                                bool servicoEncontrado = false;
                                // The contract's items are walked in order. Each item points to a
                                // package whose services are compared by idServico.
                                var servicosContrato = animalPossuiContrato.ContratoServico.ToList();
                                foreach (var item in servicosContrato)
                                {
                                    var contratoServicosOS = item.ServicoContrato.ServicoContratoServicosOS.ToList();
                                    foreach (var s in contratoServicosOS)
                                    {
                                        if (s.idServico == servico.idServico)
                                        {
                                            // Counts units, not money. It is compared with the
                                            // package allowance for the elapsed period.
                                            decimal qtdServico = 0;
                                            // Used quantity is the sum of everything already
                                            // recorded as package usage for this animal and
                                            // service, plus the quantity being added now.
                                            var serQtdServicosPagos = (from c in _db.OrdemServicoAnimalServicos where c.idAnimal == animalServ.idAnimal && c.idServico == s.idServico && c.idnServicoPacote == true select c).ToList();
                                            if (serQtdServicosPagos.Count > 0)
                                                qtdServico = serQtdServicosPagos.Sum(c => c.qtd);
                                            // For example, 3 units already recorded for this
                                            // animal and service, plus 1 now, gives 4.
                                            qtdServico += animalServ.qtd;

                                            // Months elapsed are counted in 30-day blocks, rounded
                                            // up, and never less than 1. For example, 20 days
                                            // gives 1, 45 days gives 2 (45/30 = 1.5, rounded up),
                                            // and 61 days gives 3.
                                            var dtFim = servico.dataHora.Date - animalPossuiContrato.dataContrato.Date;

                                            // The elapsed time is measured from the contract date
                                            // to the date of this line, with both times of day
                                            // dropped.
                                            double meses = 1;
                                            if (dtFim.TotalDays > 30)
                                                meses = Math.Ceiling(dtFim.TotalDays / 30);

                                            //quantidade de servicos de acordo com o período de contratação
                                            var qtdServicos = s.qtd * item.quantidade;
                                            // The package allowance grows with the months counted
                                            // above. For example, 2 per unit times an item
                                            // quantity of 2 gives 4 a month, and 3 months give 12.
                                            var qtdServicosPeriodo = qtdServicos * (decimal)meses;

                                            // Holds a money amount, the paid part of all invoices
                                            // of the contract.
                                            decimal totalMesesPagos = 0;
                                            //listagem de faturas deste contrato
                                            var listaFaturas = (from c in _db.Fatura where c.idContrato == animalPossuiContrato.id select c).ToList();
                                            //se já existem faturas para este contrato
                                            if (listaFaturas.Count > 0)
                                            {
                                                //Quantidade de parcelas pagas
                                                var totalParcelas = listaFaturas.Sum(c => c.valor);
                                                var totalParcelasAbertas = listaFaturas.Sum(c => c.saldo);

                                                // Amount paid is the invoiced total minus the open
                                                // balance. For example, invoices of 300 with 100
                                                // still open give 200 paid.
                                                totalMesesPagos = totalParcelas - totalParcelasAbertas;

                                                //Quantidade de parcelas com relação aos meses a serem cobrados
                                                var qtdMesesValor = item.valorTotal * (int)meses;

                                                // Paid-off needs both conditions. For example, 300
                                                // paid against 300 expected and 10 units used out of
                                                // 12 gives true; 11 units used out of 10 gives false
                                                // even when fully paid.
                                                if (totalMesesPagos >= qtdMesesValor && qtdServico <= qtdServicosPeriodo)
                                                    animalServ.idnPacoteQuitado = true;
                                                else
                                                    animalServ.idnPacoteQuitado = false;
                                            }
                                            else
                                                animalServ.idnPacoteQuitado = false;

                                            //verifica se tem alguma parcela vencida para este pacote, caso tenha exibe uma mensagem para o cliente
                                            List<FaturaParcela> parcelasEmAberto = new List<FaturaParcela>();
                                            // A value of 0 turns the overdue-instalment check off.
                                            // An unpaid instalment counts as overdue only once its
                                            // due date plus this many days is before the service
                                            // date. For example, with 5 days, an instalment due on
                                            // the 10th counts only for services after the 15th.
                                            int diasBloqueioPacote = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("diasBloqueioPacoteServicoOSQuandoParcelaEmAberto").GetValueOrDefault(0);
                                            if (diasBloqueioPacote > 0)
                                            {
                                                // Collects every unpaid instalment of every invoice
                                                // on the contract. The grace period is then applied
                                                // in memory on the next line.
                                                parcelasEmAberto = _db.FaturaParcela.Join(
                                                    _db.Fatura,
                                                    fp => fp.idFatura,
                                                    f => f.id,
                                                    (fp, f) => new { fp, f }
                                                    ).Where(h => h.f.idContrato == animalPossuiContrato.id && h.fp.idnQuitada == false)
                                                    .Select(h => h.fp)
                                                    .ToList();
                                                // The comparison uses the full date and time of the
                                                // line, not just the day.
                                                parcelasEmAberto = parcelasEmAberto.Where(c => c.dataVencimento.AddDays(diasBloqueioPacote) < servico.dataHora).ToList();
                                            }

                                            //se tiver parcelas vencidas
                                            if (parcelasEmAberto.Count > 0)
                                            {
                                                // When overdue instalments exist, the quantity check
                                                // below is skipped and the operator decides.
                                                // Answering No leaves the line charged, and the
                                                // animal record is still added without the package
                                                // flag.
                                                DialogResult result = MessageBox.Show("Existe(m) parcela(s) em aberto para o Pacote do Animal.\r\nDeseja incluir o Serviço como sendo do Pacote?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                                if (result == DialogResult.Yes)
                                                {
                                                    // When the service goes to the package, the whole
                                                    // line total becomes a discount and the total drops
                                                    // to 0, so the order does not charge for it.
                                                    animalServ.idnServicoPacote = true;
                                                    //enviar como desconto de valor o total do serviço para não onerar o contrato
                                                    servico.desconto = servico.total;
                                                    // Discount takes the whole total, so the line's
                                                    // value stays visible but nets to zero.
                                                    servico.total = 0;
                                                }
                                            }
                                            else
                                            {
                                                //caso a quantidade de servicos usada seja maior que a quantidade definida no contrato
                                                //emite mensagem para o cliente, caso queira continuar deve-se armazenar o animal utilizado na venda
                                                //para posterior contabilização
                                                if (qtdServico > qtdServicosPeriodo)
                                                {
                                                    // Over the allowance, the operator chooses.
                                                    // Answering No keeps the charge and still records
                                                    // the usage without the package flag.
                                                    if (MessageBox.Show("A quantidade de Serviços do pacote para o período já foi atingida, deseja incluir o Serviço como sendo do Pacote?",
                                                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                    {
                                                        animalServ.idnServicoPacote = true;
                                                        //enviar como desconto de valor o total do serviço para não onerar o contrato
                                                        servico.desconto = servico.total;
                                                        servico.total = 0;
                                                    }
                                                }
                                                else
                                                {
                                                    // Within the allowance and with no overdue
                                                    // instalments, the service is taken from the package
                                                    // without asking.
                                                    animalServ.idnServicoPacote = true;
                                                    //enviar como desconto de valor o total do serviço para não onerar o contrato
                                                    servico.desconto = servico.total;
                                                    servico.total = 0;
                                                }
                                            }
                                            // Paid-off and package flags are set independently: a
                                            // line can be taken from the package while the package
                                            // is not marked paid off.
                                            servicoEncontrado = true;
                                            break;
                                        }
                                    }
                                    // Stops the outer loop over contract items once the inner loop
                                    // has matched.
                                    if (servicoEncontrado)
                                        break;
                                }
                            }

                            // Animals without a matching contract or service are still recorded,
                            // with the paid-off flag set to false.
                            if (!animalServ.idnPacoteQuitado.HasValue)
                                animalServ.idnPacoteQuitado = false;

                            // The usage record goes to the order form, which keeps it with the
                            // order's other animal services.
                            formOrdem.adicionaServicoDoAnimal(animalServ);
                            // The chosen animal is stored on the line itself as well as in the
                            // usage record.
                            servico.idAnimal = idAnimal;
                        }
                    }

                    // The list keeps this entity object. servico is pointed at a new one just
                    // below, so the saved line is not touched by later edits on this screen.
                    servicos.Add(servico);
                }

                // The technician and operator are carried over to the new blank line so that
                // several services can be entered in a row.
                int? a = servico.idTecnico;
                // Captured before servico is replaced, because the new entity starts empty.
                int b = servico.idOperador;
                // From here on, servico is a blank line that is not yet in any list.
                servico = new OrdemServicoServico();
                if (b > 0)
                    servico.idOperador = b;

                // A technician of 0 or null is not carried over.
                if (a > 0 && a != null)
                    servico.idTecnico = a;

                // A fresh entity needs the bindings rebuilt and reset before the numeric editors
                // are cleared. The time-pricing state is also cleared so it does not carry over
                // from the saved service.
                bs.DataSource = servico;
                // Rebuilds the bindings for the new entity before the reset, so the bound fields
                // show the blank values.
                defineBindings();

                bs.ResetBindings(false);
                // Focus returns to the service selector, ready for the next line.
                tbSelServico.Focus();
                // Cleared after the reset so the blank line starts with all numeric editors at 0.
                zeraNumerics();

                // The new line gets the current time, as a new line does in the constructor.
                dtDataHora.Value = DateTime.Now;
                servico.dataHora = dtDataHora.Value;
                // Unticking both pickers makes the next dtDataHoraIni_ValueChanged clear the
                // worked-time label rather than recalculate.
                dtDataHoraIni.Checked = false;
                dtDataHoraFim.Checked = false;
                servicoSelecionado = null;
                calcularPeloTempo = false;
                lHorasTrabalhadas.Text = "";

                // Refreshes the order totals and its services grid so the saved line shows on the
                // order form right away.
                formOrdem.atualizaTotais();

                formOrdem.bsServicos.ResetBindings(false);
                // Turning the edit flag off here keeps FormClosed from reverting the line that was
                // just saved. Anything added after this point is treated as a new line.
                if (alterando)
                    alterando = false;
            }
        }

        /// <summary>
        /// metodo usado para atualizar os valores de preco e valor quando a quantidade eh alterada
        /// </summary>
        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            // With quantity 0, price and value are left as they are and only the total is
            // recalculated. Value comes from price first, then price is taken back from value. For
            // example, quantity 3 at 10 gives value 30, and 30 / 3 gives back 10.
            if (nuQuantidade.Value > 0)
            {
                //atualiza o valor caso o preco esteja preenchido
                if (nuPreco.Value > 0)
                    nuValor.Value = nuQuantidade.Value * nuPreco.Value;
                //atualiza o preco caso o valor esteja preenchido
                if (nuValor.Value > 0)
                    nuPreco.Value = nuValor.Value / nuQuantidade.Value;
                //atualiza o Custo Total caso exista custo do produto e a quantidade esteja preenchida
                if (custoServico > 0)
                    nuCustoTotal.Value = (custoServico * nuQuantidade.Value);
            }

            // Total is refreshed even when quantity is 0. Assignments above raise the price and
            // value handlers, which also recompute value, price and total on their own.
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        /// <summary>
        /// atualiza o valor do item quando o preco muda
        /// </summary>
        private void nuPreco_ValueChanged(object sender, EventArgs e)
        {
            // For example, quantity 2 at 25 gives a value of 50, and with a discount of 5 the
            // total is 45. Setting nuValor here also runs nuValor_ValueChanged, which takes the
            // price back from the value and reapplies any percentage.
            nuValor.Value = nuQuantidade.Value * nuPreco.Value;
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        /// <summary>
        /// atualiza o preco do item quando o valor muda
        /// </summary>
        private void nuValor_ValueChanged(object sender, EventArgs e)
        {
            // When pricing by time, a value set by the time calculation must not change the price.
            // Price is recalculated from value only while the operator is typing in the value
            // field.
            if (nuQuantidade.Value > 0)
                if (!calcularPeloTempo || nuValor.ContainsFocus)
                    nuPreco.Value = nuValor.Value / nuQuantidade.Value;

            // Computed once with the current discount, and again below if a percentage is set.
            nuTotal.Value = nuValor.Value - nuDesconto.Value;

            // Applies the percentage again so the discount follows the new value.
            if (nuPercDesconto.Value > 0)
            {
                // For example, 10% of a value of 50 gives a discount of 5 and a total of 45. This
                // assignment does not reach nuDesconto_ValueChanged's recalculation unless
                // nuDesconto has focus.
                nuDesconto.Value = nuValor.Value * nuPercDesconto.Value / 100;
                nuTotal.Value = nuValor.Value - nuDesconto.Value;
            }
        }

        /// <summary>
        /// calcula o percentual de desconto quando se usa o campo de desconto
        /// </summary>
        private void nuDesconto_ValueChanged(object sender, EventArgs e)
        {
            // The focus checks make sure only the field being typed in drives the other one, so
            // discount and percentage do not keep updating each other. For example, a value of 200
            // with a discount of 30 gives 15%.
            if (nuDesconto.ContainsFocus)
            {
                // A value of 0 is skipped, which keeps the percentage division from dividing by
                // zero. The total is then left as it was.
                if (nuValor.Value > 0)
                {
                    nuTotal.Value = nuValor.Value - nuDesconto.Value;
                    nuPercDesconto.Value = (nuDesconto.Value / nuValor.Value) * 100;
                }
            }
        }

        /// <summary>
        /// calcula o desconto quando se informa o percentual de desconto
        /// </summary>
        private void nuPercDesconto_ValueChanged(object sender, EventArgs e)
        {
            if (nuPercDesconto.ContainsFocus)
            {
                // Assigning nuDesconto here does not recompute the percentage back, because
                // nuDesconto does not have focus.
                if (nuPercDesconto.Value >= 0)
                {
                    // For example, 10% of a value of 200 sets the discount to 20 and the total to
                    // 180.
                    nuDesconto.Value = nuValor.Value * nuPercDesconto.Value / 100;
                    nuTotal.Value = nuValor.Value - nuDesconto.Value;
                }
            }
        }

        private void ucOrdemServicoMecanicaServico_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler is attached both to the control (designer) and to its host form
            // (OnParentChanged). Only F5 and Escape are handled.
            switch (e.KeyCode)
            {
                case Keys.F5:
                    // Saving from the keyboard runs the same code as the button.
                    btnAdicionar_Click(simpleButton1, null);
                    break;
                case Keys.Escape:
                    // Finds the focused control inside this user control to decide what Escape
                    // does.
                    Control c = Funcoes.FindFocusedControl(this);
                    // Escape first clears a selector that has something filled in; otherwise it
                    // closes the form.
                    if (c is tbSelecao && !((tbSelecao)c).Vazio())
                    {
                        ((tbSelecao)c).LimparSelecao();
                    }
                    else
                        button1_Click(simpleButton2, null);
                    break;
            }
        }

        /// <summary>
        /// The layout is restored first, then the cost items are hidden. The operator setting
        /// therefore applies on top of any saved layout.
        /// </summary>
        private void ucOrdemServicoPetShopServico_Load(object sender, EventArgs e)
        {
            carregarLayoutTela();

            // Cost is hidden for operators configured not to see order costs.
            nuCustoTotal.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
            // Hides both the editor and its layout item, so the cost item takes no space when
            // costs are hidden.
            lciCustoTotal.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        }
        /// <summary>
        /// Loads a saved layout for the layout control, keyed by this control's name and the layout
        /// control's name joined by an underscore.
        /// </summary>
        private void carregarLayoutTela()
        {
            try
            {
                MemoryStream layout = Funcoes.ObterLayoutTela(Name + "_" + lcPetShopServicos.Name);
                // With no saved layout, the designer layout is kept.
                if (layout != null)
                    lcPetShopServicos.RestoreLayoutFromStream(layout);

                // Only administrators may customize the layout. Layout load errors are logged and
                // do not stop the screen from opening.
                if (BancoDados.ConfiguracaoOperador.OperadorLogado != null)
                    lcPetShopServicos.AllowCustomization = BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
            }
            catch (Exception ex)
            {
                // Logged under the logged-in emitente with the OrdemServico activity type. The
                // inner exception message is appended when there is one.
                Funcoes.registrarAtividade(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message +
                    (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.OrdemServico, 0, 0);
            }
        }

        /// <summary>
        /// The control can be created before it is placed on a form. FindForm is null until then,
        /// so the hooks are attached once a parent chain reaches a form.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // Null while the control is not yet on a form.
            var frm = FindForm();
            if (frm != null)
            {
                // Unsubscribing before subscribing keeps the handlers from being attached twice
                // when the parent changes more than once.
                frm.KeyDown -= ucOrdemServicoMecanicaServico_KeyDown;
                frm.KeyDown += ucOrdemServicoMecanicaServico_KeyDown;

                // Removing a new delegate works because delegates with the same target and method
                // compare equal.
                frm.FormClosed -= new FormClosedEventHandler(FormClosed);
                frm.FormClosed += new FormClosedEventHandler(FormClosed);
            }
        }

        /// <summary>
        /// Both the start and end pickers use this handler. Seconds are set to 0 so that only whole
        /// minutes count. Setting the values again raises the event again, but since the seconds
        /// are already 0 nothing changes the second time.
        /// </summary>
        private void dtDataHoraIni_ValueChanged(object sender, EventArgs e)
        {
            // Both pickers must be ticked; otherwise only the label is cleared and quantity and
            // value are left alone.
            if (dtDataHoraIni.Checked && dtDataHoraFim.Checked)
            {
                dtDataHoraIni.Value = dtDataHoraIni.Value.AddSeconds(-dtDataHoraIni.Value.Second);
                dtDataHoraFim.Value = dtDataHoraFim.Value.AddSeconds(-dtDataHoraFim.Value.Second);

                DateTime ini = dtDataHoraIni.Value;
                DateTime fim = dtDataHoraFim.Value;
                // If the end is before the start, the span is negative. The minutes below are then
                // at most 0, and quantity and value are set to 0.
                TimeSpan result = fim - ini;

                string textoIntervalos = string.Empty;
                TimeSpan totalIntervalos = new TimeSpan();
                // Breaks are read from the line's own collection, which simpleButton3_Click
                // maintains.
                if (servico.OrdemServicoServicoIntervalo.Any())
                {
                    foreach (var item in servico.OrdemServicoServicoIntervalo)
                        totalIntervalos += (item.dataHoraTerminoIntervalo - item.dataHoraInicioIntervalo);

                    // The day count is shown only when the breaks add up to at least one day.
                    if (totalIntervalos.Days > 0)
                        textoIntervalos = string.Format("<i>(Intervalos: {0:00} dia(s) {1:00} hr(s) {2:00} min)</i>", totalIntervalos.Days, totalIntervalos.Hours, totalIntervalos.Minutes);
                    else
                        textoIntervalos = string.Format("<i>(Intervalos: {0:00} hr(s) {1:00} min)</i>", totalIntervalos.Hours, totalIntervalos.Minutes);

                    // Recorded breaks are subtracted from the time between start and end before
                    // the work time is shown or priced.
                    result = result.Subtract(totalIntervalos);
                }

                // The label uses HTML-style tags, which lHorasTrabalhadas is set to allow, so the
                // breaks text shows in italics.
                if (result.Days > 0)
                    lHorasTrabalhadas.Text = string.Format("Total: {0:00} dia(s) {1:00} hr(s) {2:00} min {3}", result.Days, result.Hours, result.Minutes, textoIntervalos);
                else
                    lHorasTrabalhadas.Text = string.Format("Total: {0:00} hr(s) {1:00} min {2}", result.Hours, result.Minutes, textoIntervalos);

                // Holds whole minutes despite its name, truncated toward zero. For example, 90.5
                // minutes becomes 90.
                int hrTrabalhadas = (int)result.TotalMinutes;
                decimal vlrPreco = nuPreco.Value;
                // The current price is read before any assignment below, so later handler runs
                // cannot change the rate used here.
                if (servicoSelecionado != null && hrTrabalhadas > 0 && vlrPreco > 0)
                {
                    if (calcularPeloTempo)
                    {
                        // The price is treated as a rate per hour. For example, 90 minutes at 40
                        // gives a value of 60 and a quantity of 1.5. With a minimum time of 2, the
                        // quantity becomes 2 and the value becomes 80.
                        nuValor.Value = ((hrTrabalhadas * vlrPreco) / 60);
                        // Quantity is the worked time in hours, derived back from the value.
                        nuQuantidade.Value = nuValor.Value / vlrPreco;

                        // The minimum time is compared in hours, the same unit as the quantity.
                        if (servicoSelecionado.tempoMinimoServico.GetValueOrDefault(0) > nuQuantidade.Value)
                        {
                            nuQuantidade.Value = servicoSelecionado.tempoMinimoServico.GetValueOrDefault(0);
                            // Value is recomputed from the minimum, for example a minimum of 2 at
                            // 40 gives 80.
                            nuValor.Value = nuQuantidade.Value * vlrPreco;
                        }
                    }
                }
                else
                {
                    // With no service selected, no positive work time, or no price, the quantity
                    // and value are set to 0 whether or not the service is priced by time.
                    nuQuantidade.Value = 0;
                    nuValor.Value = 0;
                }
            }
            else
                lHorasTrabalhadas.Text = "";
        }

        /// <summary>
        /// Runs after the operator picks a service in the selector, and prefills quantity, price,
        /// cost and the time rules from that service.
        /// </summary>
        private void tbSelServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoServico = 0;
            // TryParse leaves 0 when it fails, which takes the else branch and clears the time
            // rules.
            int.TryParse(tbSelServico.CodigoSelecao, out codigoServico);
            // Any id of 0 or less, including a failed parse, clears the time rules but leaves the
            // numeric editors as they were.
            if (codigoServico > 0)
            {
                // The service is read from a short-lived context. After this, servicoSelecionado
                // is used only to read its fields.
                using (var _dbr = new ZalroLixEntities())
                {
                    var res = (from s in _dbr.Servico where s.id == codigoServico select s).FirstOrDefault();
                    if (res != null)
                    {
                        // Quantity is set to 1 before the price. The price handler then makes the
                        // value equal to the price, for example a cash price of 40 gives a value
                        // of 40.
                        nuQuantidade.Value = 1;
                        nuPreco.Value = res.valorAVista;
                        // Kept in the field so nuQuantidade_ValueChanged can scale the cost when
                        // the quantity changes.
                        custoServico = res.valorCusto;
                        // Equals the unit cost here, because the quantity was just set to 1.
                        nuCustoTotal.Value = nuQuantidade.Value * custoServico;

                        servicoSelecionado = res;
                        calcularPeloTempo = res.idnCalcularValorPeloTempoServico.GetValueOrDefault(false);
                    }
                }
            }
            else
            {
                servicoSelecionado = null;
                calcularPeloTempo = false;
            }
        }

        /// <summary>
        /// Opens the breaks dialog for this line and recalculates the worked time afterwards.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (dtDataHoraIni.Checked)
            {
                // Breaks can be added only after a start date is set. The dialog works on a copy
                // of the list. Breaks missing from the returned list are removed, and new ones are
                // attached to this line.
                ucAdicionarIntervaloServico uc = new ucAdicionarIntervaloServico(servico.OrdemServicoServicoIntervalo.ToList());
                // Modal: the list changes below happen only after the dialog closes.
                uc.ShowDialog();

                // If the dialog is not confirmed, the breaks are left unchanged, but the
                // recalculation below still runs.
                if (uc.confirmou)
                {
                    if (uc.listaIntervalos.Any())
                    {
                        // The current breaks are copied first so items can be removed from the
                        // collection while looping.
                        var listaNoGrid = servico.OrdemServicoServicoIntervalo.ToList();
                        foreach (var item in listaNoGrid)
                        {
                            if (!uc.listaIntervalos.Contains(item))
                                servico.OrdemServicoServicoIntervalo.Remove(item);
                        }

                        foreach (var item in uc.listaIntervalos)
                        {
                            if (item.OrdemServicoServico == null)
                                item.OrdemServicoServico = servico;
                        }
                    }
                    else
                        servico.OrdemServicoServicoIntervalo.Clear();
                }

                // Recalculates the work time and price once the breaks have changed, as long as an
                // end date is set.
                if (dtDataHoraFim.Checked)
                    dtDataHoraIni_ValueChanged(dtDataHoraIni, null);

                // Disposed here because the dialog was shown modally and is no longer needed.
                uc.Dispose();
            }
            else
                MessageBox.Show("Informe a Data de Início do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #region Recalcula Impostos em Serviços
        /// <summary>
        /// Public, but in this file it is only called from btnAdicionar_Click after pa has been
        /// checked. It reads op, emit and pa, so all three must be set before a call.
        /// </summary>
        public void recalculaImpostos()
        {
            // Wraps the current line in a list so the shared tax routine can recalculate only this
            // line.
            List<OrdemServicoServico> servicos = new List<OrdemServicoServico>();
            servicos.Add(servico);
            // The ids of the operation, emitente and partner are passed together with the one-line
            // list.
            Funcoes.RecalcularImpostosServicosOS(servicos, op.id, emit.id, pa.id);
        }
        #endregion Recalcula Impostos em Serviços

        #region Component Designer generated code
        private tbSelecao tbSelServico;
        private MemoEdit tbObservacao;
        private tbSelecao tbSelTecnico;
        private tbSelecao tbSelOperador;
        private PanelControl panel1;
        /// <summary>
        /// Bound to dataHora through its Text. The constructor and btnAdicionar_Click also set its
        /// Value directly.
        /// </summary>
        private DateTimePicker dtDataHora;
        private ErrorProvider errorProvider1;
        private TryTextBox tbFornecedor;
        private DateTimePicker dtDataHoraFim;
        private LabelControl lHorasTrabalhadas;
        /// <summary>
        /// Start picker. Its check box decides whether dataHoraInicio is saved or cleared.
        /// </summary>
        private DateTimePicker dtDataHoraIni;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton1;
        /// <summary>
        /// Disabled in the designer, so it only shows what the handlers compute.
        /// </summary>
        private SpinEdit nuTotal;
        private SpinEdit nuDesconto;
        /// <summary>
        /// Not bound and not saved: it exists only to drive nuDesconto through the handlers.
        /// </summary>
        private SpinEdit nuPercDesconto;
        private SpinEdit nuValor;
        private SpinEdit nuPreco;
        private SpinEdit nuQuantidade;
        private SpinEdit nuCustoTotal;
        private SimpleButton simpleButton3;
        private TryLayoutControl lcPetShopServicos;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciServico;
        private DevExpress.XtraLayout.LayoutControlItem lciDescricao;
        private DevExpress.XtraLayout.LayoutControlItem lciQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem lciPreco;
        private DevExpress.XtraLayout.LayoutControlItem lciValor;
        private DevExpress.XtraLayout.LayoutControlItem lciPercDesconto;
        private DevExpress.XtraLayout.LayoutControlItem lciDesconto;
        private DevExpress.XtraLayout.LayoutControlItem lciTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem lciCustoTotal;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciTecnico;
        private DevExpress.XtraLayout.LayoutControlItem lciObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lciOperador;
        private DevExpress.XtraLayout.LayoutControlItem lciDataHora;
        private DevExpress.XtraLayout.LayoutControlItem lciDataHoraIni;
        private DevExpress.XtraLayout.LayoutControlItem lciDataHoraFim;
        private DevExpress.XtraLayout.LayoutControlItem lciInserirIntervalos;
        private DevExpress.XtraLayout.LayoutControlItem lciHorasTrabalhadas;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the designer container is disposed here, and then the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Besides building the layout, it wires every event handler used above,
        /// including one ValueChanged handler shared by both the start and end pickers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOrdemServicoPetShopServico));
            tbSelServico = new tbSelecao();
            tbObservacao = new MemoEdit();
            lcPetShopServicos = new TryLayoutControl();
            tbDescricao = new TryTextBox(components);
            nuQuantidade = new SpinEdit();
            nuPreco = new SpinEdit();
            nuValor = new SpinEdit();
            nuPercDesconto = new SpinEdit();
            nuDesconto = new SpinEdit();
            nuTotal = new SpinEdit();
            tbFornecedor = new TryTextBox(components);
            nuCustoTotal = new SpinEdit();
            tbSelTecnico = new tbSelecao();
            tbSelOperador = new tbSelecao();
            dtDataHora = new DateTimePicker();
            dtDataHoraIni = new DateTimePicker();
            dtDataHoraFim = new DateTimePicker();
            simpleButton3 = new SimpleButton();
            lHorasTrabalhadas = new LabelControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciServico = new DevExpress.XtraLayout.LayoutControlItem();
            lciDescricao = new DevExpress.XtraLayout.LayoutControlItem();
            lciQuantidade = new DevExpress.XtraLayout.LayoutControlItem();
            lciPreco = new DevExpress.XtraLayout.LayoutControlItem();
            lciValor = new DevExpress.XtraLayout.LayoutControlItem();
            lciPercDesconto = new DevExpress.XtraLayout.LayoutControlItem();
            lciDesconto = new DevExpress.XtraLayout.LayoutControlItem();
            lciTotal = new DevExpress.XtraLayout.LayoutControlItem();
            lciFornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            lciCustoTotal = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciTecnico = new DevExpress.XtraLayout.LayoutControlItem();
            lciObservacao = new DevExpress.XtraLayout.LayoutControlItem();
            lciOperador = new DevExpress.XtraLayout.LayoutControlItem();
            lciDataHora = new DevExpress.XtraLayout.LayoutControlItem();
            lciDataHoraIni = new DevExpress.XtraLayout.LayoutControlItem();
            lciDataHoraFim = new DevExpress.XtraLayout.LayoutControlItem();
            lciInserirIntervalos = new DevExpress.XtraLayout.LayoutControlItem();
            lciHorasTrabalhadas = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            panel1 = new PanelControl();
            simpleButton2 = new SimpleButton();
            simpleButton1 = new SimpleButton();
            errorProvider1 = new ErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)(tbObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcPetShopServicos)).BeginInit();
            lcPetShopServicos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nuQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nuPreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nuValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nuPercDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nuDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nuTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nuCustoTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciServico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciPercDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciFornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciCustoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciTecnico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciObservacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciOperador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDataHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDataHoraIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDataHoraFim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciInserirIntervalos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciHorasTrabalhadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panel1)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            SuspendLayout();
            // 
            // tbSelServico
            // 
            tbSelServico.BackColor = Color.FromArgb(255, 255, 230);
            tbSelServico.BorderStyle = BorderStyle.FixedSingle;
            tbSelServico.CharacterCasing = CharacterCasing.Upper;
            tbSelServico.codigoProdutoPedido = 0;
            tbSelServico.CodigoSelecao = null;
            tbSelServico.CodigoSelecaoClassificacao = null;
            tbSelServico.ConsideraPesoInvezValorEtiqueta = null;
            tbSelServico.executaDpsSelecaoAoLimpar = false;
            tbSelServico.ExibeBotaoIncluir = true;
            tbSelServico.FiltroSelecao = null;
            tbSelServico.IdParceiroCliente = 0;
            tbSelServico.ignorarEnterCodigoBarra = false;
            tbSelServico.Location = new Point(79, 32);
            tbSelServico.Name = "tbSelServico";
            tbSelServico.NaoExecutarFocoNoProximoControle = false;
            tbSelServico.numeroPalete = 0;
            tbSelServico.ObjetoSelecionado = null;
            tbSelServico.PermiteCampoChaveZero = false;
            tbSelServico.permiteIgnorarClassificacao = false;
            tbSelServico.permiteInformarQuantidade = false;
            tbSelServico.PermiteNulo = false;
            tbSelServico.permiteSelecaoCodigoBarra = false;
            tbSelServico.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelServico.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelServico.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelServico.quantidadePalete = 0;
            tbSelServico.quantidadeVolumesPalete = 0;
            tbSelServico.retornoComCodigo = false;
            tbSelServico.selecaoMultipla = false;
            tbSelServico.selecaoUnicaProdutos = true;
            tbSelServico.Size = new Size(720, 20);
            tbSelServico.TabelaSelecao = "Servico";
            tbSelServico.TabIndex = 0;
            tbSelServico.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            tbSelServico.UtilizadoCodigoBarra = false;
            tbSelServico.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(tbSelServico_DepoisSelecao);
            // 
            // tbObservacao
            // 
            tbObservacao.Location = new Point(501, 181);
            tbObservacao.Name = "tbObservacao";
            tbObservacao.Size = new Size(298, 77);
            tbObservacao.StyleController = lcPetShopServicos;
            tbObservacao.TabIndex = 15;
            // 
            // lcPetShopServicos
            // 
            lcPetShopServicos.Controls.Add(tbSelServico);
            lcPetShopServicos.Controls.Add(tbDescricao);
            lcPetShopServicos.Controls.Add(nuQuantidade);
            lcPetShopServicos.Controls.Add(nuPreco);
            lcPetShopServicos.Controls.Add(nuValor);
            lcPetShopServicos.Controls.Add(nuPercDesconto);
            lcPetShopServicos.Controls.Add(nuDesconto);
            lcPetShopServicos.Controls.Add(nuTotal);
            lcPetShopServicos.Controls.Add(tbFornecedor);
            lcPetShopServicos.Controls.Add(nuCustoTotal);
            lcPetShopServicos.Controls.Add(tbSelTecnico);
            lcPetShopServicos.Controls.Add(tbObservacao);
            lcPetShopServicos.Controls.Add(tbSelOperador);
            lcPetShopServicos.Controls.Add(dtDataHora);
            lcPetShopServicos.Controls.Add(dtDataHoraIni);
            lcPetShopServicos.Controls.Add(dtDataHoraFim);
            lcPetShopServicos.Controls.Add(simpleButton3);
            lcPetShopServicos.Controls.Add(lHorasTrabalhadas);
            lcPetShopServicos.Dock = DockStyle.Fill;
            lcPetShopServicos.Location = new Point(0, 0);
            lcPetShopServicos.Name = "lcPetShopServicos";
            lcPetShopServicos.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            lcPetShopServicos.Root = Root;
            lcPetShopServicos.Size = new Size(810, 317);
            lcPetShopServicos.TabIndex = 0;
            lcPetShopServicos.Text = "tryLayoutControl1";
            // 
            // tbDescricao
            // 
            tbDescricao.BorderStyle = BorderStyle.FixedSingle;
            tbDescricao.CharacterCasing = CharacterCasing.Upper;
            tbDescricao.Location = new Point(79, 56);
            tbDescricao.MaxLength = 1000;
            tbDescricao.Multiline = true;
            tbDescricao.Name = "tbDescricao";
            tbDescricao.Size = new Size(720, 20);
            tbDescricao.TabIndex = 1;
            tbDescricao.TextoWaterMark = null;
            // 
            // nuQuantidade
            // 
            nuQuantidade.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuQuantidade.Location = new Point(79, 80);
            nuQuantidade.Name = "nuQuantidade";
            nuQuantidade.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            nuQuantidade.Properties.DisplayFormat.FormatString = "N2";
            nuQuantidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuQuantidade.Properties.EditFormat.FormatString = "N2";
            nuQuantidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuQuantidade.Properties.EditValueChangedDelay = 50;
            nuQuantidade.Properties.MaskSettings.Set("mask", "N2");
            nuQuantidade.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuQuantidade.Size = new Size(73, 20);
            nuQuantidade.StyleController = lcPetShopServicos;
            nuQuantidade.TabIndex = 2;
            nuQuantidade.EditValueChanged += new EventHandler(nuQuantidade_ValueChanged);
            // 
            // nuPreco
            // 
            nuPreco.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuPreco.Location = new Point(199, 80);
            nuPreco.Name = "nuPreco";
            nuPreco.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            nuPreco.Properties.DisplayFormat.FormatString = "N2";
            nuPreco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuPreco.Properties.EditFormat.FormatString = "N2";
            nuPreco.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuPreco.Properties.EditValueChangedDelay = 50;
            nuPreco.Properties.MaskSettings.Set("mask", "N2");
            nuPreco.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuPreco.Size = new Size(73, 20);
            nuPreco.StyleController = lcPetShopServicos;
            nuPreco.TabIndex = 3;
            nuPreco.EditValueChanged += new EventHandler(nuPreco_ValueChanged);
            // 
            // nuValor
            // 
            nuValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuValor.Location = new Point(319, 80);
            nuValor.Name = "nuValor";
            nuValor.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            nuValor.Properties.DisplayFormat.FormatString = "N2";
            nuValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuValor.Properties.EditFormat.FormatString = "N2";
            nuValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuValor.Properties.EditValueChangedDelay = 50;
            nuValor.Properties.MaskSettings.Set("mask", "N2");
            nuValor.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuValor.Size = new Size(82, 20);
            nuValor.StyleController = lcPetShopServicos;
            nuValor.TabIndex = 4;
            nuValor.EditValueChanged += new EventHandler(nuValor_ValueChanged);
            // 
            // nuPercDesconto
            // 
            nuPercDesconto.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuPercDesconto.Location = new Point(453, 80);
            nuPercDesconto.Name = "nuPercDesconto";
            nuPercDesconto.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            nuPercDesconto.Properties.DisplayFormat.FormatString = "N2";
            nuPercDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuPercDesconto.Properties.EditFormat.FormatString = "N2";
            nuPercDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuPercDesconto.Properties.EditValueChangedDelay = 50;
            nuPercDesconto.Properties.MaskSettings.Set("mask", "N2");
            nuPercDesconto.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuPercDesconto.Size = new Size(78, 20);
            nuPercDesconto.StyleController = lcPetShopServicos;
            nuPercDesconto.TabIndex = 5;
            nuPercDesconto.EditValueChanged += new EventHandler(nuPercDesconto_ValueChanged);
            // 
            // nuDesconto
            // 
            nuDesconto.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuDesconto.Location = new Point(588, 80);
            nuDesconto.Name = "nuDesconto";
            nuDesconto.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            nuDesconto.Properties.DisplayFormat.FormatString = "N2";
            nuDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuDesconto.Properties.EditFormat.FormatString = "N2";
            nuDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuDesconto.Properties.EditValueChangedDelay = 50;
            nuDesconto.Properties.MaskSettings.Set("mask", "N2");
            nuDesconto.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuDesconto.Size = new Size(70, 20);
            nuDesconto.StyleController = lcPetShopServicos;
            nuDesconto.TabIndex = 6;
            nuDesconto.EditValueChanged += new EventHandler(nuDesconto_ValueChanged);
            // 
            // nuTotal
            // 
            nuTotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuTotal.Enabled = false;
            nuTotal.Location = new Point(725, 80);
            nuTotal.Name = "nuTotal";
            nuTotal.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            nuTotal.Properties.Appearance.Options.UseFont = true;
            nuTotal.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            nuTotal.Properties.DisplayFormat.FormatString = "N2";
            nuTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuTotal.Properties.EditFormat.FormatString = "N2";
            nuTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuTotal.Properties.MaskSettings.Set("mask", "N2");
            nuTotal.Size = new Size(74, 20);
            nuTotal.StyleController = lcPetShopServicos;
            nuTotal.TabIndex = 7;
            // 
            // tbFornecedor
            // 
            tbFornecedor.BorderStyle = BorderStyle.FixedSingle;
            tbFornecedor.CharacterCasing = CharacterCasing.Upper;
            tbFornecedor.Location = new Point(79, 104);
            tbFornecedor.MaxLength = 60;
            tbFornecedor.Name = "tbFornecedor";
            tbFornecedor.Size = new Size(579, 20);
            tbFornecedor.TabIndex = 8;
            tbFornecedor.TextoWaterMark = null;
            // 
            // nuCustoTotal
            // 
            nuCustoTotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuCustoTotal.Location = new Point(725, 104);
            nuCustoTotal.Name = "nuCustoTotal";
            nuCustoTotal.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            nuCustoTotal.Properties.DisplayFormat.FormatString = "N2";
            nuCustoTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuCustoTotal.Properties.EditFormat.FormatString = "N2";
            nuCustoTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuCustoTotal.Properties.MaskSettings.Set("mask", "N2");
            nuCustoTotal.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuCustoTotal.Size = new Size(74, 20);
            nuCustoTotal.StyleController = lcPetShopServicos;
            nuCustoTotal.TabIndex = 9;
            // 
            // tbSelTecnico
            // 
            tbSelTecnico.BackColor = Color.FromArgb(255, 255, 230);
            tbSelTecnico.BorderStyle = BorderStyle.FixedSingle;
            tbSelTecnico.CharacterCasing = CharacterCasing.Upper;
            tbSelTecnico.codigoProdutoPedido = 0;
            tbSelTecnico.CodigoSelecao = null;
            tbSelTecnico.CodigoSelecaoClassificacao = null;
            tbSelTecnico.ConsideraPesoInvezValorEtiqueta = null;
            tbSelTecnico.executaDpsSelecaoAoLimpar = false;
            tbSelTecnico.ExibeBotaoIncluir = true;
            tbSelTecnico.FiltroSelecao = "idnTecnico = 1";
            tbSelTecnico.IdParceiroCliente = 0;
            tbSelTecnico.ignorarEnterCodigoBarra = false;
            tbSelTecnico.Location = new Point(79, 163);
            tbSelTecnico.Name = "tbSelTecnico";
            tbSelTecnico.NaoExecutarFocoNoProximoControle = false;
            tbSelTecnico.numeroPalete = 0;
            tbSelTecnico.ObjetoSelecionado = null;
            tbSelTecnico.PermiteCampoChaveZero = false;
            tbSelTecnico.permiteIgnorarClassificacao = false;
            tbSelTecnico.permiteInformarQuantidade = false;
            tbSelTecnico.PermiteNulo = true;
            tbSelTecnico.permiteSelecaoCodigoBarra = false;
            tbSelTecnico.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelTecnico.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelTecnico.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelTecnico.quantidadePalete = 0;
            tbSelTecnico.quantidadeVolumesPalete = 0;
            tbSelTecnico.retornoComCodigo = true;
            tbSelTecnico.selecaoMultipla = false;
            tbSelTecnico.selecaoUnicaProdutos = true;
            tbSelTecnico.Size = new Size(418, 20);
            tbSelTecnico.TabelaSelecao = "parceiro";
            tbSelTecnico.TabIndex = 10;
            tbSelTecnico.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            tbSelTecnico.UtilizadoCodigoBarra = false;
            // 
            // tbSelOperador
            // 
            tbSelOperador.BackColor = Color.FromArgb(255, 255, 230);
            tbSelOperador.BorderStyle = BorderStyle.FixedSingle;
            tbSelOperador.CharacterCasing = CharacterCasing.Upper;
            tbSelOperador.codigoProdutoPedido = 0;
            tbSelOperador.CodigoSelecao = null;
            tbSelOperador.CodigoSelecaoClassificacao = null;
            tbSelOperador.ConsideraPesoInvezValorEtiqueta = null;
            tbSelOperador.executaDpsSelecaoAoLimpar = false;
            tbSelOperador.ExibeBotaoIncluir = true;
            tbSelOperador.FiltroSelecao = null;
            tbSelOperador.IdParceiroCliente = 0;
            tbSelOperador.ignorarEnterCodigoBarra = false;
            tbSelOperador.Location = new Point(79, 187);
            tbSelOperador.Name = "tbSelOperador";
            tbSelOperador.NaoExecutarFocoNoProximoControle = false;
            tbSelOperador.numeroPalete = 0;
            tbSelOperador.ObjetoSelecionado = null;
            tbSelOperador.PermiteCampoChaveZero = false;
            tbSelOperador.permiteIgnorarClassificacao = false;
            tbSelOperador.permiteInformarQuantidade = false;
            tbSelOperador.PermiteNulo = false;
            tbSelOperador.permiteSelecaoCodigoBarra = false;
            tbSelOperador.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelOperador.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelOperador.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelOperador.quantidadePalete = 0;
            tbSelOperador.quantidadeVolumesPalete = 0;
            tbSelOperador.retornoComCodigo = true;
            tbSelOperador.selecaoMultipla = false;
            tbSelOperador.selecaoUnicaProdutos = true;
            tbSelOperador.Size = new Size(418, 20);
            tbSelOperador.TabelaSelecao = "operador";
            tbSelOperador.TabIndex = 11;
            tbSelOperador.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            tbSelOperador.UtilizadoCodigoBarra = false;
            // 
            // dtDataHora
            // 
            dtDataHora.CustomFormat = "dd/MM/yyyy HH:mm";
            dtDataHora.Format = DateTimePickerFormat.Custom;
            dtDataHora.Location = new Point(79, 211);
            dtDataHora.Name = "dtDataHora";
            dtDataHora.Size = new Size(133, 20);
            dtDataHora.TabIndex = 12;
            // 
            // dtDataHoraIni
            // 
            dtDataHoraIni.Checked = false;
            dtDataHoraIni.CustomFormat = "dd/MM/yyyy HH:mm";
            dtDataHoraIni.Format = DateTimePickerFormat.Custom;
            dtDataHoraIni.Location = new Point(79, 235);
            dtDataHoraIni.Name = "dtDataHoraIni";
            dtDataHoraIni.ShowCheckBox = true;
            dtDataHoraIni.Size = new Size(133, 20);
            dtDataHoraIni.TabIndex = 13;
            dtDataHoraIni.ValueChanged += new EventHandler(dtDataHoraIni_ValueChanged);
            // 
            // dtDataHoraFim
            // 
            dtDataHoraFim.Checked = false;
            dtDataHoraFim.CustomFormat = "dd/MM/yyyy HH:mm";
            dtDataHoraFim.Format = DateTimePickerFormat.Custom;
            dtDataHoraFim.Location = new Point(239, 235);
            dtDataHoraFim.Name = "dtDataHoraFim";
            dtDataHoraFim.ShowCheckBox = true;
            dtDataHoraFim.Size = new Size(143, 20);
            dtDataHoraFim.TabIndex = 14;
            dtDataHoraFim.ValueChanged += new EventHandler(dtDataHoraIni_ValueChanged);
            // 
            // simpleButton3
            // 
            simpleButton3.ImageOptions.Image = ((Image)(resources.GetObject("simpleButton3.ImageOptions.Image")));
            simpleButton3.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            simpleButton3.ImageOptions.ImageToTextIndent = 5;
            simpleButton3.Location = new Point(386, 235);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new Size(111, 23);
            simpleButton3.StyleController = lcPetShopServicos;
            simpleButton3.TabIndex = 15;
            simpleButton3.Text = "Inserir Intervalos";
            simpleButton3.ToolTip = "Informe os intervalos realizados para descontar do total de horas trabalhadas.";
            simpleButton3.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            simpleButton3.ToolTipTitle = "Informação";
            simpleButton3.Click += new EventHandler(simpleButton3_Click);
            // 
            // lHorasTrabalhadas
            // 
            lHorasTrabalhadas.AllowHtmlString = true;
            lHorasTrabalhadas.Location = new Point(11, 262);
            lHorasTrabalhadas.Name = "lHorasTrabalhadas";
            lHorasTrabalhadas.Size = new Size(788, 17);
            lHorasTrabalhadas.StyleController = lcPetShopServicos;
            lHorasTrabalhadas.TabIndex = 35;
            lHorasTrabalhadas.Text = "   ";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup2, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new Size(810, 317);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciServico, lciDescricao, lciQuantidade, lciPreco, lciValor, lciPercDesconto, lciDesconto, lciTotal, lciFornecedor, lciCustoTotal });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlGroup1.Size = new Size(806, 131);
            layoutControlGroup1.Text = "Serviço";
            // 
            // lciServico
            // 
            lciServico.Control = tbSelServico;
            lciServico.Location = new Point(0, 0);
            lciServico.Name = "lciServico";
            lciServico.Size = new Size(792, 24);
            lciServico.Text = "Serviço";
            lciServico.TextLocation = DevExpress.Utils.Locations.Left;
            lciServico.TextSize = new Size(56, 13);
            // 
            // lciDescricao
            // 
            lciDescricao.Control = tbDescricao;
            lciDescricao.Location = new Point(0, 24);
            lciDescricao.Name = "lciDescricao";
            lciDescricao.Size = new Size(792, 24);
            lciDescricao.Text = "Descrição";
            lciDescricao.TextLocation = DevExpress.Utils.Locations.Left;
            lciDescricao.TextSize = new Size(56, 13);
            // 
            // lciQuantidade
            // 
            lciQuantidade.Control = nuQuantidade;
            lciQuantidade.Location = new Point(0, 48);
            lciQuantidade.Name = "lciQuantidade";
            lciQuantidade.Size = new Size(145, 24);
            lciQuantidade.Text = "Quantidade";
            lciQuantidade.TextLocation = DevExpress.Utils.Locations.Left;
            lciQuantidade.TextSize = new Size(56, 13);
            // 
            // lciPreco
            // 
            lciPreco.Control = nuPreco;
            lciPreco.Location = new Point(145, 48);
            lciPreco.Name = "lciPreco";
            lciPreco.Size = new Size(120, 24);
            lciPreco.Text = "Preço";
            lciPreco.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciPreco.TextLocation = DevExpress.Utils.Locations.Left;
            lciPreco.TextSize = new Size(40, 20);
            lciPreco.TextToControlDistance = 3;
            // 
            // lciValor
            // 
            lciValor.Control = nuValor;
            lciValor.Location = new Point(265, 48);
            lciValor.Name = "lciValor";
            lciValor.Size = new Size(129, 24);
            lciValor.Text = "Valor";
            lciValor.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciValor.TextLocation = DevExpress.Utils.Locations.Left;
            lciValor.TextSize = new Size(40, 20);
            lciValor.TextToControlDistance = 3;
            // 
            // lciPercDesconto
            // 
            lciPercDesconto.Control = nuPercDesconto;
            lciPercDesconto.Location = new Point(394, 48);
            lciPercDesconto.Name = "lciPercDesconto";
            lciPercDesconto.Size = new Size(130, 24);
            lciPercDesconto.Text = "% Desc.";
            lciPercDesconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciPercDesconto.TextLocation = DevExpress.Utils.Locations.Left;
            lciPercDesconto.TextSize = new Size(45, 20);
            lciPercDesconto.TextToControlDistance = 3;
            // 
            // lciDesconto
            // 
            lciDesconto.Control = nuDesconto;
            lciDesconto.Location = new Point(524, 48);
            lciDesconto.Name = "lciDesconto";
            lciDesconto.Size = new Size(127, 24);
            lciDesconto.Text = "Desconto";
            lciDesconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciDesconto.TextLocation = DevExpress.Utils.Locations.Left;
            lciDesconto.TextSize = new Size(50, 20);
            lciDesconto.TextToControlDistance = 3;
            // 
            // lciTotal
            // 
            lciTotal.Control = nuTotal;
            lciTotal.Location = new Point(651, 48);
            lciTotal.Name = "lciTotal";
            lciTotal.Size = new Size(141, 24);
            lciTotal.Text = "Total";
            lciTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciTotal.TextLocation = DevExpress.Utils.Locations.Left;
            lciTotal.TextSize = new Size(60, 20);
            lciTotal.TextToControlDistance = 3;
            // 
            // lciFornecedor
            // 
            lciFornecedor.Control = tbFornecedor;
            lciFornecedor.Location = new Point(0, 72);
            lciFornecedor.Name = "lciFornecedor";
            lciFornecedor.Size = new Size(651, 24);
            lciFornecedor.Text = "Fornecedor";
            lciFornecedor.TextLocation = DevExpress.Utils.Locations.Left;
            lciFornecedor.TextSize = new Size(56, 13);
            // 
            // lciCustoTotal
            // 
            lciCustoTotal.Control = nuCustoTotal;
            lciCustoTotal.Location = new Point(651, 72);
            lciCustoTotal.Name = "lciCustoTotal";
            lciCustoTotal.Size = new Size(141, 24);
            lciCustoTotal.Text = "Custo Total";
            lciCustoTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciCustoTotal.TextLocation = DevExpress.Utils.Locations.Left;
            lciCustoTotal.TextSize = new Size(60, 20);
            lciCustoTotal.TextToControlDistance = 3;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciTecnico, lciObservacao, lciOperador, lciDataHora, lciDataHoraIni, lciDataHoraFim, lciInserirIntervalos, lciHorasTrabalhadas, emptySpaceItem2 });
            layoutControlGroup2.Location = new Point(0, 131);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlGroup2.Size = new Size(806, 155);
            layoutControlGroup2.Text = "Informações Complementares";
            // 
            // lciTecnico
            // 
            lciTecnico.Control = tbSelTecnico;
            lciTecnico.Location = new Point(0, 0);
            lciTecnico.Name = "lciTecnico";
            lciTecnico.Size = new Size(490, 24);
            lciTecnico.Text = "Técnico";
            lciTecnico.TextLocation = DevExpress.Utils.Locations.Left;
            lciTecnico.TextSize = new Size(56, 13);
            // 
            // lciObservacao
            // 
            lciObservacao.Control = tbObservacao;
            lciObservacao.Location = new Point(490, 0);
            lciObservacao.Name = "lciObservacao";
            lciObservacao.Size = new Size(302, 99);
            lciObservacao.Text = "Observações";
            lciObservacao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            lciObservacao.TextLocation = DevExpress.Utils.Locations.Top;
            lciObservacao.TextSize = new Size(63, 13);
            lciObservacao.TextToControlDistance = 5;
            // 
            // lciOperador
            // 
            lciOperador.Control = tbSelOperador;
            lciOperador.Location = new Point(0, 24);
            lciOperador.Name = "lciOperador";
            lciOperador.Size = new Size(490, 24);
            lciOperador.Text = "Operador";
            lciOperador.TextLocation = DevExpress.Utils.Locations.Left;
            lciOperador.TextSize = new Size(56, 13);
            // 
            // lciDataHora
            // 
            lciDataHora.Control = dtDataHora;
            lciDataHora.Location = new Point(0, 48);
            lciDataHora.Name = "lciDataHora";
            lciDataHora.Size = new Size(205, 24);
            lciDataHora.Text = "Data";
            lciDataHora.TextLocation = DevExpress.Utils.Locations.Left;
            lciDataHora.TextSize = new Size(56, 13);
            // 
            // lciDataHoraIni
            // 
            lciDataHoraIni.Control = dtDataHoraIni;
            lciDataHoraIni.Location = new Point(0, 72);
            lciDataHoraIni.Name = "lciDataHoraIni";
            lciDataHoraIni.Size = new Size(205, 27);
            lciDataHoraIni.Text = "Início Serv.";
            lciDataHoraIni.TextLocation = DevExpress.Utils.Locations.Left;
            lciDataHoraIni.TextSize = new Size(56, 13);
            // 
            // lciDataHoraFim
            // 
            lciDataHoraFim.Control = dtDataHoraFim;
            lciDataHoraFim.Location = new Point(205, 72);
            lciDataHoraFim.Name = "lciDataHoraFim";
            lciDataHoraFim.Size = new Size(170, 27);
            lciDataHoraFim.Text = "Fim";
            lciDataHoraFim.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciDataHoraFim.TextLocation = DevExpress.Utils.Locations.Left;
            lciDataHoraFim.TextSize = new Size(20, 20);
            lciDataHoraFim.TextToControlDistance = 3;
            // 
            // lciInserirIntervalos
            // 
            lciInserirIntervalos.Control = simpleButton3;
            lciInserirIntervalos.Location = new Point(375, 72);
            lciInserirIntervalos.MaxSize = new Size(0, 27);
            lciInserirIntervalos.MinSize = new Size(80, 27);
            lciInserirIntervalos.Name = "lciInserirIntervalos";
            lciInserirIntervalos.Size = new Size(115, 27);
            lciInserirIntervalos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciInserirIntervalos.TextVisible = false;
            // 
            // lciHorasTrabalhadas
            // 
            lciHorasTrabalhadas.Control = lHorasTrabalhadas;
            lciHorasTrabalhadas.Location = new Point(0, 99);
            lciHorasTrabalhadas.MaxSize = new Size(0, 21);
            lciHorasTrabalhadas.MinSize = new Size(50, 21);
            lciHorasTrabalhadas.Name = "lciHorasTrabalhadas";
            lciHorasTrabalhadas.Size = new Size(792, 21);
            lciHorasTrabalhadas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciHorasTrabalhadas.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new Point(205, 48);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(285, 24);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new Point(0, 286);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(806, 27);
            // 
            // panel1
            // 
            panel1.BorderStyle = BorderStyles.Simple;
            panel1.Controls.Add(simpleButton2);
            panel1.Controls.Add(simpleButton1);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 317);
            panel1.Name = "panel1";
            panel1.Size = new Size(810, 53);
            panel1.TabIndex = 1;
            // 
            // simpleButton2
            // 
            simpleButton2.ImageOptions.Image = ((Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            simpleButton2.Location = new Point(175, 0);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new Size(160, 52);
            simpleButton2.TabIndex = 1;
            simpleButton2.Text = "Cancelar (ESC)";
            simpleButton2.Click += new EventHandler(button1_Click);
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = ((Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            simpleButton1.Location = new Point(3, 0);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new Size(170, 52);
            simpleButton1.TabIndex = 0;
            simpleButton1.Text = "Adicionar/Salvar (F5)";
            simpleButton1.Click += new EventHandler(btnAdicionar_Click);
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // ucOrdemServicoPetShopServico
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lcPetShopServicos);
            Controls.Add(panel1);
            Name = "ucOrdemServicoPetShopServico";
            Size = new Size(810, 370);
            Load += new EventHandler(ucOrdemServicoPetShopServico_Load);
            KeyDown += new KeyEventHandler(ucOrdemServicoMecanicaServico_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(tbObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcPetShopServicos)).EndInit();
            lcPetShopServicos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nuQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nuPreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nuValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nuPercDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nuDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nuTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nuCustoTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciServico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciPercDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciFornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciCustoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciTecnico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciObservacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciOperador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDataHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDataHoraIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDataHoraFim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciInserirIntervalos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciHorasTrabalhadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panel1)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
