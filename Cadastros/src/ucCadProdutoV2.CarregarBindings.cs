/*
 * Builds the product registration screen's data links and saves the product. Every editor is bound
 * through the shared binding source `bs`, whose data source is the product entity `pr`. Child
 * collections (classifications, related products, machines, kit items, lots) are copied into local
 * lists and then handed to their grids through their own binding sources. Salvar runs the checks
 * in a fixed order and stops at the first one that fails before saving. Dispose releases the data
 * context `modelo`.
 */
using BancoDados;
using Componentes;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Gesture;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit.Commands;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadProdutoV2 : ucCadastro
    {
        #region Métodos - Dados Principais
        /// <summary>
        /// Points `bs` at the current product and adds one binding per editor. Each binding uses
        /// the two-argument Add, so formatting is off and values are written back to `pr` when the
        /// control validates, not on every keystroke. The Add calls need each control property to
        /// be unbound first, because Windows Forms throws when a property receives a second
        /// binding.
        /// </summary>
        private void CarregarBindingsDadosPrincipais()
        {
            bs.DataSource = pr;

            LimparBindings();
                        
            // These text editors bind their Text, and the numeric and combo editors bind
            // EditValue.
            nuCodProduto.DataBindings.Add("EditValue", bs, "id");
            tbDescricao.DataBindings.Add("Text", bs, "descricao");
            teDescricaoAbreviada.DataBindings.Add("Text", bs, "dscAbreviada");
            tbCEAN.DataBindings.Add("Text", bs, "cean");
            teCodigoBarras.DataBindings.Add("Text", bs, "codigoBarras");
            tbCodBarraEtiqueta.DataBindings.Add("Text", bs, "codigoBarraEtiqueta");
            tbNCM.DataBindings.Add("Text", bs, "ncm");
            tbCEST.DataBindings.Add("Text", bs, "codigoCest");
            tbReferenciaFabrica.DataBindings.Add("Text", bs, "refFabrica");
            teCodNotaFiscal.DataBindings.Add("Text", bs, "codigoNotaFiscal");
            teCodBeneficioFiscal.DataBindings.Add("Text", bs, "codigoBeneficioFiscal");
            
            // Selection boxes bind CodigoSelecao to the foreign key or code column of the related
            // record.
            tbMarca.DataBindings.Add("CodigoSelecao", bs, "idMarca");
            tbFilial.DataBindings.Add("CodigoSelecao", bs, "idEmitente");
            tbGrupoFiscal.DataBindings.Add("CodigoSelecao", bs, "idGrupoFiscal");
            tbAgrupamento.DataBindings.Add("CodigoSelecao", bs, "idGrupo");
            tbGrupoTributario.DataBindings.Add("CodigoSelecao", bs, "idGrupoTributario");
            tbProdutoGenero.DataBindings.Add("CodigoSelecao", bs, "idProdutoGenero");
            tbUnidadeMedida.DataBindings.Add("CodigoSelecao", bs, "ucom");
            tbUnidadeTributavel.DataBindings.Add("CodigoSelecao", bs, "utrib");
            tbCodigoIBPT.DataBindings.Add("CodigoSelecao", bs, "idCodigoIBPT");
            tbFornecedor.DataBindings.Add("CodigoSelecao", bs, "idFornecedor");
            tbGrupoSerializacao.DataBindings.Add("CodigoSelecao", bs, "idGrupoSerializacao");
            
            cbTipoItem.DataBindings.Add("EditValue", bs, "tipoItem");
            cbOrigem.DataBindings.Add("EditValue", bs, "indOrigemProduto");
            lueTipoItemSelecao.DataBindings.Add("EditValue", bs, "idProdutoTipoItem");

            // This runs before the lueProdutoControlado binding below is added.
            CarregarProdutosControlados();

            // Bindings: Produto Controlado e Controle de Qualidade
            lueProdutoControlado.DataBindings.Add("EditValue", bs, "idProdutoControlado", true, DataSourceUpdateMode.OnPropertyChanged);
            tbControleQualidade.DataBindings.Add("CodigoSelecao", bs, "idControleQualidade", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoMedidaProduto.DataBindings.Add("EditValue", bs, "tipoMedida");
            nuVlrEntrada.DataBindings.Add("EditValue", bs, "precoEntrada");
            nuPercLucro.DataBindings.Add("EditValue", bs, "percLucro");
            seMarkup.DataBindings.Add("EditValue", bs, "markup");
            nuVlrUnitCom.DataBindings.Add("EditValue", bs, "vuncom");
            nuPesoProduto.DataBindings.Add("EditValue", bs, "pesoProduto");
            nuPesoBrutoProduto.DataBindings.Add("EditValue", bs, "pesoBrutoProduto");
            nuLarguraMM.DataBindings.Add("EditValue", bs, "larguraConvertida");
            nuComprimentoMM.DataBindings.Add("EditValue", bs, "comprimentoConvertido");
            nuAlturaMM.DataBindings.Add("EditValue", bs, "alturaConvertida");
            seCoeficienteVolume.DataBindings.Add("EditValue", bs, "coeficienteVolume");
            nuQtdMinimaEstoque.DataBindings.Add("EditValue", bs, "qtdEstoqueMinima");
            nuAliqIcmsOperInterna.DataBindings.Add("EditValue", bs, "aliqIcmsOperacaoInterna");            
            seBaseICMSST.DataBindings.Add("EditValue", bs, "precoCalculoIcmsSt");
            seQuantidadeLote.DataBindings.Add("EditValue", bs, "quantidadeLote");
            seQtdTributavel.DataBindings.Add("EditValue", bs, "qtrib");
            sePercAcrescimo.DataBindings.Add("EditValue", bs, "valorAcrescimo");

            // Each check editor's Checked is tied to one idn flag of the product.
            cbVenda.DataBindings.Add("Checked", bs, "idnRevenda");
            cbProdutoBaixado.DataBindings.Add("Checked", bs, "idnBaixa");
            cbControlarEstoque.DataBindings.Add("Checked", bs, "idnControlaEstoque");
            cbMedicamento.DataBindings.Add("Checked", bs, "idnMedicamento");
            cbProdutoBalanca.DataBindings.Add("Checked", bs, "idnProdutoBalanca");
            cbServico.DataBindings.Add("Checked", bs, "idnServico");
            cbVacina.DataBindings.Add("Checked", bs, "idnVacina");
            cbPizza.DataBindings.Add("Checked", bs, "idnPizza");
            ceKit.DataBindings.Add("Checked", bs, "idnKit");
            cbGrade.DataBindings.Add("Checked", bs, "idnGrade");
            cbConsignacao.DataBindings.Add("Checked", bs, "idnConsignacao");
            ceNumeroSerie.DataBindings.Add("Checked", bs, "idnSerializacaoEstoque");
            ceControlarLotes.DataBindings.Add("Checked", bs, "idnControlaLote");
            ceGeradorFotovoltaico.DataBindings.Add("Checked", bs, "idnGeradorFotovoltaico");
            ceDisponivelApp.DataBindings.Add("Checked", bs, "idnUtilizaNoApp");
            cePassivelBonificacaoApp.DataBindings.Add("Checked", bs, "idnPermiteBonificarNoApp");
            ceGerarEtiquetaPeso.DataBindings.Add("Checked", bs, "idnGerarEtiquetaPeso");
            ceIdnExigeCodigoBarrasOCProd.DataBindings.Add("Checked", bs, "idnExigirCodigoBarraProducaoOrdemCarga");
            ceEmbalagem.DataBindings.Add("Checked", bs, "idnEmbalagem");
            cbProdutoNaoCompoeTotalNota.DataBindings.Add("Checked", bs, "idnProdutoNaoCompoemTotalNota");
            ceControlaEstoquePorPedidoFaturamento.DataBindings.Add("Checked", bs, "idnControlarEstoquePeloPedidoNoFaturamento");
            ceGerarEntradaEstoqueNaVenda.DataBindings.Add("Checked", bs, "idnGerarEntradaEstoqueNaVenda");

            // The pricing mode decides which of the two layout items the user sees. With markup
            // pricing only the markup editor shows, otherwise only the profit percentage. Both
            // stay bound either way.
            if (_idnCalculaPrecoUtilizandoMarkup)
            {
                lciPercLucro.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciMarkup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lciPercLucro.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lciMarkup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

        }

        /// <summary>
        /// Fills the classification grid and shows, on each classification, its most recent price.
        /// </summary>
        private void CarregarClassificacoes()
        {
            // A missing or not yet saved product (id zero or below) has nothing to load, so the
            // grid keeps whatever it had.
            if (pr == null || pr.id <= 0) return;

            _produtoClassificacao.Clear();

            // All price rows of the product are read once here. The loop then filters this list in
            // memory instead of querying once per classification.
            List<ProdutoPreco> precos = modelo.ProdutoPreco.Where(c => c.idProduto == pr.id).ToList();

            foreach (ProdutoClassificacao clas in pr.ProdutoClassificacao.ToList())
            {
                _produtoClassificacao.Add(clas);

                // The latest price is the one with the highest id. For example, rows with id 10
                // (5.00) and id 14 (6.50) for the same classification give vuncom 6.50. A
                // classification with no price row keeps its current vuncom.
                ProdutoPreco ultimoPreco = precos.Where(c => c.idProdutoClassificacao == clas.id)
                                                 .OrderByDescending(c => c.id).FirstOrDefault();
                if (ultimoPreco != null) clas.vuncom = ultimoPreco.preco;
            }

            // The grid receives a copy of the list sorted by sequencia. Items added to
            // `_produtoClassificacao` later show up only after this method runs again.
            _bsProdutoClassificacao.DataSource = _produtoClassificacao.OrderBy(c => c.sequencia).ToList();
            // With false, the binding source refreshes its items without rereading the property
            // layout.
            _bsProdutoClassificacao.ResetBindings(false);
            gcClassificacoes.DataSource = _bsProdutoClassificacao;
        }
        #endregion

        #region Métodos - Dados Adicionais
        /// <summary>
        /// Binds the additional-data editors. Almost all of them use OnPropertyChanged, so each
        /// edit reaches `pr` at once.
        /// </summary>
        private void CarregarBindingsDadosAdicionais()
        {
            // These two bindings are created with formatting turned off, unlike most of the text
            // bindings below.
            tbInfComplementares.DataBindings.Add("Text", bs, "infComplementar", false, DataSourceUpdateMode.OnPropertyChanged, "");
            tbObservacoes.DataBindings.Add("Text", bs, "observacoes", false, DataSourceUpdateMode.OnPropertyChanged);
            tbAplicacao.DataBindings.Add("Text", bs, "aplicacao", true, DataSourceUpdateMode.OnPropertyChanged);
            meCodigoOriginalPeca.DataBindings.Add("Text", bs, "codigoOriginalPeca", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCodGenero.DataBindings.Add("Text", bs, "codGenero", true, DataSourceUpdateMode.OnPropertyChanged);
            tbLocalizacao.DataBindings.Add("Text", bs, "localizacao", true, DataSourceUpdateMode.OnPropertyChanged);            
            tbExtIPI.DataBindings.Add("Text", bs, "extipi", false, DataSourceUpdateMode.OnPropertyChanged);

            // The fuel fields: code, ANP description, CODIF, gas and biodiesel percentages, CIDE,
            // and PIS/COFINS per-unit values.
            tbCodCombustivel.DataBindings.Add("Text", bs, "codCombustivel", true, DataSourceUpdateMode.OnPropertyChanged);            
            tbDescricaoANP.DataBindings.Add("Text", bs, "descricaoANP", true, DataSourceUpdateMode.OnPropertyChanged);            
            tbCODIF.DataBindings.Add("Text", bs, "codCODIF", true, DataSourceUpdateMode.OnPropertyChanged);            
            nuPercGLP.DataBindings.Add("EditValue", bs, "pGLP", true, DataSourceUpdateMode.OnPropertyChanged);            
            nuPercGasNatNac.DataBindings.Add("EditValue", bs, "pGNn", true, DataSourceUpdateMode.OnPropertyChanged);            
            nuPercGasNatImp.DataBindings.Add("EditValue", bs, "pGNi", true, DataSourceUpdateMode.OnPropertyChanged);            
            nuValorPartida.DataBindings.Add("EditValue", bs, "valorPartida", true, DataSourceUpdateMode.OnPropertyChanged);            
            nuQtdTemp.DataBindings.Add("EditValue", bs, "qTempGas", true, DataSourceUpdateMode.OnPropertyChanged);            
            sePercBiodiesel.DataBindings.Add("EditValue", bs, "pBio", true, DataSourceUpdateMode.OnPropertyChanged);            
            seCideAliquota.DataBindings.Add("EditValue", bs, "cideValorAliquota", true, DataSourceUpdateMode.OnPropertyChanged);            
            sePisValorUnidade.DataBindings.Add("EditValue", bs, "pisValorAliquota", true, DataSourceUpdateMode.OnPropertyChanged);            
            seCofinsValorUnidade.DataBindings.Add("EditValue", bs, "cofinsValorAliquota", true, DataSourceUpdateMode.OnPropertyChanged);
            seFatorConversaoUnidade.DataBindings.Add("EditValue", bs, "fatorConversaoUnidade", true, DataSourceUpdateMode.OnPropertyChanged);
            ceidnArredondarQtdUnitariaPisCofins.DataBindings.Add("Checked", bs, "idnArredondarQtdUnitariaPisCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            // Lot and expiry data. The two date editors bind EditValue so that a null date can
            // come through.
            teNumeroLote.DataBindings.Add("Text", bs, "numeroLote", true, DataSourceUpdateMode.OnPropertyChanged);
            teCodigoAgregacao.DataBindings.Add("Text", bs, "codigoAgregacao", true, DataSourceUpdateMode.OnPropertyChanged);
            deDataFabricacao.DataBindings.Add("EditValue", bs, "dataFabricacaoProducaoLote", true, DataSourceUpdateMode.OnPropertyChanged);
            deDataValidade.DataBindings.Add("EditValue", bs, "dataValidadeLote", true, DataSourceUpdateMode.OnPropertyChanged);
            seDiasValidade.DataBindings.Add("EditValue", bs, "diasValidade", true, DataSourceUpdateMode.OnPropertyChanged);

            cbVacinaTipoPeriodic.DataBindings.Add("EditValue", bs, "tipoPeriodicidadeVacina", true, DataSourceUpdateMode.OnPropertyChanged);
            nuVacinaPeriodicidade.DataBindings.Add("EditValue", bs, "periodicidadeVacina", true, DataSourceUpdateMode.OnPropertyChanged);
            nuVacinaQtdDoses.DataBindings.Add("EditValue", bs, "qtdDosesVacina", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoProducao.DataBindings.Add("EditValue", bs, "tipoProducao", true, DataSourceUpdateMode.OnPropertyChanged, "");
            cbAliqIcmsCupomFiscal.DataBindings.Add("EditValue", bs, "indiceAliqIcmsCupomFiscal", true, DataSourceUpdateMode.OnPropertyChanged);
            cbIAT.DataBindings.Add("EditValue", bs, "idnArredondamentoTruncamento", true, DataSourceUpdateMode.OnPropertyChanged);
            cbIncentivoFiscal.DataBindings.Add("EditValue", bs, "idnIncentivoFiscal", true, DataSourceUpdateMode.OnPropertyChanged);
            lueTipoEmbalagem.DataBindings.Add("EditValue", bs, "tipoEmbalagem", true, DataSourceUpdateMode.OnPropertyChanged);
            cbeTipoGeracaoLoteOP.DataBindings.Add("EditValue", bs, "tipoControleLote", true, DataSourceUpdateMode.OnPropertyChanged);
            // With formatting on and a null value of 0, a product whose perIcmsStRetCredito is
            // null shows 0 in the editor.
            nuPerIcmsstRetCredito.DataBindings.Add("EditValue", bs, "perIcmsStRetCredito", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            // This binds the same valorAcrescimo property as sePercAcrescimo in the main data, so
            // both editors read and write one field.
            seValorAcrescimo.DataBindings.Add("EditValue", bs, "valorAcrescimo", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            seQtdProdutoOrigem.DataBindings.Add("EditValue", bs, "qtdProdutoOrigem", true, DataSourceUpdateMode.OnPropertyChanged);
            seQtdPorUnidade.DataBindings.Add("EditValue", bs, "qtdPorUnidade", true, DataSourceUpdateMode.OnPropertyChanged);
            seValorMinimoDeclaracao.DataBindings.Add("EditValue", bs, "valorMinimoDeclaracaoEmbalagem", true, DataSourceUpdateMode.OnPropertyChanged);

            tbTabelaNutricional.DataBindings.Add("CodigoSelecao", bs, "idTabelaNutricional", true, DataSourceUpdateMode.OnPropertyChanged);
            tbParceiro.DataBindings.Add("CodigoSelecao", bs, "idParceiroConsignacao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbServicoDa.DataBindings.Add("CodigoSelecao", bs, "idServicoNFSe", true, DataSourceUpdateMode.OnPropertyChanged);
            tbServicoOS.DataBindings.Add("CodigoSelecao", bs, "idServicoOS", true, DataSourceUpdateMode.OnPropertyChanged);
            tbTipoEstrutura.DataBindings.Add("CodigoSelecao", bs, "idEstruturaPapel", true, DataSourceUpdateMode.OnPropertyChanged);

            // The origin product is assigned directly rather than bound. It is assigned only when
            // idProdutoOrigem is present and above zero. Its quantity editor is enabled only in
            // that case; when there is no origin, Enabled is left unchanged.
            if (pr?.idProdutoOrigem != null && pr?.idProdutoOrigem > 0)
            {
                tbProdutoOrigem.CodigoSelecao = pr.idProdutoOrigem.Value.ToString();

                // The origin classification is set only when the product records one, so an origin
                // can be shown without a classification.
                if (pr?.idProdutoClassificacaoOrigem != null)
                    tbProdutoOrigem.CodigoSelecaoClassificacao = pr.idProdutoClassificacaoOrigem.Value.ToString();

                seQtdProdutoOrigem.Enabled = true;
            }

            ConfigurarLookupsDadosAdicionais();          

            CarregarOrigemCombustivel();

            // Packaging type can be edited only for products flagged as packaging. A null flag
            // counts as false.
            lueTipoEmbalagem.Enabled = pr.idnEmbalagem.GetValueOrDefault();
        }
        #endregion

        #region Métodos - Custos e Preços
        /// <summary>
        /// Costs load first and prices second.
        /// </summary>
        private void CarregarCustosPrecos()
        {
            CarregarProdutoCustos();
            CarregarProdutoPrecos();
        }
        #endregion

        #region Métodos - Unidades de Medida        
        private void CarregarUnidadesMedida()
        {
        }
        #endregion

        #region Métodos - Similares
        /// <summary>
        /// Copies the product's related products into the local list. The grid gets a copy sorted
        /// by related product id.
        /// </summary>
        private void CarregarSimilares()
        {
            // The local list is cleared first so that reloading does not duplicate entries.
            _produtosRelacionados.Clear();

            foreach (ProdutoRelacionado c in pr.ProdutoRelacionado.ToList())
                _produtosRelacionados.Add(c);

            _bsProdutoRelacionado.DataSource = _produtosRelacionados.OrderBy(c => c.idProdutoRelacionado).ToList();
            _bsProdutoRelacionado.ResetBindings(false);
            gcRelacionados.DataSource = _bsProdutoRelacionado;
        }
        #endregion
        #region Métodos - Máquinas
        /// <summary>
        /// Loads only machines that have no classification (idProdutoClassificacao null). Machines
        /// linked to a classification are not shown in this grid.
        /// </summary>
        private void CarregarMaquinas()
        {
            _maquinasProducao.Clear();

            foreach (ProdutoMaquinaProducao c in pr.ProdutoMaquinaProducao.Where(c => c.idProdutoClassificacao == null).ToList())
                _maquinasProducao.Add(c);

            // The grid gets a copy of the local list, as the other child grids do.
            _bsMaquinasProducao.DataSource = _maquinasProducao.ToList();
            _bsMaquinasProducao.ResetBindings(false);
            gcMaquinasProducao.DataSource = _bsMaquinasProducao;
        }
        #endregion
        #region Métodos - Renave        
        /// <summary>
        /// The Renave lists are loaded before its bindings are added.
        /// </summary>
        private void CarregarRenave()
        {
            CarregarListasRenave();
            CarregarBindingsRenave();
        }
        #endregion
        #region Métodos - Kit

        /// <summary>
        /// Copies the product's kit items into `_produtosKit`. Salvar later reads this list for its
        /// kit rules.
        /// </summary>
        private void CarregarProdutosKit()
        {
            _produtosKit.Clear();

            foreach (ProdutoKit c in pr.ProdutoKit.ToList())
                _produtosKit.Add(c);

            _bsProdutosKit.DataSource = _produtosKit.ToList();
            _bsProdutosKit.ResetBindings(false);
            gcProdutosKit.DataSource = _bsProdutosKit;
        }
        #endregion
        #region Métodos - Lotes        
        /// <summary>
        /// Loads the product's lots and, when there are any, starts a stock lookup for them in the
        /// background.
        /// </summary>
        private void CarregarLotes()
        {
            _lotesProduto.Clear();

            foreach (ProdutoLote c in pr.ProdutoLote.ToList())
                _lotesProduto.Add(c);

            // Unlike the other child grids, this binding source takes `_lotesProduto` itself
            // rather than a copy, so the grid and the list are the same object.
            _bsLotesProduto.DataSource = _lotesProduto;
            _bsLotesProduto.ResetBindings(false);
            gcLotes.DataSource = _bsLotesProduto;

            //Busca quantidade de itens no estoque do lote.
            if (_lotesProduto.Count > 0)
            {
                // The lookup parameters carry the logged-in emitente id and the product id. The
                // product gets no stock query when it has no lots.
                Estoque.DadosEstoqueLote dadosEstoqueLote = new Estoque.DadosEstoqueLote(ConfiguracaoOperador.EmitenteLogado.id, pr.id, 0, 0, 0);

                // DoWork runs off the UI thread. The completed handler receives the result, and
                // this method returns without waiting for it.
                BackgroundWorker bwConsultarEstoqueLote = new BackgroundWorker();
                bwConsultarEstoqueLote.DoWork += new DoWorkEventHandler(BwCarregaEstoqueLote_DoWork);
                bwConsultarEstoqueLote.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BwCarregaEstoqueLote_RunWorkerCompleted);
                bwConsultarEstoqueLote.RunWorkerAsync(dadosEstoqueLote);
            }
        }
        #endregion        
        #region Validações

        /// <summary>
        /// Creates the validator for required screen fields. In Manual mode the rules are checked
        /// only when validation is called explicitly, not when focus moves.
        /// </summary>
        private void ConfigurarValidacoes()
        {
            _validador = new DXValidationProvider();
            _validador.ValidationMode = ValidationMode.Manual;

            // Both rules use the Critical error type. The description is registered as required,
            // and the NCM rule carries the message about its 8-character length.
            Funcoes.AplicarValidacao(_validador, tbDescricao, "Descrição", true, null, null, "Informe a Descrição do Produto", ErrorType.Critical);
            Funcoes.AplicarValidacao(_validador, tbNCM, "NCM", false, 8, null, "NCM deve ter 8 caracteres", ErrorType.Critical);
        }
        #endregion

       
        #region Salvar        
        /// <summary>
        /// Saves the product after a chain of checks. Each failed check returns without saving, and
        /// the checks run in this order: screen fields, controlled-product licence, entity rules,
        /// and kit contents.
        /// </summary>
        private void Salvar()
        {
            if (!ValidarCampos())
                return;

            if (!LicencaProdutoControladoService.PermiteAlterarVinculoProduto(modelo, pr))
                return;

            // The automatic serialization group is created before pr.ehValido, so the entity rules
            // see the product with it in place.
            Funcoes.criarGrupoSerializacaoAutomatico(pr);

            if (!pr.ehValido())
            {
                // Each violated rule becomes one line of the message. For example, two violated
                // rules give a two-line warning.
                string msg = string.Join("\n", pr.RegrasVioladas().Select(r => r.Mensagem));
                XtraMessageBox.Show(msg, "Validação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Measures are converted only after all validations pass and before the kit checks and
            // the save.
            ConverterMedidas();

            // A product marked as kit with no kit items is rejected, and the screen moves to the
            // kit group so the user can add items.
            if (pr.idnKit.GetValueOrDefault(false) && _produtosKit.Count == 0)
            {
                XtraMessageBox.Show("O produto está marcado como Kit, mas não possui produtos vinculados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                NavegarParaGrupo(grpKit);
                return;
            }

            // When the product is not a kit, saved kit rows (id above zero) are marked for
            // deletion in the context. Unsaved rows are dropped from the list only by Clear.
            // ToList takes a snapshot, so the loop does not walk a collection that DeleteObject
            // may change.
            if (!pr.idnKit.GetValueOrDefault(false))
            {
                //Limpando registro de kit caso tenha sido desvinculado.
                foreach (ProdutoKit cc in _produtosKit.Where(c => c.id > 0).ToList())
                    modelo.DeleteObject(cc);
            
                _produtosKit.Clear();
            }

            // The initial cost and price are prepared before the save, outside the try block.
            CriarCustoPrecoInicial();            

            // Only exceptions from SalvarEdicao or SalvarNovo are caught and shown to the user. An
            // exception in an earlier step propagates to the caller.
            try
            {
                // `_editando` chooses between updating an existing product and inserting a new
                // one.
                if (_editando)
                    SalvarEdicao();
                else
                    SalvarNovo();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Erro ao salvar: " + e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }                       
        }
        #endregion

        #region Dispose
        /// <summary>
        /// UnwireEvents runs on both paths, with disposing true or false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            UnwireEvents();

            if (disposing)
            {
                // The data context is disposed and then set to null, so a second Dispose call does
                // not dispose it again.
                if (modelo != null)
                {
                    modelo.Dispose();
                    modelo = null;
                }

                if (components != null) components.Dispose();
            }

            // The base class disposes last, after this control has released its own resources.
            base.Dispose(disposing);
        }
        #endregion
    }
}
