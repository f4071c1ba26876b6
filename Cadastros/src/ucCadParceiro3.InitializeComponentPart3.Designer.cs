using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucCadParceiro3
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro3));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            //
            // tbRazaoSocial
            //
            this.tbRazaoSocial.Leave += new System.EventHandler(this.tbRazaoSocial_Leave);
            //
            // label9
            //
            this.label9.Location = new System.Drawing.Point(574, 250);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 13);
            this.label9.TabIndex = 103;
            this.label9.Text = "Nº";
            //
            // button3
            //
            this.button3.Location = new System.Drawing.Point(624, 298);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(27, 21);
            this.button3.TabIndex = 26;
            this.button3.Text = "X";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            // tbNumero
            //
            this.tbNumero.Location = new System.Drawing.Point(595, 246);
            this.tbNumero.Name = "tbNumero";
            this.tbNumero.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumero.Size = new System.Drawing.Size(56, 20);
            this.tbNumero.TabIndex = 22;
            //
            // cbGrupoParceiro
            //
            this.cbGrupoParceiro.Location = new System.Drawing.Point(109, 298);
            this.cbGrupoParceiro.Name = "cbGrupoParceiro";
            this.cbGrupoParceiro.Properties.AllowMouseWheel = false;
            this.cbGrupoParceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGrupoParceiro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Grupo Parceiro")});
            this.cbGrupoParceiro.Properties.NullText = "";
            this.cbGrupoParceiro.Size = new System.Drawing.Size(510, 20);
            this.cbGrupoParceiro.TabIndex = 25;
            //
            // label10
            //
            this.label10.Location = new System.Drawing.Point(10, 276);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 104;
            this.label10.Text = "Complemento";
            //
            // label25
            //
            this.label25.Location = new System.Drawing.Point(10, 302);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 13);
            this.label25.TabIndex = 114;
            this.label25.Text = "Grupo";
            //
            // tbComplemento
            //
            this.tbComplemento.Location = new System.Drawing.Point(109, 272);
            this.tbComplemento.Name = "tbComplemento";
            this.tbComplemento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbComplemento.Properties.MaxLength = 60;
            this.tbComplemento.Size = new System.Drawing.Size(252, 20);
            this.tbComplemento.TabIndex = 23;
            //
            // label24
            //
            this.label24.Location = new System.Drawing.Point(249, 223);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 13);
            this.label24.TabIndex = 113;
            this.label24.Text = "Cidade";
            //
            // label11
            //
            this.label11.Location = new System.Drawing.Point(380, 276);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 105;
            this.label11.Text = "Bairro";
            //
            // tbBairro
            //
            this.tbBairro.Location = new System.Drawing.Point(420, 272);
            this.tbBairro.Name = "tbBairro";
            this.tbBairro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBairro.Properties.MaxLength = 60;
            this.tbBairro.Size = new System.Drawing.Size(231, 20);
            this.tbBairro.TabIndex = 24;
            //
            // label14
            //
            this.label14.Location = new System.Drawing.Point(10, 197);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 13);
            this.label14.TabIndex = 108;
            this.label14.Text = "País";
            //
            // label12
            //
            this.label12.Location = new System.Drawing.Point(10, 223);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 13);
            this.label12.TabIndex = 106;
            this.label12.Text = "CEP";
            //
            // tbCEP
            //
            this.tbCEP.Location = new System.Drawing.Point(109, 219);
            this.tbCEP.Mask = "00000-000";
            this.tbCEP.Name = "tbCEP";
            this.tbCEP.Size = new System.Drawing.Size(108, 21);
            this.tbCEP.TabIndex = 19;
            this.tbCEP.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.tbCEP.Click += new System.EventHandler(this.tbCEP_Click);
            this.tbCEP.Enter += new System.EventHandler(this.tbCEP_Enter);
            this.tbCEP.Leave += new System.EventHandler(this.tbCEP_Leave);
            //
            // tbTelefone
            //
            this.tbTelefone.Location = new System.Drawing.Point(109, 166);
            this.tbTelefone.Mask = "(99)#0000-0000";
            this.tbTelefone.Name = "tbTelefone";
            this.tbTelefone.Size = new System.Drawing.Size(129, 21);
            this.tbTelefone.TabIndex = 13;
            this.tbTelefone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.tbTelefone.Click += new System.EventHandler(this.tbTelefone_Click);
            this.tbTelefone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTelefone_KeyPress);
            this.tbTelefone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbTelefone_KeyUp);
            //
            // tpDadosOpcionais
            //
            this.tpDadosOpcionais.AlwaysScrollActiveControlIntoView = false;
            this.tpDadosOpcionais.AutoScroll = true;
            this.tpDadosOpcionais.Controls.Add(this.groupControl7);
            this.tpDadosOpcionais.Controls.Add(this.groupControl4);
            this.tpDadosOpcionais.Controls.Add(this.groupControl1);
            this.tpDadosOpcionais.Controls.Add(this.panelControl1);
            this.tpDadosOpcionais.Name = "tpDadosOpcionais";
            this.tpDadosOpcionais.Padding = new System.Windows.Forms.Padding(3);
            this.tpDadosOpcionais.Size = new System.Drawing.Size(688, 506);
            this.tpDadosOpcionais.Text = "&2 - Dados Opcionais";
            //
            // groupControl7
            //
            this.groupControl7.Controls.Add(this.simpleButton5);
            this.groupControl7.Controls.Add(this.tbContaEstoque);
            this.groupControl7.Controls.Add(this.label99);
            this.groupControl7.Controls.Add(this.labelControl34);
            this.groupControl7.Controls.Add(this.labelControl33);
            this.groupControl7.Controls.Add(this.tbOperacaoEstorno);
            this.groupControl7.Controls.Add(this.tbOperacaoAjuste);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl7.Location = new System.Drawing.Point(3, 34);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(682, 236);
            this.groupControl7.TabIndex = 1;
            this.groupControl7.Text = "Ordem de Carga";
            //
            // simpleButton5
            //
            this.simpleButton5.ImageOptions.SvgImage = global::Cadastros.Imagens.managerelations1;
            this.simpleButton5.Location = new System.Drawing.Point(14, 181);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(294, 40);
            this.simpleButton5.TabIndex = 11;
            this.simpleButton5.Text = "Relacionar Operação por Forma de Pagamento";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click_1);
            //
            // tbContaEstoque
            //
            this.tbContaEstoque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContaEstoque.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbContaEstoque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContaEstoque.codigoProdutoPedido = 0;
            this.tbContaEstoque.CodigoSelecao = null;
            this.tbContaEstoque.CodigoSelecaoClassificacao = null;
            this.tbContaEstoque.ConsideraPesoInvezValorEtiqueta = null;
            this.tbContaEstoque.executaDpsSelecaoAoLimpar = false;
            this.tbContaEstoque.ExibeBotaoIncluir = true;
            this.tbContaEstoque.FiltroSelecao = null;
            this.tbContaEstoque.ignorarEnterCodigoBarra = false;
            this.tbContaEstoque.Location = new System.Drawing.Point(14, 150);
            this.tbContaEstoque.Name = "tbContaEstoque";
            this.tbContaEstoque.NaoExecutarFocoNoProximoControle = false;
            this.tbContaEstoque.numeroPalete = 0;
            this.tbContaEstoque.ObjetoSelecionado = null;
            this.tbContaEstoque.PermiteCampoChaveZero = false;
            this.tbContaEstoque.permiteIgnorarClassificacao = false;
            this.tbContaEstoque.permiteInformarQuantidade = false;
            this.tbContaEstoque.PermiteNulo = true;
            this.tbContaEstoque.permiteSelecaoCodigoBarra = false;
            this.tbContaEstoque.precoProdutoBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadeBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadeInformada = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadePalete = 0;
            this.tbContaEstoque.quantidadeVolumesPalete = 0;
            this.tbContaEstoque.retornoComCodigo = true;
            this.tbContaEstoque.selecaoMultipla = false;
            this.tbContaEstoque.Size = new System.Drawing.Size(619, 21);
            this.tbContaEstoque.TabelaSelecao = "EstoqueConta";
            this.tbContaEstoque.TabIndex = 10;
            this.tbContaEstoque.TextoWaterMark = null;
            this.tbContaEstoque.UtilizadoCodigoBarra = false;
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(14, 132);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(93, 13);
            this.label99.TabIndex = 9;
            this.label99.Text = "Conta de Estoque";
            //
            // labelControl34
            //
            this.labelControl34.Location = new System.Drawing.Point(14, 81);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(102, 13);
            this.labelControl34.TabIndex = 8;
            this.labelControl34.Text = "Operação de Estorno";
            //
            // labelControl33
            //
            this.labelControl33.Location = new System.Drawing.Point(14, 32);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(445, 13);
            this.labelControl33.TabIndex = 7;
            this.labelControl33.Text = "Operação de Ajuste (Esta Operação deve estar marcada como Ajuste e Pedido no Cadas" +
    "tro)";
            //
            // tbOperacaoEstorno
            //
            this.tbOperacaoEstorno.codigoProdutoPedido = 0;
            this.tbOperacaoEstorno.CodigoSelecao = null;
            this.tbOperacaoEstorno.CodigoSelecaoClassificacao = null;
            this.tbOperacaoEstorno.EditValue = "";
            this.tbOperacaoEstorno.executaDpsSelecaoAoLimpar = false;
            this.tbOperacaoEstorno.ExibeBotaoIncluir = true;
            this.tbOperacaoEstorno.FiltroSelecao = "(idnAjusteEstoque = 1)";
            this.tbOperacaoEstorno.ignorarEnterCodigoBarra = false;
            this.tbOperacaoEstorno.Location = new System.Drawing.Point(14, 98);
            this.tbOperacaoEstorno.Name = "tbOperacaoEstorno";
            this.tbOperacaoEstorno.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacaoEstorno.numeroPalete = 0;
            this.tbOperacaoEstorno.ObjetoSelecionado = null;
            this.tbOperacaoEstorno.PermiteCampoChaveZero = false;
            this.tbOperacaoEstorno.permiteIgnorarClassificacao = false;
            this.tbOperacaoEstorno.permiteInformarQuantidade = false;
            this.tbOperacaoEstorno.PermiteNulo = true;
            this.tbOperacaoEstorno.permiteSelecaoCodigoBarra = false;
            this.tbOperacaoEstorno.precoProdutoBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoEstorno.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacaoEstorno.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbOperacaoEstorno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbOperacaoEstorno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacaoEstorno.quantidadeBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoEstorno.quantidadeInformada = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoEstorno.quantidadePalete = 0;
            this.tbOperacaoEstorno.quantidadeVolumesPalete = 0;
            this.tbOperacaoEstorno.retornoComCodigo = true;
            this.tbOperacaoEstorno.selecaoMultipla = false;
            this.tbOperacaoEstorno.SelecionarAoSairDoCampo = false;
            this.tbOperacaoEstorno.Size = new System.Drawing.Size(619, 24);
            this.tbOperacaoEstorno.StyleController = this.tryLayoutControl1;
            this.tbOperacaoEstorno.TabelaSelecao = "operacao";
            this.tbOperacaoEstorno.TabIndex = 6;
            this.tbOperacaoEstorno.UtilizadoCodigoBarra = false;
            //
            // tryLayoutControl1
            //
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.controlNavigator1);
            this.tryLayoutControl1.Controls.Add(this.gcVeiculosParceiro);
            this.tryLayoutControl1.Controls.Add(this.tbVeiculo);
            this.tryLayoutControl1.Controls.Add(this.simpleButton13);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.layoutControlGroup1;
            this.tryLayoutControl1.Size = new System.Drawing.Size(688, 506);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            //
            // controlNavigator1
            //
            this.controlNavigator1.Buttons.Append.Enabled = false;
            this.controlNavigator1.Buttons.Append.Visible = false;
            this.controlNavigator1.Buttons.CancelEdit.Enabled = false;
            this.controlNavigator1.Buttons.CancelEdit.Visible = false;
            this.controlNavigator1.Buttons.Edit.Enabled = false;
            this.controlNavigator1.Buttons.Edit.Visible = false;
            this.controlNavigator1.Buttons.EndEdit.Enabled = false;
            this.controlNavigator1.Buttons.EndEdit.Visible = false;
            this.controlNavigator1.Buttons.Remove.Hint = "Excluir o registro";
            this.controlNavigator1.Location = new System.Drawing.Point(12, 434);
            this.controlNavigator1.Name = "controlNavigator1";
            this.controlNavigator1.NavigatableControl = this.gcVeiculosParceiro;
            this.controlNavigator1.Size = new System.Drawing.Size(664, 60);
            this.controlNavigator1.StyleController = this.tryLayoutControl1;
            this.controlNavigator1.TabIndex = 7;
            this.controlNavigator1.Text = "d";
            this.controlNavigator1.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            this.controlNavigator1.TextStringFormat = "Registro {0} de {1}";
            this.controlNavigator1.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.controlNavigator1_ButtonClick);
            //
            // gcVeiculosParceiro
            //
            this.gcVeiculosParceiro.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcVeiculosParceiro.Location = new System.Drawing.Point(12, 52);
            this.gcVeiculosParceiro.MainView = this.gvVeiculosParceiro;
            this.gcVeiculosParceiro.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcVeiculosParceiro.MenuManager = this.barManager1;
            this.gcVeiculosParceiro.Name = "gcVeiculosParceiro";
            this.gcVeiculosParceiro.Size = new System.Drawing.Size(664, 378);
            this.gcVeiculosParceiro.TabIndex = 6;
            this.gcVeiculosParceiro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                    this.gvVeiculosParceiro,
                    this.tryGridView1});
            //
            // gvVeiculosParceiro
            //
            this.gvVeiculosParceiro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.gridColumn39,
                    this.gridColumn40,
                    this.gridColumn41});
            this.gvVeiculosParceiro.GridControl = this.gcVeiculosParceiro;
            this.gvVeiculosParceiro.Name = "gvVeiculosParceiro";
            this.gvVeiculosParceiro.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvVeiculosParceiro.OptionsBehavior.Editable = false;
            this.gvVeiculosParceiro.OptionsBehavior.ReadOnly = true;
            this.gvVeiculosParceiro.OptionsView.ShowGroupPanel = false;
            this.gvVeiculosParceiro.PesquisaSimples = true;
            //
            // gridColumn39
            //
            this.gridColumn39.Caption = "Código";
            this.gridColumn39.FieldName = "idVeiculo";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 0;
            this.gridColumn39.Width = 70;
            //
            // gridColumn40
            //
            this.gridColumn40.Caption = "Veículo";
            this.gridColumn40.FieldName = "veiculo.descricao";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 1;
            this.gridColumn40.Width = 472;
            //
            // gridColumn41
            //
            this.gridColumn41.Caption = "Placa";
            this.gridColumn41.FieldName = "veiculo.placa";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 2;
            this.gridColumn41.Width = 90;
            //
            // tryGridView1
            //
            this.tryGridView1.GridControl = this.gcVeiculosParceiro;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.PesquisaSimples = true;
            //
            // tbVeiculo
            //
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.EditValue = "";
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(49, 12);
            this.tbVeiculo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbVeiculo.MenuManager = this.barManager1;
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.tbVeiculo.Properties.Appearance.Options.UseBackColor = true;
            this.tbVeiculo.Properties.Appearance.Options.UseFont = true;
            this.tbVeiculo.Properties.Appearance.Options.UseTextOptions = true;
            this.tbVeiculo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbVeiculo.Properties.AutoHeight = false;
            editorButtonImageOptions5.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions5.Image");
            editorButtonImageOptions6.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions6.Image");
            editorButtonImageOptions7.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions7.Image");
            editorButtonImageOptions8.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions8.Image");
            this.tbVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbVeiculo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.quantidadeBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadeInformada = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.SelecionarAoSairDoCampo = false;
            this.tbVeiculo.Size = new System.Drawing.Size(526, 36);
            this.tbVeiculo.StyleController = this.tryLayoutControl1;
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 4;
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            //
            // simpleButton13
            //
            this.simpleButton13.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton13.ImageOptions.Image");
            this.simpleButton13.Location = new System.Drawing.Point(579, 12);
            this.simpleButton13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButton13.Name = "simpleButton13";
            this.simpleButton13.Size = new System.Drawing.Size(97, 36);
            this.simpleButton13.StyleController = this.tryLayoutControl1;
            this.simpleButton13.TabIndex = 5;
            this.simpleButton13.Text = "Adicionar";
            this.simpleButton13.Click += new System.EventHandler(this.simpleButton13_Click);
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem1,
                    this.layoutControlItem2,
                    this.layoutControlItem3,
                    this.layoutControlItem4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(688, 506);
            this.layoutControlGroup1.TextVisible = false;
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.tbVeiculo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(567, 40);
            this.layoutControlItem1.Text = "Veículo";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(33, 13);
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.simpleButton13;
            this.layoutControlItem2.Location = new System.Drawing.Point(567, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(101, 40);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.gcVeiculosParceiro;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(668, 382);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.controlNavigator1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 422);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(248, 23);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(668, 64);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            //
            // tbOperacaoAjuste
            //
            this.tbOperacaoAjuste.codigoProdutoPedido = 0;
            this.tbOperacaoAjuste.CodigoSelecao = null;
            this.tbOperacaoAjuste.CodigoSelecaoClassificacao = null;
            this.tbOperacaoAjuste.EditValue = "";
            this.tbOperacaoAjuste.executaDpsSelecaoAoLimpar = false;
            this.tbOperacaoAjuste.ExibeBotaoIncluir = true;
            this.tbOperacaoAjuste.FiltroSelecao = "(coalesce(idnAjusteEstoque, 0) = 1) and (coalesce(idnPedido, 0) = 1)";
            this.tbOperacaoAjuste.ignorarEnterCodigoBarra = false;
            this.tbOperacaoAjuste.Location = new System.Drawing.Point(14, 51);
            this.tbOperacaoAjuste.Name = "tbOperacaoAjuste";
            this.tbOperacaoAjuste.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacaoAjuste.numeroPalete = 0;
            this.tbOperacaoAjuste.ObjetoSelecionado = null;
            this.tbOperacaoAjuste.PermiteCampoChaveZero = false;
            this.tbOperacaoAjuste.permiteIgnorarClassificacao = false;
            this.tbOperacaoAjuste.permiteInformarQuantidade = false;
            this.tbOperacaoAjuste.PermiteNulo = true;
            this.tbOperacaoAjuste.permiteSelecaoCodigoBarra = false;
            this.tbOperacaoAjuste.precoProdutoBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjuste.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacaoAjuste.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions9.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions9.Image");
            editorButtonImageOptions10.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions10.Image");
            editorButtonImageOptions11.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions11.Image");
            editorButtonImageOptions12.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions12.Image");
            this.tbOperacaoAjuste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbOperacaoAjuste.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacaoAjuste.quantidadeBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjuste.quantidadeInformada = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjuste.quantidadePalete = 0;
            this.tbOperacaoAjuste.quantidadeVolumesPalete = 0;
            this.tbOperacaoAjuste.retornoComCodigo = true;
            this.tbOperacaoAjuste.selecaoMultipla = false;
            this.tbOperacaoAjuste.SelecionarAoSairDoCampo = false;
            this.tbOperacaoAjuste.Size = new System.Drawing.Size(619, 24);
            this.tbOperacaoAjuste.StyleController = this.tryLayoutControl1;
            this.tbOperacaoAjuste.TabelaSelecao = "operacao";
            this.tbOperacaoAjuste.TabIndex = 5;
            this.tbOperacaoAjuste.UtilizadoCodigoBarra = false;
            //
            // groupControl4
            //
            this.groupControl4.Controls.Add(this.labelControl37);
            this.groupControl4.Controls.Add(this.nuPercDescontoBoleto);
            this.groupControl4.Controls.Add(this.labelControl36);
            this.groupControl4.Controls.Add(this.nuDiasPrazoLimiteOrdemDescontoBoleto);
            this.groupControl4.Controls.Add(this.cbeTipoContaBanco);
            this.groupControl4.Controls.Add(this.labelControl23);
            this.groupControl4.Controls.Add(this.tbBancoParceiro);
            this.groupControl4.Controls.Add(this.labelControl7);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Controls.Add(this.labelControl9);
            this.groupControl4.Controls.Add(this.teNumeroContaBanco);
            this.groupControl4.Controls.Add(this.teNumeroAgenciaBanco);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl4.Location = new System.Drawing.Point(3, 270);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(682, 110);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "Dados Conta Bancária";
            //
            // labelControl37
            //
            this.labelControl37.Location = new System.Drawing.Point(8, 80);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(59, 13);
            this.labelControl37.TabIndex = 159;
            this.labelControl37.Text = "% Desconto";
            //
            // nuPercDescontoBoleto
            //
            this.nuPercDescontoBoleto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPercDescontoBoleto.Location = new System.Drawing.Point(92, 78);
            this.nuPercDescontoBoleto.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPercDescontoBoleto.Minimum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPercDescontoBoleto.Name = "nuPercDescontoBoleto";
            this.nuPercDescontoBoleto.Size = new System.Drawing.Size(63, 21);
            this.nuPercDescontoBoleto.TabIndex = 158;
            //
            // labelControl36
            //
            this.labelControl36.Location = new System.Drawing.Point(175, 80);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(133, 13);
            this.labelControl36.TabIndex = 157;
            this.labelControl36.Text = "Dias Desconto - Vencimento";
            this.labelControl36.ToolTip = resources.GetString("labelControl36.ToolTip");
            //
            // nuDiasPrazoLimiteOrdemDescontoBoleto
            //
            this.nuDiasPrazoLimiteOrdemDescontoBoleto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuDiasPrazoLimiteOrdemDescontoBoleto.Location = new System.Drawing.Point(320, 78);
            this.nuDiasPrazoLimiteOrdemDescontoBoleto.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuDiasPrazoLimiteOrdemDescontoBoleto.Minimum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuDiasPrazoLimiteOrdemDescontoBoleto.Name = "nuDiasPrazoLimiteOrdemDescontoBoleto";
            this.nuDiasPrazoLimiteOrdemDescontoBoleto.Size = new System.Drawing.Size(75, 21);
            this.nuDiasPrazoLimiteOrdemDescontoBoleto.TabIndex = 156;
            //
            // cbeTipoContaBanco
            //
            this.cbeTipoContaBanco.Location = new System.Drawing.Point(92, 52);
            this.cbeTipoContaBanco.MenuManager = this.barManager1;
            this.cbeTipoContaBanco.Name = "cbeTipoContaBanco";
            this.cbeTipoContaBanco.Properties.AllowMouseWheel = false;
            this.cbeTipoContaBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoContaBanco.Properties.Items.AddRange(new object[] {
            "Conta Corrente",
            "Conta Poupança",
            "Conta Pagamento"});
            this.cbeTipoContaBanco.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoContaBanco.Size = new System.Drawing.Size(331, 20);
            this.cbeTipoContaBanco.TabIndex = 2;
            //
            // labelControl23
            //
            this.labelControl23.Location = new System.Drawing.Point(8, 56);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(67, 13);
            this.labelControl23.TabIndex = 155;
            this.labelControl23.Text = "Tipo da Conta";
            //
            // tbBancoParceiro
            //
            this.tbBancoParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbBancoParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBancoParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBancoParceiro.codigoProdutoPedido = 0;
            this.tbBancoParceiro.CodigoSelecao = null;
            this.tbBancoParceiro.CodigoSelecaoClassificacao = null;
            this.tbBancoParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbBancoParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbBancoParceiro.ExibeBotaoIncluir = true;
            this.tbBancoParceiro.FiltroSelecao = null;
            this.tbBancoParceiro.ignorarEnterCodigoBarra = false;
            this.tbBancoParceiro.Location = new System.Drawing.Point(92, 25);
            this.tbBancoParceiro.Name = "tbBancoParceiro";
            this.tbBancoParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbBancoParceiro.numeroPalete = 0;
            this.tbBancoParceiro.ObjetoSelecionado = null;
            this.tbBancoParceiro.PermiteCampoChaveZero = false;
            this.tbBancoParceiro.permiteIgnorarClassificacao = false;
            this.tbBancoParceiro.permiteInformarQuantidade = false;
            this.tbBancoParceiro.PermiteNulo = true;
            this.tbBancoParceiro.permiteSelecaoCodigoBarra = false;
            this.tbBancoParceiro.precoProdutoBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBancoParceiro.quantidadeBalanca = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBancoParceiro.quantidadeInformada = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBancoParceiro.quantidadePalete = 0;
            this.tbBancoParceiro.quantidadeVolumesPalete = 0;
            this.tbBancoParceiro.retornoComCodigo = true;
            this.tbBancoParceiro.selecaoMultipla = false;
            this.tbBancoParceiro.Size = new System.Drawing.Size(331, 21);
            this.tbBancoParceiro.TabelaSelecao = "Banco";
            this.tbBancoParceiro.TabIndex = 0;
            this.tbBancoParceiro.TextoWaterMark = "Pressione enter para selecionar o banco";
            this.tbBancoParceiro.UtilizadoCodigoBarra = false;
            //
            // labelControl7
            //
            this.labelControl7.Location = new System.Drawing.Point(8, 29);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(29, 13);
            this.labelControl7.TabIndex = 153;
            this.labelControl7.Text = "Banco";
            //
            // labelControl8
            //
            this.labelControl8.Location = new System.Drawing.Point(474, 29);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(38, 13);
            this.labelControl8.TabIndex = 154;
            this.labelControl8.Text = "Agência";
            //
            // labelControl9
            //
            this.labelControl9.Location = new System.Drawing.Point(468, 56);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(44, 13);
            this.labelControl9.TabIndex = 154;
            this.labelControl9.Text = "Nº Conta";
            //
            // teNumeroContaBanco
            //
            this.teNumeroContaBanco.Location = new System.Drawing.Point(518, 52);
            this.teNumeroContaBanco.MenuManager = this.barManager1;
            this.teNumeroContaBanco.Name = "teNumeroContaBanco";
            this.teNumeroContaBanco.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNumeroContaBanco.Properties.Mask.EditMask = "[0-9]+";
            this.teNumeroContaBanco.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teNumeroContaBanco.Properties.MaxLength = 10;
            this.teNumeroContaBanco.Size = new System.Drawing.Size(116, 20);
            this.teNumeroContaBanco.TabIndex = 3;
            //
            // teNumeroAgenciaBanco
            //
            this.teNumeroAgenciaBanco.Location = new System.Drawing.Point(518, 25);
            this.teNumeroAgenciaBanco.MenuManager = this.barManager1;
            this.teNumeroAgenciaBanco.Name = "teNumeroAgenciaBanco";
            this.teNumeroAgenciaBanco.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNumeroAgenciaBanco.Properties.Mask.EditMask = "[0-9]+";
            this.teNumeroAgenciaBanco.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teNumeroAgenciaBanco.Properties.MaxLength = 10;
            this.teNumeroAgenciaBanco.Size = new System.Drawing.Size(116, 20);
            this.teNumeroAgenciaBanco.TabIndex = 1;
            //
            // groupControl1
            //
            this.groupControl1.Controls.Add(this.tbCidadeEntrega);
            this.groupControl1.Controls.Add(this.label93);
            this.groupControl1.Controls.Add(this.label94);
            this.groupControl1.Controls.Add(this.label92);
            this.groupControl1.Controls.Add(this.label15);
            this.groupControl1.Controls.Add(this.tbBairroEntrega);
            this.groupControl1.Controls.Add(this.tbComplementoEntrega);
            this.groupControl1.Controls.Add(this.label89);
            this.groupControl1.Controls.Add(this.tbNumeroEntrega);
            this.groupControl1.Controls.Add(this.tbLogradouroEntrega);
            this.groupControl1.Controls.Add(this.label90);
            this.groupControl1.Controls.Add(this.cbTipoPessoaEntrega);
            this.groupControl1.Controls.Add(this.label91);
            this.groupControl1.Controls.Add(this.tbCpfCnpjEntrega);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(3, 380);
            this.groupControl1.MinimumSize = new System.Drawing.Size(651, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(682, 123);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Dados para entrega";
            this.groupControl1.Visible = false;
            //
            // tbCidadeEntrega
            //
            this.tbCidadeEntrega.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCidadeEntrega.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidadeEntrega.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidadeEntrega.codigoProdutoPedido = 0;
            this.tbCidadeEntrega.CodigoSelecao = null;
            this.tbCidadeEntrega.CodigoSelecaoClassificacao = null;
        }
    }
}
