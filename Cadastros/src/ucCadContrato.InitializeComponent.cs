using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;
using TextBoxSelecaoBanco = Cadastros;

namespace Cadastros
{
    public partial class ucCadContrato : CadastroControl2
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadContrato));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            tbAnimal = new TextBoxSelecaoBanco.tbSelecao();
            dtDataLocacao = new DevExpress.XtraEditors.DateEdit();
            lcCadastroContrato = new Componentes.Controles.Geral.TryLayoutControl();
            memoObservacao = new DevExpress.XtraEditors.MemoEdit();
            tbGrupoServico = new TextBoxSelecaoBanco.tbSelecao();
            tbVendedor = new TextBoxSelecaoBanco.tbSelecao();
            dtServico = new Componentes.Controles.Geral.TryDateEdit();
            teObservacao = new DevExpress.XtraEditors.TextEdit();
            sbSimularDatas = new DevExpress.XtraEditors.SimpleButton();
            seQuilometragemSaida = new DevExpress.XtraEditors.SpinEdit();
            tbVeiculo = new TextBoxSelecaoBanco.tbSelecao();
            nuVlrTotal = new DevExpress.XtraEditors.SpinEdit();
            nuVlrUnit = new DevExpress.XtraEditors.SpinEdit();
            gcServicos = new Componentes.Controles.Geral.TryGridControl();
            gvServicos = new Componentes.Controles.Geral.TryGridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            searchLueServico = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            searchLueGrupoServico = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            repositoryItemSearchLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            dtDataServicoGrid = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            beRemoverServico = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            gcProdutos = new Componentes.Controles.Geral.TryGridControl();
            gvProdutos = new Componentes.Controles.Geral.TryGridView();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            beRemoverProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gcNotas = new Componentes.Controles.Geral.TryGridControl();
            gvNotas = new Componentes.Controles.Geral.TryGridView();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            cbTipoVinculo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            beDesvincularNota = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            btnVincularNota = new DevExpress.XtraEditors.SimpleButton();
            seValorLocacao = new DevExpress.XtraEditors.SpinEdit();
            nuQtd = new DevExpress.XtraEditors.SpinEdit();
            nuVlrTotalProd = new DevExpress.XtraEditors.SpinEdit();
            btnRemoverModelo = new DevExpress.XtraEditors.SimpleButton();
            tbServico = new TextBoxSelecaoBanco.tbSelecao();
            simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            nuVlrUnitProd = new DevExpress.XtraEditors.SpinEdit();
            cbManterDados = new DevExpress.XtraEditors.CheckEdit();
            btnInformacao = new DevExpress.XtraEditors.SimpleButton();
            cbModeloDefinido = new DevExpress.XtraEditors.CheckEdit();
            nuQtdProd = new DevExpress.XtraEditors.SpinEdit();
            cbGerarBoleto = new DevExpress.XtraEditors.CheckEdit();
            tbProduto = new TextBoxSelecaoBanco.tbSelecao();
            cbAtivo = new DevExpress.XtraEditors.CheckEdit();
            tbParceiro = new TextBoxSelecaoBanco.tbSelecao();
            tbFilial = new TextBoxSelecaoBanco.tbSelecao();
            nuQtdParcelas = new DevExpress.XtraEditors.SpinEdit();
            tbCaminhoContrato = new DevExpress.XtraEditors.ButtonEdit();
            tbReceita = new TextBoxSelecaoBanco.tbSelecao();
            dtDataContrato = new Componentes.Controles.Geral.TryDateEdit();
            dtDataEncerramento = new DevExpress.XtraEditors.DateEdit();
            nuPeriodicidade = new DevExpress.XtraEditors.SpinEdit();
            dtDataVencto1Parc = new Componentes.Controles.Geral.TryDateEdit();
            seQuilometragemRetorno = new DevExpress.XtraEditors.SpinEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            lcgServicos = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgProdutos = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgNotasFiscais = new DevExpress.XtraLayout.LayoutControlGroup();
            lciNotaVincular = new DevExpress.XtraLayout.LayoutControlItem();
            lciNotaGrid = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lciInformacao = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            openFileDialog1 = new OpenFileDialog();
            seQuilometragemRetirada1 = new DevExpress.XtraEditors.SpinEdit();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)bs).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panel1).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PnBotoes).BeginInit();
            PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dtDataLocacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataLocacao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcCadastroContrato).BeginInit();
            lcCadastroContrato.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtServico.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtServico.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seQuilometragemSaida.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuVlrTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuVlrUnit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcServicos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvServicos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLueServico).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSearchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLueGrupoServico).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSearchLookUpEdit2View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataServicoGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataServicoGrid.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beRemoverServico).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcProdutos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beRemoverProduto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcNotas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvNotas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbTipoVinculo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beDesvincularNota).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seValorLocacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuQtd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuVlrTotalProd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuVlrUnitProd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbManterDados.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbModeloDefinido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuQtdProd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbGerarBoleto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbAtivo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuQtdParcelas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbCaminhoContrato.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataContrato.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataContrato.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataEncerramento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataEncerramento.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuPeriodicidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataVencto1Parc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataVencto1Parc.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seQuilometragemRetorno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgServicos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgProdutos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgNotasFiscais).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciNotaVincular).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciNotaGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciInformacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seQuilometragemRetirada1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            SuspendLayout();
            // 
            // bs
            // 
            bs.DataSource = resources.GetObject("bs.DataSource");
            bs.Position = 0;
            // 
            // panel1
            // 
            panel1.Controls.Add(lcCadastroContrato);
            panel1.Margin = new Padding(4);
            panel1.Size = new System.Drawing.Size(829, 554);
            // 
            // BtnGravar
            // 
            BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            BtnGravar.Appearance.Font = new Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BtnGravar.Appearance.Options.UseBackColor = true;
            BtnGravar.Appearance.Options.UseFont = true;
            BtnGravar.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("BtnGravar.ImageOptions.Image");
            BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            BtnGravar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnGravar.ImageOptions.SvgImage");
            BtnGravar.Size = new System.Drawing.Size(128, 40);
            // 
            // PnBotoes
            // 
            PnBotoes.Location = new System.Drawing.Point(0, 578);
            PnBotoes.Margin = new Padding(4);
            PnBotoes.Size = new System.Drawing.Size(853, 48);
            // 
            // BtnCancelar
            // 
            BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            BtnCancelar.Appearance.Font = new Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BtnCancelar.Appearance.Options.UseBackColor = true;
            BtnCancelar.Appearance.Options.UseFont = true;
            BtnCancelar.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("BtnCancelar.ImageOptions.Image");
            BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            BtnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnCancelar.ImageOptions.SvgImage");
            BtnCancelar.Location = new System.Drawing.Point(137, 3);
            // 
            // tbAnimal
            // 
            tbAnimal.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbAnimal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbAnimal.CharacterCasing = CharacterCasing.Upper;
            tbAnimal.codigoProdutoPedido = 0;
            tbAnimal.CodigoSelecao = null;
            tbAnimal.CodigoSelecaoClassificacao = null;
            tbAnimal.ConsideraPesoInvezValorEtiqueta = null;
            tbAnimal.executaDpsSelecaoAoLimpar = false;
            tbAnimal.ExibeBotaoIncluir = true;
            tbAnimal.FiltroSelecao = null;
            tbAnimal.IdContaEstoqueSelecao = null;
            tbAnimal.IdFilialSelecao = null;
            tbAnimal.IdParceiroCliente = 0;
            tbAnimal.ignorarEnterCodigoBarra = false;
            tbAnimal.Location = new System.Drawing.Point(116, 100);
            tbAnimal.Name = "tbAnimal";
            tbAnimal.NaoExecutarFocoNoProximoControle = false;
            tbAnimal.numeroPalete = 0;
            tbAnimal.ObjetoSelecionado = null;
            tbAnimal.PermiteCampoChaveZero = false;
            tbAnimal.permiteIgnorarClassificacao = false;
            tbAnimal.permiteInformarQuantidade = false;
            tbAnimal.PermiteNulo = true;
            tbAnimal.permiteSelecaoCodigoBarra = false;
            tbAnimal.precoProdutoBalanca = 0m;
            tbAnimal.quantidadeBalanca = 0m;
            tbAnimal.quantidadeInformada = 0m;
            tbAnimal.quantidadePalete = 0;
            tbAnimal.quantidadeVolumesPalete = 0;
            tbAnimal.retornoComCodigo = true;
            tbAnimal.selecaoMultipla = false;
            tbAnimal.selecaoUnicaProdutos = true;
            tbAnimal.Size = new System.Drawing.Size(692, 20);
            tbAnimal.TabelaSelecao = "Animal";
            tbAnimal.TabIndex = 4;
            tbAnimal.TextoWaterMark = "Pressione enter para selecionar o animal";
            tbAnimal.UtilizadoCodigoBarra = false;
            // 
            // dtDataLocacao
            // 
            dtDataLocacao.EditValue = null;
            dtDataLocacao.Location = new System.Drawing.Point(327, 148);
            dtDataLocacao.Name = "dtDataLocacao";
            dtDataLocacao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            dtDataLocacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataLocacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataLocacao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            dtDataLocacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDataLocacao.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            dtDataLocacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDataLocacao.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            dtDataLocacao.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dtDataLocacao.Properties.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
            dtDataLocacao.Size = new System.Drawing.Size(165, 20);
            dtDataLocacao.StyleController = lcCadastroContrato;
            dtDataLocacao.TabIndex = 9;
            dtDataLocacao.ToolTip = "Caso não possua Data de Locação,\r\ndeixe o campo em branco.";
            dtDataLocacao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // lcCadastroContrato
            // 
            lcCadastroContrato.Controls.Add(memoObservacao);
            lcCadastroContrato.Controls.Add(tbGrupoServico);
            lcCadastroContrato.Controls.Add(tbVendedor);
            lcCadastroContrato.Controls.Add(dtServico);
            lcCadastroContrato.Controls.Add(teObservacao);
            lcCadastroContrato.Controls.Add(sbSimularDatas);
            lcCadastroContrato.Controls.Add(seQuilometragemSaida);
            lcCadastroContrato.Controls.Add(tbVeiculo);
            lcCadastroContrato.Controls.Add(nuVlrTotal);
            lcCadastroContrato.Controls.Add(nuVlrUnit);
            lcCadastroContrato.Controls.Add(gcServicos);
            lcCadastroContrato.Controls.Add(simpleButton1);
            lcCadastroContrato.Controls.Add(gcProdutos);
            lcCadastroContrato.Controls.Add(gcNotas);
            lcCadastroContrato.Controls.Add(btnVincularNota);
            lcCadastroContrato.Controls.Add(seValorLocacao);
            lcCadastroContrato.Controls.Add(nuQtd);
            lcCadastroContrato.Controls.Add(dtDataLocacao);
            lcCadastroContrato.Controls.Add(nuVlrTotalProd);
            lcCadastroContrato.Controls.Add(btnRemoverModelo);
            lcCadastroContrato.Controls.Add(tbServico);
            lcCadastroContrato.Controls.Add(simpleButton4);
            lcCadastroContrato.Controls.Add(nuVlrUnitProd);
            lcCadastroContrato.Controls.Add(cbManterDados);
            lcCadastroContrato.Controls.Add(btnInformacao);
            lcCadastroContrato.Controls.Add(cbModeloDefinido);
            lcCadastroContrato.Controls.Add(nuQtdProd);
            lcCadastroContrato.Controls.Add(cbGerarBoleto);
            lcCadastroContrato.Controls.Add(tbAnimal);
            lcCadastroContrato.Controls.Add(tbProduto);
            lcCadastroContrato.Controls.Add(cbAtivo);
            lcCadastroContrato.Controls.Add(tbParceiro);
            lcCadastroContrato.Controls.Add(tbFilial);
            lcCadastroContrato.Controls.Add(nuQtdParcelas);
            lcCadastroContrato.Controls.Add(tbCaminhoContrato);
            lcCadastroContrato.Controls.Add(tbReceita);
            lcCadastroContrato.Controls.Add(dtDataContrato);
            lcCadastroContrato.Controls.Add(dtDataEncerramento);
            lcCadastroContrato.Controls.Add(nuPeriodicidade);
            lcCadastroContrato.Controls.Add(dtDataVencto1Parc);
            lcCadastroContrato.Controls.Add(seQuilometragemRetorno);
            lcCadastroContrato.Dock = DockStyle.Fill;
            lcCadastroContrato.Location = new System.Drawing.Point(2, 2);
            lcCadastroContrato.Name = "lcCadastroContrato";
            lcCadastroContrato.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            lcCadastroContrato.Root = Root;
            lcCadastroContrato.Size = new System.Drawing.Size(825, 550);
            lcCadastroContrato.TabIndex = 0;
            lcCadastroContrato.Text = "tryLayoutControl1";
            // 
            // memoObservacao
            // 
            memoObservacao.Location = new System.Drawing.Point(116, 296);
            memoObservacao.MaximumSize = new System.Drawing.Size(0, 70);
            memoObservacao.Name = "memoObservacao";
            memoObservacao.Size = new System.Drawing.Size(692, 40);
            memoObservacao.StyleController = lcCadastroContrato;
            memoObservacao.TabIndex = 21;
            // 
            // tbGrupoServico
            // 
            tbGrupoServico.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbGrupoServico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbGrupoServico.CharacterCasing = CharacterCasing.Upper;
            tbGrupoServico.codigoProdutoPedido = 0;
            tbGrupoServico.CodigoSelecao = null;
            tbGrupoServico.CodigoSelecaoClassificacao = null;
            tbGrupoServico.ConsideraPesoInvezValorEtiqueta = null;
            tbGrupoServico.executaDpsSelecaoAoLimpar = false;
            tbGrupoServico.ExibeBotaoIncluir = true;
            tbGrupoServico.FiltroSelecao = null;
            tbGrupoServico.IdContaEstoqueSelecao = null;
            tbGrupoServico.IdFilialSelecao = null;
            tbGrupoServico.IdParceiroCliente = 0;
            tbGrupoServico.ignorarEnterCodigoBarra = false;
            tbGrupoServico.Location = new System.Drawing.Point(640, 386);
            tbGrupoServico.Name = "tbGrupoServico";
            tbGrupoServico.NaoExecutarFocoNoProximoControle = false;
            tbGrupoServico.numeroPalete = 0;
            tbGrupoServico.ObjetoSelecionado = null;
            tbGrupoServico.PermiteCampoChaveZero = false;
            tbGrupoServico.permiteIgnorarClassificacao = false;
            tbGrupoServico.permiteInformarQuantidade = false;
            tbGrupoServico.PermiteNulo = false;
            tbGrupoServico.permiteSelecaoCodigoBarra = false;
            tbGrupoServico.precoProdutoBalanca = 0m;
            tbGrupoServico.quantidadeBalanca = 0m;
            tbGrupoServico.quantidadeInformada = 0m;
            tbGrupoServico.quantidadePalete = 0;
            tbGrupoServico.quantidadeVolumesPalete = 0;
            tbGrupoServico.retornoComCodigo = true;
            tbGrupoServico.selecaoMultipla = false;
            tbGrupoServico.selecaoUnicaProdutos = true;
            tbGrupoServico.Size = new System.Drawing.Size(161, 20);
            tbGrupoServico.TabelaSelecao = "grupoServico";
            tbGrupoServico.TabIndex = 22;
            tbGrupoServico.TextoWaterMark = "Pressione enter para selecionar";
            tbGrupoServico.UtilizadoCodigoBarra = false;
            tbGrupoServico.DepoisSelecao += tbGrupoServico_DepoisSelecao;
            // 
            // tbVendedor
            // 
            tbVendedor.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbVendedor.CharacterCasing = CharacterCasing.Upper;
            tbVendedor.codigoProdutoPedido = 0;
            tbVendedor.CodigoSelecao = null;
            tbVendedor.CodigoSelecaoClassificacao = null;
            tbVendedor.ConsideraPesoInvezValorEtiqueta = null;
            tbVendedor.executaDpsSelecaoAoLimpar = false;
            tbVendedor.ExibeBotaoIncluir = true;
            tbVendedor.FiltroSelecao = "(idnVendedor = 1)";
            tbVendedor.IdContaEstoqueSelecao = null;
            tbVendedor.IdFilialSelecao = null;
            tbVendedor.IdParceiroCliente = 0;
            tbVendedor.ignorarEnterCodigoBarra = false;
            tbVendedor.Location = new System.Drawing.Point(116, 76);
            tbVendedor.Name = "tbVendedor";
            tbVendedor.NaoExecutarFocoNoProximoControle = false;
            tbVendedor.numeroPalete = 0;
            tbVendedor.ObjetoSelecionado = null;
            tbVendedor.PermiteCampoChaveZero = false;
            tbVendedor.permiteIgnorarClassificacao = false;
            tbVendedor.permiteInformarQuantidade = false;
            tbVendedor.PermiteNulo = true;
            tbVendedor.permiteSelecaoCodigoBarra = false;
            tbVendedor.precoProdutoBalanca = 0m;
            tbVendedor.quantidadeBalanca = 0m;
            tbVendedor.quantidadeInformada = 0m;
            tbVendedor.quantidadePalete = 0;
            tbVendedor.quantidadeVolumesPalete = 0;
            tbVendedor.retornoComCodigo = true;
            tbVendedor.selecaoMultipla = false;
            tbVendedor.selecaoUnicaProdutos = true;
            tbVendedor.Size = new System.Drawing.Size(692, 20);
            tbVendedor.TabelaSelecao = "parceiro";
            tbVendedor.TabIndex = 3;
            tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
            tbVendedor.UtilizadoCodigoBarra = false;
            // 
            // dtServico
            // 
            dtServico.EditValue = null;
            dtServico.Location = new System.Drawing.Point(360, 426);
            dtServico.Name = "dtServico";
            dtServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtServico.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtServico.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtServico.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtServico.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtServico.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            dtServico.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            dtServico.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dtServico.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            dtServico.Size = new System.Drawing.Size(110, 20);
            dtServico.StyleController = lcCadastroContrato;
            dtServico.TabIndex = 25;
            // 
            // teObservacao
            // 
            teObservacao.Location = new System.Drawing.Point(11, 426);
            teObservacao.Name = "teObservacao";
            teObservacao.Properties.CharacterCasing = CharacterCasing.Upper;
            teObservacao.Properties.MaxLength = 500;
            teObservacao.Size = new System.Drawing.Size(345, 20);
            teObservacao.StyleController = lcCadastroContrato;
            teObservacao.TabIndex = 24;
            // 
            // sbSimularDatas
            // 
            sbSimularDatas.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbSimularDatas.ImageOptions.Image");
            sbSimularDatas.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sbSimularDatas.Location = new System.Drawing.Point(763, 410);
            sbSimularDatas.Name = "sbSimularDatas";
            sbSimularDatas.Size = new System.Drawing.Size(38, 36);
            sbSimularDatas.StyleController = lcCadastroContrato;
            sbSimularDatas.TabIndex = 30;
            sbSimularDatas.Click += sbSimularDatas_Click;
            // 
            // seQuilometragemSaida
            // 
            seQuilometragemSaida.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seQuilometragemSaida.Location = new System.Drawing.Point(453, 124);
            seQuilometragemSaida.Name = "seQuilometragemSaida";
            seQuilometragemSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seQuilometragemSaida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seQuilometragemSaida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seQuilometragemSaida.Properties.MaskSettings.Set("mask", "N0");
            seQuilometragemSaida.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            seQuilometragemSaida.Size = new System.Drawing.Size(113, 20);
            seQuilometragemSaida.StyleController = lcCadastroContrato;
            seQuilometragemSaida.TabIndex = 6;
            // 
            // tbVeiculo
            // 
            tbVeiculo.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbVeiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbVeiculo.CharacterCasing = CharacterCasing.Upper;
            tbVeiculo.codigoProdutoPedido = 0;
            tbVeiculo.CodigoSelecao = null;
            tbVeiculo.CodigoSelecaoClassificacao = null;
            tbVeiculo.ConsideraPesoInvezValorEtiqueta = null;
            tbVeiculo.executaDpsSelecaoAoLimpar = false;
            tbVeiculo.ExibeBotaoIncluir = true;
            tbVeiculo.FiltroSelecao = null;
            tbVeiculo.IdContaEstoqueSelecao = null;
            tbVeiculo.IdFilialSelecao = null;
            tbVeiculo.IdParceiroCliente = 0;
            tbVeiculo.ignorarEnterCodigoBarra = false;
            tbVeiculo.Location = new System.Drawing.Point(116, 124);
            tbVeiculo.Name = "tbVeiculo";
            tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            tbVeiculo.numeroPalete = 0;
            tbVeiculo.ObjetoSelecionado = null;
            tbVeiculo.PermiteCampoChaveZero = false;
            tbVeiculo.permiteIgnorarClassificacao = false;
            tbVeiculo.permiteInformarQuantidade = false;
            tbVeiculo.PermiteNulo = true;
            tbVeiculo.permiteSelecaoCodigoBarra = false;
            tbVeiculo.precoProdutoBalanca = 0m;
            tbVeiculo.quantidadeBalanca = 0m;
            tbVeiculo.quantidadeInformada = 0m;
            tbVeiculo.quantidadePalete = 0;
            tbVeiculo.quantidadeVolumesPalete = 0;
            tbVeiculo.retornoComCodigo = true;
            tbVeiculo.selecaoMultipla = false;
            tbVeiculo.selecaoUnicaProdutos = true;
            tbVeiculo.Size = new System.Drawing.Size(278, 20);
            tbVeiculo.TabelaSelecao = "veiculo";
            tbVeiculo.TabIndex = 5;
            tbVeiculo.TextoWaterMark = "Pressione enter para selecionar o veículo";
            tbVeiculo.UtilizadoCodigoBarra = false;
            // 
            // nuVlrTotal
            // 
            nuVlrTotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuVlrTotal.Location = new System.Drawing.Point(639, 426);
            nuVlrTotal.Name = "nuVlrTotal";
            nuVlrTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nuVlrTotal.Properties.DisplayFormat.FormatString = "N2";
            nuVlrTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuVlrTotal.Properties.EditFormat.FormatString = "N2";
            nuVlrTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuVlrTotal.Size = new System.Drawing.Size(78, 20);
            nuVlrTotal.StyleController = lcCadastroContrato;
            nuVlrTotal.TabIndex = 28;
            nuVlrTotal.EditValueChanged += nuVlrTotal_EditValueChanged;
            nuVlrTotal.KeyDown += nuVlrUnit_KeyDown;
            // 
            // nuVlrUnit
            // 
            nuVlrUnit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuVlrUnit.Location = new System.Drawing.Point(555, 426);
            nuVlrUnit.Name = "nuVlrUnit";
            nuVlrUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nuVlrUnit.Properties.DisplayFormat.FormatString = "N2";
            nuVlrUnit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuVlrUnit.Properties.EditFormat.FormatString = "N2";
            nuVlrUnit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuVlrUnit.Size = new System.Drawing.Size(80, 20);
            nuVlrUnit.StyleController = lcCadastroContrato;
            nuVlrUnit.TabIndex = 27;
            nuVlrUnit.EditValueChanged += nuVlrUnit_EditValueChanged;
            nuVlrUnit.KeyDown += nuVlrUnit_KeyDown;
            // 
            // gcServicos
            // 
            gcServicos.Location = new System.Drawing.Point(11, 450);
            gcServicos.MainView = gvServicos;
            gcServicos.Name = "gcServicos";
            gcServicos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { beRemoverServico, searchLueServico, searchLueGrupoServico, dtDataServicoGrid });
            gcServicos.Size = new System.Drawing.Size(790, 89);
            gcServicos.TabIndex = 31;
            gcServicos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvServicos });
            // 
            // gvServicos
            // 
            gvServicos.Appearance.SelectedRow.BackColor = Color.DarkTurquoise;
            gvServicos.Appearance.SelectedRow.Options.UseBackColor = true;
            gvServicos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn16, gridColumn17, gridColumn14, gridColumn3, gridColumn4, gridColumn5, gridColumn15, gridColumn6 });
            gvServicos.GridControl = gcServicos;
            gvServicos.Name = "gvServicos";
            gvServicos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvServicos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvServicos.OptionsView.ShowFooter = true;
            gvServicos.OptionsView.ShowGroupPanel = false;
            gvServicos.PesquisaSimples = true;
            gvServicos.CellValueChanged += gvServicos_CellValueChanged;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Serviço";
            gridColumn1.ColumnEdit = searchLueServico;
            gridColumn1.FieldName = "idServicoContrato";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 70;
            // 
            // searchLueServico
            // 
            searchLueServico.AutoHeight = false;
            searchLueServico.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            searchLueServico.DisplayMember = "id";
            searchLueServico.Name = "searchLueServico";
            searchLueServico.NullText = "Selecione um Serviço";
            searchLueServico.PopupView = repositoryItemSearchLookUpEdit1View;
            searchLueServico.ValueMember = "id";
            searchLueServico.QueryPopUp += searchLueServico_QueryPopUp;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn18, gridColumn19 });
            repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Código";
            gridColumn18.FieldName = "id";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 0;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Descrição";
            gridColumn19.FieldName = "descricao";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Descrição";
            gridColumn2.FieldName = "ServicoContrato.descricao";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.ReadOnly = true;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 244;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "Cód Grupo Serviço";
            gridColumn16.ColumnEdit = searchLueGrupoServico;
            gridColumn16.FieldName = "idGrupoServico";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 2;
            // 
            // searchLueGrupoServico
            // 
            searchLueGrupoServico.AutoHeight = false;
            searchLueGrupoServico.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            searchLueGrupoServico.DisplayMember = "id";
            searchLueGrupoServico.Name = "searchLueGrupoServico";
            searchLueGrupoServico.NullText = "Selecione um Grupo de Serviço";
            searchLueGrupoServico.PopupView = repositoryItemSearchLookUpEdit2View;
            searchLueGrupoServico.ValueMember = "id";
            searchLueGrupoServico.QueryPopUp += searchLueGrupoServico_QueryPopUp;
            // 
            // repositoryItemSearchLookUpEdit2View
            // 
            repositoryItemSearchLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn20, gridColumn21 });
            repositoryItemSearchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            repositoryItemSearchLookUpEdit2View.Name = "repositoryItemSearchLookUpEdit2View";
            repositoryItemSearchLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemSearchLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Código";
            gridColumn20.FieldName = "id";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 0;
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "Descrição";
            gridColumn21.FieldName = "descricao";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 1;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "Grupo Serviço";
            gridColumn17.FieldName = "GrupoServico.descricao";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.OptionsColumn.AllowEdit = false;
            gridColumn17.OptionsColumn.ReadOnly = true;
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 3;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Data";
            gridColumn14.ColumnEdit = dtDataServicoGrid;
            gridColumn14.FieldName = "dataServico";
            gridColumn14.Name = "gridColumn14";
            // 
            // dtDataServicoGrid
            // 
            dtDataServicoGrid.AutoHeight = false;
            dtDataServicoGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataServicoGrid.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataServicoGrid.Name = "dtDataServicoGrid";
            dtDataServicoGrid.EditValueChanging += dtDataServicoGrid_EditValueChanging;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Qtde";
            gridColumn3.DisplayFormat.FormatString = "N2";
            gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn3.FieldName = "quantidade";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.AllowEdit = false;
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "quantidade", "{0:N2}") });
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 4;
            gridColumn3.Width = 73;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Valor Unitário";
            gridColumn4.DisplayFormat.FormatString = "N2";
            gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn4.FieldName = "valorUnitario";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 5;
            gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Valor Total";
            gridColumn5.DisplayFormat.FormatString = "N2";
            gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn5.FieldName = "valorTotal";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.AllowEdit = false;
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorTotal", "{0:N2}") });
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 6;
            gridColumn5.Width = 68;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Observação";
            gridColumn15.FieldName = "observacao";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 8;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Remover";
            gridColumn6.ColumnEdit = beRemoverServico;
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.ShowCaption = false;
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 7;
            gridColumn6.Width = 35;
            // 
            // beRemoverServico
            // 
            beRemoverServico.AutoHeight = false;
            editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image");
            beRemoverServico.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            beRemoverServico.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            beRemoverServico.Name = "beRemoverServico";
            beRemoverServico.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            beRemoverServico.ButtonClick += beRemoverServico_ButtonClick;
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            simpleButton1.Location = new System.Drawing.Point(721, 410);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(38, 36);
            simpleButton1.StyleController = lcCadastroContrato;
            simpleButton1.TabIndex = 29;
            simpleButton1.Click += simpleButton1_Click;
            // 
            // gcProdutos
            // 
            gcProdutos.Location = new System.Drawing.Point(11, 410);
            gcProdutos.MainView = gvProdutos;
            gcProdutos.Name = "gcProdutos";
            gcProdutos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { beRemoverProduto });
            gcProdutos.Size = new System.Drawing.Size(790, 129);
            gcProdutos.TabIndex = 28;
            gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvProdutos });
            // 
            // gvProdutos
            // 
            gvProdutos.Appearance.SelectedRow.BackColor = Color.DarkTurquoise;
            gvProdutos.Appearance.SelectedRow.Options.UseBackColor = true;
            gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn7, gridColumn8, gridColumn9, gridColumn10, gridColumn11, gridColumn13, gridColumn12 });
            gvProdutos.GridControl = gcProdutos;
            gvProdutos.Name = "gvProdutos";
            gvProdutos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvProdutos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvProdutos.OptionsView.ShowFooter = true;
            gvProdutos.OptionsView.ShowGroupPanel = false;
            gvProdutos.PesquisaSimples = true;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Produto";
            gridColumn7.FieldName = "codigoProduto";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.OptionsColumn.AllowEdit = false;
            gridColumn7.OptionsColumn.ReadOnly = true;
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 0;
            gridColumn7.Width = 60;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Descrição";
            gridColumn8.FieldName = "dscProduto";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsColumn.AllowEdit = false;
            gridColumn8.OptionsColumn.ReadOnly = true;
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 1;
            gridColumn8.Width = 181;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Qtde";
            gridColumn9.DisplayFormat.FormatString = "N2";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn9.FieldName = "quantidade";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.OptionsColumn.AllowEdit = false;
            gridColumn9.OptionsColumn.ReadOnly = true;
            gridColumn9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "quantidade", "{0:N2}") });
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 2;
            gridColumn9.Width = 54;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Valor Unitário";
            gridColumn10.DisplayFormat.FormatString = "N2";
            gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn10.FieldName = "valorUnitario";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.AllowEdit = false;
            gridColumn10.OptionsColumn.ReadOnly = true;
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 3;
            gridColumn10.Width = 74;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Valor Total";
            gridColumn11.DisplayFormat.FormatString = "N2";
            gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn11.FieldName = "valorTotal";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.OptionsColumn.AllowEdit = false;
            gridColumn11.OptionsColumn.ReadOnly = true;
            gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorTotal", "{0:N2}") });
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 4;
            gridColumn11.Width = 63;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Valor Locação";
            gridColumn13.DisplayFormat.FormatString = "N2";
            gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn13.FieldName = "valorLocacao";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 5;
            gridColumn13.Width = 80;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Remover";
            gridColumn12.ColumnEdit = beRemoverProduto;
            gridColumn12.Name = "gridColumn12";
            gridColumn12.OptionsColumn.ShowCaption = false;
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 6;
            gridColumn12.Width = 30;
            // 
            // beRemoverProduto
            // 
            beRemoverProduto.AutoHeight = false;
            editorButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions2.Image");
            beRemoverProduto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            beRemoverProduto.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            beRemoverProduto.Name = "beRemoverProduto";
            beRemoverProduto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            beRemoverProduto.ButtonClick += beRemoverProduto_ButtonClick;
            // 
            // gcNotas
            // 
            gcNotas.Location = new System.Drawing.Point(11, 396);
            gcNotas.MainView = gvNotas;
            gcNotas.Name = "gcNotas";
            gcNotas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cbTipoVinculo, beDesvincularNota });
            gcNotas.Size = new System.Drawing.Size(790, 143);
            gcNotas.TabIndex = 40;
            gcNotas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvNotas });
            // 
            // gvNotas
            // 
            gvNotas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn22, gridColumn23, gridColumn24, gridColumn26, gridColumn25, gridColumn30, gridColumn27, gridColumn28, gridColumn29 });
            gvNotas.GridControl = gcNotas;
            gvNotas.Name = "gvNotas";
            gvNotas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvNotas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvNotas.OptionsView.ShowGroupPanel = false;
            gvNotas.PesquisaSimples = true;
            gvNotas.ShowingEditor += gvNotas_ShowingEditor;
            gvNotas.CellValueChanged += gvNotas_CellValueChanged;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "Origem";
            gridColumn22.FieldName = "origem";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.OptionsColumn.AllowEdit = false;
            gridColumn22.OptionsColumn.ReadOnly = true;
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 0;
            gridColumn22.Width = 64;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "Nº Nota";
            gridColumn23.FieldName = "numeroNota";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.OptionsColumn.AllowEdit = false;
            gridColumn23.OptionsColumn.ReadOnly = true;
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 1;
            gridColumn23.Width = 64;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "Série";
            gridColumn24.FieldName = "serie";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.OptionsColumn.AllowEdit = false;
            gridColumn24.OptionsColumn.ReadOnly = true;
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 2;
            gridColumn24.Width = 42;
            // 
            // gridColumn26
            // 
            gridColumn26.Caption = "Natureza Operação";
            gridColumn26.FieldName = "naturezaOperacao";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.OptionsColumn.AllowEdit = false;
            gridColumn26.OptionsColumn.ReadOnly = true;
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 4;
            gridColumn26.Width = 130;
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "Emissão";
            gridColumn25.FieldName = "dataEmissao";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.OptionsColumn.AllowEdit = false;
            gridColumn25.OptionsColumn.ReadOnly = true;
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 3;
            gridColumn25.Width = 78;
            // 
            // gridColumn30
            // 
            gridColumn30.Caption = "Data Vínculo";
            gridColumn30.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            gridColumn30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn30.FieldName = "dataVinculo";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.OptionsColumn.AllowEdit = false;
            gridColumn30.OptionsColumn.ReadOnly = true;
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 5;
            gridColumn30.Width = 81;
            // 
            // gridColumn27
            // 
            gridColumn27.Caption = "Tipo Vínculo";
            gridColumn27.ColumnEdit = cbTipoVinculo;
            gridColumn27.FieldName = "tipoVinculo";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 6;
            gridColumn27.Width = 69;
            // 
            // cbTipoVinculo
            // 
            cbTipoVinculo.AutoHeight = false;
            cbTipoVinculo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTipoVinculo.Name = "cbTipoVinculo";
            cbTipoVinculo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "Observação";
            gridColumn28.FieldName = "observacao";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 7;
            gridColumn28.Width = 204;
            // 
            // gridColumn29
            // 
            gridColumn29.Caption = "Desvincular";
            gridColumn29.ColumnEdit = beDesvincularNota;
            gridColumn29.Name = "gridColumn29";
            gridColumn29.OptionsColumn.ShowCaption = false;
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 8;
            gridColumn29.Width = 33;
            // 
            // beDesvincularNota
            // 
            beDesvincularNota.AutoHeight = false;
            editorButtonImageOptions3.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions3.SvgImage");
            editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(16, 16);
            beDesvincularNota.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Desvincular Nota", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            beDesvincularNota.Name = "beDesvincularNota";
            beDesvincularNota.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            beDesvincularNota.ButtonClick += beDesvincularNota_ButtonClick;
            // 
            // btnVincularNota
            // 
            btnVincularNota.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            btnVincularNota.Appearance.Options.UseBackColor = true;
            btnVincularNota.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnVincularNota.ImageOptions.ImageToTextIndent = 15;
            btnVincularNota.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnVincularNota.ImageOptions.SvgImage");
            btnVincularNota.Location = new System.Drawing.Point(11, 370);
            btnVincularNota.Name = "btnVincularNota";
            btnVincularNota.Size = new System.Drawing.Size(790, 22);
            btnVincularNota.StyleController = lcCadastroContrato;
            btnVincularNota.TabIndex = 41;
            btnVincularNota.Text = "Vincular Nota";
            btnVincularNota.Click += btnVincularNota_Click;
            // 
            // seValorLocacao
            // 
            seValorLocacao.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seValorLocacao.Location = new System.Drawing.Point(563, 386);
            seValorLocacao.Name = "seValorLocacao";
            seValorLocacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seValorLocacao.Properties.DisplayFormat.FormatString = "N2";
            seValorLocacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorLocacao.Properties.EditFormat.FormatString = "N2";
            seValorLocacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorLocacao.Size = new System.Drawing.Size(107, 20);
            seValorLocacao.StyleController = lcCadastroContrato;
            seValorLocacao.TabIndex = 26;
            // 
            // nuQtd
            // 
            nuQtd.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuQtd.Location = new System.Drawing.Point(474, 426);
            nuQtd.Name = "nuQtd";
            nuQtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nuQtd.Properties.DisplayFormat.FormatString = "N2";
            nuQtd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuQtd.Properties.EditFormat.FormatString = "N2";
            nuQtd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuQtd.Size = new System.Drawing.Size(77, 20);
            nuQtd.StyleController = lcCadastroContrato;
            nuQtd.TabIndex = 26;
            nuQtd.EditValueChanged += nuQtd_EditValueChanged;
            nuQtd.KeyDown += nuQtd_KeyDown;
            // 
            // nuVlrTotalProd
            // 
            nuVlrTotalProd.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuVlrTotalProd.Location = new System.Drawing.Point(465, 386);
            nuVlrTotalProd.Name = "nuVlrTotalProd";
            nuVlrTotalProd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nuVlrTotalProd.Properties.DisplayFormat.FormatString = "N2";
            nuVlrTotalProd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuVlrTotalProd.Properties.EditFormat.FormatString = "N2";
            nuVlrTotalProd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuVlrTotalProd.Size = new System.Drawing.Size(94, 20);
            nuVlrTotalProd.StyleController = lcCadastroContrato;
            nuVlrTotalProd.TabIndex = 25;
            nuVlrTotalProd.EditValueChanged += nuVlrTotalProd_EditValueChanged;
            nuVlrTotalProd.KeyDown += nuVlrUnitProd_KeyDown;
            // 
            // btnRemoverModelo
            // 
            btnRemoverModelo.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnRemoverModelo.ImageOptions.Image");
            btnRemoverModelo.Location = new System.Drawing.Point(131, 246);
            btnRemoverModelo.Name = "btnRemoverModelo";
            btnRemoverModelo.Size = new System.Drawing.Size(131, 22);
            btnRemoverModelo.StyleController = lcCadastroContrato;
            btnRemoverModelo.TabIndex = 17;
            btnRemoverModelo.Text = "Remover Modelo";
            btnRemoverModelo.Click += btnRemoverModelo_Click;
            // 
            // tbServico
            // 
            tbServico.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbServico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbServico.CharacterCasing = CharacterCasing.Upper;
            tbServico.codigoProdutoPedido = 0;
            tbServico.CodigoSelecao = null;
            tbServico.CodigoSelecaoClassificacao = null;
            tbServico.ConsideraPesoInvezValorEtiqueta = null;
            tbServico.executaDpsSelecaoAoLimpar = false;
            tbServico.ExibeBotaoIncluir = true;
            tbServico.FiltroSelecao = null;
            tbServico.IdContaEstoqueSelecao = null;
            tbServico.IdFilialSelecao = null;
            tbServico.IdParceiroCliente = 0;
            tbServico.ignorarEnterCodigoBarra = false;
            tbServico.Location = new System.Drawing.Point(11, 386);
            tbServico.Name = "tbServico";
            tbServico.NaoExecutarFocoNoProximoControle = false;
            tbServico.numeroPalete = 0;
            tbServico.ObjetoSelecionado = null;
            tbServico.PermiteCampoChaveZero = false;
            tbServico.permiteIgnorarClassificacao = false;
            tbServico.permiteInformarQuantidade = false;
            tbServico.PermiteNulo = false;
            tbServico.permiteSelecaoCodigoBarra = false;
            tbServico.precoProdutoBalanca = 0m;
            tbServico.quantidadeBalanca = 0m;
            tbServico.quantidadeInformada = 0m;
            tbServico.quantidadePalete = 0;
            tbServico.quantidadeVolumesPalete = 0;
            tbServico.retornoComCodigo = true;
            tbServico.selecaoMultipla = false;
            tbServico.selecaoUnicaProdutos = true;
            tbServico.Size = new System.Drawing.Size(625, 20);
            tbServico.TabelaSelecao = "ServicoContrato";
            tbServico.TabIndex = 23;
            tbServico.TextoWaterMark = "Pressione enter para selecionar";
            tbServico.UtilizadoCodigoBarra = false;
            tbServico.DepoisSelecao += tbServico_DepoisSelecao;
            // 
            // simpleButton4
            // 
            simpleButton4.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton4.ImageOptions.Image");
            simpleButton4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            simpleButton4.Location = new System.Drawing.Point(674, 370);
            simpleButton4.Name = "simpleButton4";
            simpleButton4.Size = new System.Drawing.Size(127, 36);
            simpleButton4.StyleController = lcCadastroContrato;
            simpleButton4.TabIndex = 27;
            simpleButton4.Click += simpleButton4_Click;
            // 
            // nuVlrUnitProd
            // 
            nuVlrUnitProd.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuVlrUnitProd.Location = new System.Drawing.Point(366, 386);
            nuVlrUnitProd.Name = "nuVlrUnitProd";
            nuVlrUnitProd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nuVlrUnitProd.Properties.DisplayFormat.FormatString = "N2";
            nuVlrUnitProd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuVlrUnitProd.Properties.EditFormat.FormatString = "N2";
            nuVlrUnitProd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuVlrUnitProd.Size = new System.Drawing.Size(95, 20);
            nuVlrUnitProd.StyleController = lcCadastroContrato;
            nuVlrUnitProd.TabIndex = 24;
            nuVlrUnitProd.EditValueChanged += nuVlrUnitProd_EditValueChanged;
            nuVlrUnitProd.KeyDown += nuVlrUnitProd_KeyDown;
            // 
            // cbManterDados
            // 
            cbManterDados.Location = new System.Drawing.Point(4, 272);
            cbManterDados.Name = "cbManterDados";
            cbManterDados.Properties.Caption = "Manter dados após a Gravação";
            cbManterDados.Size = new System.Drawing.Size(804, 20);
            cbManterDados.StyleController = lcCadastroContrato;
            cbManterDados.TabIndex = 20;
            // 
            // btnInformacao
            // 
            btnInformacao.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnInformacao.ImageOptions.Image");
            btnInformacao.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnInformacao.Location = new System.Drawing.Point(250, 196);
            btnInformacao.Name = "btnInformacao";
            btnInformacao.Size = new System.Drawing.Size(28, 22);
            btnInformacao.StyleController = lcCadastroContrato;
            btnInformacao.TabIndex = 14;
            btnInformacao.ToolTip = "Não é possível alterar a Periodicidade,\r\nQtd de Parcelas e o Vencimento da 1ª Parcela\r\npara Contratos que possuem Fatura Gerada!";
            btnInformacao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnInformacao.ToolTipTitle = "Informação";
            btnInformacao.Click += btnInformacao_Click;
            // 
            // cbModeloDefinido
            // 
            cbModeloDefinido.Enabled = false;
            cbModeloDefinido.Location = new System.Drawing.Point(4, 246);
            cbModeloDefinido.Name = "cbModeloDefinido";
            cbModeloDefinido.Properties.Caption = "Modelo Definido";
            cbModeloDefinido.Size = new System.Drawing.Size(123, 20);
            cbModeloDefinido.StyleController = lcCadastroContrato;
            cbModeloDefinido.TabIndex = 16;
            // 
            // nuQtdProd
            // 
            nuQtdProd.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuQtdProd.Location = new System.Drawing.Point(279, 386);
            nuQtdProd.Name = "nuQtdProd";
            nuQtdProd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nuQtdProd.Properties.DisplayFormat.FormatString = "N2";
            nuQtdProd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuQtdProd.Properties.EditFormat.FormatString = "N2";
            nuQtdProd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuQtdProd.Size = new System.Drawing.Size(83, 20);
            nuQtdProd.StyleController = lcCadastroContrato;
            nuQtdProd.TabIndex = 23;
            nuQtdProd.EditValueChanged += nuQtdProd_EditValueChanged;
            nuQtdProd.KeyDown += nuQtdProd_KeyDown;
            // 
            // cbGerarBoleto
            // 
            cbGerarBoleto.Location = new System.Drawing.Point(503, 246);
            cbGerarBoleto.Name = "cbGerarBoleto";
            cbGerarBoleto.Properties.Caption = "Cobrança com Boleto";
            cbGerarBoleto.Size = new System.Drawing.Size(305, 20);
            cbGerarBoleto.StyleController = lcCadastroContrato;
            cbGerarBoleto.TabIndex = 19;
            // 
            // tbProduto
            // 
            tbProduto.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbProduto.CharacterCasing = CharacterCasing.Upper;
            tbProduto.codigoProdutoPedido = 0;
            tbProduto.CodigoSelecao = null;
            tbProduto.CodigoSelecaoClassificacao = null;
            tbProduto.ConsideraPesoInvezValorEtiqueta = null;
            tbProduto.executaDpsSelecaoAoLimpar = false;
            tbProduto.ExibeBotaoIncluir = true;
            tbProduto.FiltroSelecao = "(idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
            tbProduto.IdContaEstoqueSelecao = null;
            tbProduto.IdFilialSelecao = null;
            tbProduto.IdParceiroCliente = 0;
            tbProduto.ignorarEnterCodigoBarra = false;
            tbProduto.Location = new System.Drawing.Point(11, 386);
            tbProduto.Name = "tbProduto";
            tbProduto.NaoExecutarFocoNoProximoControle = false;
            tbProduto.numeroPalete = 0;
            tbProduto.ObjetoSelecionado = null;
            tbProduto.PermiteCampoChaveZero = false;
            tbProduto.permiteIgnorarClassificacao = false;
            tbProduto.permiteInformarQuantidade = false;
            tbProduto.PermiteNulo = false;
            tbProduto.permiteSelecaoCodigoBarra = true;
            tbProduto.precoProdutoBalanca = 0m;
            tbProduto.quantidadeBalanca = 0m;
            tbProduto.quantidadeInformada = 0m;
            tbProduto.quantidadePalete = 0;
            tbProduto.quantidadeVolumesPalete = 0;
            tbProduto.retornoComCodigo = true;
            tbProduto.selecaoMultipla = false;
            tbProduto.selecaoUnicaProdutos = true;
            tbProduto.Size = new System.Drawing.Size(264, 20);
            tbProduto.TabelaSelecao = "produto";
            tbProduto.TabIndex = 22;
            tbProduto.TextoWaterMark = "Pressione enter para selecionar";
            tbProduto.UtilizadoCodigoBarra = false;
            tbProduto.DepoisSelecao += tbProduto_DepoisSelecao;
            // 
            // cbAtivo
            // 
            cbAtivo.Location = new System.Drawing.Point(323, 246);
            cbAtivo.Name = "cbAtivo";
            cbAtivo.Properties.Caption = "Contrato Ativo";
            cbAtivo.Size = new System.Drawing.Size(176, 20);
            cbAtivo.StyleController = lcCadastroContrato;
            cbAtivo.TabIndex = 18;
            // 
            // tbParceiro
            // 
            tbParceiro.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbParceiro.CharacterCasing = CharacterCasing.Upper;
            tbParceiro.codigoProdutoPedido = 0;
            tbParceiro.CodigoSelecao = null;
            tbParceiro.CodigoSelecaoClassificacao = null;
            tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            tbParceiro.executaDpsSelecaoAoLimpar = false;
            tbParceiro.ExibeBotaoIncluir = true;
            tbParceiro.FiltroSelecao = "(idnCliente = 1)";
            tbParceiro.IdContaEstoqueSelecao = null;
            tbParceiro.IdFilialSelecao = null;
            tbParceiro.IdParceiroCliente = 0;
            tbParceiro.ignorarEnterCodigoBarra = false;
            tbParceiro.Location = new System.Drawing.Point(116, 4);
            tbParceiro.Name = "tbParceiro";
            tbParceiro.NaoExecutarFocoNoProximoControle = false;
            tbParceiro.numeroPalete = 0;
            tbParceiro.ObjetoSelecionado = null;
            tbParceiro.PermiteCampoChaveZero = false;
            tbParceiro.permiteIgnorarClassificacao = false;
            tbParceiro.permiteInformarQuantidade = false;
            tbParceiro.PermiteNulo = false;
            tbParceiro.permiteSelecaoCodigoBarra = false;
            tbParceiro.precoProdutoBalanca = 0m;
            tbParceiro.quantidadeBalanca = 0m;
            tbParceiro.quantidadeInformada = 0m;
            tbParceiro.quantidadePalete = 0;
            tbParceiro.quantidadeVolumesPalete = 0;
            tbParceiro.retornoComCodigo = true;
            tbParceiro.selecaoMultipla = false;
            tbParceiro.selecaoUnicaProdutos = true;
            tbParceiro.Size = new System.Drawing.Size(692, 20);
            tbParceiro.TabelaSelecao = "parceiro";
            tbParceiro.TabIndex = 0;
            tbParceiro.TextoWaterMark = "Pressione enter para selecionar o parceiro";
            tbParceiro.UtilizadoCodigoBarra = false;
            tbParceiro.DepoisSelecao += tbParceiro_DepoisSelecao;
            // 
            // tbFilial
            // 
            tbFilial.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbFilial.CharacterCasing = CharacterCasing.Upper;
            tbFilial.codigoProdutoPedido = 0;
            tbFilial.CodigoSelecao = null;
            tbFilial.CodigoSelecaoClassificacao = null;
            tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            tbFilial.executaDpsSelecaoAoLimpar = false;
            tbFilial.ExibeBotaoIncluir = true;
            tbFilial.FiltroSelecao = null;
            tbFilial.IdContaEstoqueSelecao = null;
            tbFilial.IdFilialSelecao = null;
            tbFilial.IdParceiroCliente = 0;
            tbFilial.ignorarEnterCodigoBarra = false;
            tbFilial.Location = new System.Drawing.Point(116, 28);
            tbFilial.Name = "tbFilial";
            tbFilial.NaoExecutarFocoNoProximoControle = false;
            tbFilial.numeroPalete = 0;
            tbFilial.ObjetoSelecionado = null;
            tbFilial.PermiteCampoChaveZero = false;
            tbFilial.permiteIgnorarClassificacao = false;
            tbFilial.permiteInformarQuantidade = false;
            tbFilial.PermiteNulo = false;
            tbFilial.permiteSelecaoCodigoBarra = false;
            tbFilial.precoProdutoBalanca = 0m;
            tbFilial.quantidadeBalanca = 0m;
            tbFilial.quantidadeInformada = 0m;
            tbFilial.quantidadePalete = 0;
            tbFilial.quantidadeVolumesPalete = 0;
            tbFilial.retornoComCodigo = true;
            tbFilial.selecaoMultipla = false;
            tbFilial.selecaoUnicaProdutos = true;
            tbFilial.Size = new System.Drawing.Size(692, 20);
            tbFilial.TabelaSelecao = "emitente";
            tbFilial.TabIndex = 1;
            tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            tbFilial.UtilizadoCodigoBarra = false;
            // 
            // nuQtdParcelas
            // 
            nuQtdParcelas.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuQtdParcelas.Location = new System.Drawing.Point(327, 172);
            nuQtdParcelas.Name = "nuQtdParcelas";
            nuQtdParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nuQtdParcelas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuQtdParcelas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuQtdParcelas.Properties.MaskSettings.Set("mask", "N0");
            nuQtdParcelas.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuQtdParcelas.Size = new System.Drawing.Size(165, 20);
            nuQtdParcelas.StyleController = lcCadastroContrato;
            nuQtdParcelas.TabIndex = 12;
            nuQtdParcelas.ToolTip = "Em Meses";
            nuQtdParcelas.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // tbCaminhoContrato
            // 
            tbCaminhoContrato.Location = new System.Drawing.Point(116, 222);
            tbCaminhoContrato.Name = "tbCaminhoContrato";
            tbCaminhoContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText) });
            tbCaminhoContrato.Size = new System.Drawing.Size(692, 20);
            tbCaminhoContrato.StyleController = lcCadastroContrato;
            tbCaminhoContrato.TabIndex = 15;
            tbCaminhoContrato.Click += tbCaminhoContrato_Click;
            tbCaminhoContrato.KeyPress += tbCaminhoContrato_KeyPress;
            // 
            // tbReceita
            // 
            tbReceita.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbReceita.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbReceita.CharacterCasing = CharacterCasing.Upper;
            tbReceita.codigoProdutoPedido = 0;
            tbReceita.CodigoSelecao = null;
            tbReceita.CodigoSelecaoClassificacao = null;
            tbReceita.ConsideraPesoInvezValorEtiqueta = null;
            tbReceita.executaDpsSelecaoAoLimpar = false;
            tbReceita.ExibeBotaoIncluir = true;
            tbReceita.FiltroSelecao = "(idnReceitaDespesa = '+')";
            tbReceita.IdContaEstoqueSelecao = null;
            tbReceita.IdFilialSelecao = null;
            tbReceita.IdParceiroCliente = 0;
            tbReceita.ignorarEnterCodigoBarra = false;
            tbReceita.Location = new System.Drawing.Point(116, 52);
            tbReceita.Name = "tbReceita";
            tbReceita.NaoExecutarFocoNoProximoControle = false;
            tbReceita.numeroPalete = 0;
            tbReceita.ObjetoSelecionado = null;
            tbReceita.PermiteCampoChaveZero = false;
            tbReceita.permiteIgnorarClassificacao = false;
            tbReceita.permiteInformarQuantidade = false;
            tbReceita.PermiteNulo = false;
            tbReceita.permiteSelecaoCodigoBarra = false;
            tbReceita.precoProdutoBalanca = 0m;
            tbReceita.quantidadeBalanca = 0m;
            tbReceita.quantidadeInformada = 0m;
            tbReceita.quantidadePalete = 0;
            tbReceita.quantidadeVolumesPalete = 0;
            tbReceita.retornoComCodigo = true;
            tbReceita.selecaoMultipla = false;
            tbReceita.selecaoUnicaProdutos = true;
            tbReceita.Size = new System.Drawing.Size(692, 20);
            tbReceita.TabelaSelecao = "ReceitaDespesa";
            tbReceita.TabIndex = 2;
            tbReceita.TextoWaterMark = "Pressione enter para selecionar a receita";
            tbReceita.UtilizadoCodigoBarra = false;
            // 
            // dtDataContrato
            // 
            dtDataContrato.EditValue = null;
            dtDataContrato.Location = new System.Drawing.Point(116, 148);
            dtDataContrato.Name = "dtDataContrato";
            dtDataContrato.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            dtDataContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataContrato.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataContrato.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtDataContrato.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDataContrato.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtDataContrato.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            dtDataContrato.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            dtDataContrato.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dtDataContrato.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            dtDataContrato.Size = new System.Drawing.Size(130, 20);
            dtDataContrato.StyleController = lcCadastroContrato;
            dtDataContrato.TabIndex = 8;
            // 
            // dtDataEncerramento
            // 
            dtDataEncerramento.EditValue = null;
            dtDataEncerramento.Location = new System.Drawing.Point(571, 148);
            dtDataEncerramento.Name = "dtDataEncerramento";
            dtDataEncerramento.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            dtDataEncerramento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataEncerramento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataEncerramento.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            dtDataEncerramento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDataEncerramento.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            dtDataEncerramento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDataEncerramento.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            dtDataEncerramento.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dtDataEncerramento.Properties.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
            dtDataEncerramento.Size = new System.Drawing.Size(237, 20);
            dtDataEncerramento.StyleController = lcCadastroContrato;
            dtDataEncerramento.TabIndex = 10;
            dtDataEncerramento.ToolTip = "Caso seja por tempo indeterminado,\r\ndeixe o campo em branco.";
            dtDataEncerramento.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // nuPeriodicidade
            // 
            nuPeriodicidade.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nuPeriodicidade.Location = new System.Drawing.Point(116, 172);
            nuPeriodicidade.Name = "nuPeriodicidade";
            nuPeriodicidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nuPeriodicidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuPeriodicidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            nuPeriodicidade.Properties.MaskSettings.Set("mask", "N0");
            nuPeriodicidade.Properties.MaxValue = new decimal(new int[] { 99999999, 0, 0, 0 });
            nuPeriodicidade.Size = new System.Drawing.Size(130, 20);
            nuPeriodicidade.StyleController = lcCadastroContrato;
            nuPeriodicidade.TabIndex = 11;
            nuPeriodicidade.ToolTip = "Em Meses";
            nuPeriodicidade.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // dtDataVencto1Parc
            // 
            dtDataVencto1Parc.EditValue = null;
            dtDataVencto1Parc.Location = new System.Drawing.Point(116, 196);
            dtDataVencto1Parc.Name = "dtDataVencto1Parc";
            dtDataVencto1Parc.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            dtDataVencto1Parc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            dtDataVencto1Parc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataVencto1Parc.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataVencto1Parc.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtDataVencto1Parc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDataVencto1Parc.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtDataVencto1Parc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            dtDataVencto1Parc.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            dtDataVencto1Parc.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dtDataVencto1Parc.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            dtDataVencto1Parc.Size = new System.Drawing.Size(130, 20);
            dtDataVencto1Parc.StyleController = lcCadastroContrato;
            dtDataVencto1Parc.TabIndex = 13;
            dtDataVencto1Parc.ToolTip = "Caso seja informado um vencimento para finais de semana,\r\na data será alterada para Segunda-Feira";
            dtDataVencto1Parc.ToolTipTitle = "Informação";
            // 
            // seQuilometragemRetorno
            // 
            seQuilometragemRetorno.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seQuilometragemRetorno.Location = new System.Drawing.Point(630, 124);
            seQuilometragemRetorno.Name = "seQuilometragemRetorno";
            seQuilometragemRetorno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seQuilometragemRetorno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seQuilometragemRetorno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seQuilometragemRetorno.Properties.MaskSettings.Set("mask", "N0");
            seQuilometragemRetorno.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            seQuilometragemRetorno.Size = new System.Drawing.Size(178, 20);
            seQuilometragemRetorno.StyleController = lcCadastroContrato;
            seQuilometragemRetorno.TabIndex = 7;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem8, layoutControlItem10, layoutControlItem13, layoutControlItem14, layoutControlItem15, layoutControlItem17, tabbedControlGroup1, layoutControlItem31, layoutControlItem32, layoutControlItem5, layoutControlItem6, emptySpaceItem3, layoutControlItem7, layoutControlItem9, emptySpaceItem2, layoutControlItem12, layoutControlItem34, layoutControlItem16, emptySpaceItem1, lciInformacao, layoutControlItem11, layoutControlItem39 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 15, 2, 2);
            Root.Size = new System.Drawing.Size(825, 550);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem1.Control = tbParceiro;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(808, 24);
            layoutControlItem1.Text = "Parceiro";
            layoutControlItem1.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem2.Control = tbFilial;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(808, 24);
            layoutControlItem2.Text = "Emitente";
            layoutControlItem2.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem3.Control = tbReceita;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(808, 24);
            layoutControlItem3.Text = "Receita";
            layoutControlItem3.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = tbAnimal;
            layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(808, 24);
            layoutControlItem4.Text = "Animal";
            layoutControlItem4.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem8.Control = nuPeriodicidade;
            layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(246, 24);
            layoutControlItem8.Text = "Periodicidade";
            layoutControlItem8.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem10.Control = dtDataVencto1Parc;
            layoutControlItem10.Location = new System.Drawing.Point(0, 192);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(246, 26);
            layoutControlItem10.Text = "Vencto 1ª Parcela";
            layoutControlItem10.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = cbModeloDefinido;
            layoutControlItem13.Location = new System.Drawing.Point(0, 242);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(127, 26);
            layoutControlItem13.Text = "Modelo Definido";
            layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = cbAtivo;
            layoutControlItem14.Location = new System.Drawing.Point(319, 242);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(180, 26);
            layoutControlItem14.Text = "Contrato Ativo";
            layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = cbGerarBoleto;
            layoutControlItem15.Location = new System.Drawing.Point(499, 242);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(309, 26);
            layoutControlItem15.Text = "Cobrança com Boleto";
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = cbManterDados;
            layoutControlItem17.Location = new System.Drawing.Point(0, 268);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(808, 24);
            layoutControlItem17.Text = "Manter Dados";
            layoutControlItem17.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 336);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            tabbedControlGroup1.SelectedTabPage = lcgServicos;
            tabbedControlGroup1.Size = new System.Drawing.Size(808, 210);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lcgServicos, lcgProdutos, lcgNotasFiscais });
            // 
            // lcgServicos
            // 
            lcgServicos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem26, layoutControlItem27, layoutControlItem28, layoutControlItem29, layoutControlItem30, layoutControlItem36, layoutControlItem25, layoutControlItem38, layoutControlItem37, layoutControlItem35 });
            lcgServicos.Location = new System.Drawing.Point(0, 0);
            lcgServicos.Name = "lcgServicos";
            lcgServicos.Size = new System.Drawing.Size(794, 173);
            lcgServicos.Text = "Serviços";
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = gcServicos;
            layoutControlItem26.Location = new System.Drawing.Point(0, 80);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(794, 93);
            layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = nuQtd;
            layoutControlItem27.Location = new System.Drawing.Point(463, 40);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(81, 40);
            layoutControlItem27.Text = "Qtd.";
            layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem27.TextSize = new System.Drawing.Size(22, 13);
            layoutControlItem27.TextToControlDistance = 3;
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = nuVlrUnit;
            layoutControlItem28.Location = new System.Drawing.Point(544, 40);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(84, 40);
            layoutControlItem28.Text = "Vlr Unit.";
            layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem28.TextSize = new System.Drawing.Size(38, 13);
            layoutControlItem28.TextToControlDistance = 3;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = nuVlrTotal;
            layoutControlItem29.Location = new System.Drawing.Point(628, 40);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(82, 40);
            layoutControlItem29.Text = "Total";
            layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem29.TextSize = new System.Drawing.Size(24, 13);
            layoutControlItem29.TextToControlDistance = 3;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = simpleButton1;
            layoutControlItem30.Location = new System.Drawing.Point(710, 40);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(42, 40);
            layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = sbSimularDatas;
            layoutControlItem36.Location = new System.Drawing.Point(752, 40);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(42, 40);
            layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = tbServico;
            layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(629, 40);
            layoutControlItem25.Text = "Serviço";
            layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem25.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.Control = teObservacao;
            layoutControlItem38.Location = new System.Drawing.Point(0, 40);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.Size = new System.Drawing.Size(349, 40);
            layoutControlItem38.Text = "Observação";
            layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem38.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem37
            // 
            layoutControlItem37.Control = tbGrupoServico;
            layoutControlItem37.Location = new System.Drawing.Point(629, 0);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.Size = new System.Drawing.Size(165, 40);
            layoutControlItem37.Text = "Grupo Serviço";
            layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem37.TextSize = new System.Drawing.Size(100, 13);
            layoutControlItem37.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.Control = dtServico;
            layoutControlItem35.Location = new System.Drawing.Point(349, 40);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(114, 40);
            layoutControlItem35.Text = "Data Serviço";
            layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem35.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lcgProdutos
            // 
            lcgProdutos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem18, layoutControlItem19, layoutControlItem20, layoutControlItem21, layoutControlItem22, layoutControlItem23, layoutControlItem24 });
            lcgProdutos.Location = new System.Drawing.Point(0, 0);
            lcgProdutos.Name = "lcgProdutos";
            lcgProdutos.Size = new System.Drawing.Size(794, 173);
            lcgProdutos.Text = "Produtos";
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = tbProduto;
            layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(268, 40);
            layoutControlItem18.Text = "Produto";
            layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem18.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = nuQtdProd;
            layoutControlItem19.Location = new System.Drawing.Point(268, 0);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(87, 40);
            layoutControlItem19.Text = "Qtd.";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem19.TextSize = new System.Drawing.Size(22, 13);
            layoutControlItem19.TextToControlDistance = 3;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = nuVlrUnitProd;
            layoutControlItem20.Location = new System.Drawing.Point(355, 0);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(99, 40);
            layoutControlItem20.Text = "Vlr Unit.";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem20.TextSize = new System.Drawing.Size(38, 13);
            layoutControlItem20.TextToControlDistance = 3;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = nuVlrTotalProd;
            layoutControlItem21.Location = new System.Drawing.Point(454, 0);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(98, 40);
            layoutControlItem21.Text = "Total";
            layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem21.TextSize = new System.Drawing.Size(24, 13);
            layoutControlItem21.TextToControlDistance = 3;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = seValorLocacao;
            layoutControlItem22.Location = new System.Drawing.Point(552, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(111, 40);
            layoutControlItem22.Text = "Valor Locação";
            layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem22.TextSize = new System.Drawing.Size(66, 13);
            layoutControlItem22.TextToControlDistance = 3;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = simpleButton4;
            layoutControlItem23.Location = new System.Drawing.Point(663, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(131, 40);
            layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = gcProdutos;
            layoutControlItem24.Location = new System.Drawing.Point(0, 40);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(794, 133);
            layoutControlItem24.TextVisible = false;
            // 
            // lcgNotasFiscais
            // 
            lcgNotasFiscais.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciNotaVincular, lciNotaGrid });
            lcgNotasFiscais.Location = new System.Drawing.Point(0, 0);
            lcgNotasFiscais.Name = "lcgNotasFiscais";
            lcgNotasFiscais.Size = new System.Drawing.Size(794, 173);
            lcgNotasFiscais.Text = "Notas Fiscais";
            // 
            // lciNotaVincular
            // 
            lciNotaVincular.Control = btnVincularNota;
            lciNotaVincular.Location = new System.Drawing.Point(0, 0);
            lciNotaVincular.Name = "lciNotaVincular";
            lciNotaVincular.Size = new System.Drawing.Size(794, 26);
            lciNotaVincular.TextVisible = false;
            // 
            // lciNotaGrid
            // 
            lciNotaGrid.Control = gcNotas;
            lciNotaGrid.Location = new System.Drawing.Point(0, 26);
            lciNotaGrid.Name = "lciNotaGrid";
            lciNotaGrid.Size = new System.Drawing.Size(794, 147);
            lciNotaGrid.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = tbVeiculo;
            layoutControlItem31.Location = new System.Drawing.Point(0, 120);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(394, 24);
            layoutControlItem31.Text = "Veículo";
            layoutControlItem31.TextSize = new System.Drawing.Size(100, 13);
            layoutControlItem31.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = seQuilometragemSaida;
            layoutControlItem32.Location = new System.Drawing.Point(394, 120);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(172, 24);
            layoutControlItem32.Text = "KM Saída";
            layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem32.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem32.TextToControlDistance = 5;
            layoutControlItem32.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.Control = dtDataContrato;
            layoutControlItem5.Location = new System.Drawing.Point(0, 144);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(246, 24);
            layoutControlItem5.Text = "Data Contrato";
            layoutControlItem5.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = dtDataEncerramento;
            layoutControlItem6.Location = new System.Drawing.Point(492, 144);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(316, 24);
            layoutControlItem6.Text = "Encerramento";
            layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem6.TextSize = new System.Drawing.Size(70, 13);
            layoutControlItem6.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new System.Drawing.Point(492, 168);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(316, 24);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = dtDataLocacao;
            layoutControlItem7.Location = new System.Drawing.Point(246, 144);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(246, 24);
            layoutControlItem7.Text = "Data Locação";
            layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem7.TextSize = new System.Drawing.Size(72, 13);
            layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.Control = nuQtdParcelas;
            layoutControlItem9.Location = new System.Drawing.Point(246, 168);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(246, 24);
            layoutControlItem9.Text = "Qtd Parcelas";
            layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem9.TextSize = new System.Drawing.Size(72, 13);
            layoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(278, 192);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(530, 26);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = tbCaminhoContrato;
            layoutControlItem12.Location = new System.Drawing.Point(0, 218);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(808, 24);
            layoutControlItem12.Text = "Modelo Contrato";
            layoutControlItem12.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = seQuilometragemRetorno;
            layoutControlItem34.Location = new System.Drawing.Point(566, 120);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(242, 24);
            layoutControlItem34.Text = "KM Retorno";
            layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem34.TextSize = new System.Drawing.Size(55, 20);
            layoutControlItem34.TextToControlDistance = 5;
            layoutControlItem34.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = btnRemoverModelo;
            layoutControlItem16.Location = new System.Drawing.Point(127, 242);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(135, 26);
            layoutControlItem16.Text = "Remover Modelo";
            layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(262, 242);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(57, 26);
            // 
            // lciInformacao
            // 
            lciInformacao.Control = btnInformacao;
            lciInformacao.Location = new System.Drawing.Point(246, 192);
            lciInformacao.Name = "lciInformacao";
            lciInformacao.ShowInCustomizationForm = false;
            lciInformacao.Size = new System.Drawing.Size(32, 26);
            lciInformacao.Text = "Informação Periodicidade";
            lciInformacao.TextVisible = false;
            lciInformacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = tbVendedor;
            layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(808, 24);
            layoutControlItem11.Text = "Vendedor";
            layoutControlItem11.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem39
            // 
            layoutControlItem39.Control = memoObservacao;
            layoutControlItem39.Location = new System.Drawing.Point(0, 292);
            layoutControlItem39.MaxSize = new System.Drawing.Size(0, 60);
            layoutControlItem39.MinSize = new System.Drawing.Size(126, 20);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(808, 44);
            layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem39.Text = "Observação";
            layoutControlItem39.TextSize = new System.Drawing.Size(100, 13);
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            openFileDialog1.Filter = "Documentos do Word|*.doc;*.docx";
            // 
            // seQuilometragemRetirada1
            // 
            seQuilometragemRetirada1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seQuilometragemRetirada1.Location = new System.Drawing.Point(533, 4);
            seQuilometragemRetirada1.Name = "seQuilometragemRetirada1";
            seQuilometragemRetirada1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seQuilometragemRetirada1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seQuilometragemRetirada1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seQuilometragemRetirada1.Properties.MaskSettings.Set("mask", "N0");
            seQuilometragemRetirada1.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            seQuilometragemRetirada1.Size = new System.Drawing.Size(50, 20);
            seQuilometragemRetirada1.TabIndex = 5;
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = seQuilometragemRetirada1;
            layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem33.CustomizationFormText = "KM Retirada";
            layoutControlItem33.Location = new System.Drawing.Point(454, 0);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(129, 24);
            layoutControlItem33.Text = "KM Retirada";
            layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem33.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem33.TextToControlDistance = 5;
            layoutControlItem33.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ucCadContrato
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Margin = new Padding(4);
            Name = "ucCadContrato";
            Objeto = resources.GetObject("$this.Objeto");
            Size = new System.Drawing.Size(853, 626);
            AntesGravar += ucCadContrato_AntesGravar;
            DepoisGravar += ucCadContrato_DepoisGravar;
            DepoisNovo += ucCadContrato_DepoisNovo;
            AntesEditar += ucCadContrato_AntesEditar;
            Load += ucCadContrato_Load;
            ((System.ComponentModel.ISupportInitialize)bs).EndInit();
            ((System.ComponentModel.ISupportInitialize)panel1).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PnBotoes).EndInit();
            PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dtDataLocacao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataLocacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcCadastroContrato).EndInit();
            lcCadastroContrato.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtServico.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtServico.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seQuilometragemSaida.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuVlrTotal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuVlrUnit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcServicos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvServicos).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLueServico).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSearchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLueGrupoServico).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSearchLookUpEdit2View).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataServicoGrid.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataServicoGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)beRemoverServico).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcProdutos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutos).EndInit();
            ((System.ComponentModel.ISupportInitialize)beRemoverProduto).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcNotas).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvNotas).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbTipoVinculo).EndInit();
            ((System.ComponentModel.ISupportInitialize)beDesvincularNota).EndInit();
            ((System.ComponentModel.ISupportInitialize)seValorLocacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuQtd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuVlrTotalProd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuVlrUnitProd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbManterDados.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbModeloDefinido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuQtdProd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbGerarBoleto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbAtivo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuQtdParcelas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbCaminhoContrato.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataContrato.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataContrato.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataEncerramento.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataEncerramento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuPeriodicidade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataVencto1Parc.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataVencto1Parc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seQuilometragemRetorno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgServicos).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgProdutos).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgNotasFiscais).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciNotaVincular).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciNotaGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciInformacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).EndInit();
            ((System.ComponentModel.ISupportInitialize)seQuilometragemRetirada1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
