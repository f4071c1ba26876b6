/*
 * Sets up the product form's layout tables, field placements, editor formats, grids and tab pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;

namespace Cadastros
{

    public partial class ucCadProdutoV2 : Componentes.ucCadastro
    {
        /// <summary>
        /// Groups use table layouts: each item's row and column index picks its cell before the
        /// group adds it.
        /// </summary>
        private void InitializeComponentPart3()
        {
            #region Coluna

            ColumnDefinition colunaArredondar = new ColumnDefinition();
            colunaArredondar.SizeType = SizeType.Percent;
            colunaArredondar.Width = 30;

            ColumnDefinition colunaArredondar1 = new ColumnDefinition();
            colunaArredondar1.SizeType = SizeType.Percent;
            colunaArredondar1.Width = 30;

            ColumnDefinition colunaArredondar2 = new ColumnDefinition();
            colunaArredondar2.SizeType = SizeType.Percent;
            colunaArredondar2.Width = 25;

            ColumnDefinition colunaArredondar3 = new ColumnDefinition();
            colunaArredondar3.SizeType = SizeType.Percent;
            colunaArredondar3.Width = 15;

            grpCamposProduto.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new ColumnDefinition[] {
            colunaArredondar, colunaArredondar1, colunaArredondar2, colunaArredondar3 });

            for (int i = 0; i < 14; i++)
            {
                var layoutRowDefinition = new DevExpress.XtraLayout.RowDefinition();

                layoutRowDefinition.SizeType = SizeType.AutoSize;
                grpCamposProduto.OptionsTableLayoutGroup.RowDefinitions.Add(layoutRowDefinition);
            }

            lciCodProduto.OptionsTableLayoutItem.RowIndex = 0;
            lciCodProduto.OptionsTableLayoutItem.ColumnIndex = 0;

            lciBtnConsultarGTIN.OptionsTableLayoutItem.RowIndex = 0;
            lciBtnConsultarGTIN.OptionsTableLayoutItem.ColumnIndex = 1;

            lciDescricao.OptionsTableLayoutItem.RowIndex = 1;
            lciDescricao.OptionsTableLayoutItem.ColumnIndex = 0;
            lciDescricao.OptionsTableLayoutItem.ColumnSpan = 4;

            lciCEAN.OptionsTableLayoutItem.RowIndex = 2;
            lciCEAN.OptionsTableLayoutItem.ColumnIndex = 0;

            lciUnidadeMedida.OptionsTableLayoutItem.RowIndex = 2;
            lciUnidadeMedida.OptionsTableLayoutItem.ColumnIndex = 1;

            lciNCM.OptionsTableLayoutItem.RowIndex = 2;
            lciNCM.OptionsTableLayoutItem.ColumnIndex = 2;

            grpRowGtin.OptionsTableLayoutItem.RowIndex = 2;
            grpRowGtin.OptionsTableLayoutItem.ColumnIndex = 3;

            lciVlrEntrada.OptionsTableLayoutItem.RowIndex = 3;
            lciVlrEntrada.OptionsTableLayoutItem.ColumnIndex = 0;

            lciPercLucro.OptionsTableLayoutItem.RowIndex = 3;
            lciPercLucro.OptionsTableLayoutItem.ColumnIndex = 1;

            lciMarkup.OptionsTableLayoutItem.RowIndex = 3;
            lciMarkup.OptionsTableLayoutItem.ColumnIndex = 2;

            lciVlrUnitCom.OptionsTableLayoutItem.RowIndex = 3;
            lciVlrUnitCom.OptionsTableLayoutItem.ColumnIndex = 3;

            lciGrupoFiscal.OptionsTableLayoutItem.RowIndex = 4;
            lciGrupoFiscal.OptionsTableLayoutItem.ColumnIndex = 0;

            lciLblGrupoFiscal.OptionsTableLayoutItem.RowIndex = 4;
            lciLblGrupoFiscal.OptionsTableLayoutItem.ColumnIndex = 1;

            lciCEST.OptionsTableLayoutItem.RowIndex = 4;
            lciCEST.OptionsTableLayoutItem.ColumnIndex = 2;

            lciBtnLocalizarCest.OptionsTableLayoutItem.RowIndex = 4;
            lciBtnLocalizarCest.OptionsTableLayoutItem.ColumnIndex = 3;

            lciAgrupamento.OptionsTableLayoutItem.RowIndex = 5;
            lciAgrupamento.OptionsTableLayoutItem.ColumnIndex = 0;
            lciAgrupamento.OptionsTableLayoutItem.ColumnSpan = 4;

            lciMarca.OptionsTableLayoutItem.RowIndex = 6;
            lciMarca.OptionsTableLayoutItem.ColumnIndex = 0;
            lciMarca.OptionsTableLayoutItem.ColumnSpan = 2;

            lciProdutoGenero.OptionsTableLayoutItem.RowIndex = 6;
            lciProdutoGenero.OptionsTableLayoutItem.ColumnIndex = 2;
            lciProdutoGenero.OptionsTableLayoutItem.ColumnSpan = 2;

            lciGrupoTributario.OptionsTableLayoutItem.RowIndex = 7;
            lciGrupoTributario.OptionsTableLayoutItem.ColumnIndex = 0;
            lciGrupoTributario.OptionsTableLayoutItem.ColumnSpan = 2;

            lciFilial.OptionsTableLayoutItem.RowIndex = 7;
            lciFilial.OptionsTableLayoutItem.ColumnIndex = 2;
            lciFilial.OptionsTableLayoutItem.ColumnSpan = 2;

            lciReferenciaFabrica.OptionsTableLayoutItem.RowIndex = 8;
            lciReferenciaFabrica.OptionsTableLayoutItem.ColumnIndex = 0;
            lciReferenciaFabrica.OptionsTableLayoutItem.ColumnSpan = 4;

            lciOrigem.OptionsTableLayoutItem.RowIndex = 9;
            lciOrigem.OptionsTableLayoutItem.ColumnIndex = 0;
            lciOrigem.OptionsTableLayoutItem.ColumnSpan = 4;

            lciCodigoBarras.OptionsTableLayoutItem.RowIndex = 10;
            lciCodigoBarras.OptionsTableLayoutItem.ColumnIndex = 0;
            lciCodigoBarras.OptionsTableLayoutItem.ColumnSpan = 4;

            lciDescricaoAbreviada.OptionsTableLayoutItem.RowIndex = 11;
            lciDescricaoAbreviada.OptionsTableLayoutItem.ColumnIndex = 0;
            lciDescricaoAbreviada.OptionsTableLayoutItem.ColumnSpan = 4;

            lciGrupoSerializacao.OptionsTableLayoutItem.RowIndex = 12;
            lciGrupoSerializacao.OptionsTableLayoutItem.ColumnIndex = 0;
            lciGrupoSerializacao.OptionsTableLayoutItem.ColumnSpan = 4;

            lciBtnAjusteEstoque.OptionsTableLayoutItem.RowIndex = 13;
            lciBtnAjusteEstoque.OptionsTableLayoutItem.ColumnIndex = 0;

            lciBtnConsultaMovimentacao.OptionsTableLayoutItem.RowIndex = 13;
            lciBtnConsultaMovimentacao.OptionsTableLayoutItem.ColumnIndex = 1;

            lciBtnSelecionarImagem.OptionsTableLayoutItem.RowIndex = 13;
            lciBtnSelecionarImagem.OptionsTableLayoutItem.ColumnIndex = 2;

            lciBtnAnexarArquivo.OptionsTableLayoutItem.RowIndex = 13;
            lciBtnAnexarArquivo.OptionsTableLayoutItem.ColumnIndex = 3;
            #endregion
            this.grpCamposProduto.Items.AddRange(new BaseLayoutItem[] {
            this.lciCodProduto,
            this.lciBtnConsultarGTIN,
            this.lciDescricao,
            this.lciCEAN,
      this.lciUnidadeMedida,
            this.lciNCM,
            this.grpRowGtin,
            this.lciVlrEntrada,
          this.lciPercLucro,
          this.lciMarkup,
    this.lciVlrUnitCom,
            this.lciGrupoFiscal,
            this.lciLblGrupoFiscal,
            this.lciCEST,
            this.lciBtnLocalizarCest,
        this.lciAgrupamento,
   this.lciMarca,
            this.lciProdutoGenero,
           this.lciGrupoTributario,
this.lciFilial,
            this.lciReferenciaFabrica,
        this.lciOrigem,
            this.lciCodigoBarras,
                 this.lciDescricaoAbreviada,
   this.lciGrupoSerializacao,
            this.lciBtnAjusteEstoque,
            this.lciBtnConsultaMovimentacao,
        this.lciBtnSelecionarImagem,
            this.lciBtnAnexarArquivo
            });
            // 
            // grpOpcoes
            // 
            this.grpOpcoes.Name = "grpOpcoes";
            this.grpOpcoes.Text = "Opções";
            this.grpOpcoes.Items.AddRange(new BaseLayoutItem[] {
            this.lciVenda,
            this.lciProdutoBaixado,
            this.lciMedicamento,
            this.lciControlarEstoque,
            this.lciProdutoBalanca,
            this.lciServico,
            this.lciVacina,
            this.lciPizza,
            this.lciKit,
            this.lciGrade,
            this.lciConsignacao,
            this.lciNumeroSerie,
            this.lciControlarLotes,
            this.lciGeradorFotovoltaico,
            this.lciControlaEstoquePorPedidoFaturamento,
            this.lciGerarEntradaEstoqueNaVenda,
            this.lciDisponivelApp
            });
            #region grpConteudo - Coluna
            this.grpConteudo.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.grpConteudo.GroupBordersVisible = false;
            this.grpConteudo.TextVisible = false;
            this.grpConteudo.Name = "grpConteudo";
            this.grpConteudo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.grpConteudo.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);

            ColumnDefinition coluna5 = new ColumnDefinition();
            coluna5.SizeType = SizeType.Percent;
            coluna5.Width = 100;
            ColumnDefinition coluna6 = new ColumnDefinition();
            coluna6.SizeType = SizeType.Absolute;
            coluna6.Width = 195;

            grpConteudo.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new ColumnDefinition[] {
            coluna5, coluna6});
            #endregion
            #region grpConteudo - Linha
            var definicaoLinha1 = new DevExpress.XtraLayout.RowDefinition();
            definicaoLinha1.SizeType = SizeType.AutoSize;

            grpConteudo.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            definicaoLinha1
            });
            #endregion
            grpCamposProduto.OptionsTableLayoutItem.ColumnIndex = 0;
            grpCamposProduto.OptionsTableLayoutItem.RowIndex = 0;

            grpOpcoes.OptionsTableLayoutItem.ColumnIndex = 1;
            grpOpcoes.OptionsTableLayoutItem.RowIndex = 0;

            grpConteudo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
              grpCamposProduto,
              grpOpcoes
            });

            #region Info Custo e Preço Venda
            grpInfoCusto.Name = "grpInfoCusto";
            grpInfoCusto.Text = "Informações sobre Custo e Preço de Venda";
            grpInfoCusto.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;

            for (int i = 0; i < 5; i++)
            {
                ColumnDefinition coluna = new ColumnDefinition();
                coluna.SizeType = SizeType.Percent;
                coluna.Width = 20; // cada coluna ocupa 20% (5 x 20% = 100%)
                this.grpInfoCusto.OptionsTableLayoutGroup.ColumnDefinitions.Add(coluna);
            }

            var linhaAuto = new DevExpress.XtraLayout.RowDefinition();
            linhaAuto.SizeType = SizeType.AutoSize;
            this.grpInfoCusto.OptionsTableLayoutGroup.RowDefinitions.Add(linhaAuto);

            lciPrecoCompra.OptionsTableLayoutItem.ColumnIndex = 0;
            lciUltimoCusto.OptionsTableLayoutItem.ColumnIndex = 1;
            lciCustoMedio.OptionsTableLayoutItem.ColumnIndex = 2;
            lciMargemLucro.OptionsTableLayoutItem.ColumnIndex = 3;
            lciPrecoVenda.OptionsTableLayoutItem.ColumnIndex = 4;

            grpInfoCusto.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                lciPrecoCompra, lciUltimoCusto, lciCustoMedio, lciMargemLucro, lciPrecoVenda
            });
            #endregion
            #region Dados Principais
            this.grpDadosPrincipais.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;

            ColumnDefinition coluna18 = new ColumnDefinition();
            coluna18.SizeType = SizeType.Percent;
            coluna18.Width = 100;
            this.grpDadosPrincipais.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new ColumnDefinition[] {
            coluna18});

            var linha51 = new DevExpress.XtraLayout.RowDefinition();
            linha51.SizeType = SizeType.AutoSize;

            var linha52 = new DevExpress.XtraLayout.RowDefinition();
            linha52.SizeType = SizeType.AutoSize;

            var linha53 = new DevExpress.XtraLayout.RowDefinition();
            linha53.SizeType = SizeType.Percent;
            linha53.Height = 100;

            this.grpDadosPrincipais.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[]
            {
                linha51,
                linha52,
                linha53
            });
            #endregion
            grpConteudo.OptionsTableLayoutItem.RowIndex = 0;
            grpInfoCusto.OptionsTableLayoutItem.RowIndex = 1;
            lciClassificacoes.OptionsTableLayoutItem.RowIndex = 2;

            this.grpDadosPrincipais.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                grpConteudo,
                grpInfoCusto,
                lciClassificacoes
            });
            grpDadosPrincipais.Location = new System.Drawing.Point(0, 0);
            grpDadosPrincipais.Name = "grpDadosPrincipais";

            grpDadosPrincipais.Size = new System.Drawing.Size(870, 548);
            grpDadosPrincipais.Text = "Dados Principais";
            // 
            // layoutControl
            // 
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(900, 600);
            this.layoutControl.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(900, 600);
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup.SelectedTabPage = this.grpDadosPrincipais;
            this.tabbedControlGroup.Size = new System.Drawing.Size(896, 596);

            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grpDadosPrincipais,
            this.grpDadosAdicionais,
            this.grpUnidadesMedida,
            this.grpCustoPreco,
            this.grpSimilares,
            this.grpMaquinas,
            this.grpKit,
            this.grpLotes,
            this.grpRenave
            });

            //
            // tbObservacoes
            // 
            this.tbObservacoes.Name = "tbObservacoes";
            // 
            // tbInfComplementares
            // 
            this.tbInfComplementares.Name = "tbInfComplementares";
            //
            // tbAplicacao
            // 
            this.tbAplicacao.Name = "tbAplicacao";
            // 
            // meCodigoOriginalPeca
            // 
            this.meCodigoOriginalPeca.Name = "meCodigoOriginalPeca";
            this.meCodigoOriginalPeca.Properties.MaxLength = 2000;
            // 
            // tbCodGenero
            // 
            this.tbCodGenero.Name = "tbCodGenero";
            // 
            // tbLocalizacao
            // 
            this.tbLocalizacao.Name = "tbLocalizacao";
            // 
            // tbExtIPI
            // 
            this.tbExtIPI.Name = "tbExtIPI";
            // 
            // tbCodCombustivel
            // 
            this.tbCodCombustivel.Name = "tbCodCombustivel";
            this.tbCodCombustivel.Properties.MaxLength = 9;
            // 
            // tbDescricaoANP
            // 
            this.tbDescricaoANP.Name = "tbDescricaoANP";
            this.tbDescricaoANP.Properties.MaxLength = 95;
            this.tbDescricaoANP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // tbCODIF
            // 
            this.tbCODIF.Name = "tbCODIF";
            this.tbCODIF.Properties.MaxLength = 21;
            this.tbCODIF.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // nuPercGLP
            // 
            this.nuPercGLP.Name = "nuPercGLP";
            this.nuPercGLP.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuPercGLP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.nuPercGLP.Properties.MaxValue = 100;
            // 
            // nuPercGasNatNac
            // 
            this.nuPercGasNatNac.Name = "nuPercGasNatNac";
            this.nuPercGasNatNac.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuPercGasNatNac.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.nuPercGasNatNac.Properties.MaxValue = 100;
            // 
            // nuPercGasNatImp
            // 
            this.nuPercGasNatImp.Name = "nuPercGasNatImp";
            this.nuPercGasNatImp.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuPercGasNatImp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.nuPercGasNatImp.Properties.MaxValue = 100;
            // 
            // nuValorPartida
            // 
            this.nuValorPartida.Name = "nuValorPartida";
            this.nuValorPartida.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuValorPartida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // nuQtdTemp
            // 
            this.nuQtdTemp.Name = "nuQtdTemp";
            this.nuQtdTemp.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuQtdTemp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // sePercBiodiesel
            // 
            this.sePercBiodiesel.Name = "sePercBiodiesel";
            this.sePercBiodiesel.Properties.DisplayFormat.FormatString = "0.00##";
            this.sePercBiodiesel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.sePercBiodiesel.Properties.MaxValue = 100;
            // 
            // seCideAliquota
            // 
            this.seCideAliquota.Name = "seCideAliquota";
            this.seCideAliquota.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCideAliquota.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.seCideAliquota.Properties.MaxValue = 999999999;

            // 
            // gcOrigemCombustivel
            // 
            this.gcOrigemCombustivel.Name = "gcOrigemCombustivel";
            this.gcOrigemCombustivel.MainView = this.gvOrigemCombustivel;
            this.gvOrigemCombustivel.GridControl = this.gcOrigemCombustivel;
            this.gvOrigemCombustivel.Name = "gvOrigemCombustivel";
            this.gvOrigemCombustivel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colCombIndImport, this.colCombUFOrigem, this.colCombPercUF, this.colCombRemover});
            this.gvOrigemCombustivel.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvOrigemCombustivel.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvOrigemCombustivel.OptionsView.ShowGroupPanel = false;
            this.gvOrigemCombustivel.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.colCombIndImport.Caption = "Ind. Importação"; this.colCombIndImport.FieldName = "indImportacao"; this.colCombIndImport.Name = "colCombIndImport"; this.colCombIndImport.Visible = true; this.colCombIndImport.VisibleIndex = 0; this.colCombIndImport.Width = 90;
            this.colCombUFOrigem.Caption = "UF Origem"; this.colCombUFOrigem.FieldName = "codUFOrigem"; this.colCombUFOrigem.Name = "colCombUFOrigem"; this.colCombUFOrigem.Visible = true; this.colCombUFOrigem.VisibleIndex = 1; this.colCombUFOrigem.Width = 58;
            this.colCombPercUF.Caption = "% UF"; this.colCombPercUF.FieldName = "percOriginarioUF"; this.colCombPercUF.Name = "colCombPercUF"; this.colCombPercUF.Visible = true; this.colCombPercUF.VisibleIndex = 2; this.colCombPercUF.Width = 54;
            this.colCombRemover.Caption = "Remover"; this.colCombRemover.Name = "colCombRemover"; this.colCombRemover.Visible = true; this.colCombRemover.VisibleIndex = 3; this.colCombRemover.Width = 41;

            // 
            // sePisValorUnidade
            // 
            this.sePisValorUnidade.Name = "sePisValorUnidade";
            // 
            // seCofinsValorUnidade
            // 
            this.seCofinsValorUnidade.Name = "seCofinsValorUnidade";
            // 
            // seFatorConversaoUnidade
            // 
            this.seFatorConversaoUnidade.Name = "seFatorConversaoUnidade";
            this.seFatorConversaoUnidade.Properties.DisplayFormat.FormatString = "0.00##";
            this.seFatorConversaoUnidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.seFatorConversaoUnidade.Properties.MaxValue = 999999999;
            // 
            // ceidnArredondarQtdUnitariaPisCofins
            // 
            this.ceidnArredondarQtdUnitariaPisCofins.Name = "ceidnArredondarQtdUnitariaPisCofins";
            this.ceidnArredondarQtdUnitariaPisCofins.Properties.Caption = "Arredondar Qtde para cima";
            // 
            // teNumeroLote
            // 
            this.teNumeroLote.Name = "teNumeroLote";
            // 
            // teCodigoAgregacao
            // 
            this.teCodigoAgregacao.Name = "teCodigoAgregacao";
            // 
            // deDataFabricacao
            // 
            this.deDataFabricacao.Name = "deDataFabricacao";
            this.deDataFabricacao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataFabricacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFabricacao.Properties.Mask.EditMask = "dd/MM/yyyy";
            // 
            // deDataValidade
            // 
            this.deDataValidade.Name = "deDataValidade";
            this.deDataValidade.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataValidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataValidade.Properties.Mask.EditMask = "dd/MM/yyyy";
            // 
            // seDiasValidade
            // 
            this.seDiasValidade.Name = "seDiasValidade";
            // 
            // nuVacinaQtdDoses
            // 
            this.nuVacinaQtdDoses.Name = "nuVacinaQtdDoses";
            this.nuVacinaQtdDoses.Properties.DisplayFormat.FormatString = "N0";
            this.nuVacinaQtdDoses.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // nuVacinaPeriodicidade
            // 
            this.nuVacinaPeriodicidade.Name = "nuVacinaPeriodicidade";
            this.nuVacinaPeriodicidade.Properties.DisplayFormat.FormatString = "N0";
            this.nuVacinaPeriodicidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // cbVacinaTipoPeriodic
            // 
            this.cbVacinaTipoPeriodic.Name = "cbVacinaTipoPeriodic";
            this.cbVacinaTipoPeriodic.Properties.NullText = "";
            // 
            // cbTipoProducao
            // 
            this.cbTipoProducao.Name = "cbTipoProducao";
            this.cbTipoProducao.Properties.NullText = "";
            // 
            // cbIncentivoFiscal
            // 
            this.cbIncentivoFiscal.Name = "cbIncentivoFiscal";
            this.cbIncentivoFiscal.Properties.NullText = "";
            // 
            // cbIAT
            // 
            this.cbIAT.Name = "cbIAT";
            this.cbIAT.Properties.NullText = "";
            // 
            // cbAliqIcmsCupomFiscal
            // 
            this.cbAliqIcmsCupomFiscal.Name = "cbAliqIcmsCupomFiscal";
            this.cbAliqIcmsCupomFiscal.Properties.NullText = "";
            // 
            // lueTipoEmbalagem
            // 
            this.lueTipoEmbalagem.Name = "lueTipoEmbalagem";
            this.lueTipoEmbalagem.Properties.NullText = "";
            this.lueTipoEmbalagem.Enabled = false;
            // 
            // cbeTipoGeracaoLoteOP
            // 
            this.cbeTipoGeracaoLoteOP.Name = "cbeTipoGeracaoLoteOP";
            this.cbeTipoGeracaoLoteOP.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoGeracaoLoteOP.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            // 
            // nuPerIcmsstRetCredito
            // 
            this.nuPerIcmsstRetCredito.Name = "nuPerIcmsstRetCredito";
            // 
            // seValorAcrescimo
            // 
            this.seValorAcrescimo.Name = "seValorAcrescimo";
            // 
            // seQtdProdutoOrigem
            // 
            this.seQtdProdutoOrigem.Name = "seQtdProdutoOrigem";
            this.seQtdProdutoOrigem.Enabled = false;
            // 
            // seQtdPorUnidade
            // 
            this.seQtdPorUnidade.Name = "seQtdPorUnidade";
            this.seQtdPorUnidade.Properties.DisplayFormat.FormatString = "N2";
            this.seQtdPorUnidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // seValorMinimoDeclaracao
            // 
            this.seValorMinimoDeclaracao.Name = "seValorMinimoDeclaracao";
            this.seValorMinimoDeclaracao.Properties.DisplayFormat.FormatString = "N2";
            this.seValorMinimoDeclaracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorMinimoDeclaracao.Properties.MaxValue = 999999999;
            // 
            // sekWpInicial
            // 
            this.sekWpInicial.Name = "sekWpInicial";
            this.sekWpInicial.Properties.DisplayFormat.FormatString = "N4";
            this.sekWpInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // sekWpFinal
            // 
            this.sekWpFinal.Name = "sekWpFinal";
            this.sekWpFinal.Properties.DisplayFormat.FormatString = "N4";
            this.sekWpFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // tbTabelaNutricional
            // 
            this.tbTabelaNutricional.Name = "tbTabelaNutricional";
            this.tbTabelaNutricional.TabelaSelecao = "TabelaNutricional";
            this.tbTabelaNutricional.PermiteNulo = true;
            // 
            // tbParceiro
            // 
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.TabelaSelecao = "Parceiro";
            this.tbParceiro.PermiteNulo = true;
            // 
            // tbServicoDa
            // 
            this.tbServicoDa.Name = "tbServicoDa";
            this.tbServicoDa.TabelaSelecao = "ServicoNFSe";
            this.tbServicoDa.PermiteNulo = true;
            // 
            // tbServicoOS
            // 
            this.tbServicoOS.Name = "tbServicoOS";
            this.tbServicoOS.TabelaSelecao = "ServicoOS";
            this.tbServicoOS.PermiteNulo = true;
            // 
            // tbTipoEstrutura
            // 
            this.tbTipoEstrutura.Name = "tbTipoEstrutura";
            this.tbTipoEstrutura.TabelaSelecao = "EstruturaPapel";
            this.tbTipoEstrutura.PermiteNulo = true;
            // 
            // tbProdutoOrigem
            // 
            this.tbProdutoOrigem.Name = "tbProdutoOrigem";
            this.tbProdutoOrigem.TabelaSelecao = "Produto";
            this.tbProdutoOrigem.PermiteNulo = true;
            // 
            // btRecalcularAcrescimo
            // 
            this.btRecalcularAcrescimo.Name = "btRecalcularAcrescimo";
            this.btRecalcularAcrescimo.Text = "Recalcular";
            #region Campos Dados Adicionais

            ConfigurarLayoutControlItem(
                lciObservacoes, tbObservacoes,
    "Observações", 870
);
            this.lciObservacoes.Size = new System.Drawing.Size(870, 60);

            ConfigurarLayoutControlItem(
                lciInfComplementares, tbInfComplementares,
"Informações Complementares", 870
);
            this.lciInfComplementares.Size = new System.Drawing.Size(870, 60);

            ConfigurarLayoutControlItem(
                lciAplicacao, tbAplicacao,
     "Aplicação", 870
);
            this.lciAplicacao.Size = new System.Drawing.Size(870, 60);
            ConfigurarLayoutControlItem(
    lciCodigoOriginalPeca, meCodigoOriginalPeca,
    "Código Original Peça", 870
);
            this.lciCodigoOriginalPeca.Size = new System.Drawing.Size(870, 50);

            ConfigurarLayoutControlItem(
                lciCodGenero, tbCodGenero,
     "Cód. Gênero", 200
 );

            ConfigurarLayoutControlItem(
    lciLocalizacao, tbLocalizacao,
    "Localização", 250
);

            ConfigurarLayoutControlItem(
    lciExtIPI, tbExtIPI,
    "Ext. IPI", 200
);
            ConfigurarLayoutControlItem(
     lciCodCombustivel, tbCodCombustivel,
     "Código ANP", 200
 );

            ConfigurarLayoutControlItem(
    lciDescricaoANP, tbDescricaoANP,
    "Descrição ANP", 300
);

            ConfigurarLayoutControlItem(
    lciCODIF, tbCODIF,
    "CODIF", 200
);

            ConfigurarLayoutControlItem(
     lciPercGLP, nuPercGLP,
     "% GLP", 150
 );

            ConfigurarLayoutControlItem(
             lciPercGasNatNac, nuPercGasNatNac,
                 "% Gás Nat. Nac.", 150
 );

            ConfigurarLayoutControlItem(
         lciPercGasNatImp, nuPercGasNatImp,
         "% Gás Nat. Imp.", 150
);
            ConfigurarLayoutControlItem(
      lciValorPartida, nuValorPartida,
      "Valor Partida", 150
  );

            ConfigurarLayoutControlItem(
                         lciQtdTemp, nuQtdTemp,
                         "Qtd. Fat. Temp", 150
);

            ConfigurarLayoutControlItem(
                         lciPercBiodiesel, sePercBiodiesel,
                             "% mist. Biodiesel", 150
);

            ConfigurarLayoutControlItem(
            lciCideAliquota, seCideAliquota,
            "Alíquota CIDE", 150
);
            ConfigurarLayoutControlItem(
                lciOrigemCombustivel, gcOrigemCombustivel,
                "Origem Combustível", 870
);
            this.lciOrigemCombustivel.Size = new System.Drawing.Size(870, 120);

            ConfigurarLayoutControlItem(
                 lciPisValorUnidade, sePisValorUnidade,
                 "PIS Vlr Unidade", 200
 );

            ConfigurarLayoutControlItem(
             lciCofinsValorUnidade, seCofinsValorUnidade,
             "COFINS Vlr Unidade", 200
 );

            ConfigurarLayoutControlItem(
          lciFatorConversaoUnidade, seFatorConversaoUnidade,
          "Fator Conversão Un.", 200
);
            ConfigurarLayoutControlItemCheckbox(
      lciArredondarQtdPisCofins, ceidnArredondarQtdUnitariaPisCofins);
            this.lciArredondarQtdPisCofins.Size = new System.Drawing.Size(200, 24);

            ConfigurarLayoutControlItem(
 lciNumeroLote, teNumeroLote,
 "Número Lote", 200
);

            ConfigurarLayoutControlItem(
                         lciCodigoAgregacao, teCodigoAgregacao,
                         "Código Agregação", 200
);

            ConfigurarLayoutControlItem(
         lciDataFabricacao, deDataFabricacao,
         "Data Fabricação", 200
);

            ConfigurarLayoutControlItem(
            lciDataValidade, deDataValidade,
            "Data Validade", 200
);

            ConfigurarLayoutControlItem(
        lciDiasValidade, seDiasValidade,
        "Dias Validade", 150
);

            ConfigurarLayoutControlItem(
       lciVacinaQtdDoses, nuVacinaQtdDoses,
       "Qtd Doses Vacina", 200
);

            ConfigurarLayoutControlItem(
       lciVacinaPeriodicidade, nuVacinaPeriodicidade,
       "Periodicidade", 200
);

            ConfigurarLayoutControlItem(
     lciVacinaTipoPeriodic, cbVacinaTipoPeriodic,
      "Tipo Periodicidade", 200
);

            ConfigurarLayoutControlItem(
   lciTipoProducao, cbTipoProducao,
     "Tipo Produção", 250
 );

            ConfigurarLayoutControlItem(
      lciIncentivoFiscal, cbIncentivoFiscal,
          "Incentivo Fiscal", 250
  );

            ConfigurarLayoutControlItem(
                lciIAT, cbIAT,
                "IAT", 200
);

            ConfigurarLayoutControlItem(
    lciAliqIcmsCupomFiscal, cbAliqIcmsCupomFiscal,
    "Alíq ICMS Cupom Fiscal", 250
);

            ConfigurarLayoutControlItem(
  lciTipoEmbalagem, lueTipoEmbalagem,
  "Tipo Embalagem", 250
);

            ConfigurarLayoutControlItem(
   lciTipoGeracaoLoteOP, cbeTipoGeracaoLoteOP,
   "Geração Lote OP", 250
);

            ConfigurarLayoutControlItem(
                 lciPerIcmsstRetCredito, nuPerIcmsstRetCredito,
                 "Perc ICMSST Ret Crédito", 200
);

            ConfigurarLayoutControlItem(
               lciValorAcrescimo, seValorAcrescimo,
               "Valor Acréscimo", 200
 );

            ConfigurarLayoutControlItem(
     lciQtdProdutoOrigem, seQtdProdutoOrigem,
     "Qtd Produto Origem", 200
);

            ConfigurarLayoutControlItem(
    lciQtdPorUnidade, seQtdPorUnidade,
    "Qtde por Unidade", 200
);

            ConfigurarLayoutControlItem(
                lciValorMinimoDeclaracao, seValorMinimoDeclaracao,
                "Vlr Mín. Declaração", 200
);

            ConfigurarLayoutControlItem(
        lcikWpInicial, sekWpInicial,
        "kWp Inicial", 200
);

            ConfigurarLayoutControlItem(
        lcikWpFinal, sekWpFinal,
        "kWp Final", 200
);

            ConfigurarLayoutControlItem(
   lciTabelaNutricional, tbTabelaNutricional,
   "Tabela Nutricional", 400
);

            ConfigurarLayoutControlItem(
   lciParceiro, tbParceiro,
   "Parceiro", 400
);

            ConfigurarLayoutControlItem(
   lciServicoDa, tbServicoDa,
   "Serviço NFSe", 400
);

            ConfigurarLayoutControlItem(
                 lciServicoOS, tbServicoOS,
                "Serviço OS", 400
);

            ConfigurarLayoutControlItem(
              lciTipoEstrutura, tbTipoEstrutura,
              "Tipo Estrutura", 400
);

            ConfigurarLayoutControlItem(
              lciProdutoOrigem, tbProdutoOrigem,
              "Produto Origem", 400
);
            ConfigurarLayoutControlItemBotao(
lciBtRecalcularAcrescimo, btRecalcularAcrescimo, 120);

            #endregion
            this.grpDadosAdicionais.Items.AddRange(new BaseLayoutItem[] {
            this.lciPesoProduto,
            this.lciPesoBrutoProduto,
            this.lciLargura,
            this.lciComprimento,
            this.lciAltura,
            this.lciTipoMedida,
            this.lciCoeficienteVolume,
            this.lciQtdMinimaEstoque,
            this.lciAliqIcmsOperInterna,
            this.lciBaseICMSST,
            this.lciQuantidadeLote,
            this.lciQtdTributavel,
            this.lciPercAcrescimo,
            this.lciCodBeneficioFiscal,
            this.lciCodBarraEtiqueta,
            this.lciCodigoIBPT,
            this.lciUnidadeTributavel,
            this.lciTipoItem,
            this.lciTipoItemSelecao,
            this.lciFornecedor,
            this.lciCodNotaFiscal,
            this.lciProdutoControlado,
            this.lciPassivelBonificacaoApp,
            this.lciGerarEtiquetaPeso,
            this.lciExigeCodigoBarrasOCProd,
            this.lciEmbalagem,
            this.lciProdutoNaoCompoeTotalNota,
            this.lciObservacoes,
            this.lciInfComplementares,
            this.lciAplicacao,
            this.lciCodigoOriginalPeca,
            this.lciCodGenero,
            this.lciLocalizacao,
            this.lciExtIPI,
            this.lciTipoProducao,
            this.lciIncentivoFiscal,
            this.lciIAT,
            this.lciAliqIcmsCupomFiscal,
            this.lciPerIcmsstRetCredito,
            this.lciServicoDa,
            this.lciServicoOS,
            this.lciTabelaNutricional,
            this.lciParceiro,
            this.lciTipoEstrutura,
            this.lciProdutoOrigem,
            this.lciQtdProdutoOrigem,
            this.lciTipoEmbalagem,
            this.lciTipoGeracaoLoteOP,
            this.lciValorAcrescimo,
            this.lciBtRecalcularAcrescimo,
            this.lciValorMinimoDeclaracao,
            this.lciQtdPorUnidade,
            this.lcikWpInicial,
            this.lcikWpFinal,
            this.lciVacinaQtdDoses,
            this.lciVacinaPeriodicidade,
            this.lciVacinaTipoPeriodic,
            this.lciNumeroLote,
             this.lciCodigoAgregacao,
             this.lciDataFabricacao,
             this.lciDataValidade,
             this.lciDiasValidade,
             this.lciCodCombustivel,
             this.lciDescricaoANP,
             this.lciCODIF,
             this.lciPercGLP,
             this.lciPercGasNatNac,
             this.lciPercGasNatImp,
             this.lciValorPartida,
             this.lciQtdTemp,
             this.lciPercBiodiesel,
             this.lciCideAliquota,
             this.lciOrigemCombustivel,
             this.lciPisValorUnidade,
             this.lciCofinsValorUnidade,
             this.lciFatorConversaoUnidade,
             this.lciArredondarQtdPisCofins
            });
            this.grpDadosAdicionais.Location = new System.Drawing.Point(0, 0);
            this.grpDadosAdicionais.Name = "grpDadosAdicionais";

            this.grpDadosAdicionais.Size = new System.Drawing.Size(870, 548);
            this.grpDadosAdicionais.Text = "Dados Adicionais";

            // 
            // btnCadastrarUnidades
            // 
            this.btnCadastrarUnidades.Name = "btnCadastrarUnidades";
            this.btnCadastrarUnidades.Text = "Cadastrar / Alterar Unidades Auxiliares";
            // Botões Unidades de Medida
            ConfigurarLayoutControlItemBotao(lciBtnCadastrarUnidades, btnCadastrarUnidades, 280);
            #region Grade Unidades Medida

            this.grpUnidadesMedida.Items.AddRange(new BaseLayoutItem[] {this.lciBtnCadastrarUnidades});
            this.grpUnidadesMedida.Location = new System.Drawing.Point(0, 0);
            this.grpUnidadesMedida.Name = "grpUnidadesMedida";
            this.grpUnidadesMedida.Size = new System.Drawing.Size(870, 548);
            this.grpUnidadesMedida.Text = "Unidades de Medida";

            #endregion
            #region  Custo e Preço Venda
            // 
            // gcCusto
            // 
            this.gcCusto.Name = "gcCusto";
            this.gcCusto.MainView = this.gvCusto;
            this.gvCusto.GridControl = this.gcCusto;
            this.gvCusto.Name = "gvCusto";
            this.gvCusto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colCustoId, this.colCustoDataVigencia, this.colCustoPrecoCompra,
                this.colCustoPrecoCusto, this.colCustoCustoMedio, this.colCustoCustoContabil,
                this.colCustoFilial, this.colCustoRemover});
            this.gvCusto.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCusto.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCusto.OptionsBehavior.Editable = false;
            this.gvCusto.OptionsBehavior.ReadOnly = true;
            this.gvCusto.OptionsView.ColumnAutoWidth = false;
            this.gvCusto.OptionsView.ShowGroupPanel = false;

            this.colCustoId.Caption = "Código";
            this.colCustoId.FieldName = "id";
            this.colCustoId.Name = "colCustoId";
            this.colCustoId.Visible = true;
            this.colCustoId.VisibleIndex = 0;
            this.colCustoId.Width = 50;

            this.colCustoDataVigencia.Caption = "Data Vigência";
            this.colCustoDataVigencia.FieldName = "dataVigencia";
            this.colCustoDataVigencia.Name = "colCustoDataVigencia";
            this.colCustoDataVigencia.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colCustoDataVigencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCustoDataVigencia.Visible = true;
            this.colCustoDataVigencia.VisibleIndex = 1;
            this.colCustoDataVigencia.Width = 115;

            this.colCustoPrecoCompra.Caption = "Preço Compra";
            this.colCustoPrecoCompra.FieldName = "precoCompra";
            this.colCustoPrecoCompra.Name = "colCustoPrecoCompra";
            this.colCustoPrecoCompra.DisplayFormat.FormatString = "0.00##";
            this.colCustoPrecoCompra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCustoPrecoCompra.Visible = true;
            this.colCustoPrecoCompra.VisibleIndex = 2;
            this.colCustoPrecoCompra.Width = 85;

            this.colCustoPrecoCusto.Caption = "Preço Custo";
            this.colCustoPrecoCusto.FieldName = "precoCusto";
            this.colCustoPrecoCusto.Name = "colCustoPrecoCusto";
            this.colCustoPrecoCusto.DisplayFormat.FormatString = "0.00##";
            this.colCustoPrecoCusto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCustoPrecoCusto.Visible = true;
            this.colCustoPrecoCusto.VisibleIndex = 3;
            this.colCustoPrecoCusto.Width = 85;

            this.colCustoCustoMedio.Caption = "Custo Médio";
            this.colCustoCustoMedio.FieldName = "custoMedio";
            this.colCustoCustoMedio.Name = "colCustoCustoMedio";
            this.colCustoCustoMedio.DisplayFormat.FormatString = "0.00##";
            this.colCustoCustoMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCustoCustoMedio.Visible = true;
            this.colCustoCustoMedio.VisibleIndex = 4;
            this.colCustoCustoMedio.Width = 85;

            this.colCustoCustoContabil.Caption = "Custo Contábil";
            this.colCustoCustoContabil.FieldName = "custoContabil";
            this.colCustoCustoContabil.Name = "colCustoCustoContabil";
            this.colCustoCustoContabil.DisplayFormat.FormatString = "0.00##";
            this.colCustoCustoContabil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCustoCustoContabil.Visible = true;
            this.colCustoCustoContabil.VisibleIndex = 5;
            this.colCustoCustoContabil.Width = 85;

            this.colCustoFilial.Caption = "Filial";
            this.colCustoFilial.FieldName = "idFilial";
            this.colCustoFilial.Name = "colCustoFilial";
            this.colCustoFilial.Visible = true;
            this.colCustoFilial.VisibleIndex = 6;
            this.colCustoFilial.Width = 50;

            this.colCustoRemover.Caption = "Remover";
            this.colCustoRemover.ColumnEdit = this.repBtnRemoverCusto;
            this.colCustoRemover.Name = "colCustoRemover";
            this.colCustoRemover.Visible = true;
            this.colCustoRemover.VisibleIndex = 7;
            this.colCustoRemover.Width = 30;

            this.repBtnRemoverCusto.AutoHeight = false;
            this.repBtnRemoverCusto.Buttons.Clear();
            this.repBtnRemoverCusto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.repBtnRemoverCusto.Name = "repBtnRemoverCusto";
            this.repBtnRemoverCusto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcCusto.RepositoryItems.Add(this.repBtnRemoverCusto);
            // 
            // gcPrecoVenda
            // 
            this.gcPrecoVenda.Name = "gcPrecoVenda";
            this.gcPrecoVenda.MainView = this.gvPrecoVenda;
            this.gvPrecoVenda.GridControl = this.gcPrecoVenda;
            this.gvPrecoVenda.Name = "gvPrecoVenda";
            this.gvPrecoVenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colPrecoId, this.colPrecoDataVigencia, this.colPrecoPreco,
                this.colPrecoMinimo, this.colPrecoFilial, this.colPrecoOferta, this.colPrecoRemover});
            this.gvPrecoVenda.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPrecoVenda.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPrecoVenda.OptionsBehavior.Editable = false;
            this.gvPrecoVenda.OptionsBehavior.ReadOnly = true;
            this.gvPrecoVenda.OptionsView.ColumnAutoWidth = false;
            this.gvPrecoVenda.OptionsView.ShowGroupPanel = false;

            this.colPrecoId.Caption = "Código";
            this.colPrecoId.FieldName = "id";
            this.colPrecoId.Name = "colPrecoId";
            this.colPrecoId.Visible = true;
            this.colPrecoId.VisibleIndex = 0;
            this.colPrecoId.Width = 60;

            this.colPrecoDataVigencia.Caption = "Data Vigência";
            this.colPrecoDataVigencia.FieldName = "dataVigencia";
            this.colPrecoDataVigencia.Name = "colPrecoDataVigencia";
            this.colPrecoDataVigencia.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colPrecoDataVigencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPrecoDataVigencia.Visible = true;
            this.colPrecoDataVigencia.VisibleIndex = 1;
            this.colPrecoDataVigencia.Width = 100;

            this.colPrecoPreco.Caption = "Preço";
            this.colPrecoPreco.FieldName = "preco";
            this.colPrecoPreco.Name = "colPrecoPreco";
            this.colPrecoPreco.DisplayFormat.FormatString = "0.00########";
            this.colPrecoPreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPrecoPreco.Visible = true;
            this.colPrecoPreco.VisibleIndex = 2;
            this.colPrecoPreco.Width = 100;

            this.colPrecoMinimo.Caption = "Preço Mínimo";
            this.colPrecoMinimo.FieldName = "precoMinimo";
            this.colPrecoMinimo.Name = "colPrecoMinimo";
            this.colPrecoMinimo.DisplayFormat.FormatString = "0.00########";
            this.colPrecoMinimo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPrecoMinimo.Visible = true;
            this.colPrecoMinimo.VisibleIndex = 3;
            this.colPrecoMinimo.Width = 100;

            this.colPrecoFilial.Caption = "Filial";
            this.colPrecoFilial.FieldName = "idFilial";
            this.colPrecoFilial.Name = "colPrecoFilial";
            this.colPrecoFilial.Visible = true;
            this.colPrecoFilial.VisibleIndex = 4;
            this.colPrecoFilial.Width = 55;

            this.colPrecoOferta.Caption = "Oferta";
            this.colPrecoOferta.FieldName = "idnOferta";
            this.colPrecoOferta.Name = "colPrecoOferta";
            this.colPrecoOferta.Visible = true;
            this.colPrecoOferta.VisibleIndex = 5;
            this.colPrecoOferta.Width = 45;

            this.colPrecoRemover.Caption = "Remover";
            this.colPrecoRemover.ColumnEdit = this.repBtnRemoverPreco;
            this.colPrecoRemover.Name = "colPrecoRemover";
            this.colPrecoRemover.Visible = true;
            this.colPrecoRemover.VisibleIndex = 6;
            this.colPrecoRemover.Width = 30;

            this.repBtnRemoverPreco.AutoHeight = false;
            this.repBtnRemoverPreco.Buttons.Clear();
            this.repBtnRemoverPreco.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});

            this.repBtnRemoverPreco.Name = "repBtnRemoverPreco";
            this.repBtnRemoverPreco.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcPrecoVenda.RepositoryItems.Add(this.repBtnRemoverPreco);
            // 
            // btnCadastrarCusto
            // 
            this.btnCadastrarCusto.Name = "btnCadastrarCusto";
            this.btnCadastrarCusto.Text = "Cadastrar Custo";
            // 
            // sbRecalcularCustoMedio
            // 
            this.sbRecalcularCustoMedio.Name = "sbRecalcularCustoMedio";
            this.sbRecalcularCustoMedio.Text = "Recalc. Custo Médio";
            // 
            // btnCadastrarPreco
            // 
            this.btnCadastrarPreco.Name = "btnCadastrarPreco";
            this.btnCadastrarPreco.Text = "Cadastrar Preço";

            ConfigurarLayoutControlItem(lciGridCusto, gcCusto, "Informações do Custo", 870);
            this.lciGridCusto.Size = new System.Drawing.Size(870, 220);
            ConfigurarLayoutControlItem(lciGridPrecoVenda, gcPrecoVenda, "Informações do Preço de Venda", 870);
            this.lciGridPrecoVenda.Size = new System.Drawing.Size(870, 220);
            // Botões Custo/Preço
            ConfigurarLayoutControlItemBotao(lciBtnCadastrarCusto, btnCadastrarCusto, 160);
            ConfigurarLayoutControlItemBotao(lciBtnRecalcularCustoMedio, sbRecalcularCustoMedio, 160);
            ConfigurarLayoutControlItemBotao(lciBtnCadastrarPreco, btnCadastrarPreco, 160);
            #region Grade Custo Preco Venda
            this.grpCustoPreco.Items.AddRange(new BaseLayoutItem[] {
                this.lciBtnCadastrarCusto,
                this.lciBtnRecalcularCustoMedio,
                this.lciGridCusto,
                this.lciBtnCadastrarPreco,
                this.lciGridPrecoVenda
            });
            this.grpCustoPreco.Location = new System.Drawing.Point(0, 0);
            this.grpCustoPreco.Name = "grpCustoPreco";
            this.grpCustoPreco.Size = new System.Drawing.Size(870, 548);
            this.grpCustoPreco.Text = "Custo/Preço de Venda";
            #endregion
            #endregion
            #region Campos Similares
            // 
            // tbProdutoRelacionado
            // 
            this.tbProdutoRelacionado.Name = "tbProdutoRelacionado";
            this.tbProdutoRelacionado.TabelaSelecao = "Produto";
            this.tbProdutoRelacionado.PermiteNulo = false;
            // 
            // btnAdicionarRelacionado / Excluir Relacionado
            // 
            this.btnAdicionarRelacionado.Name = "btnAdicionarRelacionado";
            this.btnAdicionarRelacionado.Text = "Adicionar";
            this.btnExcluirRelacionado.Name = "btnExcluirRelacionado";
            this.btnExcluirRelacionado.Text = "Excluir";
            // 
            // gcRelacionados
            // 
            this.gcRelacionados.Name = "gcRelacionados";
            this.gcRelacionados.MainView = this.gvRelacionados;
            this.gvRelacionados.GridControl = this.gcRelacionados;
            this.gvRelacionados.Name = "gvRelacionados";
            this.gvRelacionados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colRelCodigo, this.colRelDescricao, this.colRelPreco
            });
            this.gvRelacionados.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvRelacionados.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvRelacionados.OptionsBehavior.Editable = false;
            this.gvRelacionados.OptionsBehavior.ReadOnly = true;
            this.gvRelacionados.OptionsView.ShowGroupPanel = false;
            // 
            // colRelCodigo
            // 
            this.colRelCodigo.Caption = "Cód. Produto";
            this.colRelCodigo.FieldName = "idProdutoRelacionado";
            this.colRelCodigo.Name = "colRelCodigo";
            this.colRelCodigo.Visible = true;
            this.colRelCodigo.VisibleIndex = 0;
            this.colRelCodigo.Width = 100;
            // 
            // colRelDescricao
            // 
            this.colRelDescricao.Caption = "Descrição";
            this.colRelDescricao.FieldName = "dscProdutoRelacionado";
            this.colRelDescricao.Name = "colRelDescricao";
            this.colRelDescricao.Visible = true;
            this.colRelDescricao.VisibleIndex = 1;
            this.colRelDescricao.Width = 400;
            // 
            // colRelPreco
            // 
            this.colRelPreco.Caption = "Preço";
            this.colRelPreco.FieldName = "precoVenda";
            this.colRelPreco.Name = "colRelPreco";
            this.colRelPreco.DisplayFormat.FormatString = "N2";
            this.colRelPreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRelPreco.Visible = true;
            this.colRelPreco.VisibleIndex = 2;
            this.colRelPreco.Width = 80;

            ConfigurarLayoutControlItem(
                lciProdutoRelacionado, tbProdutoRelacionado,
                "Produto Relacionado", 350
            );
            ConfigurarLayoutControlItemBotao(lciBtnAdicionarRelacionado, btnAdicionarRelacionado, 120);
            ConfigurarLayoutControlItemBotao(lciBtnExcluirRelacionado, btnExcluirRelacionado, 120);

            ConfigurarLayoutControlItem(
                lciGridRelacionados, gcRelacionados,
     "Produtos Similares/Relacionados", 870
            );
            #region Grade Similares
            this.grpSimilares.Items.AddRange(new BaseLayoutItem[] {
                this.lciProdutoRelacionado,
                this.lciBtnAdicionarRelacionado,
                this.lciGridRelacionados,
                this.lciBtnExcluirRelacionado
            });
            this.grpSimilares.Location = new System.Drawing.Point(0, 0);
            this.grpSimilares.Name = "grpSimilares";
            this.grpSimilares.Size = new System.Drawing.Size(870, 548);
            this.grpSimilares.Text = "Produtos Similares";
            #endregion
            #endregion
            #region Máquinas
            // 
            // tbTipoMaquina
            // 
            this.tbTipoMaquina.Name = "tbTipoMaquina";
            this.tbTipoMaquina.TabelaSelecao = "MaquinaProducaoProduto";
            this.tbTipoMaquina.PermiteNulo = false;
            // 
            // btnAdicionarMaquina / Excluir Maquina
            // 
            this.btnAdicionarMaquina.Name = "btnAdicionarMaquina";
            this.btnAdicionarMaquina.Text = "Adicionar";
            this.btnExcluirMaquina.Name = "btnExcluirMaquina";
            this.btnExcluirMaquina.Text = "Excluir";
            // 
            // gcMaquinasProducao
            // 
            this.gcMaquinasProducao.Name = "gcMaquinasProducao";
            this.gcMaquinasProducao.MainView = this.gvMaquinasProducao;
            this.gvMaquinasProducao.GridControl = this.gcMaquinasProducao;
            this.gvMaquinasProducao.Name = "gvMaquinasProducao";
            this.gvMaquinasProducao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colMaqCodigo, this.colMaqDescricao});
            this.gvMaquinasProducao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMaquinasProducao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMaquinasProducao.OptionsBehavior.Editable = false;

            #endregion
        }
    }
}
