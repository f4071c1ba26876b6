using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadProduto : Componentes.ucCadastro
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadProduto));
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Click += new System.EventHandler(this.button5_Click);
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton1.Location = new System.Drawing.Point(0, 0);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(45, 40);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox3.AppearanceCaption.Options.UseFont = true;
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupControl3);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(2, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(754, 85);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "Informações sobre o Custo e o Preço de Venda";
            // 
            // groupBox5
            // 
            this.groupBox5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox5.AppearanceCaption.Options.UseFont = true;
            this.groupBox5.Controls.Add(this.nuPrecoVenda);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(532, 23);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(220, 60);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.Text = "Preço Venda";
            // 
            // nuPrecoVenda
            // 
            this.nuPrecoVenda.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPrecoVenda.Location = new System.Drawing.Point(10, 39);
            this.nuPrecoVenda.Name = "nuPrecoVenda";
            this.nuPrecoVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPrecoVenda.Properties.DisplayFormat.FormatString = "N4";
            this.nuPrecoVenda.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrecoVenda.Properties.EditFormat.FormatString = "N4";
            this.nuPrecoVenda.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrecoVenda.Properties.ReadOnly = true;
            this.nuPrecoVenda.Size = new System.Drawing.Size(90, 20);
            this.nuPrecoVenda.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(67, 13);
            this.label26.TabIndex = 6;
            this.label26.Text = "Preço Venda";
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.nuMargemLucro);
            this.groupControl3.Controls.Add(this.lLucro2);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl3.Location = new System.Drawing.Point(352, 23);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(180, 60);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Margem de Lucro";
            // 
            // nuMargemLucro
            // 
            this.nuMargemLucro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuMargemLucro.Location = new System.Drawing.Point(10, 39);
            this.nuMargemLucro.Name = "nuMargemLucro";
            this.nuMargemLucro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuMargemLucro.Properties.DisplayFormat.FormatString = "N2";
            this.nuMargemLucro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuMargemLucro.Properties.EditFormat.FormatString = "N2";
            this.nuMargemLucro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuMargemLucro.Properties.ReadOnly = true;
            this.nuMargemLucro.Size = new System.Drawing.Size(90, 20);
            this.nuMargemLucro.TabIndex = 0;
            // 
            // lLucro2
            // 
            this.lLucro2.AutoSize = true;
            this.lLucro2.Location = new System.Drawing.Point(10, 23);
            this.lLucro2.Name = "lLucro2";
            this.lLucro2.Size = new System.Drawing.Size(52, 13);
            this.lLucro2.TabIndex = 8;
            this.lLucro2.Text = "Lucro(%)";
            // 
            // groupBox4
            // 
            this.groupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox4.AppearanceCaption.Options.UseFont = true;
            this.groupBox4.Controls.Add(this.nuPrecoCompra);
            this.groupBox4.Controls.Add(this.nuUltimoCusto);
            this.groupBox4.Controls.Add(this.nuCustoMedio);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox4.Location = new System.Drawing.Point(2, 23);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(350, 60);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.Text = "Custo";
            // 
            // nuPrecoCompra
            // 
            this.nuPrecoCompra.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPrecoCompra.Location = new System.Drawing.Point(10, 39);
            this.nuPrecoCompra.Name = "nuPrecoCompra";
            this.nuPrecoCompra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPrecoCompra.Properties.DisplayFormat.FormatString = "N4";
            this.nuPrecoCompra.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrecoCompra.Properties.EditFormat.FormatString = "N4";
            this.nuPrecoCompra.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrecoCompra.Properties.ReadOnly = true;
            this.nuPrecoCompra.Size = new System.Drawing.Size(90, 20);
            this.nuPrecoCompra.TabIndex = 0;
            // 
            // nuUltimoCusto
            // 
            this.nuUltimoCusto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuUltimoCusto.Location = new System.Drawing.Point(120, 39);
            this.nuUltimoCusto.Name = "nuUltimoCusto";
            this.nuUltimoCusto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuUltimoCusto.Properties.DisplayFormat.FormatString = "N4";
            this.nuUltimoCusto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuUltimoCusto.Properties.EditFormat.FormatString = "N4";
            this.nuUltimoCusto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuUltimoCusto.Properties.ReadOnly = true;
            this.nuUltimoCusto.Size = new System.Drawing.Size(90, 20);
            this.nuUltimoCusto.TabIndex = 1;
            // 
            // nuCustoMedio
            // 
            this.nuCustoMedio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuCustoMedio.Location = new System.Drawing.Point(230, 39);
            this.nuCustoMedio.Name = "nuCustoMedio";
            this.nuCustoMedio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuCustoMedio.Properties.DisplayFormat.FormatString = "N4";
            this.nuCustoMedio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuCustoMedio.Properties.EditFormat.FormatString = "N4";
            this.nuCustoMedio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuCustoMedio.Properties.ReadOnly = true;
            this.nuCustoMedio.Size = new System.Drawing.Size(90, 20);
            this.nuCustoMedio.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(230, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(66, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "Custo Médio";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(120, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 13);
            this.label22.TabIndex = 2;
            this.label22.Text = "Último Custo";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(74, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Preço Compra";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCodigooBarrasAdicionais);
            this.groupBox1.Controls.Add(this.btnCadUnidadeMedida);
            this.groupBox1.Controls.Add(this.tbGrupoTributario);
            this.groupBox1.Controls.Add(this.label71);
            this.groupBox1.Controls.Add(this.label70);
            this.groupBox1.Controls.Add(this.teDescricaoAbreviada);            
            this.groupBox1.Controls.Add(this.simpleButton11);
            this.groupBox1.Controls.Add(this.simpleButton10);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.tbGrupoSerializacao);            
            this.groupBox1.Controls.Add(this.teCodigoBarras);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.lMargemLucro);
            this.groupBox1.Controls.Add(this.seMarkup);
            this.groupBox1.Controls.Add(this.btnLocalizarCest);
            this.groupBox1.Controls.Add(this.tbCEST);
            this.groupBox1.Controls.Add(this.label43);            
            this.groupBox1.Controls.Add(this.simpleButton5);
            this.groupBox1.Controls.Add(this.simpleButton4);            
            this.groupBox1.Controls.Add(this.tbProdutoGenero);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.groupControl2);
            this.groupBox1.Controls.Add(this.btCadastrarNCM);
            this.groupBox1.Controls.Add(this.btSelecao);
            this.groupBox1.Controls.Add(this.tbNCM);
            this.groupBox1.Controls.Add(this.cbOrigem);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.lblGrupoFiscal);
            this.groupBox1.Controls.Add(this.tbReferenciaFabrica);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.tbGrupoFiscal);
            this.groupBox1.Controls.Add(this.nuPercLucro);
            this.groupBox1.Controls.Add(this.nuVlrUnitCom);
            this.groupBox1.Controls.Add(this.nuVlrEntrada);
            this.groupBox1.Controls.Add(this.tbAgrupamento);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.tbFilial);
            this.groupBox1.Controls.Add(this.tbUnidadeMedida);
            this.groupBox1.Controls.Add(this.lLucro);
            this.groupBox1.Controls.Add(this.tbMarca);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.nuCodProduto);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbCEAN);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbDescricao);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(758, 380);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Dados do Produto";
            // 
            // btnCodigooBarrasAdicionais
            // 
            this.btnCodigooBarrasAdicionais.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCodigooBarrasAdicionais.ImageOptions.Image")));
            this.btnCodigooBarrasAdicionais.Location = new System.Drawing.Point(7, 349);
            this.btnCodigooBarrasAdicionais.Name = "btnCodigooBarrasAdicionais";
            this.btnCodigooBarrasAdicionais.Size = new System.Drawing.Size(180, 25);
            this.btnCodigooBarrasAdicionais.TabIndex = 246;
            this.btnCodigooBarrasAdicionais.Text = "Códigos de Barras Adicionais";
            this.btnCodigooBarrasAdicionais.ToolTip = "Permite cadastrar vários códigos de barras para o mesmo produto.";
            this.btnCodigooBarrasAdicionais.Click += new System.EventHandler(this.btnCodigooBarrasAdicionais_Click);
            // 
            // btnCadUnidadeMedida
            // 
            this.btnCadUnidadeMedida.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCadUnidadeMedida.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCadUnidadeMedida.ImageOptions.SvgImage")));
            this.btnCadUnidadeMedida.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnCadUnidadeMedida.Location = new System.Drawing.Point(243, 68);
            this.btnCadUnidadeMedida.Margin = new System.Windows.Forms.Padding(0);
            this.btnCadUnidadeMedida.Name = "btnCadUnidadeMedida";
            this.btnCadUnidadeMedida.Size = new System.Drawing.Size(21, 20);
            this.btnCadUnidadeMedida.TabIndex = 245;
            this.btnCadUnidadeMedida.ToolTip = "Cadastrar Unidade de Medida";
            this.btnCadUnidadeMedida.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnCadUnidadeMedida.ToolTipTitle = "Informação";
            this.btnCadUnidadeMedida.Visible = false;
            this.btnCadUnidadeMedida.Click += new System.EventHandler(this.btnCadUnidadeMedida_Click);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(4, 186);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(85, 13);
            this.label71.TabIndex = 244;
            this.label71.Text = "Grupo Tributário";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(4, 275);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(82, 13);
            this.label70.TabIndex = 243;
            this.label70.Text = "Desc Abreviada";
            // 
            // teDescricaoAbreviada
            // 
            this.teDescricaoAbreviada.Location = new System.Drawing.Point(87, 271);
            this.teDescricaoAbreviada.Name = "teDescricaoAbreviada";
            this.teDescricaoAbreviada.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teDescricaoAbreviada.Properties.MaxLength = 80;
            this.teDescricaoAbreviada.Size = new System.Drawing.Size(515, 20);
            this.teDescricaoAbreviada.TabIndex = 21;
            this.teDescricaoAbreviada.ToolTip = "Descrição abreviada do Produto, para uso interno, como na impressão de etiquetas," +
    " etc.";
            this.teDescricaoAbreviada.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teDescricaoAbreviada.ToolTipTitle = "Informação";
            // 
            // simpleButton11
            // 
            
            this.simpleButton11.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton11.ImageOptions.ImageToTextIndent = 5;
            this.simpleButton11.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton11.ImageOptions.SvgImage")));
            this.simpleButton11.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.simpleButton11.Location = new System.Drawing.Point(190, 22);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(110, 21);
            this.simpleButton11.TabIndex = 241;
            this.simpleButton11.Text = "Consulta GTIN";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // simpleButton10
            // 
            this.simpleButton10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
            this.simpleButton10.Location = new System.Drawing.Point(377, 320);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(114, 25);
            this.simpleButton10.TabIndex = 25;           

            this.simpleButton10.Text = "Anexar Arquivos";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);

            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(4, 298);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(63, 13);
            this.label59.TabIndex = 239;
            this.label59.Text = "Grupo Série";
            // 
            // tbGrupoSerializacao
            // 
            this.tbGrupoSerializacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoSerializacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoSerializacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoSerializacao.codigoProdutoPedido = 0;
            this.tbGrupoSerializacao.CodigoSelecao = null;
            this.tbGrupoSerializacao.CodigoSelecaoClassificacao = null;
            this.tbGrupoSerializacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoSerializacao.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoSerializacao.ExibeBotaoIncluir = true;
            this.tbGrupoSerializacao.FiltroSelecao = null;
            this.tbGrupoSerializacao.IdContaEstoqueSelecao = null;
            this.tbGrupoSerializacao.IdFilialSelecao = null;
            this.tbGrupoSerializacao.IdParceiroCliente = 0;
            this.tbGrupoSerializacao.ignorarEnterCodigoBarra = false;
            this.tbGrupoSerializacao.Location = new System.Drawing.Point(87, 294);
            this.tbGrupoSerializacao.Name = "tbGrupoSerializacao";
            this.tbGrupoSerializacao.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoSerializacao.numeroPalete = 0;
            this.tbGrupoSerializacao.ObjetoSelecionado = null;
            this.tbGrupoSerializacao.PermiteCampoChaveZero = false;
            this.tbGrupoSerializacao.permiteIgnorarClassificacao = false;
            this.tbGrupoSerializacao.permiteInformarQuantidade = false;
            this.tbGrupoSerializacao.PermiteNulo = true;
            this.tbGrupoSerializacao.permiteSelecaoCodigoBarra = false;
            this.tbGrupoSerializacao.precoProdutoBalanca = 0M;
            this.tbGrupoSerializacao.quantidadeBalanca = 0M;
            this.tbGrupoSerializacao.quantidadeInformada = 0M;
            this.tbGrupoSerializacao.quantidadePalete = 0;
            this.tbGrupoSerializacao.quantidadeVolumesPalete = 0;
            this.tbGrupoSerializacao.retornoComCodigo = true;
            this.tbGrupoSerializacao.selecaoMultipla = false;
            this.tbGrupoSerializacao.selecaoUnicaProdutos = true;
            this.tbGrupoSerializacao.Size = new System.Drawing.Size(515, 21);
            this.tbGrupoSerializacao.TabelaSelecao = "GrupoSerializacao";
            this.tbGrupoSerializacao.TabIndex = 22;
            this.tbGrupoSerializacao.TextoWaterMark = "Pressione enter para selecionar o Grupo de Serialização";
            this.tbGrupoSerializacao.UtilizadoCodigoBarra = false;
            // 
            // teCodigoBarras
            // 
            this.teCodigoBarras.Location = new System.Drawing.Point(87, 249);
            this.teCodigoBarras.Name = "teCodigoBarras";
            this.teCodigoBarras.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teCodigoBarras.Properties.MaxLength = 30;
            this.teCodigoBarras.Size = new System.Drawing.Size(515, 20);
            this.teCodigoBarras.TabIndex = 20;
            this.teCodigoBarras.ToolTip = "Código de Barras próprio ou de terceiros, diferente do padrão GTIN";
            this.teCodigoBarras.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teCodigoBarras.ToolTipTitle = "Informação";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(4, 253);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(64, 13);
            this.label56.TabIndex = 237;
            this.label56.Text = "Cód. Barras";
            // 
            // lMargemLucro
            // 
            this.lMargemLucro.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lMargemLucro.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lMargemLucro.Appearance.Options.UseFont = true;
            this.lMargemLucro.Appearance.Options.UseForeColor = true;
            this.lMargemLucro.Location = new System.Drawing.Point(351, 93);
            this.lMargemLucro.Name = "lMargemLucro";
            this.lMargemLucro.Size = new System.Drawing.Size(28, 16);
            this.lMargemLucro.TabIndex = 6;
            this.lMargemLucro.Text = "0,00";
            // 
            // seMarkup
            // 
            this.seMarkup.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMarkup.Location = new System.Drawing.Point(287, 91);
            this.seMarkup.Name = "seMarkup";
            this.seMarkup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMarkup.Properties.DisplayFormat.FormatString = "0.00##";
            this.seMarkup.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMarkup.Properties.EditFormat.FormatString = "0.00##";
            this.seMarkup.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMarkup.Properties.Mask.EditMask = "0.00##";
            this.seMarkup.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            262144});
            this.seMarkup.Size = new System.Drawing.Size(60, 20);
            this.seMarkup.TabIndex = 8;
            this.seMarkup.Visible = false;
            this.seMarkup.ValueChanged += new System.EventHandler(this.seMarkup_ValueChanged);
            // 
            // btnLocalizarCest
            // 
            this.btnLocalizarCest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLocalizarCest.ImageOptions.Image")));
            this.btnLocalizarCest.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnLocalizarCest.Location = new System.Drawing.Point(577, 113);
            this.btnLocalizarCest.Name = "btnLocalizarCest";
            this.btnLocalizarCest.Size = new System.Drawing.Size(25, 20);
            this.btnLocalizarCest.TabIndex = 12;
            this.btnLocalizarCest.ToolTip = "Clique para localizar o Código CEST";
            this.btnLocalizarCest.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnLocalizarCest.ToolTipTitle = "Informação";
            this.btnLocalizarCest.Click += new System.EventHandler(this.btnLocalizarCest_Click);
            // 
            // tbCEST
            // 
            this.tbCEST.Location = new System.Drawing.Point(464, 113);
            this.tbCEST.Name = "tbCEST";
            this.tbCEST.Properties.CharacterCasing = CharacterCasing.Upper;
            this.tbCEST.Properties.MaxLength = 7;
            this.tbCEST.Size = new System.Drawing.Size(107, 20);
            this.tbCEST.TabIndex = 11;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(430, 117);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(32, 13);
            this.label43.TabIndex = 235;
            this.label43.Text = "CEST";
           
            // 
            // simpleButton5
            // 
            this.simpleButton5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.ImageOptions.Image")));
            this.simpleButton5.Location = new System.Drawing.Point(193, 320);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(178, 25);
            this.simpleButton5.TabIndex = 24;
            this.simpleButton5.Text = "Consultar Movimentação (F2)";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton4.ImageOptions.Image")));
            this.simpleButton4.Location = new System.Drawing.Point(7, 320);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(180, 25);
            this.simpleButton4.TabIndex = 23;
            this.simpleButton4.Text = "Ajustar Saldo em Estoque (F1)";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // tbProdutoGenero
            // 
            this.tbProdutoGenero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProdutoGenero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProdutoGenero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProdutoGenero.codigoProdutoPedido = 0;
            this.tbProdutoGenero.CodigoSelecao = null;
            this.tbProdutoGenero.CodigoSelecaoClassificacao = null;
            this.tbProdutoGenero.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProdutoGenero.executaDpsSelecaoAoLimpar = false;
            this.tbProdutoGenero.ExibeBotaoIncluir = true;
            this.tbProdutoGenero.FiltroSelecao = null;
            this.tbProdutoGenero.IdContaEstoqueSelecao = null;
            this.tbProdutoGenero.IdFilialSelecao = null;
            this.tbProdutoGenero.IdParceiroCliente = 0;
            this.tbProdutoGenero.ignorarEnterCodigoBarra = false;
            this.tbProdutoGenero.Location = new System.Drawing.Point(363, 159);
            this.tbProdutoGenero.Name = "tbProdutoGenero";
            this.tbProdutoGenero.NaoExecutarFocoNoProximoControle = false;
            this.tbProdutoGenero.numeroPalete = 0;
            this.tbProdutoGenero.ObjetoSelecionado = null;
            this.tbProdutoGenero.PermiteCampoChaveZero = false;
            this.tbProdutoGenero.permiteIgnorarClassificacao = false;
            this.tbProdutoGenero.permiteInformarQuantidade = false;
            this.tbProdutoGenero.PermiteNulo = true;
            this.tbProdutoGenero.permiteSelecaoCodigoBarra = false;
            this.tbProdutoGenero.precoProdutoBalanca = 0M;
            this.tbProdutoGenero.quantidadeBalanca = 0M;
            this.tbProdutoGenero.quantidadeInformada = 0M;
            this.tbProdutoGenero.quantidadePalete = 0;
            this.tbProdutoGenero.quantidadeVolumesPalete = 0;
            this.tbProdutoGenero.retornoComCodigo = true;
            this.tbProdutoGenero.selecaoMultipla = false;
            this.tbProdutoGenero.selecaoUnicaProdutos = true;
            this.tbProdutoGenero.Size = new System.Drawing.Size(239, 21);
            this.tbProdutoGenero.TabelaSelecao = "ProdutoGenero";
            this.tbProdutoGenero.TabIndex = 15;
            this.tbProdutoGenero.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O GÊNERO";
            this.tbProdutoGenero.UtilizadoCodigoBarra = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(323, 162);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 13);
            this.label21.TabIndex = 207;
            this.label21.Text = "Gênero";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ceGerarEntradaEstoqueNaVenda);
            this.groupControl2.Controls.Add(this.ceDisponivelApp);
            this.groupControl2.Controls.Add(this.ceControlaEstoquePorPedidoFaturamento);
            this.groupControl2.Controls.Add(this.ceGeradorFotovoltaico);
            this.groupControl2.Controls.Add(this.ceNumeroSerie);
            this.groupControl2.Controls.Add(this.ceControlarLotes);
            this.groupControl2.Controls.Add(this.ceKit);
            this.groupControl2.Controls.Add(this.simpleButton6);
            this.groupControl2.Controls.Add(this.cbPizza);
            this.groupControl2.Controls.Add(this.cbVenda);
            this.groupControl2.Controls.Add(this.cbProdutoBaixado);
            this.groupControl2.Controls.Add(this.cbVeiculoNovo);
            this.groupControl2.Controls.Add(this.cbControlarEstoque);
            this.groupControl2.Controls.Add(this.cbMedicamento);
            this.groupControl2.Controls.Add(this.cbProdutoBalanca);
            this.groupControl2.Controls.Add(this.cbServico);
            this.groupControl2.Controls.Add(this.cbVacina);
            this.groupControl2.Controls.Add(this.cbGrade);
            this.groupControl2.Controls.Add(this.cbConsignacao);
            this.groupControl2.Location = new System.Drawing.Point(605, 45);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(162, 330);
            this.groupControl2.TabIndex = 26;
            this.groupControl2.Text = "Opções";
            // 
            // ceGerarEntradaEstoqueNaVenda
            // 
            this.ceGerarEntradaEstoqueNaVenda.Location = new System.Drawing.Point(5, 298);
            this.ceGerarEntradaEstoqueNaVenda.Name = "ceGerarEntradaEstoqueNaVenda";
            this.ceGerarEntradaEstoqueNaVenda.Properties.AutoWidth = true;
            this.ceGerarEntradaEstoqueNaVenda.Properties.Caption = "Gerar Entrada de Estoque na Venda";
            this.ceGerarEntradaEstoqueNaVenda.Size = new System.Drawing.Size(196, 20);
            this.ceGerarEntradaEstoqueNaVenda.TabIndex = 18;
            this.ceGerarEntradaEstoqueNaVenda.ToolTip = "Gera automaticamente um ajuste de ENTRADA deste Produto ao faturar, pelo custo do" +
    "s itens do Pedido e na quantidade que faltar em estoque.";
            this.ceGerarEntradaEstoqueNaVenda.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceGerarEntradaEstoqueNaVenda.ToolTipTitle = "Informação";
            // 
            // ceDisponivelApp
            // 
            this.ceDisponivelApp.Location = new System.Drawing.Point(5, 281);
            this.ceDisponivelApp.Name = "ceDisponivelApp";
            this.ceDisponivelApp.Properties.AutoWidth = true;
            this.ceDisponivelApp.Properties.Caption = "Disponível no Aplicativo";
            this.ceDisponivelApp.Size = new System.Drawing.Size(135, 20);
            this.ceDisponivelApp.TabIndex = 17;
            this.ceDisponivelApp.ToolTip = "Selecione esta opção para definir se o Produto deve estar disponível no App.\r\n(Se" +
    " desmarcado, este item não será exibido no App)\r\n\r\nEsta opção se aplica ao App d" +
    "e Pedidos, Ordem de Serviço e Comanda.";
            this.ceDisponivelApp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceDisponivelApp.ToolTipTitle = "Informação";
            // 
            // ceControlaEstoquePorPedidoFaturamento
            // 
            this.ceControlaEstoquePorPedidoFaturamento.Location = new System.Drawing.Point(5, 264);
            this.ceControlaEstoquePorPedidoFaturamento.Name = "ceControlaEstoquePorPedidoFaturamento";
            this.ceControlaEstoquePorPedidoFaturamento.Properties.AutoWidth = true;
            this.ceControlaEstoquePorPedidoFaturamento.Properties.Caption = "Controlar Estoque por Pedido";
            this.ceControlaEstoquePorPedidoFaturamento.Size = new System.Drawing.Size(164, 20);
            this.ceControlaEstoquePorPedidoFaturamento.TabIndex = 16;
            this.ceControlaEstoquePorPedidoFaturamento.ToolTip = "Selecione esta opção quando este Produto é um GERADOR,\r\nnos casos onde ao realizar" +
    " o Faturamento do Pedido por kWp,\r\ndesejar registrar um ajuste de estoque dos it" +
    "ens do Pedido.";
            this.ceControlaEstoquePorPedidoFaturamento.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceControlaEstoquePorPedidoFaturamento.ToolTipTitle = "Informação";
            // 
            // ceGeradorFotovoltaico
            // 
            this.ceGeradorFotovoltaico.Location = new System.Drawing.Point(5, 247);
            this.ceGeradorFotovoltaico.Name = "ceGeradorFotovoltaico";
            this.ceGeradorFotovoltaico.Properties.AutoWidth = true;
            this.ceGeradorFotovoltaico.Properties.Caption = "Produto é um Gerador";
            this.ceGeradorFotovoltaico.Size = new System.Drawing.Size(129, 20);
            this.ceGeradorFotovoltaico.TabIndex = 15;
            this.ceGeradorFotovoltaico.ToolTip = "Selecione esta opção quando o Produto for um Gerador Fotovoltáico.\r\n\r\nObs: opção" +
    " deverá ser marcada para definir a relação \"Produto x kWp\".";
            this.ceGeradorFotovoltaico.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceGeradorFotovoltaico.ToolTipTitle = "Informação";
            this.ceGeradorFotovoltaico.CheckedChanged += new System.EventHandler(this.ceGeradorFotovoltaico_CheckedChanged);
            // 
            // ceNumeroSerie
            // 
            this.ceNumeroSerie.Location = new System.Drawing.Point(5, 231);
            this.ceNumeroSerie.Name = "ceNumeroSerie";
            this.ceNumeroSerie.Properties.AutoWidth = true;
            this.ceNumeroSerie.Properties.Caption = "Controlar Número de Série";
            this.ceNumeroSerie.Size = new System.Drawing.Size(150, 20);
            this.ceNumeroSerie.TabIndex = 14;
            this.ceNumeroSerie.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceControlarLotes
            // 
            this.ceControlarLotes.Location = new System.Drawing.Point(5, 215);
            this.ceControlarLotes.Name = "ceControlarLotes";
            this.ceControlarLotes.Properties.AutoWidth = true;
            this.ceControlarLotes.Properties.Caption = "Controlar Lotes";
            this.ceControlarLotes.Size = new System.Drawing.Size(97, 20);
            this.ceControlarLotes.TabIndex = 13;
            this.ceControlarLotes.ToolTip = "Marque essa opção quando desejar realizar o controle de Lote e Vencimento do Prod" +
    "uto";
            this.ceControlarLotes.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;            
            this.ceControlarLotes.CheckedChanged += new System.EventHandler(this.ceControlarLotes_CheckedChanged);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Enabled = false;
            this.simpleButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
            this.simpleButton6.Location = new System.Drawing.Point(129, 180);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(22, 20);
            this.simpleButton6.TabIndex = 11;
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // cbGrade
            // 
            this.cbGrade.Location = new System.Drawing.Point(5, 132);
            this.cbGrade.Name = "cbGrade";
            this.cbGrade.Properties.Caption = "Grade";
            this.cbGrade.Size = new System.Drawing.Size(55, 20);
            this.cbGrade.TabIndex = 7;
            this.cbGrade.ToolTip = "Marque esta opção quando quiser controlar o produto por Grade. Deverá inserir as" +
    " linhas e colunas nas classificações";
            this.cbGrade.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // btCadastrarNCM
            // 
            this.btCadastrarNCM.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btCadastrarNCM.ImageOptions.Image")));
            this.btCadastrarNCM.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btCadastrarNCM.Location = new System.Drawing.Point(551, 68);
            this.btCadastrarNCM.Name = "btCadastrarNCM";
            this.btCadastrarNCM.Size = new System.Drawing.Size(25, 20);
            this.btCadastrarNCM.TabIndex = 5;
            this.btCadastrarNCM.ToolTip = "Cadastrar NCM";
            this.btCadastrarNCM.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btCadastrarNCM.ToolTipTitle = "Informação";
            this.btCadastrarNCM.Click += new System.EventHandler(this.btCadastrarNCM_Click);
            // 
            // btSelecao
            // 
            this.btSelecao.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btSelecao.ImageOptions.Image")));
            this.btSelecao.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSelecao.Location = new System.Drawing.Point(577, 68);
            this.btSelecao.Name = "btSelecao";
            this.btSelecao.Size = new System.Drawing.Size(25, 20);
            this.btSelecao.TabIndex = 6;
            this.btSelecao.ToolTip = "Pesquisar NCM";
            this.btSelecao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btSelecao.ToolTipTitle = "Informação";
            this.btSelecao.Click += new System.EventHandler(this.btSelecao_Click);
            // 
            // tbNCM
            // 
            this.tbNCM.EditValue = "";
            this.tbNCM.Location = new System.Drawing.Point(464, 68);
            this.tbNCM.Name = "tbNCM";
            this.tbNCM.Properties.MaxLength = 8;
            this.tbNCM.Size = new System.Drawing.Size(81, 20);
            this.tbNCM.TabIndex = 4;
            this.tbNCM.ToolTip = "NCM do Produto";
            this.tbNCM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbNCM_KeyDown);
            this.tbNCM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNCM_KeyPress);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(4, 231);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 13);
            this.label38.TabIndex = 205;
            this.label38.Text = "Origem";
            // 
            // lblGrupoFiscal
            // 
            this.lblGrupoFiscal.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, (System.Drawing.FontStyle.Bold));
            this.lblGrupoFiscal.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGrupoFiscal.Appearance.Options.UseFont = true;
            this.lblGrupoFiscal.Appearance.Options.UseForeColor = true;
            this.lblGrupoFiscal.Location = new System.Drawing.Point(306, 26);
            this.lblGrupoFiscal.Name = "lblGrupoFiscal";
            this.lblGrupoFiscal.Size = new System.Drawing.Size(441, 12);
            this.lblGrupoFiscal.TabIndex = 203;
            this.lblGrupoFiscal.Text = "Grupo Fiscal sugerido com base no relacionamento realizado com o CFOP do Fornecedo" +
    "r!";
            this.lblGrupoFiscal.Visible = false;
            // 
            // tbReferenciaFabrica
            // 
            this.tbReferenciaFabrica.Location = new System.Drawing.Point(87, 205);
            this.tbReferenciaFabrica.Name = "tbReferenciaFabrica";
            this.tbReferenciaFabrica.Properties.CharacterCasing = CharacterCasing.Upper;
            this.tbReferenciaFabrica.Properties.MaxLength = 50;
            this.tbReferenciaFabrica.Size = new System.Drawing.Size(515, 20);
            this.tbReferenciaFabrica.TabIndex = 18;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(4, 209);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(66, 13);
            this.label20.TabIndex = 202;
            this.label20.Text = "Ref. Fábrica";
            // 
            // tbGrupoFiscal
            // 
            this.tbGrupoFiscal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoFiscal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoFiscal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoFiscal.codigoProdutoPedido = 0;
            this.tbGrupoFiscal.CodigoSelecao = null;
            this.tbGrupoFiscal.CodigoSelecaoClassificacao = null;
            this.tbGrupoFiscal.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoFiscal.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoFiscal.ExibeBotaoIncluir = true;
            this.tbGrupoFiscal.FiltroSelecao = null;
            this.tbGrupoFiscal.IdContaEstoqueSelecao = null;
            this.tbGrupoFiscal.IdFilialSelecao = null;
            this.tbGrupoFiscal.IdParceiroCliente = 0;
            this.tbGrupoFiscal.ignorarEnterCodigoBarra = false;
            this.tbGrupoFiscal.Location = new System.Drawing.Point(87, 113);
            this.tbGrupoFiscal.Name = "tbGrupoFiscal";
            this.tbGrupoFiscal.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoFiscal.numeroPalete = 0;
            this.tbGrupoFiscal.ObjetoSelecionado = null;
            this.tbGrupoFiscal.PermiteCampoChaveZero = false;
            this.tbGrupoFiscal.permiteIgnorarClassificacao = false;
            this.tbGrupoFiscal.permiteInformarQuantidade = false;
            this.tbGrupoFiscal.PermiteNulo = true;
            this.tbGrupoFiscal.permiteSelecaoCodigoBarra = false;
            this.tbGrupoFiscal.precoProdutoBalanca = 0M;
            this.tbGrupoFiscal.quantidadeBalanca = 0M;
            this.tbGrupoFiscal.quantidadeInformada = 0M;
            this.tbGrupoFiscal.quantidadePalete = 0;
            this.tbGrupoFiscal.quantidadeVolumesPalete = 0;
            this.tbGrupoFiscal.retornoComCodigo = true;
            this.tbGrupoFiscal.selecaoMultipla = false;
            this.tbGrupoFiscal.selecaoUnicaProdutos = true;
            this.tbGrupoFiscal.Size = new System.Drawing.Size(333, 21);
            this.tbGrupoFiscal.TabelaSelecao = "grupofiscal";
            this.tbGrupoFiscal.TabIndex = 10;
            this.tbGrupoFiscal.TextoWaterMark = "Pressione enter para selecionar o grupo fiscal";
            this.tbGrupoFiscal.UtilizadoCodigoBarra = false;
            // 
            // nuPercLucro
            // 
            this.nuPercLucro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPercLucro.Location = new System.Drawing.Point(267, 91);
            this.nuPercLucro.Name = "nuPercLucro";
            this.nuPercLucro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPercLucro.Properties.DisplayFormat.FormatString = "N2";
            this.nuPercLucro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercLucro.Properties.EditFormat.FormatString = "N2";
            this.nuPercLucro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercLucro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.nuPercLucro.Properties.Mask.EditMask = "N2";
            this.nuPercLucro.Size = new System.Drawing.Size(80, 20);
            this.nuPercLucro.TabIndex = 8;
            this.nuPercLucro.ValueChanged += new System.EventHandler(this.nuPercLucro_ValueChanged);
            // 
            // nuVlrUnitCom
            // 
            this.nuVlrUnitCom.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrUnitCom.Location = new System.Drawing.Point(502, 91);
            this.nuVlrUnitCom.Name = "nuVlrUnitCom";
            this.nuVlrUnitCom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrUnitCom.Properties.DisplayFormat.FormatString = "N4";
            this.nuVlrUnitCom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrUnitCom.Properties.EditFormat.FormatString = "N4";
            this.nuVlrUnitCom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrUnitCom.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.nuVlrUnitCom.Properties.Mask.EditMask = "N4";
            this.nuVlrUnitCom.Size = new System.Drawing.Size(100, 20);
            this.nuVlrUnitCom.TabIndex = 9;
            this.nuVlrUnitCom.ValueChanged += new System.EventHandler(this.nuVlrUnitCom_ValueChanged);
            // 
            // nuVlrEntrada
            // 
            this.nuVlrEntrada.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrEntrada.Location = new System.Drawing.Point(87, 91);
            this.nuVlrEntrada.Name = "nuVlrEntrada";
            this.nuVlrEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrEntrada.Properties.DisplayFormat.FormatString = "N4";
            this.nuVlrEntrada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrEntrada.Properties.EditFormat.FormatString = "N4";
            this.nuVlrEntrada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrEntrada.Properties.Mask.EditMask = "N4";
        }
    }
}
