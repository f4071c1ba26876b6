/*
 * Connects the editors of the product registration control to columns of the data source bs, so
 * that loading a record fills the form and each edit is written back at once. The single method
 * defineBindings goes through the product tab, the two service tabs and the attributes tab. For
 * each editor it removes the existing bindings and then adds one new binding to a named column.
 * Along the way it stores the idnBaixa value read from pr and calls carregarProdutosControlados
 * just before the controlled-product lookup is bound. Because each Add is preceded by a Clear on
 * the same control, the method can be run again for another record without stacking bindings.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Componentes;

namespace Cadastros
{
    public partial class ucCadProduto : ucCadastro
    {
        #region Métodos
        /// <summary>
        /// Faz a amarração dos campos
        /// </summary>        
        public void defineBindings()
        {
            // Each editor gets Clear before Add because the bindings collection throws an
            // ArgumentException when a second binding targets the same control property; without
            // the Clear, a second call of this method would fail on the first control. Clear
            // removes every binding on that control, not only the one re-added next. Any binding
            // placed on one of these controls elsewhere is dropped here as well.
            nuCodProduto.DataBindings.Clear();
            // Arguments are the control property, the data source, the column name, the formatting
            // flag and the update mode. OnPropertyChanged writes the column as soon as the
            // control's property changes, instead of waiting for the control to be validated. So
            // bs holds each edit immediately, for example before the user tabs away.
            nuCodProduto.DataBindings.Add("Value", bs, "id", true, DataSourceUpdateMode.OnPropertyChanged);
            tbDescricao.DataBindings.Clear();
            // The sixth argument is the binding's null value, meant for the control when the
            // column holds null. Lines that omit it, as most below do, keep the default null
            // value, which is null.
            tbDescricao.DataBindings.Add("Text", bs, "descricao", false, DataSourceUpdateMode.OnPropertyChanged, "");

            #region ABA PRODUTO

            // The regions only group the bindings by the tab that shows each control. They are
            // preprocessor markers and do not change when or how a binding takes effect.
            teDescricaoAbreviada.DataBindings.Clear();
            teDescricaoAbreviada.DataBindings.Add("Text", bs, "dscAbreviada", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCEAN.DataBindings.Clear();
            tbCEAN.DataBindings.Add("Text", bs, "cean", false, DataSourceUpdateMode.OnPropertyChanged, "");

            teCodigoBarras.DataBindings.Clear();
            teCodigoBarras.DataBindings.Add("Text", bs, "codigoBarras", false, DataSourceUpdateMode.OnPropertyChanged);

             tbCEST.DataBindings.Clear();
            tbCEST.DataBindings.Add("Text", bs, "codigoCest", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbInfComplementares.DataBindings.Clear();
            tbInfComplementares.DataBindings.Add("Text", bs, "infComplementar", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbObservacoes.DataBindings.Clear();
            tbObservacoes.DataBindings.Add("Text", bs, "observacoes", false, DataSourceUpdateMode.OnPropertyChanged);

            tbMarca.DataBindings.Clear();
            // This is the only id column bound through CodigoSelecao that supplies "" as its null
            // value. The other CodigoSelecao id bindings below keep the default null, so a null id
            // reaches the control as null.
            tbMarca.DataBindings.Add("CodigoSelecao", bs, "idMarca", true, DataSourceUpdateMode.OnPropertyChanged, "");

            tbFilial.DataBindings.Clear();
            tbFilial.DataBindings.Add("CodigoSelecao", bs, "idEmitente", true, DataSourceUpdateMode.OnPropertyChanged);

            tbTipoEstrutura.DataBindings.Clear();
            tbTipoEstrutura.DataBindings.Add("CodigoSelecao", bs, "idEstruturaPapel", true, DataSourceUpdateMode.OnPropertyChanged);

            tbGrupoSerializacao.DataBindings.Clear();
            tbGrupoSerializacao.DataBindings.Add("CodigoSelecao", bs, "idGrupoSerializacao", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCodigoIBPT.DataBindings.Clear();
            tbCodigoIBPT.DataBindings.Add("CodigoSelecao", bs, "idCodigoIBPT", true, DataSourceUpdateMode.OnPropertyChanged);

            tbFornecedor.DataBindings.Clear();
            tbFornecedor.DataBindings.Add("CodigoSelecao", bs, "idFornecedor", true, DataSourceUpdateMode.OnPropertyChanged);

            tbTabelaNutricional.DataBindings.Clear();
            tbTabelaNutricional.DataBindings.Add("CodigoSelecao", bs, "idTabelaNutricional", true, DataSourceUpdateMode.OnPropertyChanged);

            tbParceiro.DataBindings.Clear();
            tbParceiro.DataBindings.Add("CodigoSelecao", bs, "idParceiroConsignacao", true, DataSourceUpdateMode.OnPropertyChanged);

            tbProdutoGenero.DataBindings.Clear();
            tbProdutoGenero.DataBindings.Add("CodigoSelecao", bs, "idProdutoGenero", true, DataSourceUpdateMode.OnPropertyChanged);

            tbExtIPI.DataBindings.Clear();
            tbExtIPI.DataBindings.Add("Text", bs, "extipi", false, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqIcmsOperInterna.DataBindings.Clear();
            // With formatting on and null value 0, a product whose aliqIcmsOperacaoInterna is null
            // puts 0 into EditValue rather than null. The same 0 substitution is used further down
            // for perIcmsStRetCredito, precoCalculoIcmsSt, both weights, qtdEstoqueMinima and
            // valorAcrescimo.
            nuAliqIcmsOperInterna.DataBindings.Add("EditValue", bs, "aliqIcmsOperacaoInterna", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            tbCodGenero.DataBindings.Clear();
            tbCodGenero.DataBindings.Add("Text", bs, "codGenero", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCodCombustivel.DataBindings.Clear();
            tbCodCombustivel.DataBindings.Add("Text", bs, "codCombustivel", true, DataSourceUpdateMode.OnPropertyChanged);

            tbDescricaoANP.DataBindings.Clear();
            tbDescricaoANP.DataBindings.Add("Text", bs, "descricaoANP", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPercGLP.DataBindings.Clear();
            // The fuel percentages pGLP, pGNn and pGNi give no null value. A null column is
            // therefore passed to EditValue as null, not as 0 like aliqIcmsOperacaoInterna above.
            // The same applies to pBio and the CIDE, PIS and COFINS rates that follow.
            nuPercGLP.DataBindings.Add("EditValue", bs, "pGLP", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPercGasNatNac.DataBindings.Clear();
            nuPercGasNatNac.DataBindings.Add("EditValue", bs, "pGNn", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPercGasNatImp.DataBindings.Clear();
            nuPercGasNatImp.DataBindings.Add("EditValue", bs, "pGNi", true, DataSourceUpdateMode.OnPropertyChanged);

            nuValorPartida.DataBindings.Clear();
            nuValorPartida.DataBindings.Add("EditValue", bs, "valorPartida", true, DataSourceUpdateMode.OnPropertyChanged);

            nuQtdTemp.DataBindings.Clear();
            nuQtdTemp.DataBindings.Add("EditValue", bs, "qTempGas", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCODIF.DataBindings.Clear();
            tbCODIF.DataBindings.Add("Text", bs, "codCODIF", true, DataSourceUpdateMode.OnPropertyChanged);

            sePercBiodiesel.DataBindings.Clear();
            sePercBiodiesel.DataBindings.Add("EditValue", bs, "pBio", true, DataSourceUpdateMode.OnPropertyChanged);
            
            seCideAliquota.DataBindings.Clear();
            seCideAliquota.DataBindings.Add("EditValue", bs, "cideValorAliquota", true, DataSourceUpdateMode.OnPropertyChanged);

            sePisValorUnidade.DataBindings.Clear();
            sePisValorUnidade.DataBindings.Add("EditValue", bs, "pisValorAliquota", true, DataSourceUpdateMode.OnPropertyChanged);

            seCofinsValorUnidade.DataBindings.Clear();
            seCofinsValorUnidade.DataBindings.Add("EditValue", bs, "cofinsValorAliquota", true, DataSourceUpdateMode.OnPropertyChanged);

            seFatorConversaoUnidade.DataBindings.Clear();
            seFatorConversaoUnidade.DataBindings.Add("EditValue", bs, "fatorConversaoUnidade", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNCM.DataBindings.Clear();
            tbNCM.DataBindings.Add("Text", bs, "ncm", true, DataSourceUpdateMode.OnPropertyChanged, "");

            tbCodBarraEtiqueta.DataBindings.Clear();
            tbCodBarraEtiqueta.DataBindings.Add("Text", bs, "codigoBarraEtiqueta", true, DataSourceUpdateMode.OnPropertyChanged, "");

            seDiasValidade.DataBindings.Clear();
            seDiasValidade.DataBindings.Add("EditValue", bs, "diasValidade", true, DataSourceUpdateMode.OnPropertyChanged);

            // The unit bindings ucom and utrib pass false for formatting, unlike the id bindings
            // that also go through CodigoSelecao. Their values therefore skip the formatting step.
            // Only ucom supplies "" as its null value.
            tbUnidadeMedida.DataBindings.Clear();
            tbUnidadeMedida.DataBindings.Add("CodigoSelecao", bs, "ucom", false, DataSourceUpdateMode.OnPropertyChanged, "");

            seQtdProdutoOrigem.DataBindings.Clear();
            seQtdProdutoOrigem.DataBindings.Add("EditValue", bs, "qtdProdutoOrigem", true, DataSourceUpdateMode.OnPropertyChanged);

            tbUnidadeTributavel.DataBindings.Clear();
            tbUnidadeTributavel.DataBindings.Add("CodigoSelecao", bs, "utrib", false, DataSourceUpdateMode.OnPropertyChanged);

            seQtdTributavel.DataBindings.Clear();
            seQtdTributavel.DataBindings.Add("EditValue", bs, "qtrib", true, DataSourceUpdateMode.OnPropertyChanged);

            seQtdPorcao.DataBindings.Clear();
            seQtdPorcao.DataBindings.Add("EditValue", bs, "porcaoQuantidade", true, DataSourceUpdateMode.OnPropertyChanged);

            teUnidadePorcao.DataBindings.Clear();
            teUnidadePorcao.DataBindings.Add("Text", bs, "porcaoUnidade", true, DataSourceUpdateMode.OnPropertyChanged);

            teDescricaoPorcao.DataBindings.Clear();
            teDescricaoPorcao.DataBindings.Add("Text", bs, "porcaoDescricao", true, DataSourceUpdateMode.OnPropertyChanged);

            // Entry price, percLucro, markup and vuncom are four separate bindings. Nothing in
            // this method derives one from another, so any figure linking them is computed outside
            // these bindings.
            nuVlrEntrada.DataBindings.Clear();
            nuVlrEntrada.DataBindings.Add("EditValue", bs, "precoEntrada", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPercLucro.DataBindings.Clear();
            nuPercLucro.DataBindings.Add("EditValue", bs, "percLucro", true, DataSourceUpdateMode.OnPropertyChanged);

            seMarkup.DataBindings.Clear();
            seMarkup.DataBindings.Add("EditValue", bs, "markup", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrUnitCom.DataBindings.Clear();
            nuVlrUnitCom.DataBindings.Add("EditValue", bs, "vuncom", true, DataSourceUpdateMode.OnPropertyChanged);

            cbVenda.DataBindings.Clear();
            // idnRevenda is the only Checked binding in the method with formatting off. Every
            // other check box, in this tab and in the attributes tab, passes true.
            cbVenda.DataBindings.Add("Checked", bs, "idnRevenda", false, DataSourceUpdateMode.OnPropertyChanged);

            cbProdutoBaixado.DataBindings.Clear();
            cbProdutoBaixado.DataBindings.Add("Checked", bs, "idnBaixa", true, DataSourceUpdateMode.OnPropertyChanged);
            // Copies pr's idnBaixa into _produtoBaixadoOriginal at the moment the bindings are
            // set, with null counted as false. For example, null gives false and true gives true.
            // The value is read from pr, not from the check box, and being a plain bool copy it
            // does not follow later clicks on cbProdutoBaixado through the binding just added.
            _produtoBaixadoOriginal = pr.idnBaixa.GetValueOrDefault(false);

            cbProdutoNaoCompoeTotalNota.DataBindings.Clear();
            cbProdutoNaoCompoeTotalNota.DataBindings.Add("Checked", bs, "idnProdutoNaoCompoemTotalNota", true, DataSourceUpdateMode.OnPropertyChanged);

            cbControlarEstoque.DataBindings.Clear();
            cbControlarEstoque.DataBindings.Add("Checked", bs, "idnControlaEstoque", true, DataSourceUpdateMode.OnPropertyChanged);

            cbVeiculoNovo.DataBindings.Clear();
            cbVeiculoNovo.DataBindings.Add("Checked", bs, "idnVeiculoNovo", true, DataSourceUpdateMode.OnPropertyChanged);

            cbMedicamento.DataBindings.Clear();
            cbMedicamento.DataBindings.Add("Checked", bs, "idnMedicamento", true, DataSourceUpdateMode.OnPropertyChanged);

            cbProdutoBalanca.DataBindings.Clear();
            cbProdutoBalanca.DataBindings.Add("Checked", bs, "idnProdutoBalanca", true, DataSourceUpdateMode.OnPropertyChanged);

            cbServico.DataBindings.Clear();
            cbServico.DataBindings.Add("Checked", bs, "idnServico", true, DataSourceUpdateMode.OnPropertyChanged);

            tbGrupoFiscal.DataBindings.Clear();
            tbGrupoFiscal.DataBindings.Add("CodigoSelecao", bs, "idGrupoFiscal", true, DataSourceUpdateMode.OnPropertyChanged);

            tbAgrupamento.DataBindings.Clear();
            tbAgrupamento.DataBindings.Add("CodigoSelecao", bs, "idGrupo", true, DataSourceUpdateMode.OnPropertyChanged);

            tbGrupoTributario.DataBindings.Clear();
            tbGrupoTributario.DataBindings.Add("CodigoSelecao", bs, "idGrupoTributario", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoItem.DataBindings.Clear();
            // tipoItem, like tipoProducao below, supplies "" as null value through EditValue with
            // formatting on. A null column is therefore given to the combo as "" rather than null.
            cbTipoItem.DataBindings.Add("EditValue", bs, "tipoItem", true, DataSourceUpdateMode.OnPropertyChanged, "");

            nuPerIcmsstRetCredito.DataBindings.Clear();
            nuPerIcmsstRetCredito.DataBindings.Add("EditValue", bs, "perIcmsStRetCredito", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            seBaseICMSST.DataBindings.Clear();
            seBaseICMSST.DataBindings.Add("EditValue", bs, "precoCalculoIcmsSt", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            cbTipoProducao.DataBindings.Clear();
            cbTipoProducao.DataBindings.Add("EditValue", bs, "tipoProducao", true, DataSourceUpdateMode.OnPropertyChanged, "");

            cbAliqIcmsCupomFiscal.DataBindings.Clear();
            cbAliqIcmsCupomFiscal.DataBindings.Add("EditValue", bs, "indiceAliqIcmsCupomFiscal", true, DataSourceUpdateMode.OnPropertyChanged);

            cbOrigem.DataBindings.Clear();
            cbOrigem.DataBindings.Add("EditValue", bs, "indOrigemProduto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbIAT.DataBindings.Clear();
            cbIAT.DataBindings.Add("EditValue", bs, "idnArredondamentoTruncamento", true, DataSourceUpdateMode.OnPropertyChanged);

            tbReferenciaFabrica.DataBindings.Clear();
            tbReferenciaFabrica.DataBindings.Add("Text", bs, "refFabrica", true, DataSourceUpdateMode.OnPropertyChanged);

            tbLocalizacao.DataBindings.Clear();
            tbLocalizacao.DataBindings.Add("Text", bs, "localizacao", true, DataSourceUpdateMode.OnPropertyChanged);

            tbAplicacao.DataBindings.Clear();
            tbAplicacao.DataBindings.Add("Text", bs, "aplicacao", true, DataSourceUpdateMode.OnPropertyChanged);

            meCodigoOriginalPeca.DataBindings.Clear();
            meCodigoOriginalPeca.DataBindings.Add("Text", bs, "codigoOriginalPeca", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPesoProduto.DataBindings.Clear();
            nuPesoProduto.DataBindings.Add("EditValue", bs, "pesoProduto", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            nuPesoBrutoProduto.DataBindings.Clear();
            nuPesoBrutoProduto.DataBindings.Add("EditValue", bs, "pesoBrutoProduto", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            nuQtdMinimaEstoque.DataBindings.Clear();
            nuQtdMinimaEstoque.DataBindings.Add("EditValue", bs, "qtdEstoqueMinima", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            cbTipoMedidaProduto.DataBindings.Clear();
            cbTipoMedidaProduto.DataBindings.Add("EditValue", bs, "tipoMedida", true, DataSourceUpdateMode.OnPropertyChanged);

            nuLarguraMM.DataBindings.Clear();
            nuLarguraMM.DataBindings.Add("EditValue", bs, "larguraConvertida", true, DataSourceUpdateMode.OnPropertyChanged);

            nuComprimentoMM.DataBindings.Clear();
            nuComprimentoMM.DataBindings.Add("EditValue", bs, "comprimentoConvertido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAlturaMM.DataBindings.Clear();
            nuAlturaMM.DataBindings.Add("EditValue", bs, "alturaConvertida", true, DataSourceUpdateMode.OnPropertyChanged);

            seCoeficienteVolume.DataBindings.Clear();
            seCoeficienteVolume.DataBindings.Add("EditValue", bs, "coeficienteVolume", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region ABA SERVIÇO

            // Like the id bindings above, this one gives no null value. A product without
            // idServicoNFSe passes null to CodigoSelecao.
            tbServico.DataBindings.Clear();
            tbServico.DataBindings.Add("CodigoSelecao", bs, "idServicoNFSe", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region ABA SERVIÇO OS

            // idServicoOS is bound on its own control, separate from idServicoNFSe. Through these
            // editors, a product can carry a value in one column and not the other.
            tbServicoOS.DataBindings.Clear();
            tbServicoOS.DataBindings.Add("CodigoSelecao", bs, "idServicoOS", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region ABA ATRIBUTOS

            // idnIncentivoFiscal goes through EditValue, not Checked. Its editor exchanges the
            // column's value as it is, instead of as a check state like the idn flags that follow.
            cbIncentivoFiscal.DataBindings.Clear();
            cbIncentivoFiscal.DataBindings.Add("EditValue", bs, "idnIncentivoFiscal", true, DataSourceUpdateMode.OnPropertyChanged);

            cbGrade.DataBindings.Clear();
            // With OnPropertyChanged, each check box in this tab writes its flag column on every
            // click. The column in bs already holds the new value before the box loses focus.
            cbGrade.DataBindings.Add("Checked", bs, "idnGrade", true, DataSourceUpdateMode.OnPropertyChanged);

            cbConsignacao.DataBindings.Clear();
            cbConsignacao.DataBindings.Add("Checked", bs, "idnConsignacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbVacina.DataBindings.Clear();
            cbVacina.DataBindings.Add("Checked", bs, "idnVacina", true, DataSourceUpdateMode.OnPropertyChanged);

            // Vaccine type, interval and dose count are bound whether idnVacina is checked or not.
            // The bindings themselves do not clear these columns when the flag is off.
            cbVacinaTipoPeriodic.DataBindings.Clear();
            cbVacinaTipoPeriodic.DataBindings.Add("EditValue", bs, "tipoPeriodicidadeVacina", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVacinaPeriodicidade.DataBindings.Clear();
            nuVacinaPeriodicidade.DataBindings.Add("EditValue", bs, "periodicidadeVacina", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVacinaQtdDoses.DataBindings.Clear();
            nuVacinaQtdDoses.DataBindings.Add("EditValue", bs, "qtdDosesVacina", true, DataSourceUpdateMode.OnPropertyChanged);

            cbPizza.DataBindings.Clear();
            cbPizza.DataBindings.Add("Checked", bs, "idnPizza", true, DataSourceUpdateMode.OnPropertyChanged);

            ceKit.DataBindings.Clear();
            ceKit.DataBindings.Add("Checked", bs, "idnKit", true, DataSourceUpdateMode.OnPropertyChanged);

            ceControlarLotes.DataBindings.Clear();
            ceControlarLotes.DataBindings.Add("Checked", bs, "idnControlaLote", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNumeroSerie.DataBindings.Clear();
            ceNumeroSerie.DataBindings.Add("Checked", bs, "idnSerializacaoEstoque", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGeradorFotovoltaico.DataBindings.Clear();
            ceGeradorFotovoltaico.DataBindings.Add("Checked", bs, "idnGeradorFotovoltaico", true, DataSourceUpdateMode.OnPropertyChanged);

            ceControlaEstoquePorPedidoFaturamento.DataBindings.Clear();
            ceControlaEstoquePorPedidoFaturamento.DataBindings.Add("Checked", bs, "idnControlarEstoquePeloPedidoNoFaturamento", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGerarEntradaEstoqueNaVenda.DataBindings.Clear();
            ceGerarEntradaEstoqueNaVenda.DataBindings.Add("Checked", bs, "idnGerarEntradaEstoqueNaVenda", true, DataSourceUpdateMode.OnPropertyChanged);

            ceDisponivelApp.DataBindings.Clear();
            ceDisponivelApp.DataBindings.Add("Checked", bs, "idnUtilizaNoApp", true, DataSourceUpdateMode.OnPropertyChanged);

            cePassivelBonificacaoApp.DataBindings.Clear();
            cePassivelBonificacaoApp.DataBindings.Add("Checked", bs, "idnPermiteBonificarNoApp", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGerarEtiquetaPeso.DataBindings.Clear();
            ceGerarEtiquetaPeso.DataBindings.Add("Checked", bs, "idnGerarEtiquetaPeso", true, DataSourceUpdateMode.OnPropertyChanged);

            ceIdnExigeCodigoBarrasOCProd.DataBindings.Clear();
            ceIdnExigeCodigoBarrasOCProd.DataBindings.Add("Checked", bs, "idnExigirCodigoBarraProducaoOrdemCarga", true, DataSourceUpdateMode.OnPropertyChanged);

            teCodigoANVISA.DataBindings.Clear();
            teCodigoANVISA.DataBindings.Add("Text", bs, "codigoProdutoANVISA", true, DataSourceUpdateMode.OnPropertyChanged);

            teMotivoIsencaoANVISA.DataBindings.Clear();
            teMotivoIsencaoANVISA.DataBindings.Add("Text", bs, "motivoIsencaoANVISA", true, DataSourceUpdateMode.OnPropertyChanged);

            sePrecoMaximo.DataBindings.Clear();
            sePrecoMaximo.DataBindings.Add("EditValue", bs, "precoMaximoConsumidor", true, DataSourceUpdateMode.OnPropertyChanged);

            teNumeroLote.DataBindings.Clear();
            teNumeroLote.DataBindings.Add("Text", bs, "numeroLote", true, DataSourceUpdateMode.OnPropertyChanged);

            seQuantidadeLote.DataBindings.Clear();
            seQuantidadeLote.DataBindings.Add("EditValue", bs, "quantidadeLote", true, DataSourceUpdateMode.OnPropertyChanged);

            // Both lot dates use formatting on and no null value. A null
            // dataFabricacaoProducaoLote or dataValidadeLote reaches EditValue as null, not as a
            // default date.
            deDataFabricacao.DataBindings.Clear();
            deDataFabricacao.DataBindings.Add("EditValue", bs, "dataFabricacaoProducaoLote", true, DataSourceUpdateMode.OnPropertyChanged);

            deDataValidade.DataBindings.Clear();
            deDataValidade.DataBindings.Add("EditValue", bs, "dataValidadeLote", true, DataSourceUpdateMode.OnPropertyChanged);

            teCodigoAgregacao.DataBindings.Clear();
            teCodigoAgregacao.DataBindings.Add("Text", bs, "codigoAgregacao", true, DataSourceUpdateMode.OnPropertyChanged);

            teCodBeneficioFiscal.DataBindings.Clear();
            teCodBeneficioFiscal.DataBindings.Add("Text", bs, "codigoBeneficioFiscal", true, DataSourceUpdateMode.OnPropertyChanged);

            teCodNotaFiscal.DataBindings.Clear();
            teCodNotaFiscal.DataBindings.Add("Text", bs, "codigoNotaFiscal", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorAcrescimo.DataBindings.Clear();
            seValorAcrescimo.DataBindings.Add("EditValue", bs, "valorAcrescimo", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            // idProdutoTipoItem is a separate column from tipoItem, which is bound to cbTipoItem
            // in the product tab. The two editors do not share a binding, and neither updates the
            // other through these bindings.
            lueTipoItemSelecao.DataBindings.Clear();
            lueTipoItemSelecao.DataBindings.Add("EditValue", bs, "idProdutoTipoItem", true, DataSourceUpdateMode.OnPropertyChanged);

            ceidnArredondarQtdUnitariaPisCofins.DataBindings.Clear();
            ceidnArredondarQtdUnitariaPisCofins.DataBindings.Add("Checked", bs, "idnArredondarQtdUnitariaPisCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            ceEmbalagem.DataBindings.Clear();
            ceEmbalagem.DataBindings.Add("Checked", bs, "idnEmbalagem", true, DataSourceUpdateMode.OnPropertyChanged);

            lueTipoEmbalagem.DataBindings.Clear();
            lueTipoEmbalagem.DataBindings.Add("EditValue", bs, "tipoEmbalagem", true, DataSourceUpdateMode.OnPropertyChanged);

            // carregarProdutosControlados runs right before lueProdutoControlado is cleared and
            // rebound. Whatever it prepares is therefore in place when the binding to
            // idProdutoControlado is added. Moving the call below the Add would reverse that
            // order.
            carregarProdutosControlados();
            lueProdutoControlado.DataBindings.Clear();
            lueProdutoControlado.DataBindings.Add("EditValue", bs, "idProdutoControlado", true, DataSourceUpdateMode.OnPropertyChanged);

            tbControleQualidade.DataBindings.Clear();
            tbControleQualidade.DataBindings.Add("CodigoSelecao", bs, "idControleQualidade", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorMinimoDeclaracao.DataBindings.Clear();
            seValorMinimoDeclaracao.DataBindings.Add("EditValue", bs, "valorMinimoDeclaracaoEmbalagem", true, DataSourceUpdateMode.OnPropertyChanged);

            seQtdPorUnidade.DataBindings.Clear();
            seQtdPorUnidade.DataBindings.Add("EditValue", bs, "qtdPorUnidade", true, DataSourceUpdateMode.OnPropertyChanged);

            cbeTipoGeracaoLoteOP.DataBindings.Clear();
            cbeTipoGeracaoLoteOP.DataBindings.Add("EditValue", bs, "tipoControleLote", true, DataSourceUpdateMode.OnPropertyChanged);

            // In the Renave block, only veiculoAnoRenave, veiculoAnoModeloRenave and
            // veiculoQtdPortaRenave supply 0 as null value. The remaining Renave fields keep the
            // default null.
            cbCategoriaRenave.DataBindings.Clear();
            cbCategoriaRenave.DataBindings.Add("EditValue", bs, "veiculoCategoriaRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoVeiculoRenave.DataBindings.Clear();
            cbTipoVeiculoRenave.DataBindings.Add("EditValue", bs, "veiculoTipoVeiculoRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            teModeloRenave.DataBindings.Clear();
            teModeloRenave.DataBindings.Add("Text", bs, "veiculoModeloRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            teMarcaRenave.DataBindings.Clear();
            teMarcaRenave.DataBindings.Add("Text", bs, "veiculoMarcaRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            teMarcaRenave.DataBindings.Clear();
            teMarcaRenave.DataBindings.Add("Text", bs, "veiculoMarcaRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            seAnoRenave.DataBindings.Clear();
            // With null value 0, a null veiculoAnoRenave puts 0 into seAnoRenave. By contrast,
            // teModeloRenave above has no null value and receives null for a null model.
            seAnoRenave.DataBindings.Add("EditValue", bs, "veiculoAnoRenave", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            seAnoModeloRenave.DataBindings.Clear();
            seAnoModeloRenave.DataBindings.Add("EditValue", bs, "veiculoAnoModeloRenave", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            cbCombustivelRenave.DataBindings.Clear();
            cbCombustivelRenave.DataBindings.Add("EditValue", bs, "veiculoCombustivelRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCambioRenave.DataBindings.Clear();
            cbCambioRenave.DataBindings.Add("EditValue", bs, "veiculoCambioRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCarroceriaRenave.DataBindings.Clear();
            cbCarroceriaRenave.DataBindings.Add("EditValue", bs, "veiculoCarroceriaRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEspecieRenave.DataBindings.Clear();
            cbEspecieRenave.DataBindings.Add("EditValue", bs, "veiculoEspecieVeiculoRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            // veiculoPotenciaRenave, like veiculoKmRenave below, goes through Text rather than
            // EditValue. With formatting on, the column's value is converted to a string for the
            // control and parsed back from it on each change.
            tePotenciaRenave.DataBindings.Clear();
            tePotenciaRenave.DataBindings.Add("Text", bs, "veiculoPotenciaRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCorRenave.DataBindings.Clear();
            cbCorRenave.DataBindings.Add("EditValue", bs, "veiculoCorRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            sePortasRenave.DataBindings.Clear();
            sePortasRenave.DataBindings.Add("EditValue", bs, "veiculoQtdPortaRenave", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            teKmRenave.DataBindings.Clear();
            teKmRenave.DataBindings.Add("Text", bs, "veiculoKmRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            deDataHodometroRenave.DataBindings.Clear();
            deDataHodometroRenave.DataBindings.Add("EditValue", bs, "veiculoDataHodometroRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            tePlacaRenave.DataBindings.Clear();
            tePlacaRenave.DataBindings.Add("Text", bs, "veiculoPlacaRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            teChassiRenave.DataBindings.Clear();
            teChassiRenave.DataBindings.Add("Text", bs, "veiculoChassiRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            teRenavamRenave.DataBindings.Clear();
            teRenavamRenave.DataBindings.Add("Text", bs, "veiculoRenavamRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            teCodigoSegurancaRenave.DataBindings.Clear();
            teCodigoSegurancaRenave.DataBindings.Add("Text", bs, "veiculoCodigoSegurancaRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoCrvRenave.DataBindings.Clear();
            cbTipoCrvRenave.DataBindings.Add("EditValue", bs, "veiculoTipoCrvRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            teSituacaoRenave.DataBindings.Clear();
            teSituacaoRenave.DataBindings.Add("Text", bs, "veiculoSituacaoRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            deUltimaAtualizacaoRenave.DataBindings.Clear();
            deUltimaAtualizacaoRenave.DataBindings.Add("EditValue", bs, "veiculoDataUltimaAtualizacaoRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            // veiculoUFRenave is the last binding. Any new control for these tabs needs its own
            // Clear and Add pair inside this method, or it will not follow the record in bs.
            teUFVeiculoRenave.DataBindings.Clear();
            teUFVeiculoRenave.DataBindings.Add("Text", bs, "veiculoUFRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion
        }
        #endregion
    }
}
