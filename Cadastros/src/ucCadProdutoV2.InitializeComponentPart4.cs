/*
 * Sets up the grids, editors and layout groups for machines, kit items, lots and vehicle data,
 * hooks the lot-analysis button, then calls EndInit on the initialized components and resumes
 * layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Componentes;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

namespace Cadastros
{
    public partial class ucCadProdutoV2 : ucCadastro
    {
        /// <summary>
        /// The EndInit and ResumeLayout calls at its end must follow all property settings above,
        /// so that the controls apply them together.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // gvMaquinasProducao
            this.gvMaquinasProducao.OptionsBehavior.ReadOnly = true;
            this.gvMaquinasProducao.OptionsView.ShowGroupPanel = false;
            this.colMaqCodigo.Caption = "Código";
            this.colMaqCodigo.FieldName = "idMaquinaProducaoProduto";
            this.colMaqCodigo.Name = "colMaqCodigo";
            this.colMaqCodigo.Visible = true;
            this.colMaqCodigo.VisibleIndex = 0;
            this.colMaqCodigo.Width = 65;
            this.colMaqDescricao.Caption = "Descrição";
            this.colMaqDescricao.FieldName = "dscMaquinaProducao";
            this.colMaqDescricao.Name = "colMaqDescricao";
            this.colMaqDescricao.Visible = true;
            this.colMaqDescricao.VisibleIndex = 1;
            this.colMaqDescricao.Width = 674;

            // Layout — grupo Máquinas de Produção
            ConfigurarLayoutControlItem(lciTipoMaquina, tbTipoMaquina, "Tipo Máquina", 350);
            ConfigurarLayoutControlItemBotao(lciBtnAdicionarMaquina, btnAdicionarMaquina, 120);
            ConfigurarLayoutControlItemBotao(lciBtnExcluirMaquina, btnExcluirMaquina, 120);
            ConfigurarLayoutControlItem(lciGridMaquinas, gcMaquinasProducao, "Máquinas de Produção", 870);

            this.grpMaquinas.Items.AddRange(new BaseLayoutItem[] {
                lciTipoMaquina, lciBtnAdicionarMaquina,
                lciGridMaquinas, lciBtnExcluirMaquina
            });
            this.grpMaquinas.Location = new Point(0, 0);
            this.grpMaquinas.Name = "grpMaquinas";
            this.grpMaquinas.Size = new Size(870, 548);
            this.grpMaquinas.Text = "Máquinas de Produção";


            // tbProdutoKit
            this.tbProdutoKit.Name = "tbProdutoKit";
            this.tbProdutoKit.TabelaSelecao = "Produto";
            this.tbProdutoKit.PermiteNulo = false;

            // seQtdKit
            this.seQtdKit.Name = "seQtdKit";
            this.seQtdKit.Properties.DisplayFormat.FormatString = "N2";
            this.seQtdKit.Properties.DisplayFormat.FormatType = FormatType.Numeric;

            // seValorUnKit
            this.seValorUnKit.Name = "seValorUnKit";
            this.seValorUnKit.Properties.DisplayFormat.FormatString = "N2";
            this.seValorUnKit.Properties.DisplayFormat.FormatType = FormatType.Numeric;

            // btnAdicionarKit
            this.btnAdicionarKit.Name = "btnAdicionarKit";
            this.btnAdicionarKit.Text = "Adicionar";

            // btnExcluirKit
            this.btnExcluirKit.Name = "btnExcluirKit";
            this.btnExcluirKit.Text = "Excluir";

            // gcProdutosKit
            this.gcProdutosKit.Name = "gcProdutosKit";
            this.gcProdutosKit.MainView = this.gvProdutosKit;

            // gvProdutosKit
            this.gvProdutosKit.GridControl = this.gcProdutosKit;
            this.gvProdutosKit.Name = "gvProdutosKit";
            this.gvProdutosKit.Columns.AddRange(new GridColumn[] { colKitCodigo, colKitClasse, colKitDescricao, colKitQtd, colKitValorUn, colKitTotal });
            this.gvProdutosKit.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.gvProdutosKit.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            this.gvProdutosKit.OptionsBehavior.Editable = false;
            this.gvProdutosKit.OptionsBehavior.ReadOnly = true;
            this.gvProdutosKit.OptionsView.ShowGroupPanel = false;

            // colKitCodigo
            this.colKitCodigo.Caption = "Código";
            this.colKitCodigo.FieldName = "idProdutoKit";
            this.colKitCodigo.Name = "colKitCodigo";
            this.colKitCodigo.Visible = true;
            this.colKitCodigo.VisibleIndex = 0;
            this.colKitCodigo.Width = 60;

            // colKitClasse
            this.colKitClasse.Caption = "Classe";
            this.colKitClasse.FieldName = "idProdutoClassificacaoKit";
            this.colKitClasse.Name = "colKitClasse";
            this.colKitClasse.Visible = true;
            this.colKitClasse.VisibleIndex = 1;
            this.colKitClasse.Width = 50;

            // colKitDescricao
            this.colKitDescricao.Caption = "Descrição";
            this.colKitDescricao.FieldName = "dscProduto";
            this.colKitDescricao.Name = "colKitDescricao";
            this.colKitDescricao.Visible = true;
            this.colKitDescricao.VisibleIndex = 2;
            this.colKitDescricao.Width = 300;

            // colKitQtd
            this.colKitQtd.Caption = "Qtd";
            this.colKitQtd.FieldName = "quantidade";
            this.colKitQtd.Name = "colKitQtd";
            this.colKitQtd.Visible = true;
            this.colKitQtd.VisibleIndex = 3;
            this.colKitQtd.Width = 70;
            this.colKitQtd.DisplayFormat.FormatString = "N2";
            this.colKitQtd.DisplayFormat.FormatType = FormatType.Numeric;

            // colKitValorUn
            this.colKitValorUn.Caption = "Valor UN";
            this.colKitValorUn.FieldName = "vuncom";
            this.colKitValorUn.Name = "colKitValorUn";
            this.colKitValorUn.Visible = true;
            this.colKitValorUn.VisibleIndex = 4;
            this.colKitValorUn.Width = 80;
            this.colKitValorUn.DisplayFormat.FormatString = "N2";
            this.colKitValorUn.DisplayFormat.FormatType = FormatType.Numeric;

            // colKitTotal
            this.colKitTotal.Caption = "Total";
            this.colKitTotal.Name = "colKitTotal";
            this.colKitTotal.Visible = true;
            this.colKitTotal.VisibleIndex = 5;
            this.colKitTotal.Width = 80;

            // Configurar layout do grupo de kit
            ConfigurarLayoutControlItem(lciProdutoKit, tbProdutoKit, "Produto", 350);
            ConfigurarLayoutControlItem(lciQtdKit, seQtdKit, "Quantidade", 120);
            ConfigurarLayoutControlItem(lciValorUnKit, seValorUnKit, "Valor Unitário", 120);
            ConfigurarLayoutControlItemBotao(lciBtnAdicionarKit, btnAdicionarKit, 120);
            ConfigurarLayoutControlItemBotao(lciBtnExcluirKit, btnExcluirKit, 120);
            ConfigurarLayoutControlItem(lciGridKit, gcProdutosKit, "Produtos do Kit", 870);

            this.grpKit.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciProdutoKit,
                this.lciQtdKit,
                this.lciValorUnKit,
                this.lciBtnAdicionarKit,
                this.lciGridKit,
                this.lciBtnExcluirKit
            });
            this.grpKit.Location = new System.Drawing.Point(0, 0);
            this.grpKit.Name = "grpKit";
            this.grpKit.Size = new System.Drawing.Size(870, 548);
            this.grpKit.Text = "Produtos do Kit";

            #region LOTES

            // gcLotes
            this.gcLotes.Name = "gcLotes";
            this.gcLotes.MainView = this.gvLotes;
            this.gcLotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvLotes, this.gvLoteMovimentacao });

            // gvLotes
            this.gvLotes.GridControl = this.gcLotes;
            this.gvLotes.Name = "gvLotes";
            this.gvLotes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colLoteId, this.colLoteFilial, this.colLoteNumero, this.colLoteFabricacao, this.colLoteValidade, this.colLoteQuantidade, this.colLoteEstoque });
            this.gvLotes.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.gvLotes.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            this.gvLotes.OptionsBehavior.Editable = false;
            this.gvLotes.OptionsBehavior.ReadOnly = true;
            this.gvLotes.OptionsView.ShowGroupPanel = false;
            this.gvLotes.OptionsDetail.EnableMasterViewMode = true;
            // colLoteId
            this.colLoteId.Caption = "Código";
            this.colLoteId.FieldName = "id";
            this.colLoteId.Name = "colLoteId";
            this.colLoteId.Visible = true;
            this.colLoteId.VisibleIndex = 0;
            this.colLoteId.Width = 73;
            // colLoteFilial
            this.colLoteFilial.Caption = "Filial";
            this.colLoteFilial.FieldName = "idFilial";
            this.colLoteFilial.Name = "colLoteFilial";
            this.colLoteFilial.Visible = true;
            this.colLoteFilial.VisibleIndex = 1;
            this.colLoteFilial.Width = 61;
            // colLoteNumero
            this.colLoteNumero.Caption = "Número";
            this.colLoteNumero.FieldName = "numero";
            this.colLoteNumero.Name = "colLoteNumero";
            this.colLoteNumero.Visible = true;
            this.colLoteNumero.VisibleIndex = 2;
            this.colLoteNumero.Width = 122;
            // colLoteFabricacao
            this.colLoteFabricacao.Caption = "Fabricação";
            this.colLoteFabricacao.FieldName = "dataFabricacao";
            this.colLoteFabricacao.Name = "colLoteFabricacao";
            this.colLoteFabricacao.Visible = true;
            this.colLoteFabricacao.VisibleIndex = 3;
            this.colLoteFabricacao.Width = 97;
            this.colLoteFabricacao.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colLoteFabricacao.DisplayFormat.FormatType = FormatType.DateTime;
            // colLoteValidade
            this.colLoteValidade.Caption = "Validade";
            this.colLoteValidade.FieldName = "dataValidade";
            this.colLoteValidade.Name = "colLoteValidade";
            this.colLoteValidade.Visible = true;
            this.colLoteValidade.VisibleIndex = 4;
            this.colLoteValidade.Width = 97;
            this.colLoteValidade.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colLoteValidade.DisplayFormat.FormatType = FormatType.DateTime;
            // colLoteQuantidade
            this.colLoteQuantidade.Caption = "Quantidade";
            this.colLoteQuantidade.FieldName = "quantidade";
            this.colLoteQuantidade.Name = "colLoteQuantidade";
            this.colLoteQuantidade.Visible = true;
            this.colLoteQuantidade.VisibleIndex = 5;
            this.colLoteQuantidade.Width = 97;
            // colLoteEstoque
            this.colLoteEstoque.Caption = "Em Estoque";
            this.colLoteEstoque.FieldName = "qtdEstoque";
            this.colLoteEstoque.Name = "colLoteEstoque";
            this.colLoteEstoque.Visible = true;
            this.colLoteEstoque.VisibleIndex = 6;
            this.colLoteEstoque.Width = 97;
            // gvLoteMovimentacao
            this.gvLoteMovimentacao.GridControl = this.gcLotes;
            this.gvLoteMovimentacao.Name = "gvLoteMovimentacao";
            this.gvLoteMovimentacao.OptionsBehavior.Editable = false;
            this.gvLoteMovimentacao.OptionsBehavior.ReadOnly = true;
            this.gvLoteMovimentacao.OptionsView.ShowGroupPanel = false;
            #endregion
            // tbControleQualidade — modelo de análise (Controle de Qualidade)
            // copiado para a análise dos lotes do produto.
            this.tbControleQualidade.Name = "tbControleQualidade";
            this.tbControleQualidade.TabelaSelecao = "ControleQualidade";
            this.tbControleQualidade.PermiteNulo = true;
            this.tbControleQualidade.ExibeBotaoIncluir = false;
            this.tbControleQualidade.ToolTip = "Modelo de especificação (cadastro Controle de Qualidade): itens, valores de referência e métodos copiados para a análise de cada lote";
            this.btnAnaliseLote.Name = "btnAnaliseLote";
            this.btnAnaliseLote.Text = "Análise do lote selecionado";
            this.btnAnaliseLote.ToolTip = "Resultados da análise, observação do certificado e anexos do lote selecionado na grade";
            this.btnAnaliseLote.Click += new System.EventHandler(this.btnAnaliseLote_Click);
            ConfigurarLayoutControlItem(lciControleQualidade, tbControleQualidade, "Modelo de análise do lote", 870);
            ConfigurarLayoutControlItemBotao(lciBtnAnaliseLote, btnAnaliseLote, 200);
            ConfigurarLayoutControlItem(lciGridLotes, gcLotes, "Lotes do Produto", 870);
            this.grpLotes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciControleQualidade,
                this.lciBtnAnaliseLote,
                this.lciGridLotes
            });
            this.grpLotes.Location = new System.Drawing.Point(0, 0);
            this.grpLotes.Name = "grpLotes";
            this.grpLotes.Size = new System.Drawing.Size(870, 548);
            this.grpLotes.Text = "Lotes/Validades";


            #region RENAVE

            // TextEdits
            this.teModeloRenave.Name = "teModeloRenave";
            this.teMarcaRenave.Name = "teMarcaRenave";
            this.tePotenciaRenave.Name = "tePotenciaRenave";
            this.teKmRenave.Name = "teKmRenave";
            this.tePlacaRenave.Name = "tePlacaRenave";
            this.teChassiRenave.Name = "teChassiRenave";
            this.teRenavamRenave.Name = "teRenavamRenave";
            this.teCodigoSegurancaRenave.Name = "teCodigoSegurancaRenave";
            this.teSituacaoRenave.Name = "teSituacaoRenave";
            this.teUFVeiculoRenave.Name = "teUFVeiculoRenave";
            this.teUFVeiculoRenave.Properties.MaxLength = 2;

            // SpinEdits
            this.seAnoRenave.Name = "seAnoRenave";
            this.seAnoRenave.Properties.MaxValue = 9999;
            this.seAnoRenave.Properties.IsFloatValue = false;

            this.seAnoModeloRenave.Name = "seAnoModeloRenave";
            this.seAnoModeloRenave.Properties.MaxValue = 9999;
            this.seAnoModeloRenave.Properties.IsFloatValue = false;

            this.sePortasRenave.Name = "sePortasRenave";
            this.sePortasRenave.Properties.MaxValue = 9999;
            this.sePortasRenave.Properties.IsFloatValue = false;

            // DateEdits
            this.deDataHodometroRenave.Name = "deDataHodometroRenave";
            this.deDataHodometroRenave.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataHodometroRenave.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataHodometroRenave.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deDataHodometroRenave.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataHodometroRenave.Properties.Mask.EditMask = "dd/MM/yyyy";

            this.deUltimaAtualizacaoRenave.Name = "deUltimaAtualizacaoRenave";
            this.deUltimaAtualizacaoRenave.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deUltimaAtualizacaoRenave.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deUltimaAtualizacaoRenave.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deUltimaAtualizacaoRenave.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deUltimaAtualizacaoRenave.Properties.Mask.EditMask = "dd/MM/yyyy";

            // ComboBoxEdits
            this.cbTipoVeiculoRenave.Name = "cbTipoVeiculoRenave";
            this.cbTipoVeiculoRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this.cbCategoriaRenave.Name = "cbCategoriaRenave";
            this.cbCategoriaRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this.cbCombustivelRenave.Name = "cbCombustivelRenave";
            this.cbCombustivelRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this.cbCambioRenave.Name = "cbCambioRenave";
            this.cbCambioRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this.cbCarroceriaRenave.Name = "cbCarroceriaRenave";
            this.cbCarroceriaRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this.cbEspecieRenave.Name = "cbEspecieRenave";
            this.cbEspecieRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this.cbCorRenave.Name = "cbCorRenave";
            this.cbCorRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this.cbTipoCrvRenave.Name = "cbTipoCrvRenave";
            this.cbTipoCrvRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            // Layout - Grupo Renave
            ConfigurarLayoutControlItem(lciModeloRenave, teModeloRenave, "Modelo", 300);
            ConfigurarLayoutControlItem(lciMarcaRenave, teMarcaRenave, "Marca", 300);
            ConfigurarLayoutControlItem(lciAnoRenave, seAnoRenave, "Ano Fabricação", 130);
            ConfigurarLayoutControlItem(lciAnoModeloRenave, seAnoModeloRenave, "Ano Modelo", 130);
            ConfigurarLayoutControlItem(lciPotenciaRenave, tePotenciaRenave, "Potência", 130);
            ConfigurarLayoutControlItem(lciPortasRenave, sePortasRenave, "Portas", 130);
            ConfigurarLayoutControlItem(lciKmRenave, teKmRenave, "KM", 130);
            ConfigurarLayoutControlItem(lciDataHodometroRenave, deDataHodometroRenave, "Data Hodômetro", 160);
            ConfigurarLayoutControlItem(lciPlacaRenave, tePlacaRenave, "Placa", 150);
            ConfigurarLayoutControlItem(lciChassiRenave, teChassiRenave, "Chassi", 250);
            ConfigurarLayoutControlItem(lciRenavamRenave, teRenavamRenave, "Renavam", 200);
            ConfigurarLayoutControlItem(lciCodigoSegurancaRenave, teCodigoSegurancaRenave, "Cód. Segurança", 200);
            ConfigurarLayoutControlItem(lciSituacaoRenave, teSituacaoRenave, "Situação", 200);
            ConfigurarLayoutControlItem(lciUFVeiculoRenave, teUFVeiculoRenave, "UF", 80);
            ConfigurarLayoutControlItem(lciUltimaAtualizacaoRenave, deUltimaAtualizacaoRenave, "Última Atualização", 160);
            ConfigurarLayoutControlItem(lciTipoVeiculoRenave, cbTipoVeiculoRenave, "Tipo Veículo", 250);
            ConfigurarLayoutControlItem(lciCategoriaRenave, cbCategoriaRenave, "Categoria", 200);
            ConfigurarLayoutControlItem(lciCombustivelRenave, cbCombustivelRenave, "Combustível", 200);
            ConfigurarLayoutControlItem(lciCambioRenave, cbCambioRenave, "Câmbio", 200);
            ConfigurarLayoutControlItem(lciCarroceriaRenave, cbCarroceriaRenave, "Carroceria", 250);
            ConfigurarLayoutControlItem(lciEspecieRenave, cbEspecieRenave, "Espécie", 200);
            ConfigurarLayoutControlItem(lciCorRenave, cbCorRenave, "Cor", 200);
            ConfigurarLayoutControlItem(lciTipoCrvRenave, cbTipoCrvRenave, "Tipo CRV", 150);

            // Adiciona ao grupo
            this.grpRenave.Items.AddRange(new BaseLayoutItem[] {
                lciTipoVeiculoRenave,
                lciModeloRenave,
                lciMarcaRenave,
                lciAnoRenave,
                lciAnoModeloRenave,
                lciCombustivelRenave,
                lciCambioRenave,
                lciCarroceriaRenave,
                lciEspecieRenave,
                lciPotenciaRenave,
                lciCorRenave,
                lciPortasRenave,
                lciKmRenave,
                lciDataHodometroRenave,
                lciPlacaRenave,
                lciChassiRenave,
                lciRenavamRenave,
                lciCodigoSegurancaRenave,
                lciTipoCrvRenave,
                lciCategoriaRenave,
                lciSituacaoRenave,
                lciUFVeiculoRenave,
                lciUltimaAtualizacaoRenave
            });

            this.grpRenave.Location = new Point(0, 0);
            this.grpRenave.Name = "grpRenave";
            this.grpRenave.Size = new Size(870, 548);
            this.grpRenave.Text = "Veículo Renave";
            #endregion

            
            this.panel1.Controls.Add(this.layoutControl);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucCadProdutoV2";
            this.Size = new System.Drawing.Size(900, 650);

            ((System.ComponentModel.ISupportInitialize)(this.lciClassificacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLblGrupoFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMargemLucro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnConsultarGTIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAnexarArquivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSelecionarImagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnConsultaMovimentacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAjusteEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnLocalizarCest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCadastrarNCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSelecionarNCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlaEstoquePorPedidoFaturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGerarEntradaEstoqueNaVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoNaoCompoeTotalNota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEmbalagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExigeCodigoBarrasOCProd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGerarEtiquetaPeso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivelBonificacaoApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisponivelApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGeradorFotovoltaico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlarLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroSerie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConsignacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPizza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVacina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciServico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoBalanca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMedicamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlarEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoBaixado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoMedida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercAcrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdTributavel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuantidadeLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBaseICMSST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAliqIcmsOperInterna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdMinimaEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCoeficienteVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAltura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComprimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLargura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesoBrutoProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesoProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrecoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustoMedio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUltimoCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrecoCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVlrUnitCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercLucro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVlrEntrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoItemSelecao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoControlado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrupoSerializacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoIBPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUnidadeTributavel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUnidadeMedida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrupoTributario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgrupamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrupoFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMarca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodBeneficioFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodNotaFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferenciaFabrica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCEST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodBarraEtiqueta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoBarras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCEAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricaoAbreviada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClassificacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcClassificacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoMedidaProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControlaEstoquePorPedidoFaturamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarEntradaEstoqueNaVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoNaoCompoeTotalNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmbalagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIdnExigeCodigoBarrasOCProd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarEtiquetaPeso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePassivelBonificacaoApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDisponivelApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGeradorFotovoltaico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControlarLotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNumeroSerie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsignacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPizza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVacina.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoBalanca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMedicamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbControlarEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoBaixado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercAcrescimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdTributavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQuantidadeLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBaseICMSST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqIcmsOperInterna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdMinimaEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCoeficienteVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAlturaMM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuComprimentoMM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuLarguraMM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPesoBrutoProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPesoProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPrecoVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCustoMedio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUltimoCusto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPrecoCompra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnitCom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarkup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercLucro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoItemSelecao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProdutoControlado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGrupoSerializacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFornecedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodigoIBPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUnidadeTributavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUnidadeMedida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbProdutoGenero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGrupoTributario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAgrupamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGrupoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFilial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMarca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodBeneficioFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodNotaFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbReferenciaFabrica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCEST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNCM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodBarraEtiqueta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoBarras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCEAN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricaoAbreviada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCodProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtRecalcularAcrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoEstrutura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciServicoOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciServicoDa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTabelaNutricional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcikWpFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcikWpInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorMinimoDeclaracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdPorUnidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdProdutoOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorAcrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPerIcmsstRetCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoGeracaoLoteOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoEmbalagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAliqIcmsCupomFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIAT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIncentivoFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoProducao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVacinaTipoPeriodic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVacinaPeriodicidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVacinaQtdDoses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDiasValidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataValidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFabricacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoAgregacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciArredondarQtdPisCofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFatorConversaoUnidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCofinsValorUnidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPisValorUnidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrigemCombustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCideAliquota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercBiodiesel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorPartida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercGasNatImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercGasNatNac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercGLP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCODIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricaoANP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodCombustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExtIPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocalizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoOriginalPeca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAplicacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInfComplementares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObservacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbProdutoOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTipoEstrutura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbServicoOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbServicoDa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTabelaNutricional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sekWpFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sekWpInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorMinimoDeclaracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdPorUnidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdProdutoOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAcrescimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerIcmsstRetCredito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoGeracaoLoteOP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoEmbalagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAliqIcmsCupomFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIncentivoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoProducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVacinaTipoPeriodic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVacinaPeriodicidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVacinaQtdDoses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDiasValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFabricacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFabricacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoAgregacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceidnArredondarQtdUnitariaPisCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFatorConversaoUnidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCofinsValorUnidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePisValorUnidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrigemCombustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrigemCombustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCideAliquota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercBiodiesel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdTemp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorPartida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercGasNatImp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercGasNatNac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercGLP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCODIF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricaoANP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbExtIPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLocalizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGenero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCodigoOriginalPeca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAplicacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInfComplementares.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbObservacoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCadastrarPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnRecalcularCustoMedio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCadastrarCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridPrecoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPrecoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrecoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnRemoverCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnRemoverPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCadastrarUnidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRelacionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRelacionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoRelacionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAdicionarRelacionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnExcluirRelacionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridRelacionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMaquinasProducao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMaquinasProducao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAdicionarMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnExcluirMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridMaquinas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoCrvRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCorRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEspecieRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCarroceriaRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCambioRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCombustivelRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCategoriaRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoVeiculoRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deUltimaAtualizacaoRenave.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deUltimaAtualizacaoRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUFVeiculoRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSituacaoRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoSegurancaRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRenavamRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChassiRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlacaRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataHodometroRenave.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataHodometroRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKmRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePortasRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePotenciaRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAnoModeloRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAnoRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMarcaRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModeloRenave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoCrvRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCorRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEspecieRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCarroceriaRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCambioRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCombustivelRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCategoriaRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoVeiculoRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUltimaAtualizacaoRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUFVeiculoRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSituacaoRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoSegurancaRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRenavamRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChassiRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPlacaRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataHodometroRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKmRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPortasRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPotenciaRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnoModeloRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnoRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMarcaRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciModeloRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorUnKit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdKit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutosKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutosKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnExcluirKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAdicionarKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorUnKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLoteMovimentacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbControleQualidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControleQualidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAnaliseLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRenave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMaquinas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSimilares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCustoPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUnidadesMedida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDadosAdicionais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfoCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRowBotoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRowTribFilial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRowMarcaGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRowFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRowPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRowGtin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRowCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpcoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCamposProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpConteudo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDadosPrincipais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
