using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucGeracaoCIOT : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOT));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            layoutControlItem101.Size = new System.Drawing.Size(210, 32);
            layoutControlItem101.Text = "Outros Impostos";
            layoutControlItem101.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem102.Control = this.teConfDescricaoOutros;
            layoutControlItem102.Location = new System.Drawing.Point(210, 48);
            layoutControlItem102.Name = "layoutControlItem102";
            layoutControlItem102.Size = new System.Drawing.Size(212, 32);
            layoutControlItem102.Text = "Descrição Outros";
            layoutControlItem102.TextSize = new System.Drawing.Size(95, 13);
            layoutControlGroup36.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            layoutControlGroup36.AppearanceGroup.Options.UseFont = true;
            layoutControlGroup36.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem106 });
            layoutControlGroup36.Location = new System.Drawing.Point(288, 437);
            layoutControlGroup36.Name = "layoutControlGroup36";
            layoutControlGroup36.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlGroup36.OptionsTableLayoutItem.RowIndex = 3;
            layoutControlGroup36.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup36.Size = new System.Drawing.Size(432, 111);
            layoutControlGroup36.Text = "Veículos";
            layoutControlItem106.Control = this.lbcVeiculos;
            layoutControlItem106.Location = new System.Drawing.Point(0, 0);
            layoutControlItem106.Name = "layoutControlItem106";
            layoutControlItem106.Size = new System.Drawing.Size(422, 80);
            layoutControlItem106.TextVisible = false;
            layoutControlGroup35.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            layoutControlGroup35.AppearanceGroup.Options.UseFont = true;
            layoutControlGroup35.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem83, this.layoutControlItem99, this.layoutControlItem100, this.layoutControlItem103, this.layoutControlItem104, this.layoutControlItem109, this.layoutControlItem110, this.layoutControlItem111, this.layoutControlItem112 });
            layoutControlGroup35.Location = new System.Drawing.Point(288, 151);
            layoutControlGroup35.Name = "layoutControlGroup35";
            layoutControlGroup35.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlGroup35.OptionsTableLayoutItem.RowIndex = 1;
            layoutControlGroup35.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup35.Size = new System.Drawing.Size(432, 175);
            layoutControlGroup35.Text = "Viagem";
            layoutControlItem83.Control = this.teConfDocumento;
            layoutControlItem83.Location = new System.Drawing.Point(0, 0);
            layoutControlItem83.Name = "layoutControlItem83";
            layoutControlItem83.OptionsTableLayoutItem.ColumnIndex = 2;
            layoutControlItem83.Size = new System.Drawing.Size(422, 24);
            layoutControlItem83.Text = "Documento";
            layoutControlItem83.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem99.Control = this.teConfMunicipioOrigem;
            layoutControlItem99.Location = new System.Drawing.Point(0, 24);
            layoutControlItem99.Name = "layoutControlItem99";
            layoutControlItem99.Size = new System.Drawing.Size(422, 24);
            layoutControlItem99.Text = "Origem";
            layoutControlItem99.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem100.Control = this.teConfMunicipioDestino;
            layoutControlItem100.Location = new System.Drawing.Point(0, 48);
            layoutControlItem100.Name = "layoutControlItem100";
            layoutControlItem100.Size = new System.Drawing.Size(422, 24);
            layoutControlItem100.Text = "Destino";
            layoutControlItem100.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem103.Control = this.teConfCepOrigem;
            layoutControlItem103.Location = new System.Drawing.Point(0, 72);
            layoutControlItem103.Name = "layoutControlItem103";
            layoutControlItem103.Size = new System.Drawing.Size(210, 24);
            layoutControlItem103.Text = "CEP Origem";
            layoutControlItem103.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem104.Control = this.teConfCepDestino;
            layoutControlItem104.Location = new System.Drawing.Point(210, 72);
            layoutControlItem104.Name = "layoutControlItem104";
            layoutControlItem104.Size = new System.Drawing.Size(212, 24);
            layoutControlItem104.Text = "CEP Destino";
            layoutControlItem104.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem109.Control = this.seConfDistanciaPercorrida;
            layoutControlItem109.Location = new System.Drawing.Point(0, 96);
            layoutControlItem109.Name = "layoutControlItem109";
            layoutControlItem109.Size = new System.Drawing.Size(211, 24);
            layoutControlItem109.Text = "Distância Percorrida";
            layoutControlItem109.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem110.Control = this.seConfValorPedagio;
            layoutControlItem110.Location = new System.Drawing.Point(211, 96);
            layoutControlItem110.Name = "layoutControlItem110";
            layoutControlItem110.Size = new System.Drawing.Size(211, 24);
            layoutControlItem110.Text = "Pedágio";
            layoutControlItem110.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem111.Control = this.seConfValorCombustivel;
            layoutControlItem111.Location = new System.Drawing.Point(0, 120);
            layoutControlItem111.Name = "layoutControlItem111";
            layoutControlItem111.Size = new System.Drawing.Size(211, 24);
            layoutControlItem111.Text = "Combustível";
            layoutControlItem111.TextSize = new System.Drawing.Size(95, 13);
            layoutControlItem112.Control = this.seConfValorSeguro;
            layoutControlItem112.Location = new System.Drawing.Point(211, 120);
            layoutControlItem112.Name = "layoutControlItem112";
            layoutControlItem112.Size = new System.Drawing.Size(211, 24);
            layoutControlItem112.Text = "Seguro";
            layoutControlItem112.TextSize = new System.Drawing.Size(95, 13);
            layoutControlGroup37.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            layoutControlGroup37.AppearanceGroup.Options.UseFont = true;
            layoutControlGroup37.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem107 });
            layoutControlGroup37.Location = new System.Drawing.Point(288, 548);
            layoutControlGroup37.Name = "layoutControlGroup37";
            layoutControlGroup37.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlGroup37.OptionsTableLayoutItem.RowIndex = 4;
            layoutControlGroup37.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup37.Size = new System.Drawing.Size(432, 135);
            layoutControlGroup37.Text = "Pagamentos";
            layoutControlItem107.Control = this.tryGridControl1;
            layoutControlItem107.Location = new System.Drawing.Point(0, 0);
            layoutControlItem107.Name = "layoutControlItem107";
            layoutControlItem107.Size = new System.Drawing.Size(422, 104);
            layoutControlItem107.TextVisible = false;
            layoutControlGroup38.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            layoutControlGroup38.AppearanceGroup.Options.UseFont = true;
            layoutControlGroup38.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem108 });
            layoutControlGroup38.Location = new System.Drawing.Point(288, 683);
            layoutControlGroup38.Name = "layoutControlGroup38";
            layoutControlGroup38.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlGroup38.OptionsTableLayoutItem.RowIndex = 5;
            layoutControlGroup38.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup38.Size = new System.Drawing.Size(432, 135);
            layoutControlGroup38.Text = "Notas Fiscais";
            layoutControlItem108.Control = this.tryGridControl2;
            layoutControlItem108.Location = new System.Drawing.Point(0, 0);
            layoutControlItem108.Name = "layoutControlItem108";
            layoutControlItem108.Size = new System.Drawing.Size(422, 104);
            layoutControlItem108.TextVisible = false;
            wpTomador.Controls.Add(this.layoutControl3);
            wpTomador.Name = "wpTomador";
            wpTomador.Size = new System.Drawing.Size(740, 333);
            wpTomador.Text = "Selecione o Tomador";
            wpTomador.VisibleChanged += new System.EventHandler(this.wpTomador_VisibleChanged);
            // 
            // layoutControl3
            // 
            layoutControl3.AllowCustomization = false;
            layoutControl3.Controls.Add(this.tbTomador);
            layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl3.Location = new System.Drawing.Point(0, 0);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = layoutControlGroup3;
            layoutControl3.Size = new System.Drawing.Size(740, 333);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            // 
            // tbTomador
            // 
            this.tbTomador.codigoProdutoPedido = 0;
            this.tbTomador.CodigoSelecao = null;
            this.tbTomador.CodigoSelecaoClassificacao = null;
            this.tbTomador.EditValue = "";
            this.tbTomador.executaDpsSelecaoAoLimpar = false;
            this.tbTomador.ExibeBotaoIncluir = true;
            this.tbTomador.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbTomador.ignorarEnterCodigoBarra = false;
            this.tbTomador.Location = new System.Drawing.Point(75, 12);
            this.tbTomador.Name = "tbTomador";
            this.tbTomador.NaoExecutarFocoNoProximoControle = false;
            this.tbTomador.numeroPalete = 0;
            this.tbTomador.ObjetoSelecionado = null;
            this.tbTomador.PermiteCampoChaveZero = false;
            this.tbTomador.permiteIgnorarClassificacao = false;
            this.tbTomador.permiteInformarQuantidade = false;
            this.tbTomador.PermiteNulo = false;
            this.tbTomador.permiteSelecaoCodigoBarra = false;
            this.tbTomador.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTomador.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTomador.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            editorButtonImageOptions15.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
            editorButtonImageOptions16.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
            this.tbTomador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions13, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions14, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions15, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions16, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbTomador.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTomador.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTomador.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTomador.quantidadePalete = 0;
            this.tbTomador.quantidadeVolumesPalete = 0;
            this.tbTomador.retornoComCodigo = true;
            this.tbTomador.selecaoMultipla = false;
            this.tbTomador.selecaoUnicaProdutos = true;
            this.tbTomador.SelecionarAoSairDoCampo = false;
            this.tbTomador.Size = new System.Drawing.Size(653, 24);
            this.tbTomador.StyleController = layoutControl3;
            this.tbTomador.TabelaSelecao = "parceiro";
            this.tbTomador.TabIndex = 0;
            this.tbTomador.UtilizadoCodigoBarra = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem2,
            this.layoutControlItem5});
            layoutControlGroup3.Name = "Root";
            layoutControlGroup3.Size = new System.Drawing.Size(740, 333);
            layoutControlGroup3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(0, 28);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(720, 285);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.tbTomador;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(720, 28);
            this.layoutControlItem5.Text = "Tomador";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(51, 13);
            // 
            // wpProprietario
            // 
            wpProprietario.Controls.Add(this.layoutControl4);
            wpProprietario.Name = "wpProprietario";
            wpProprietario.Size = new System.Drawing.Size(740, 333);
            wpProprietario.Text = "Selecione o Contratado / Proprietário do Veículo";
            wpProprietario.VisibleChanged += new System.EventHandler(this.wpProprietario_VisibleChanged);
            // 
            // layoutControl4
            // 
            layoutControl4.AllowCustomization = false;
            layoutControl4.Controls.Add(this.tbProprietario);
            layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl4.Location = new System.Drawing.Point(0, 0);
            layoutControl4.Name = "layoutControl4";
            layoutControl4.Root = layoutControlGroup4;
            layoutControl4.Size = new System.Drawing.Size(740, 333);
            layoutControl4.TabIndex = 0;
            layoutControl4.Text = "layoutControl4";
            // 
            // tbProprietario
            // 
            this.tbProprietario.codigoProdutoPedido = 0;
            this.tbProprietario.CodigoSelecao = null;
            this.tbProprietario.CodigoSelecaoClassificacao = null;
            this.tbProprietario.EditValue = "";
            this.tbProprietario.executaDpsSelecaoAoLimpar = false;
            this.tbProprietario.ExibeBotaoIncluir = true;
            this.tbProprietario.FiltroSelecao = "(idnTransportadora = 1) and (coalesce(idnBaixado, 0) = 0)";
            this.tbProprietario.ignorarEnterCodigoBarra = false;
            this.tbProprietario.Location = new System.Drawing.Point(12, 28);
            this.tbProprietario.Name = "tbProprietario";
            this.tbProprietario.NaoExecutarFocoNoProximoControle = false;
            this.tbProprietario.numeroPalete = 0;
            this.tbProprietario.ObjetoSelecionado = null;
            this.tbProprietario.PermiteCampoChaveZero = false;
            this.tbProprietario.permiteIgnorarClassificacao = false;
            this.tbProprietario.permiteInformarQuantidade = false;
            this.tbProprietario.PermiteNulo = false;
            this.tbProprietario.permiteSelecaoCodigoBarra = false;
            this.tbProprietario.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbProprietario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProprietario.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions17.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions17.Image")));
            editorButtonImageOptions18.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions18.Image")));
            editorButtonImageOptions19.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions19.Image")));
            editorButtonImageOptions20.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions20.Image")));
            this.tbProprietario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions17, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions18, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions19, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions20, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbProprietario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProprietario.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbProprietario.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbProprietario.quantidadePalete = 0;
            this.tbProprietario.quantidadeVolumesPalete = 0;
            this.tbProprietario.retornoComCodigo = true;
            this.tbProprietario.selecaoMultipla = false;
            this.tbProprietario.selecaoUnicaProdutos = true;
            this.tbProprietario.SelecionarAoSairDoCampo = false;
            this.tbProprietario.Size = new System.Drawing.Size(716, 24);
            this.tbProprietario.StyleController = layoutControl4;
            this.tbProprietario.TabelaSelecao = "parceiro";
            this.tbProprietario.TabIndex = 0;
            this.tbProprietario.UtilizadoCodigoBarra = false;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProprietarioContratadoTerceiro,
            emptySpaceItem3});
            layoutControlGroup4.Name = "Root";
            layoutControlGroup4.Size = new System.Drawing.Size(740, 333);
            layoutControlGroup4.TextVisible = false;
            // 
            // lciProprietarioContratadoTerceiro
            // 
            this.lciProprietarioContratadoTerceiro.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciProprietarioContratadoTerceiro.AppearanceItemCaption.Options.UseFont = true;
            this.lciProprietarioContratadoTerceiro.Control = this.tbProprietario;
            this.lciProprietarioContratadoTerceiro.Location = new System.Drawing.Point(0, 0);
            this.lciProprietarioContratadoTerceiro.MinSize = new System.Drawing.Size(500, 26);
            this.lciProprietarioContratadoTerceiro.Name = "lciProprietarioContratadoTerceiro";
            this.lciProprietarioContratadoTerceiro.Size = new System.Drawing.Size(720, 66);
            this.lciProprietarioContratadoTerceiro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciProprietarioContratadoTerceiro.Text = "Transportadora/Proprietário do Veículo";
            this.lciProprietarioContratadoTerceiro.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciProprietarioContratadoTerceiro.TextSize = new System.Drawing.Size(223, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new System.Drawing.Point(0, 66);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(720, 247);
            // 
            // wpVeiculos
            // 
            wpVeiculos.Controls.Add(this.gcVeiculos);
            wpVeiculos.Controls.Add(this.panelControl2);
            wpVeiculos.Controls.Add(this.layoutControl5);
            wpVeiculos.Name = "wpVeiculos";
            wpVeiculos.Size = new System.Drawing.Size(740, 333);
            wpVeiculos.Text = "Insira os Veículos";
            wpVeiculos.VisibleChanged += new System.EventHandler(this.wpVeiculos_VisibleChanged);
            // 
            // gcVeiculos
            // 
            this.gcVeiculos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVeiculos.Location = new System.Drawing.Point(0, 48);
            this.gcVeiculos.MainView = this.gvVeiculos;
            this.gcVeiculos.Name = "gcVeiculos";
            this.gcVeiculos.Size = new System.Drawing.Size(690, 285);
            this.gcVeiculos.TabIndex = 1;
            this.gcVeiculos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVeiculos});
            // 
            // gvVeiculos
            // 
            this.gvVeiculos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gvVeiculos.GridControl = this.gcVeiculos;
            this.gvVeiculos.Name = "gvVeiculos";
            this.gvVeiculos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvVeiculos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvVeiculos.OptionsBehavior.Editable = false;
            this.gvVeiculos.OptionsBehavior.ReadOnly = true;
            this.gvVeiculos.OptionsView.ShowFooter = true;
            this.gvVeiculos.OptionsView.ShowGroupPanel = false;
            this.gvVeiculos.PesquisaSimples = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "id", "{0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 51;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Descrição";
            this.gridColumn2.FieldName = "descricao";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 112;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Placa";
            this.gridColumn3.FieldName = "placa";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 70;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Modelo";
            this.gridColumn4.FieldName = "modelo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 93;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Marca";
            this.gridColumn5.FieldName = "FabricanteVeiculo.descricao";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 93;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cor";
            this.gridColumn6.FieldName = "cor";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 93;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Renavam";
            this.gridColumn7.FieldName = "renavam";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 70;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Chassi";
            this.gridColumn8.FieldName = "chassi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Width = 100;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnRemoverVeiculo);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(690, 48);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(50, 285);
            this.panelControl2.TabIndex = 2;
            // 
            // btnRemoverVeiculo
            // 
            this.btnRemoverVeiculo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoverVeiculo.ImageOptions.Image")));
            this.btnRemoverVeiculo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnRemoverVeiculo.Location = new System.Drawing.Point(0, 0);
            this.btnRemoverVeiculo.Name = "btnRemoverVeiculo";
            this.btnRemoverVeiculo.Size = new System.Drawing.Size(50, 55);
            this.btnRemoverVeiculo.TabIndex = 0;
            this.btnRemoverVeiculo.Text = "Remover";
            this.btnRemoverVeiculo.Click += new System.EventHandler(this.btnRemoverVeiculo_Click);
            // 
            // layoutControl5
            // 
            layoutControl5.AllowCustomization = false;
            layoutControl5.Controls.Add(this.btnAdicionarVeiculo);
            layoutControl5.Controls.Add(this.tbVeiculo);
            layoutControl5.Dock = System.Windows.Forms.DockStyle.Top;
            layoutControl5.Location = new System.Drawing.Point(0, 0);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.Root = layoutControlGroup5;
            layoutControl5.Size = new System.Drawing.Size(740, 48);
            layoutControl5.TabIndex = 0;
            layoutControl5.Text = "layoutControl5";
            // 
            // btnAdicionarVeiculo
            // 
            this.btnAdicionarVeiculo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarVeiculo.ImageOptions.Image")));
            this.btnAdicionarVeiculo.Location = new System.Drawing.Point(632, 12);
            this.btnAdicionarVeiculo.Name = "btnAdicionarVeiculo";
            this.btnAdicionarVeiculo.Size = new System.Drawing.Size(96, 22);
            this.btnAdicionarVeiculo.StyleController = layoutControl5;
            this.btnAdicionarVeiculo.TabIndex = 1;
            this.btnAdicionarVeiculo.Text = "Adicionar";
            this.btnAdicionarVeiculo.Click += new System.EventHandler(this.btnAdicionarVeiculo_Click);
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.EditValue = "";
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = "(idnEfrete = 1)";
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(64, 12);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbVeiculo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculo.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions21.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions21.Image")));
            editorButtonImageOptions22.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions22.Image")));
            editorButtonImageOptions23.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions23.Image")));
            editorButtonImageOptions24.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions24.Image")));
            this.tbVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions21, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions22, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions23, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions24, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbVeiculo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbVeiculo.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.SelecionarAoSairDoCampo = false;
            this.tbVeiculo.Size = new System.Drawing.Size(564, 24);
            this.tbVeiculo.StyleController = layoutControl5;
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 0;
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(740, 48);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.Control = this.tbVeiculo;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(620, 28);
            this.layoutControlItem7.Text = "Veículo";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(40, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnAdicionarVeiculo;
            this.layoutControlItem8.Location = new System.Drawing.Point(620, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 28);
            this.layoutControlItem8.TextVisible = false;
            // 
            // wpMotorista
            // 
            wpMotorista.Controls.Add(this.layoutControl6);
            wpMotorista.Name = "wpMotorista";
            wpMotorista.Size = new System.Drawing.Size(740, 333);
            wpMotorista.Text = "Selecione o Motorista";
            wpMotorista.VisibleChanged += new System.EventHandler(this.wpMotorista_VisibleChanged);
            // 
            // layoutControl6
            // 
            layoutControl6.AllowCustomization = false;
            layoutControl6.Controls.Add(this.tbMotorista);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new System.Drawing.Point(0, 0);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.Root = layoutControlGroup6;
            layoutControl6.Size = new System.Drawing.Size(740, 333);
            layoutControl6.TabIndex = 0;
            layoutControl6.Text = "layoutControl6";
            // 
            // tbMotorista
            // 
            this.tbMotorista.codigoProdutoPedido = 0;
            this.tbMotorista.CodigoSelecao = null;
            this.tbMotorista.CodigoSelecaoClassificacao = null;
            this.tbMotorista.EditValue = "";
            this.tbMotorista.executaDpsSelecaoAoLimpar = false;
            this.tbMotorista.ExibeBotaoIncluir = true;
            this.tbMotorista.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
            this.tbMotorista.ignorarEnterCodigoBarra = false;
            this.tbMotorista.Location = new System.Drawing.Point(79, 12);
            this.tbMotorista.Name = "tbMotorista";
            this.tbMotorista.NaoExecutarFocoNoProximoControle = false;
            this.tbMotorista.numeroPalete = 0;
            this.tbMotorista.ObjetoSelecionado = null;
            this.tbMotorista.PermiteCampoChaveZero = false;
            this.tbMotorista.permiteIgnorarClassificacao = false;
            this.tbMotorista.permiteInformarQuantidade = false;
            this.tbMotorista.PermiteNulo = false;
            this.tbMotorista.permiteSelecaoCodigoBarra = false;
            this.tbMotorista.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMotorista.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMotorista.Properties.Appearance.Options.UseBackColor = true;
        }
    }
}
