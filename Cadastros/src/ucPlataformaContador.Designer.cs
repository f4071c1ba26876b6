namespace Cadastros
{
    partial class ucPlataformaContador
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPlataformaContador));
            ceNaoSincronizadosInutilizacao.Size = new System.Drawing.Size(122, 20);
            ceNaoSincronizadosInutilizacao.StyleController = lcInutilizacoes;
            ceNaoSincronizadosInutilizacao.TabIndex = 11;
            simpleButton4.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton4.ImageOptions.SvgImage");
            simpleButton4.Location = new System.Drawing.Point(799, 12);
            simpleButton4.Name = "simpleButton4";
            simpleButton4.Size = new System.Drawing.Size(105, 46);
            simpleButton4.StyleController = lcInutilizacoes;
            simpleButton4.TabIndex = 8;
            simpleButton4.Text = "Pesquisar";
            simpleButton4.Click += simpleButton4_Click;

            // Configuração do ComboBox CBE Modelo
            cbeModeloInutilizacao.Location = new System.Drawing.Point(569, 45);
            cbeModeloInutilizacao.Name = "cbeModeloInutilizacao";
            cbeModeloInutilizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeModeloInutilizacao.Properties.Items.AddRange(new object[] { "Todos", "NF-e", "NFC-e", "CT-e", "CT-e OS" });
            cbeModeloInutilizacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeModeloInutilizacao.Size = new System.Drawing.Size(64, 20);
            cbeModeloInutilizacao.StyleController = lcInutilizacoes;
            cbeModeloInutilizacao.TabIndex = 12;

            simpleButton5.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton5.ImageOptions.SvgImage");
            simpleButton5.Location = new System.Drawing.Point(12, 449);
            simpleButton5.Name = "simpleButton5";
            simpleButton5.Size = new System.Drawing.Size(250, 36);
            simpleButton5.StyleController = lcInutilizacoes;
            simpleButton5.TabIndex = 14;
            simpleButton5.Text = "Enviar arquivos selecionados";
            simpleButton5.Click += simpleButton5_Click;

            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup7.GroupBordersVisible = false;
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13, layoutControlGroup9, layoutControlItem36, layoutControlItem38, layoutControlItem39, emptySpaceItem11, layoutControlGroup8 });
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(916, 497);
            layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = this.lueFilialInutilizacao;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "Filial";
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(499, 93);
            layoutControlItem13.Text = "Filial";
            layoutControlItem13.TextSize = new System.Drawing.Size(34, 13);
            // 
            // layoutControlGroup9
            // 
            layoutControlGroup9.CustomizationFormText = "Filtrar arquivos";
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem34, layoutControlItem35 });
            layoutControlGroup9.Location = new System.Drawing.Point(637, 0);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.OptionsItemText.TextToControlDistance = 3;
            layoutControlGroup9.Size = new System.Drawing.Size(150, 93);
            layoutControlGroup9.Text = "Filtrar arquivos";
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = this.ceSincronizadosInutilizacao;
            layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem34.CustomizationFormText = "layoutControlItem7";
            layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(126, 24);
            layoutControlItem34.Text = "layoutControlItem7";
            layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem34.TextVisible = false;

            // 
            // layoutControlItem35
            // 
            layoutControlItem35.Control = this.ceNaoSincronizadosInutilizacao;
            layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem35.CustomizationFormText = "layoutControlItem8";
            layoutControlItem35.Location = new System.Drawing.Point(0, 24);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(126, 24);
            layoutControlItem35.Text = "layoutControlItem8";
            layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem35.TextVisible = false;

            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = this.simpleButton4;
            layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem36.CustomizationFormText = "layoutControlItem5";
            layoutControlItem36.Location = new System.Drawing.Point(787, 0);
            layoutControlItem36.MaxSize = new System.Drawing.Size(0, 50);
            layoutControlItem36.MinSize = new System.Drawing.Size(92, 50);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(109, 93);
            layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem36.Text = "layoutControlItem5";
            layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.Control = this.gcInutilizacoes;
            layoutControlItem38.Location = new System.Drawing.Point(0, 93);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.Size = new System.Drawing.Size(896, 344);
            layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            layoutControlItem39.Control = this.simpleButton5;
            layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem39.CustomizationFormText = "layoutControlItem11";
            layoutControlItem39.Location = new System.Drawing.Point(0, 437);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(254, 40);
            layoutControlItem39.Text = "layoutControlItem11";
            layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem39.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            emptySpaceItem11.AllowHotTrack = false;
            emptySpaceItem11.Location = new System.Drawing.Point(254, 437);
            emptySpaceItem11.Name = "emptySpaceItem11";
            emptySpaceItem11.Size = new System.Drawing.Size(642, 40);
            emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem37 });
            layoutControlGroup8.Location = new System.Drawing.Point(499, 0);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Size = new System.Drawing.Size(138, 93);
            layoutControlGroup8.Text = "Opções";
            
            // layoutControlItem37
            // 
            layoutControlItem37.Control = this.cbeModeloInutilizacao;
            layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem37.CustomizationFormText = "Modelo";
            layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.Size = new System.Drawing.Size(114, 48);
            layoutControlItem37.Text = "Modelo";
            layoutControlItem37.TextSize = new System.Drawing.Size(34, 13);
            
            xtraTabPage2.Controls.Add(lcArquivosGerais);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(916, 497);
            xtraTabPage2.Text = "F3 - Arquivos Gerais";
            // 
            // lcArquivosGerais
            // 
            lcArquivosGerais.AllowCustomization = false;
            lcArquivosGerais.Controls.Add(lueMes);
            lcArquivosGerais.Controls.Add(simpleButton3);
            lcArquivosGerais.Controls.Add(ceArquivoEntradas);
            lcArquivosGerais.Controls.Add(ceArquivoSaidas);
            lcArquivosGerais.Controls.Add(ceArquivoItens);
            lcArquivosGerais.Controls.Add(ceArquivoClifor);
            lcArquivosGerais.Controls.Add(ceArquivoSintegra);
            lcArquivosGerais.Controls.Add(ceAnexosFaturas);
            lcArquivosGerais.Controls.Add(ceRelatorioSaldoEstoque);
            lcArquivosGerais.Controls.Add(ceRelatorioInutilizacoes);
            lcArquivosGerais.Controls.Add(ceResumoManifestacoes);
            lcArquivosGerais.Controls.Add(ceRelatorioContasPagasRecebidas);
            lcArquivosGerais.Controls.Add(ceRelatorioFiscalGrupoFiscal);
            lcArquivosGerais.Controls.Add(ceRelatorioFiscalCFOP);
            lcArquivosGerais.Controls.Add(ceRelatorioFiscal);
            lcArquivosGerais.Controls.Add(ceRelatorioStatusNFCe);
            lcArquivosGerais.Controls.Add(ceRelatorioStatusCTeOS);
            lcArquivosGerais.Controls.Add(ceRelatorioStatusCTe);
            lcArquivosGerais.Controls.Add(ceRelatorioStatusNFe);
            lcArquivosGerais.Controls.Add(cbeAno);
            lcArquivosGerais.Controls.Add(lueFilialArqGerais);
            lcArquivosGerais.Dock = System.Windows.Forms.DockStyle.Fill;
            lcArquivosGerais.Location = new System.Drawing.Point(0, 0);
            lcArquivosGerais.Name = "lcArquivosGerais";
            lcArquivosGerais.Root = layoutControlGroup4;
            lcArquivosGerais.Size = new System.Drawing.Size(916, 497);
            lcArquivosGerais.TabIndex = 0;
            lcArquivosGerais.Text = "tryLayoutControl2";
            // 
            // lueMes
            // 
            lueMes.Location = new System.Drawing.Point(738, 45);
            lueMes.Name = "lueMes";
            lueMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueMes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Mês") });
            lueMes.Properties.NullText = "";
            lueMes.Properties.ShowHeader = false;
            lueMes.Size = new System.Drawing.Size(154, 20);
            lueMes.StyleController = lcArquivosGerais;
            lueMes.TabIndex = 25;
            // 
            // simpleButton3
            // 
            simpleButton3.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton3.ImageOptions.SvgImage");
            simpleButton3.Location = new System.Drawing.Point(12, 449);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new System.Drawing.Size(250, 36);
            simpleButton3.StyleController = lcArquivosGerais;
            simpleButton3.TabIndex = 24;
            simpleButton3.Text = "Enviar Arquivo";
            simpleButton3.Click += simpleButton3_Click;
            // 
            // ceArquivoEntradas
            // 
            ceArquivoEntradas.Location = new System.Drawing.Point(459, 258);
            ceArquivoEntradas.Name = "ceArquivoEntradas";
            ceArquivoEntradas.Properties.Caption = "Arquivo de Entradas - VALNOTEC";
            ceArquivoEntradas.Size = new System.Drawing.Size(433, 20);
            ceArquivoEntradas.StyleController = lcArquivosGerais;
            ceArquivoEntradas.TabIndex = 23;
            // 
            // ceArquivoSaidas
            // 
            ceArquivoSaidas.Location = new System.Drawing.Point(459, 234);
            ceArquivoSaidas.Name = "ceArquivoSaidas";
            ceArquivoSaidas.Properties.Caption = "Arquivo de Saídas - VALNOTEC";
            ceArquivoSaidas.Size = new System.Drawing.Size(433, 20);
            ceArquivoSaidas.StyleController = lcArquivosGerais;
            ceArquivoSaidas.TabIndex = 22;
            // 
            // ceArquivoItens
            // 
            ceArquivoItens.Location = new System.Drawing.Point(459, 210);
            ceArquivoItens.Name = "ceArquivoItens";
            ceArquivoItens.Properties.Caption = "Arquivo de Itens - VALNOTEC";
            ceArquivoItens.Size = new System.Drawing.Size(433, 20);
            ceArquivoItens.StyleController = lcArquivosGerais;
            ceArquivoItens.TabIndex = 21;
            // 
            // ceArquivoClifor
            // 
            ceArquivoClifor.Location = new System.Drawing.Point(459, 186);
            ceArquivoClifor.Name = "ceArquivoClifor";
            ceArquivoClifor.Properties.Caption = "Arquivo Clifor - VALNOTEC";
            ceArquivoClifor.Size = new System.Drawing.Size(433, 20);
            ceArquivoClifor.StyleController = lcArquivosGerais;
            ceArquivoClifor.TabIndex = 20;
            // 
            // ceArquivoSintegra
            // 
            ceArquivoSintegra.Location = new System.Drawing.Point(459, 162);
            ceArquivoSintegra.Name = "ceArquivoSintegra";
            ceArquivoSintegra.Properties.Caption = "Arquivo do Sintegra";
            ceArquivoSintegra.Size = new System.Drawing.Size(433, 20);
            ceArquivoSintegra.StyleController = lcArquivosGerais;
            ceArquivoSintegra.TabIndex = 19;
            // 
            // ceAnexosFaturas
            // 
            ceAnexosFaturas.Location = new System.Drawing.Point(459, 138);
            ceAnexosFaturas.Name = "ceAnexosFaturas";
            ceAnexosFaturas.Properties.Caption = "Anexos de Faturas";
            ceAnexosFaturas.Size = new System.Drawing.Size(433, 20);
            ceAnexosFaturas.StyleController = lcArquivosGerais;
            ceAnexosFaturas.TabIndex = 18;
            // 
            // ceRelatorioSaldoEstoque
            // 
            ceRelatorioSaldoEstoque.Location = new System.Drawing.Point(24, 330);
            ceRelatorioSaldoEstoque.Name = "ceRelatorioSaldoEstoque";
            ceRelatorioSaldoEstoque.Properties.Caption = "Relatório de Saldo em Estoque";
            ceRelatorioSaldoEstoque.Size = new System.Drawing.Size(431, 20);
            ceRelatorioSaldoEstoque.StyleController = lcArquivosGerais;
            ceRelatorioSaldoEstoque.TabIndex = 17;
            // 
            // ceRelatorioInutilizacoes
            // 
            ceRelatorioInutilizacoes.Location = new System.Drawing.Point(24, 306);
            ceRelatorioInutilizacoes.Name = "ceRelatorioInutilizacoes";
            ceRelatorioInutilizacoes.Properties.Caption = "Relatório de Inutilizações";
            ceRelatorioInutilizacoes.Size = new System.Drawing.Size(431, 20);
            ceRelatorioInutilizacoes.StyleController = lcArquivosGerais;
            ceRelatorioInutilizacoes.TabIndex = 16;
            // 
            // ceResumoManifestacoes
            // 
            ceResumoManifestacoes.Location = new System.Drawing.Point(24, 354);
            ceResumoManifestacoes.Name = "ceResumoManifestacoes";
            ceResumoManifestacoes.Properties.Caption = "Resumo da Manifestação do Destinatário";
            ceResumoManifestacoes.Size = new System.Drawing.Size(431, 20);
            ceResumoManifestacoes.StyleController = lcArquivosGerais;
            ceResumoManifestacoes.TabIndex = 15;
            // 
            // ceRelatorioContasPagasRecebidas
            // 
            ceRelatorioContasPagasRecebidas.Location = new System.Drawing.Point(24, 378);
            ceRelatorioContasPagasRecebidas.Name = "ceRelatorioContasPagasRecebidas";
            ceRelatorioContasPagasRecebidas.Properties.Caption = "Relatório de Contas Pagas/Recebidas";
            ceRelatorioContasPagasRecebidas.Size = new System.Drawing.Size(431, 20);
            ceRelatorioContasPagasRecebidas.StyleController = lcArquivosGerais;
            ceRelatorioContasPagasRecebidas.TabIndex = 14;
            // 
            // ceRelatorioFiscalGrupoFiscal
            // 
            ceRelatorioFiscalGrupoFiscal.Location = new System.Drawing.Point(24, 282);
            ceRelatorioFiscalGrupoFiscal.Name = "ceRelatorioFiscalGrupoFiscal";
            ceRelatorioFiscalGrupoFiscal.Properties.Caption = "Relatório Fiscal por Grupo Fiscal";
            ceRelatorioFiscalGrupoFiscal.Size = new System.Drawing.Size(431, 20);
            ceRelatorioFiscalGrupoFiscal.StyleController = lcArquivosGerais;
            ceRelatorioFiscalGrupoFiscal.TabIndex = 13;
            // 
            // ceRelatorioFiscalCFOP
            // 
            ceRelatorioFiscalCFOP.Location = new System.Drawing.Point(24, 258);
            ceRelatorioFiscalCFOP.Name = "ceRelatorioFiscalCFOP";
            ceRelatorioFiscalCFOP.Properties.Caption = "Relatório Fiscal por CFOP";
            ceRelatorioFiscalCFOP.Size = new System.Drawing.Size(431, 20);
            ceRelatorioFiscalCFOP.StyleController = lcArquivosGerais;
            ceRelatorioFiscalCFOP.TabIndex = 12;
            // 
            // ceRelatorioFiscal
            // 
            ceRelatorioFiscal.Location = new System.Drawing.Point(24, 234);
            ceRelatorioFiscal.Name = "ceRelatorioFiscal";
            ceRelatorioFiscal.Properties.Caption = "Relatório Fiscal";
            ceRelatorioFiscal.Size = new System.Drawing.Size(431, 20);
            ceRelatorioFiscal.StyleController = lcArquivosGerais;
            ceRelatorioFiscal.TabIndex = 11;
            // 
            // ceRelatorioStatusNFCe
            // 
            ceRelatorioStatusNFCe.Location = new System.Drawing.Point(24, 162);
            ceRelatorioStatusNFCe.Name = "ceRelatorioStatusNFCe";
            ceRelatorioStatusNFCe.Properties.Caption = "Relatório com Status das NFC-e";
            ceRelatorioStatusNFCe.Size = new System.Drawing.Size(431, 20);
            ceRelatorioStatusNFCe.StyleController = lcArquivosGerais;
            ceRelatorioStatusNFCe.TabIndex = 10;
            // 
            // ceRelatorioStatusCTeOS
            // 
            ceRelatorioStatusCTeOS.Location = new System.Drawing.Point(24, 210);
            ceRelatorioStatusCTeOS.Name = "ceRelatorioStatusCTeOS";
            ceRelatorioStatusCTeOS.Properties.Caption = "Relatório com Status dos CT-e OS";
            ceRelatorioStatusCTeOS.Size = new System.Drawing.Size(431, 20);
            ceRelatorioStatusCTeOS.StyleController = lcArquivosGerais;
            ceRelatorioStatusCTeOS.TabIndex = 9;
            // 
            // ceRelatorioStatusCTe
            // 
            ceRelatorioStatusCTe.Location = new System.Drawing.Point(24, 186);
            ceRelatorioStatusCTe.Name = "ceRelatorioStatusCTe";
            ceRelatorioStatusCTe.Properties.Caption = "Relatório com Status dos CT-e";
            ceRelatorioStatusCTe.Size = new System.Drawing.Size(431, 20);
            ceRelatorioStatusCTe.StyleController = lcArquivosGerais;
            ceRelatorioStatusCTe.TabIndex = 8;
            // 
            // ceRelatorioStatusNFe
            // 
            ceRelatorioStatusNFe.Location = new System.Drawing.Point(24, 138);
            ceRelatorioStatusNFe.Name = "ceRelatorioStatusNFe";
            ceRelatorioStatusNFe.Properties.Caption = "Relatório com Status das NF-e";
            ceRelatorioStatusNFe.Size = new System.Drawing.Size(431, 20);
            ceRelatorioStatusNFe.StyleController = lcArquivosGerais;
            ceRelatorioStatusNFe.TabIndex = 7;
            // 
            // cbeAno
            // 
            cbeAno.Location = new System.Drawing.Point(738, 69);
            cbeAno.Name = "cbeAno";
            cbeAno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeAno.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeAno.Size = new System.Drawing.Size(154, 20);
            cbeAno.StyleController = lcArquivosGerais;
            cbeAno.TabIndex = 6;
            // 
            // lueFilialArqGerais
            // 
            lueFilialArqGerais.Location = new System.Drawing.Point(44, 12);
            lueFilialArqGerais.Name = "lueFilialArqGerais";
            lueFilialArqGerais.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueFilialArqGerais.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueFilialArqGerais.Properties.DisplayMember = "razaosocial";
            lueFilialArqGerais.Properties.NullText = "";
            lueFilialArqGerais.Properties.ValueMember = "id";
            lueFilialArqGerais.Size = new System.Drawing.Size(646, 20);
            lueFilialArqGerais.StyleController = lcArquivosGerais;
            lueFilialArqGerais.TabIndex = 4;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem12, layoutControlGroup5, layoutControlGroup6, layoutControlItem32, emptySpaceItem3, emptySpaceItem4 });
            layoutControlGroup4.Name = "Root";
            layoutControlGroup4.Size = new System.Drawing.Size(916, 497);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = this.lueFilialArqGerais;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Filial";
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(682, 93);
            layoutControlItem12.Text = "Filial";
            layoutControlItem12.TextSize = new System.Drawing.Size(20, 13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem14, layoutControlItem33 });
            layoutControlGroup5.Location = new System.Drawing.Point(682, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(214, 93);
            layoutControlGroup5.Text = "Período";
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = this.cbeAno;
            layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(190, 24);
            layoutControlItem14.Text = "Ano";
            layoutControlItem14.TextSize = new System.Drawing.Size(20, 13);
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = this.lueMes;
            layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(190, 24);
            layoutControlItem33.Text = "Mês";
            layoutControlItem33.TextSize = new System.Drawing.Size(20, 13);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem15,
                layoutControlItem16,
                layoutControlItem17,
                layoutControlItem18,
                layoutControlItem19,
                layoutControlItem20,
                layoutControlItem21,
                layoutControlItem22,
                layoutControlItem24,
                layoutControlItem23,
                layoutControlItem26,
                layoutControlItem27,
                layoutControlItem28,
                layoutControlItem29,
                layoutControlItem30,
                layoutControlItem31,
                layoutControlItem25,
                emptySpaceItem5,
                emptySpaceItem6,
                emptySpaceItem7,
                emptySpaceItem8,
                emptySpaceItem9});
            layoutControlGroup6.Location = new System.Drawing.Point(0, 93);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(896, 309);
            layoutControlGroup6.Text = "Opções";
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = this.ceRelatorioStatusNFe;
            layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(435, 24);
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = this.ceRelatorioStatusCTe;
            layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(435, 24);
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = this.ceRelatorioStatusCTeOS;
            layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(435, 24);
            layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = this.ceRelatorioStatusNFCe;
            layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(435, 24);
            layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = this.ceRelatorioFiscal;
            layoutControlItem19.Location = new System.Drawing.Point(0, 96);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(435, 24);
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = this.ceRelatorioFiscalCFOP;
            layoutControlItem20.Location = new System.Drawing.Point(0, 120);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(435, 24);
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = this.ceRelatorioFiscalGrupoFiscal;
            layoutControlItem21.Location = new System.Drawing.Point(0, 144);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(435, 24);
            layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = this.ceRelatorioContasPagasRecebidas;
            layoutControlItem22.Location = new System.Drawing.Point(0, 240);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(435, 24);
            layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = this.ceRelatorioInutilizacoes;
            layoutControlItem24.Location = new System.Drawing.Point(0, 168);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(435, 24);
            layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = this.ceResumoManifestacoes;
            layoutControlItem23.Location = new System.Drawing.Point(0, 216);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(435, 24);
            layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = this.ceAnexosFaturas;
            layoutControlItem26.Location = new System.Drawing.Point(435, 0);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(437, 24);
            layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = this.ceArquivoSintegra;
            layoutControlItem27.Location = new System.Drawing.Point(435, 24);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(437, 24);
            layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = this.ceArquivoClifor;
            layoutControlItem28.Location = new System.Drawing.Point(435, 48);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(437, 24);
            layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = this.ceArquivoItens;
            layoutControlItem29.Location = new System.Drawing.Point(435, 72);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(437, 24);
            layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = this.ceArquivoSaidas;
            layoutControlItem30.Location = new System.Drawing.Point(435, 96);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(437, 24);
            layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = this.ceArquivoEntradas;
            layoutControlItem31.Location = new System.Drawing.Point(435, 120);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(437, 24);
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = this.ceRelatorioSaldoEstoque;
            layoutControlItem25.Location = new System.Drawing.Point(0, 192);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(435, 24);
            layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem25.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(435, 144);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(437, 24);
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(435, 168);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(437, 24);
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(435, 192);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(437, 24);
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new System.Drawing.Point(435, 216);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(437, 24);
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.Location = new System.Drawing.Point(435, 240);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new System.Drawing.Size(437, 24);
            emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = this.simpleButton3;
            layoutControlItem32.Location = new System.Drawing.Point(0, 437);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(254, 40);
            layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem32.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(254, 437);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(642, 40);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(0, 402);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(896, 35);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);

            tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            tcPrincipal.Location = new System.Drawing.Point(0, 0);
            tcPrincipal.Name = "tcPrincipal";
            tcPrincipal.SelectedTabPage = tpPlataformaContador;
            tcPrincipal.Size = new System.Drawing.Size(920, 550);
            tcPrincipal.TabIndex = 2;
            tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpPlataformaContador, tpDominio, tpSieg });

            tpPlataformaContador.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            tpPlataformaContador.Appearance.Header.Options.UseFont = true;
            tpPlataformaContador.Controls.Add(xtraTabControl1);
            tpPlataformaContador.Name = "tpPlataformaContador";
            tpPlataformaContador.PageEnabled = false;
            tpPlataformaContador.PageVisible = false;
            tpPlataformaContador.Size = new System.Drawing.Size(918, 522);
            tpPlataformaContador.Text = "&1 - Plataforma do Contador";

            tpDominio.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            tpDominio.Appearance.Header.Options.UseFont = true;
            tpDominio.Controls.Add(xtraTabControl3);
            tpDominio.Name = "tpDominio";
            tpDominio.Size = new System.Drawing.Size(918, 522);
            tpDominio.Text = "&1 - Sistema Domínio";
            // 
            // xtraTabControl3
            // 
            xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            xtraTabControl3.Name = "xtraTabControl3";
            xtraTabControl3.SelectedTabPage = xtraTabPage6;
            xtraTabControl3.Size = new System.Drawing.Size(918, 522);
            xtraTabControl3.TabIndex = 2;
            xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage6, xtraTabPage7 });
            // 
            // xtraTabPage6
            // 
            xtraTabPage6.Controls.Add(tryLayoutControl1);
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Size = new System.Drawing.Size(916, 497);
            xtraTabPage6.Text = "F1 - Arquivos XML (DFe)";
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.AllowCustomization = false;
            tryLayoutControl1.Controls.Add(btnEnviarXMLDominio);
            tryLayoutControl1.Controls.Add(cbeTipoDominio);
            tryLayoutControl1.Controls.Add(cbeModeloDominio);
            tryLayoutControl1.Controls.Add(ceNaoSincronizadosDominio);
            tryLayoutControl1.Controls.Add(ceSincronizadosDominio);
            tryLayoutControl1.Controls.Add(gcArquivosXMLDominio);
            tryLayoutControl1.Controls.Add(btnPesquisarXMLDominio);
            tryLayoutControl1.Controls.Add(deFimDominio);
            tryLayoutControl1.Controls.Add(deInicioDominio);
            tryLayoutControl1.Controls.Add(cbePeriodoDominio);
            tryLayoutControl1.Controls.Add(lueFilialDominio);
            tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.Root = layoutControlGroup10;
            tryLayoutControl1.Size = new System.Drawing.Size(916, 497);
            tryLayoutControl1.TabIndex = 0;
            tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // btnEnviarXMLDominio
            // 
            btnEnviarXMLDominio.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEnviarXMLDominio.ImageOptions.SvgImage");
            btnEnviarXMLDominio.Location = new System.Drawing.Point(12, 449);
            btnEnviarXMLDominio.Name = "btnEnviarXMLDominio";
            btnEnviarXMLDominio.Size = new System.Drawing.Size(250, 36);
            btnEnviarXMLDominio.StyleController = tryLayoutControl1;
            btnEnviarXMLDominio.TabIndex = 14;
            btnEnviarXMLDominio.Text = "Enviar arquivos selecionados";
            btnEnviarXMLDominio.Click += btnEnviarXMLDominio_Click;
            // 
            // cbeTipoDominio
            // 
            cbeTipoDominio.Location = new System.Drawing.Point(569, 69);
            cbeTipoDominio.Name = "cbeTipoDominio";
            cbeTipoDominio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeTipoDominio.Properties.Items.AddRange(new object[] { "Entrada", "Saída" });
            cbeTipoDominio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTipoDominio.Size = new System.Drawing.Size(64, 20);
            cbeTipoDominio.StyleController = tryLayoutControl1;
            cbeTipoDominio.TabIndex = 13;
            // 
            // cbeModeloDominio
            // 
            cbeModeloDominio.Location = new System.Drawing.Point(569, 45);
        }
    }
}
