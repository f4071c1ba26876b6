/*
 * Connects each editor on this operation screen to a field of bs, one control at a time, by
 * clearing that control's bindings and then adding one new binding. The controls bind Text,
 * SelectedValue, EditValue, Checked or CodigoSelecao. Every DataBindings.Add call here enables
 * formatting and uses OnPropertyChanged, so edits reach bs as they happen rather than on
 * validation. Besides bindings, the method sets the Enabled state of cbGeraAdiantamento and
 * subscribes one handler on cbGerarFatura. The last seven keys go through Funcoes.adicionaBinding
 * instead of DataBindings.Add. Each field name passed as a string has to exist on bs for its
 * binding to resolve.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.Data.ExpressionEditor;
using DevExpress.XtraEditors.TextEditController;

namespace Cadastros {
    public partial class ucCadOperacao : ucCadastro {
        /// <summary>
        /// Rebinds every editor on the screen to the current record of bs. Each control is cleared
        /// before its binding is added, so calling this again (for example after bs is replaced)
        /// leaves exactly one binding per property instead of stacking duplicates, which would make
        /// WinForms throw when two bindings target the same control property.
        /// </summary>
        public void defineBindings() {
            // Clear removes every binding on the control, not only the one added next. Any binding
            // put on tbCFOP by the designer or by other code is dropped here too. The same holds
            // for each Clear that follows, so after this method runs these controls carry only the
            // bindings added below.
            tbCFOP.DataBindings.Clear();
            // The final argument is the null value: when cfop is null or DBNull the box shows an
            // empty string instead of failing to format. With formatting enabled and
            // OnPropertyChanged, each keystroke is pushed into the record at once rather than on
            // losing focus.
            tbCFOP.DataBindings.Add("Text", bs, "cfop", true, DataSourceUpdateMode.OnPropertyChanged, "");

            // naturezaOperacao follows the same rule as cfop: a null field shows as an empty box,
            // and keystrokes go into bs at once. The field name is matched against what bs
            // exposes, so renaming the field means changing this string as well.
            tbNaturezaOperacao.DataBindings.Clear();
            tbNaturezaOperacao.DataBindings.Add("Text", bs, "naturezaOperacao", true, DataSourceUpdateMode.OnPropertyChanged, "");

            // serie also passes the empty string as its null value, so an empty box and a null
            // field look the same on screen.
            tbSerie.DataBindings.Clear();
            tbSerie.DataBindings.Add("Text", bs, "serie", true, DataSourceUpdateMode.OnPropertyChanged, "");

            cbTipoEmissao.DataBindings.Clear();
            // A null tpEmis shows as the item whose value is "1". The record itself is not written
            // until the user changes the selection, so a new record can still hold null while the
            // combo shows "1".
            cbTipoEmissao.DataBindings.Add("SelectedValue", bs, "tpEmis", true, DataSourceUpdateMode.OnPropertyChanged, "1");

            // idnES uses the same pattern as tpEmis, with the item whose value is "1" standing in
            // for a null field. SelectedValue can only select a value that exists in the combo's
            // own items, so every value this field can hold must appear in that list.
            cbTipoOperacao.DataBindings.Clear();
            cbTipoOperacao.DataBindings.Add("SelectedValue", bs, "idnES", true, DataSourceUpdateMode.OnPropertyChanged, "1");

            cbFinalidadeEmissao.DataBindings.Clear();
            // Two combos write to finNFe. This one falls back to "1" and cbFinalidadeEmissaoCte
            // falls back to "0", so which fallback shows depends on which combo the user looks at.
            // Because both push on property change, whichever is edited last sets the stored
            // value.
            cbFinalidadeEmissao.DataBindings.Add("SelectedValue", bs, "finNFe", true, DataSourceUpdateMode.OnPropertyChanged, "1");

            cbFinalidadeEmissaoCte.DataBindings.Clear();
            // Shares finNFe with cbFinalidadeEmissao. A change made in one is reflected in the
            // other when bs refreshes, so the value lists of the two combos must both accept
            // whatever the other can store.
            cbFinalidadeEmissaoCte.DataBindings.Add("SelectedValue", bs, "finNFe", true, DataSourceUpdateMode.OnPropertyChanged, "0");

            lueTipoNotaCredito.DataBindings.Clear();
            // The lookup editors bind EditValue with no null value, so a null field leaves the
            // lookup empty and clearing the lookup writes null back to the record.
            lueTipoNotaCredito.DataBindings.Add("EditValue", bs, "tipoNFeCredito", true, DataSourceUpdateMode.OnPropertyChanged);

            // tipoNFeDebito mirrors tipoNFeCredito: the key held by the lookup is what is stored
            // in the field, not the text the lookup displays.
            lueTipoNotaDebito.DataBindings.Clear();
            lueTipoNotaDebito.DataBindings.Add("EditValue", bs, "tipoNFeDebito", true, DataSourceUpdateMode.OnPropertyChanged);

            lueNaturezaOperacaoNFSe.DataBindings.Clear();
            lueNaturezaOperacaoNFSe.DataBindings.Add("EditValue", bs, "naturezaOperacaoNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            // indConsumidorFinalNFCe and, on the next binding, indPresencaCompradorNFCe store the
            // lookup's key unchanged. That means the lookup lists decide which values these fields
            // can receive from this screen.
            lueConsumidorFinal.DataBindings.Clear();
            lueConsumidorFinal.DataBindings.Add("EditValue", bs, "indConsumidorFinalNFCe", true, DataSourceUpdateMode.OnPropertyChanged);

            luePresencaComprador.DataBindings.Clear();
            luePresencaComprador.DataBindings.Add("EditValue", bs, "indPresencaCompradorNFCe", true, DataSourceUpdateMode.OnPropertyChanged);

            lueListaKanbanPedidos.DataBindings.Clear();
            // For the lookup to show a name for idPedidoKanbanLista, the key stored in the field
            // has to be present in the lookup's own list when the record is displayed.
            lueListaKanbanPedidos.DataBindings.Add("EditValue", bs, "idPedidoKanbanLista", true, DataSourceUpdateMode.OnPropertyChanged);

            cbBaixada.DataBindings.Clear();
            // Checked bindings have no null value, so the field must be a bool or something that
            // converts to one. A null in a non-nullable Checked binding fails when it is
            // formatted.
            cbBaixada.DataBindings.Add("Checked", bs, "idnBaixa", true, DataSourceUpdateMode.OnPropertyChanged);

            cbNaoDestacarPisCofinsNfse.DataBindings.Clear();
            // This and ceIdnNaoEnviarPisCofinsNoRPS bind EditValue rather than Checked. That lets
            // the check editor carry a value that is not a plain bool, such as null, through to
            // the record.
            cbNaoDestacarPisCofinsNfse.DataBindings.Add("EditValue", bs, "idnNaoDestacarPisCofinsNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            // ceUtilizarImpostoNFSeAPI binds Checked like cbBaixada, not EditValue like its
            // neighbours cbNaoDestacarPisCofinsNfse and ceIdnNaoEnviarPisCofinsNoRPS. Switching
            // any of these between the two properties changes how a null field behaves.
            ceUtilizarImpostoNFSeAPI.DataBindings.Clear();
            ceUtilizarImpostoNFSeAPI.DataBindings.Add("Checked", bs, "idnUtilizarImpostoNFSeAPI", true, DataSourceUpdateMode.OnPropertyChanged);

            ceIdnNaoEnviarPisCofinsNoRPS.DataBindings.Clear();
            ceIdnNaoEnviarPisCofinsNoRPS.DataBindings.Add("EditValue", bs, "idnNaoEnviarPisCofinsNoRPS", true, DataSourceUpdateMode.OnPropertyChanged);

            // From here to ceValidarLicencaProdutoControlado, each check box binds Checked to its
            // own idn field and passes no null value. Nothing in this method ties these flags to
            // each other, so any combination of them can be stored.
            ceNaoGerarDuplicatasNF.DataBindings.Clear();
            ceNaoGerarDuplicatasNF.DataBindings.Add("Checked", bs, "idnNaoGerarDuplicatasNF", true, DataSourceUpdateMode.OnPropertyChanged);

            ceExigirRelacionarPedidoNaAbertura.DataBindings.Clear();
            ceExigirRelacionarPedidoNaAbertura.DataBindings.Add("Checked", bs, "idnExigeRelacionarPedidoExistenteNaAbertura", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoAplicarAutorizacaoSupervisionada.DataBindings.Clear();
            ceNaoAplicarAutorizacaoSupervisionada.DataBindings.Add("Checked", bs, "idnNaoAplicarAutorizacaoSupervisionada", true, DataSourceUpdateMode.OnPropertyChanged);

            ceExigirConferenciaCompra.DataBindings.Clear();
            ceExigirConferenciaCompra.DataBindings.Add("Checked", bs, "idnExigirInformarPedidoMovimento", true, DataSourceUpdateMode.OnPropertyChanged);

            ceAgendarCompromissoEntregaVenda.DataBindings.Clear();
            ceAgendarCompromissoEntregaVenda.DataBindings.Add("Checked", bs, "idnAgendarCompromissoEntrega", true, DataSourceUpdateMode.OnPropertyChanged);

            ceDestacarNumeroSerieInfComplementar.DataBindings.Clear();
            ceDestacarNumeroSerieInfComplementar.DataBindings.Add("Checked", bs, "idnDestacarNumeroSerieInfComplementar", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoMarcarPedidoFaturado.DataBindings.Clear();
            ceNaoMarcarPedidoFaturado.DataBindings.Add("Checked", bs, "idnNaoMarcaPedidoComoFaturado", true, DataSourceUpdateMode.OnPropertyChanged);

            ceFaturarProdutoUnico.DataBindings.Clear();
            ceFaturarProdutoUnico.DataBindings.Add("Checked", bs, "idnFaturarProdutoUnico", true, DataSourceUpdateMode.OnPropertyChanged);

            ceExigirNumeroSerieAoFaturar.DataBindings.Clear();
            ceExigirNumeroSerieAoFaturar.DataBindings.Add("Checked", bs, "idnExigirNumeroSerieAoFaturar", true, DataSourceUpdateMode.OnPropertyChanged);

            ceConsiderarDemandaEstoqueAoFaturar.DataBindings.Clear();
            ceConsiderarDemandaEstoqueAoFaturar.DataBindings.Add("Checked", bs, "idnConsiderarDemandaEstoqueAoFaturar", true, DataSourceUpdateMode.OnPropertyChanged);

            ceValidarLicencaProdutoControlado.DataBindings.Clear();
            ceValidarLicencaProdutoControlado.DataBindings.Add("Checked", bs, "idnValidarLicencaProdutoControlado", true, DataSourceUpdateMode.OnPropertyChanged);

            // idOperacaoPedidoFilialDestino takes the key held by the lookup. Like the other
            // lookups, it passes no null value.
            lueOperacaoPedidoFilialDestino.DataBindings.Clear();
            lueOperacaoPedidoFilialDestino.DataBindings.Add("EditValue", bs, "idOperacaoPedidoFilialDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            // ceBloquearLoteVencido and the days value bound next are independent bindings. Unlike
            // cbGeraAdiantamento below, this method gives the days editor no Enabled state tied to
            // the check box.
            ceBloquearLoteVencido.DataBindings.Clear();
            ceBloquearLoteVencido.DataBindings.Add("Checked", bs, "idnBloquearLoteVencido", true, DataSourceUpdateMode.OnPropertyChanged);

            seDiasValidadeMinimaLote.DataBindings.Clear();
            // EditValue on a spin edit writes a numeric value. Any limit on the number of days
            // comes from the editor's own properties, not from this binding.
            seDiasValidadeMinimaLote.DataBindings.Add("EditValue", bs, "diasValidadeMinimaLote", true, DataSourceUpdateMode.OnPropertyChanged);

            ceExigirAnaliseLote.DataBindings.Clear();
            ceExigirAnaliseLote.DataBindings.Add("Checked", bs, "idnExigirAnaliseLote", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGerarParcelasPedido.DataBindings.Clear();
            ceGerarParcelasPedido.DataBindings.Add("Checked", bs, "idnGeraParcelasPedido", true, DataSourceUpdateMode.OnPropertyChanged);

            ceExigirVendedorVenda.DataBindings.Clear();
            ceExigirVendedorVenda.DataBindings.Add("Checked", bs, "idnExigirInformarVendedorVenda", true, DataSourceUpdateMode.OnPropertyChanged);

            // ceUtilizaSystax and the two Systax text boxes after it are bound separately. The
            // text boxes are neither cleared nor disabled here when the flag is off, so their
            // values stay bound either way.
            ceUtilizaSystax.DataBindings.Clear();
            ceUtilizaSystax.DataBindings.Add("Checked", bs, "idnUtilizaSystax", true, DataSourceUpdateMode.OnPropertyChanged);

            // Unlike tbCFOP, these two Text bindings pass no null value. A null
            // naturezaOperacaoSystax or perfilRemetenteSystax is therefore shown and written back
            // under the binding's default null handling instead of the empty-string rule.
            teNaturezaOperacaoSystax.DataBindings.Clear();
            teNaturezaOperacaoSystax.DataBindings.Add("Text", bs, "naturezaOperacaoSystax", true, DataSourceUpdateMode.OnPropertyChanged);

            tePerfilRemetenteSystax.DataBindings.Clear();
            tePerfilRemetenteSystax.DataBindings.Add("Text", bs, "perfilRemetenteSystax", true, DataSourceUpdateMode.OnPropertyChanged);

            // The emission flags idnEmiteNF, idnEmiteCF, idnEmiteCte, idnEmiteMDFe, idnEmiteNFSe,
            // idnEmiteNFCe and idnEmiteCTeOS each bind their own field. As far as these bindings
            // go, one operation can have all of them set at once.
            cbEmiteNFe.DataBindings.Clear();
            cbEmiteNFe.DataBindings.Add("Checked", bs, "idnEmiteNF", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEmiteCupomFiscal.DataBindings.Clear();
            cbEmiteCupomFiscal.DataBindings.Add("Checked", bs, "idnEmiteCF", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEmiteCTe.DataBindings.Clear();
            cbEmiteCTe.DataBindings.Add("Checked", bs, "idnEmiteCte", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoExigirNumeroSerie.DataBindings.Clear();
            ceNaoExigirNumeroSerie.DataBindings.Add("Checked", bs, "idnPermiteNaoInformarNumeroSerie", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEmiteMDFe.DataBindings.Clear();
            cbEmiteMDFe.DataBindings.Add("Checked", bs, "idnEmiteMDFe", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEmiteNFSe.DataBindings.Clear();
            cbEmiteNFSe.DataBindings.Add("Checked", bs, "idnEmiteNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEmiteNFCe.DataBindings.Clear();
            cbEmiteNFCe.DataBindings.Add("Checked", bs, "idnEmiteNFCe", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEmiteCTeOS.DataBindings.Clear();
            cbEmiteCTeOS.DataBindings.Add("Checked", bs, "idnEmiteCTeOS", true, DataSourceUpdateMode.OnPropertyChanged);

            ceMinutaEletronica.DataBindings.Clear();
            ceMinutaEletronica.DataBindings.Add("Checked", bs, "idnMinutaEletronica", true, DataSourceUpdateMode.OnPropertyChanged);

            ceFaturaLocacaoServicos.DataBindings.Clear();
            ceFaturaLocacaoServicos.DataBindings.Add("Checked", bs, "idnFaturaLocacaoServicos", true, DataSourceUpdateMode.OnPropertyChanged);

            cbLancamentoFatura.DataBindings.Clear();
            cbLancamentoFatura.DataBindings.Add("Checked", bs, "idnFatura", true, DataSourceUpdateMode.OnPropertyChanged);

            cbNaoCalcularEstoque.DataBindings.Clear();
            cbNaoCalcularEstoque.DataBindings.Add("Checked", bs, "idnNaoCalcularEstoque", true, DataSourceUpdateMode.OnPropertyChanged);

            // The Enabled line below reads cbGerarFatura.Checked, so it relies on this binding
            // having been added first. If that line moved above this binding, it would read
            // whatever the box held before rebinding.
            cbGerarFatura.DataBindings.Clear();
            cbGerarFatura.DataBindings.Add("Checked", bs, "idnGeraFatura", true, DataSourceUpdateMode.OnPropertyChanged);

            cbGeraAdiantamento.DataBindings.Clear();
            cbGeraAdiantamento.DataBindings.Add("Checked", bs, "idnGeraAdiantamento", true, DataSourceUpdateMode.OnPropertyChanged);

            // Enabled is not data bound, so it is set here from the state the binding just loaded.
            // After that it is kept in sync by the handler below. Without this line a record
            // loaded with idnGeraFatura false would still allow the advance option to be edited.
            cbGeraAdiantamento.Enabled = cbGerarFatura.Checked;
            // Removing the handler before adding it keeps exactly one subscription when this
            // method runs more than once. Otherwise each rebind would add another copy of the
            // handler, and it would then fire repeatedly on every change.
            cbGerarFatura.CheckedChanged -= cbGerarFatura_CheckedChangedAdto;
            // The handler is attached only after the initial Enabled assignment. Later changes to
            // cbGerarFatura go through it, including changes the binding makes when it loads a
            // different value.
            cbGerarFatura.CheckedChanged += cbGerarFatura_CheckedChangedAdto;

            rbTipoOperacaoMovimento.DataBindings.Clear();
            // The two radio buttons bind separate fields, idnMovimento and idnServico. Switching
            // between them writes true to one field and false to the other through two separate
            // property changes.
            rbTipoOperacaoMovimento.DataBindings.Add("Checked", bs, "idnMovimento", true, DataSourceUpdateMode.OnPropertyChanged);

            // A record where idnMovimento and idnServico are both false loads with neither radio
            // button checked. These bindings do not require one of the two to be set.
            rbTipoOperacaoOS.DataBindings.Clear();
            rbTipoOperacaoOS.DataBindings.Add("Checked", bs, "idnServico", true, DataSourceUpdateMode.OnPropertyChanged);

            // From cbCondicional to cbPreVenda, each kind of operation has its own flag. As with
            // the emission flags, any mix of them can be stored.
            cbCondicional.DataBindings.Clear();
            cbCondicional.DataBindings.Add("Checked", bs, "idnCondicional", true, DataSourceUpdateMode.OnPropertyChanged);

            cbConsignacao.DataBindings.Clear();
            cbConsignacao.DataBindings.Add("Checked", bs, "idnConsignacao", true, DataSourceUpdateMode.OnPropertyChanged);

            ceOrdemServico.DataBindings.Clear();
            ceOrdemServico.DataBindings.Add("Checked", bs, "idnOrdemServico", true, DataSourceUpdateMode.OnPropertyChanged);

            cbPedido.DataBindings.Clear();
            cbPedido.DataBindings.Add("Checked", bs, "idnPedido", true, DataSourceUpdateMode.OnPropertyChanged);

            cbPreVenda.DataBindings.Clear();
            cbPreVenda.DataBindings.Add("Checked", bs, "idnPreVenda", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCalcularCustoMedioProduto.DataBindings.Clear();
            cbCalcularCustoMedioProduto.DataBindings.Add("Checked", bs, "idnCalcularCustoMedioProduto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCalcularPrecoVendaProduto.DataBindings.Clear();
            cbCalcularPrecoVendaProduto.DataBindings.Add("Checked", bs, "idnCalcularPrecoVendaProduto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbRelacionadoVeiculo.DataBindings.Clear();
            cbRelacionadoVeiculo.DataBindings.Add("Checked", bs, "idnRelacionadoAVeiculo", true, DataSourceUpdateMode.OnPropertyChanged);

            // idnConsiderarPrecoCustoOpSaida and idnConsiderarPrecoVendaOpEntrada are separate
            // fields. Nothing here links them or the cost and price calculation flags above.
            cbConsiderarPrecoCustoOpSaida.DataBindings.Clear();
            cbConsiderarPrecoCustoOpSaida.DataBindings.Add("Checked", bs, "idnConsiderarPrecoCustoOpSaida", true, DataSourceUpdateMode.OnPropertyChanged);

            cbConsiderarPrecoVendaOpEntrada.DataBindings.Clear();
            cbConsiderarPrecoVendaOpEntrada.DataBindings.Add("Checked", bs, "idnConsiderarPrecoVendaOpEntrada", true, DataSourceUpdateMode.OnPropertyChanged);

            cbLancamentoFrete.DataBindings.Clear();
            cbLancamentoFrete.DataBindings.Add("Checked", bs, "idnLancamentoFrete", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEstoquePedidoEmProducao.DataBindings.Clear();
            cbEstoquePedidoEmProducao.DataBindings.Add("Checked", bs, "idnConsiderarEstoqueApenasPedidoEmProducao", true, DataSourceUpdateMode.OnPropertyChanged);

            // The string here must match a field of bs exactly. If it does not, the binding fails
            // when it is resolved against bs, and a long name like this one is easy to mistype
            // when edited.
            ceDescontarCreditosCustoProduto.DataBindings.Clear();
            ceDescontarCreditosCustoProduto.DataBindings.Add("Checked", bs, "idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML", true, DataSourceUpdateMode.OnPropertyChanged);

            cbNotaEntrada.DataBindings.Clear();
            cbNotaEntrada.DataBindings.Add("Checked", bs, "idnNotaEntrada", true, DataSourceUpdateMode.OnPropertyChanged);

            // The print flags from idnImprimeBoleto to idnImprimeEtiquetaHortifruti are
            // independent booleans, so several outputs can be chosen for one operation.
            cbImprimirBoleto.DataBindings.Clear();
            cbImprimirBoleto.DataBindings.Add("Checked", bs, "idnImprimeBoleto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirDuplicataGrafica.DataBindings.Clear();
            cbImprimirDuplicataGrafica.DataBindings.Add("Checked", bs, "idnImprimeDuplicataGrafica", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirDuplicataTexto.DataBindings.Clear();
            cbImprimirDuplicataTexto.DataBindings.Add("Checked", bs, "idnImprimeDuplicataTexto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirDuplicataCarne.DataBindings.Clear();
            cbImprimirDuplicataCarne.DataBindings.Add("Checked", bs, "idnImprimeDuplicataCarne", true, DataSourceUpdateMode.OnPropertyChanged);

            ceImprimirDuplicataTermica.DataBindings.Clear();
            ceImprimirDuplicataTermica.DataBindings.Add("Checked", bs, "idnImprimeDuplicataTermica", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirTicket.DataBindings.Clear();
            cbImprimirTicket.DataBindings.Add("Checked", bs, "idnImprimeTicket", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTicketMiniImpressora.DataBindings.Clear();
            cbTicketMiniImpressora.DataBindings.Add("Checked", bs, "idnImprimeTicketMiniImpressora", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirCartaoDesconto.DataBindings.Clear();
            cbImprimirCartaoDesconto.DataBindings.Add("Checked", bs, "idnImprimeCartaoDesconto", true, DataSourceUpdateMode.OnPropertyChanged);

            ceImprimirEtiquetaHortifruti.DataBindings.Clear();
            ceImprimirEtiquetaHortifruti.DataBindings.Add("Checked", bs, "idnImprimeEtiquetaHortifruti", true, DataSourceUpdateMode.OnPropertyChanged);

            // The field is idnNaoCalcularTotalAproxTributos, while the control is named for not
            // showing the total. Search by the field name, not the control name, when tracing
            // where this flag is used.
            cbNaoExibirTotalAproxTributos.DataBindings.Clear();
            cbNaoExibirTotalAproxTributos.DataBindings.Add("Checked", bs, "idnNaoCalcularTotalAproxTributos", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCreditoPisCofins.DataBindings.Clear();
            cbCreditoPisCofins.DataBindings.Add("Checked", bs, "idnBeneficiaCreditoPisCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            ceUtilizarAplicativo.DataBindings.Clear();
            ceUtilizarAplicativo.DataBindings.Add("Checked", bs, "idnUtilizaNoApp", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoAjustarEstoquePedidoProducao.DataBindings.Clear();
            ceNaoAjustarEstoquePedidoProducao.DataBindings.Add("Checked", bs, "idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao", true, DataSourceUpdateMode.OnPropertyChanged);

            ceRealizarMontagemAutomaticamente.DataBindings.Clear();
            ceRealizarMontagemAutomaticamente.DataBindings.Add("Checked", bs, "idnRealizarMontagemAutomaticamenteNaVenda", true, DataSourceUpdateMode.OnPropertyChanged);

            ceDestacarImpostosXML.DataBindings.Clear();
            ceDestacarImpostosXML.DataBindings.Add("Checked", bs, "idnDestacarImpostosXML", true, DataSourceUpdateMode.OnPropertyChanged);

            ceCreditarIcmsMonoFasicoSped.DataBindings.Clear();
            ceCreditarIcmsMonoFasicoSped.DataBindings.Add("Checked", bs, "idnCreditarIcmsMonoFasicoSped", true, DataSourceUpdateMode.OnPropertyChanged);

            // idnCompraVenda through idnLocacao are bound one flag per box. In this group
            // cbAjusteEntradaSaida writes idnAjusteEstoque, another case where the control name
            // and the field name differ.
            cbCompraVenda.DataBindings.Clear();
            cbCompraVenda.DataBindings.Add("Checked", bs, "idnCompraVenda", true, DataSourceUpdateMode.OnPropertyChanged);

            cbOrcamento.DataBindings.Clear();
            cbOrcamento.DataBindings.Add("Checked", bs, "idnOrcamento", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDevolucaoCompraVenda.DataBindings.Clear();
            cbDevolucaoCompraVenda.DataBindings.Add("Checked", bs, "idnDevolucaoCompraVenda", true, DataSourceUpdateMode.OnPropertyChanged);

            cbAjusteEntradaSaida.DataBindings.Clear();
            cbAjusteEntradaSaida.DataBindings.Add("Checked", bs, "idnAjusteEstoque", true, DataSourceUpdateMode.OnPropertyChanged);

            cbLocacao.DataBindings.Clear();
            cbLocacao.DataBindings.Add("Checked", bs, "idnLocacao", true, DataSourceUpdateMode.OnPropertyChanged);

            // The opening and closing summaries each have separate graphic and text print flags,
            // four fields in all, plus separate send flags further down. None of them constrains
            // another here.
            cbImprimirResumoAbertura.DataBindings.Clear();
            cbImprimirResumoAbertura.DataBindings.Add("Checked", bs, "idnImprimeResumoAberturaGrafica", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirResumoAberturaTexto.DataBindings.Clear();
            cbImprimirResumoAberturaTexto.DataBindings.Add("Checked", bs, "idnImprimeResumoAberturaTexto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirResumoEncerramento.DataBindings.Clear();
            cbImprimirResumoEncerramento.DataBindings.Add("Checked", bs, "idnImprimeResumoEncerramentoGrafica", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirResumoEncerramentoTexto.DataBindings.Clear();
            cbImprimirResumoEncerramentoTexto.DataBindings.Add("Checked", bs, "idnImprimeResumoEncerramentoTexto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirCheckList.DataBindings.Clear();
            cbImprimirCheckList.DataBindings.Add("Checked", bs, "idnImprimeCheckList", true, DataSourceUpdateMode.OnPropertyChanged);

            ceImprimirTicketTermicaOS.DataBindings.Clear();
            ceImprimirTicketTermicaOS.DataBindings.Add("Checked", bs, "idnImprimeTicketOSTermica", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEnviarResumoAbertura.DataBindings.Clear();
            cbEnviarResumoAbertura.DataBindings.Add("Checked", bs, "idnEnviarResumoAbertura", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEnviarResumoEncerramento.DataBindings.Clear();
            cbEnviarResumoEncerramento.DataBindings.Add("Checked", bs, "idnEnviarResumoEncerramento", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirTicketTexto.DataBindings.Clear();
            cbImprimirTicketTexto.DataBindings.Add("Checked", bs, "idnImprimeTicketTexto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDevolucaoPendente.DataBindings.Clear();
            cbDevolucaoPendente.DataBindings.Add("Checked", bs, "idnDevolucaoPendente", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImprimirTicketGrade.DataBindings.Clear();
            cbImprimirTicketGrade.DataBindings.Add("Checked", bs, "idnImprimeTicketGrade", true, DataSourceUpdateMode.OnPropertyChanged);

            ceImprimirTicketPedidoProducao.DataBindings.Clear();
            ceImprimirTicketPedidoProducao.DataBindings.Add("Checked", bs, "idnImprimeTicketPedidoProducao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDreExtraOperacional.DataBindings.Clear();
            // Each DRE checkbox is bound to its own field. Nothing in the bindings makes them
            // mutually exclusive, so any one-of-many rule has to be enforced by the controls'
            // grouping or by the save logic.
            cbDreExtraOperacional.DataBindings.Add("Checked", bs, "idnDreExtraOperacional", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDreFixa.DataBindings.Clear();
            cbDreFixa.DataBindings.Add("Checked", bs, "idnDreFixa", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDreInvestimento.DataBindings.Clear();
            cbDreInvestimento.DataBindings.Add("Checked", bs, "idnDreInvestimento", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDreNenhum.DataBindings.Clear();
            cbDreNenhum.DataBindings.Add("Checked", bs, "idnDreNenhum", true, DataSourceUpdateMode.OnPropertyChanged);

            // cbDreReceita writes idnDreReceitaDespesa, and ceDreConsiderarDespesaEntrada below
            // writes idnDreConsiderarEntradaNoGrupoCustos. Both field names differ from their
            // control names.
            cbDreReceita.DataBindings.Clear();
            cbDreReceita.DataBindings.Add("Checked", bs, "idnDreReceitaDespesa", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDreVariavel.DataBindings.Clear();
            cbDreVariavel.DataBindings.Add("Checked", bs, "idnDreVariavel", true, DataSourceUpdateMode.OnPropertyChanged);

            ceDreConsiderarDespesaEntrada.DataBindings.Clear();
            ceDreConsiderarDespesaEntrada.DataBindings.Add("Checked", bs, "idnDreConsiderarEntradaNoGrupoCustos", true, DataSourceUpdateMode.OnPropertyChanged);

            cbReciboTermica.DataBindings.Clear();
            cbReciboTermica.DataBindings.Add("Checked", bs, "idnImprimeReciboTermica", true, DataSourceUpdateMode.OnPropertyChanged);

            cbReciboA4.DataBindings.Clear();
            cbReciboA4.DataBindings.Add("Checked", bs, "idnImprimeReciboA4", true, DataSourceUpdateMode.OnPropertyChanged);

            cbIdnCartaFrete.DataBindings.Clear();
            cbIdnCartaFrete.DataBindings.Add("Checked", bs, "idnCartaFrete", true, DataSourceUpdateMode.OnPropertyChanged);

            // cbGerarRetencaoPisCofins writes idnSpedGerarRetencaoPisCofins, so searches for this
            // setting should use the field name.
            cbGerarRetencaoPisCofins.DataBindings.Clear();
            cbGerarRetencaoPisCofins.DataBindings.Add("Checked", bs, "idnSpedGerarRetencaoPisCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            ceFiltrarVeiculosPorParceiro.DataBindings.Clear();
            ceFiltrarVeiculosPorParceiro.DataBindings.Add("Checked", bs, "idnFiltrarVeiculoPorParceiro", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoObrigarInformarVeiculo.DataBindings.Clear();
            ceNaoObrigarInformarVeiculo.DataBindings.Add("Checked", bs, "idnNaoObrigarVeiculo", true, DataSourceUpdateMode.OnPropertyChanged);

            cbConsiderarDescontoNoCusto.DataBindings.Clear();
            cbConsiderarDescontoNoCusto.DataBindings.Add("Checked", bs, "idnConsiderarDescontoNoCustoProduto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDesconsiderarOutrasDespesasNaFatura.DataBindings.Clear();
            cbDesconsiderarOutrasDespesasNaFatura.DataBindings.Add("Checked", bs, "idnDesconsiderarOutrasDespesasNaFatura", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCustomizacao.DataBindings.Clear();
            // Selection boxes bind their CodigoSelecao property, which holds the key of the chosen
            // record. A null value means nothing is selected.
            tbCustomizacao.DataBindings.Add("CodigoSelecao", bs, "idCustomizacao", true, DataSourceUpdateMode.OnPropertyChanged, null);

            // tbContaEstoqueMovimento follows the tbCustomizacao pattern. It passes an explicit
            // null value and writes the selected key into idContaEstoqueConsultarMovimento.
            tbContaEstoqueMovimento.DataBindings.Clear();
            tbContaEstoqueMovimento.DataBindings.Add("CodigoSelecao", bs, "idContaEstoqueConsultarMovimento", true, DataSourceUpdateMode.OnPropertyChanged, null);

            ceidnPesoInvesValorEtiqueta.DataBindings.Clear();
            // The null value false makes a null field show as unchecked, where otherwise
            // formatting would fail. Unchecking the box writes false, not null, back to the
            // record.
            ceidnPesoInvesValorEtiqueta.DataBindings.Add("Checked", bs, "idnPesoInvesValorEtiqueta", true, DataSourceUpdateMode.OnPropertyChanged, false);

            cePontuaProgramaFidelidade.DataBindings.Clear();
            // EditValue with a null value of false: a null field displays as false, and editing
            // the box writes a bool back to the record.
            cePontuaProgramaFidelidade.DataBindings.Add("EditValue", bs, "idnPontuaProgramaFidelidade", true, DataSourceUpdateMode.OnPropertyChanged, false);

            // From here through ceConsiderarUltimoPrecoParceiro, the Checked bindings pass no null
            // value. Unlike ceidnPesoInvesValorEtiqueta just above, a null in these fields is not
            // turned into false.
            cePermiteIncluirOrdemCarga.DataBindings.Clear();
            cePermiteIncluirOrdemCarga.DataBindings.Add("Checked", bs, "idnPermiteInclusaoOrdemCarga", true, DataSourceUpdateMode.OnPropertyChanged);

            ceIgnorarEstoqueAoGravarNF.DataBindings.Clear();
            ceIgnorarEstoqueAoGravarNF.DataBindings.Add("Checked", bs, "idnIgnorarEstoqueAoGravar", true, DataSourceUpdateMode.OnPropertyChanged);

            // ceIgnorarVerificacaoEstoqueMovimento writes idnNaoExigirSaldoEstoqueNoMovimento, and
            // the next box writes idnExigirEstoqueMesmoNaEntrada. These are two separate stock
            // fields, and a record can have both set.
            ceIgnorarVerificacaoEstoqueMovimento.DataBindings.Clear();
            ceIgnorarVerificacaoEstoqueMovimento.DataBindings.Add("Checked", bs, "idnNaoExigirSaldoEstoqueNoMovimento", true, DataSourceUpdateMode.OnPropertyChanged);

            ceVerificarSaldoEstoqueOperacaoEntrada.DataBindings.Clear();
            ceVerificarSaldoEstoqueOperacaoEntrada.DataBindings.Add("Checked", bs, "idnExigirEstoqueMesmoNaEntrada", true, DataSourceUpdateMode.OnPropertyChanged);

            ceConsiderarUltimoPrecoParceiro.DataBindings.Clear();
            ceConsiderarUltimoPrecoParceiro.DataBindings.Add("Checked", bs, "idnConsiderarUltimoPrecoParceiroVenda", true, DataSourceUpdateMode.OnPropertyChanged);

            // This control binds EditValue with no null value, so whatever value the editor holds
            // is written straight to tipoProdutoFiltrarSelecao. The field's type must accept that
            // value.
            ceTipoProdutoExibirSelecao.DataBindings.Clear();
            ceTipoProdutoExibirSelecao.DataBindings.Add("EditValue", bs, "tipoProdutoFiltrarSelecao", true, DataSourceUpdateMode.OnPropertyChanged);

            // cfopInt and cfopExt bind Text without the empty-string null value that tbCFOP uses.
            // Their null display and write-back follow the binding's default handling.
            tbCFOPInt.DataBindings.Clear();
            tbCFOPInt.DataBindings.Add("Text", bs, "cfopInt", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCFOPExt.DataBindings.Clear();
            tbCFOPExt.DataBindings.Add("Text", bs, "cfopExt", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGerarFaturaProdutoServico.DataBindings.Clear();
            ceGerarFaturaProdutoServico.DataBindings.Add("Checked", bs, "idnGerarFaturaProdutoServico", true, DataSourceUpdateMode.OnPropertyChanged);

            // This binds EditValue rather than Checked, even though the field is an idn flag. The
            // field therefore receives whatever value the editor holds, not a checkbox state.
            leNaoAtualizarSaldoProdutoPedido.DataBindings.Clear();
            leNaoAtualizarSaldoProdutoPedido.DataBindings.Add("EditValue", bs, "idnNaoAtualizarSaldoProdutoPedidosAoFaturar", true, DataSourceUpdateMode.OnPropertyChanged);

            // politicaFaturaPedidoJaFaturado stores the key held by this lookup, so the lookup's
            // list defines the choices.
            lueFaturaPedidoJaFaturado.DataBindings.Clear();
            lueFaturaPedidoJaFaturado.DataBindings.Add("EditValue", bs, "politicaFaturaPedidoJaFaturado", true, DataSourceUpdateMode.OnPropertyChanged);

            tbOperacaoTribNFSe.DataBindings.Clear();
            // Unlike the other CodigoSelecao bindings, this one has no explicit null value, so it
            // relies on the default null handling of the binding.
            tbOperacaoTribNFSe.DataBindings.Add("CodigoSelecao", bs, "idOperacaoTributadaNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            // The Checked bindings from here to ceConsiderarValorLiquidoRateioCusto pass false as
            // their null value, all except the lueModalidadeFrete lookup between them. They follow
            // the rule described at ceidnPesoInvesValorEtiqueta rather than the plain Checked
            // bindings above.
            ceIdnNaoRealizarMontagem.DataBindings.Clear();
            ceIdnNaoRealizarMontagem.DataBindings.Add("Checked", bs, "idnNaoRealizarMontagemComponentes", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceEnvioFenvenor.DataBindings.Clear();
            ceEnvioFenvenor.DataBindings.Add("Checked", bs, "idnEnvioFenvenor", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceCalculaVariacaoSomenteFaturamento.DataBindings.Clear();
            ceCalculaVariacaoSomenteFaturamento.DataBindings.Add("Checked", bs, "idnCalcularVariacaoSomenteFaturamento", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceAverbacaoAutomatica.DataBindings.Clear();
            ceAverbacaoAutomatica.DataBindings.Add("Checked", bs, "idnAverbacaoAutomatica", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceNaoInformarRefPedidoNota.DataBindings.Clear();
            ceNaoInformarRefPedidoNota.DataBindings.Add("Checked", bs, "idnNaoInformarRefPedidoNota", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceEmbutirValorServicosNoProduto.DataBindings.Clear();
            ceEmbutirValorServicosNoProduto.DataBindings.Add("Checked", bs, "idnEmbutirValorServicosNoProdutoEncerramentoOS", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceNaoSomarImpostosNotaImportacao.DataBindings.Clear();
            ceNaoSomarImpostosNotaImportacao.DataBindings.Add("Checked", bs, "idnNaoSomarImpostosTotalNotaImportacao", true, DataSourceUpdateMode.OnPropertyChanged, false);

            lueModalidadeFrete.DataBindings.Clear();
            lueModalidadeFrete.DataBindings.Add("EditValue", bs, "modalidadeFrete", true, DataSourceUpdateMode.OnPropertyChanged);

            ceConsiderarValorLiquidoRateioCusto.DataBindings.Clear();
            ceConsiderarValorLiquidoRateioCusto.DataBindings.Add("Checked", bs, "idnConsiderarCustoLiquidoRateioAcrescimos", true, DataSourceUpdateMode.OnPropertyChanged, false);

            // percFunRural receives the spin editor's value as it stands, with no scaling in this
            // binding. Entering 1.5 stores 1.5, not 0.015.
            sePercFunRural.DataBindings.Clear();
            sePercFunRural.DataBindings.Add("EditValue", bs, "percFunRural", true, DataSourceUpdateMode.OnPropertyChanged);

            // These keys go through the shared helper rather than DataBindings.Add. They bind Text
            // and pass false for the helper's last parameter, so clearing old bindings and
            // handling nulls follow whatever that helper does, not the pattern used above.
            Funcoes.adicionaBinding(tbGrupoOperacao, "idGrupoOperacao", bs, "Text", false);
            // The helper takes the control, the field, bs, the control property and then the flag.
            // DataBindings.Add instead takes the control property first, so a line copied between
            // the two styles needs its arguments rearranged.
            Funcoes.adicionaBinding(tbSelReceitaProduto, "idReceitaProdutoOS", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelReceitaServico, "idReceitaServicoOS", bs, "Text", false);
            Funcoes.adicionaBinding(tbReceitaDespesaPadrao, "idReceitaDespesaPadrao", bs, "Text", false);
            // idOperacaoAjusteEntrada and idOperacaoAjusteSaida are separate fields, each bound to
            // the Text of its own box.
            Funcoes.adicionaBinding(tbOperacaoAjusteEntrada, "idOperacaoAjusteEntrada", bs, "Text", false);
            Funcoes.adicionaBinding(tbOperacaoAjusteSaida, "idOperacaoAjusteSaida", bs, "Text", false);
            // This is the last binding in the method. A control added to the screen is bound by
            // this method only if it gets its own Clear and Add pair or helper call here.
            Funcoes.adicionaBinding(tbSelTabelaPreco, "idTabelaPreco", bs, "Text", false);
        }
    }
}
