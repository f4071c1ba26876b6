namespace Cadastros
{
    public partial class ucCadControleViagem
    {
        #region Código gerado pelo Component Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadControleViagem));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            editorButtonImageOptions21.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions51.Image")));
            editorButtonImageOptions22.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions52.Image")));
            editorButtonImageOptions23.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions53.Image")));
            editorButtonImageOptions24.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions54.Image")));
            this.tbCentroCusto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbCentroCusto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCentroCusto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCentroCusto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCentroCusto.quantidadePalete = 0;
            this.tbCentroCusto.quantidadeVolumesPalete = 0;
            this.tbCentroCusto.retornoComCodigo = true;
            this.tbCentroCusto.selecaoMultipla = false;
            this.tbCentroCusto.selecaoUnicaProdutos = true;
            this.tbCentroCusto.SelecionarAoSairDoCampo = false;
            this.tbCentroCusto.Size = new System.Drawing.Size(192, 24);
            this.tbCentroCusto.StyleController = this.tryLayoutControl1;
            this.tbCentroCusto.TabelaSelecao = "centroCusto";
            this.tbCentroCusto.TabIndex = 1;
            this.tbCentroCusto.UtilizadoCodigoBarra = false;
            this.tbReceitaDespesa.codigoProdutoPedido = 0;
            this.tbReceitaDespesa.CodigoSelecao = null;
            this.tbReceitaDespesa.CodigoSelecaoClassificacao = null;
            this.tbReceitaDespesa.executaDpsSelecaoAoLimpar = false;
            this.tbReceitaDespesa.ExibeBotaoIncluir = true;
            this.tbReceitaDespesa.FiltroSelecao = null;
            this.tbReceitaDespesa.IdContaEstoqueSelecao = null;
            this.tbReceitaDespesa.IdFilialSelecao = null;
            this.tbReceitaDespesa.ignorarEnterCodigoBarra = false;
            this.tbReceitaDespesa.Location = new System.Drawing.Point(119, 37);
            this.tbReceitaDespesa.Name = "tbReceitaDespesa";
            this.tbReceitaDespesa.NaoExecutarFocoNoProximoControle = false;
            this.tbReceitaDespesa.numeroPalete = 0;
            this.tbReceitaDespesa.ObjetoSelecionado = null;
            this.tbReceitaDespesa.PermiteCampoChaveZero = false;
            this.tbReceitaDespesa.permiteIgnorarClassificacao = false;
            this.tbReceitaDespesa.permiteInformarQuantidade = false;
            this.tbReceitaDespesa.PermiteNulo = true;
            this.tbReceitaDespesa.permiteSelecaoCodigoBarra = false;
            this.tbReceitaDespesa.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbReceitaDespesa.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions25.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions26.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions27.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            editorButtonImageOptions28.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            this.tbReceitaDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbReceitaDespesa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceitaDespesa.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.quantidadePalete = 0;
            this.tbReceitaDespesa.quantidadeVolumesPalete = 0;
            this.tbReceitaDespesa.retornoComCodigo = true;
            this.tbReceitaDespesa.selecaoMultipla = false;
            this.tbReceitaDespesa.selecaoUnicaProdutos = true;
            this.tbReceitaDespesa.SelecionarAoSairDoCampo = false;
            this.tbReceitaDespesa.Size = new System.Drawing.Size(189, 24);
            this.tbReceitaDespesa.StyleController = this.tryLayoutControl1;
            this.tbReceitaDespesa.TabelaSelecao = "receitadespesa";
            this.tbReceitaDespesa.TabIndex = 0;
            this.tbReceitaDespesa.UtilizadoCodigoBarra = false;
            this.dtViagem.EditValue = null;
            this.dtViagem.Location = new System.Drawing.Point(259, 89);
            this.dtViagem.Name = "dtViagem";
            this.dtViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtViagem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtViagem.Properties.DisplayFormat.FormatString = "g";
            this.dtViagem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtViagem.Properties.EditFormat.FormatString = "g";
            this.dtViagem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtViagem.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtViagem.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtViagem.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtViagem.Size = new System.Drawing.Size(68, 20);
            this.dtViagem.StyleController = this.tryLayoutControl1;
            this.dtViagem.TabIndex = 4;
            this.dtViagem.EditValueChanged += new System.EventHandler(this.dtViagem_EditValueChanged);
            this.sbAddCentroCusto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAddCentroCusto.ImageOptions.Image")));
            this.sbAddCentroCusto.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbAddCentroCusto.Location = new System.Drawing.Point(464, 65);
            this.sbAddCentroCusto.Name = "sbAddCentroCusto";
            this.sbAddCentroCusto.Size = new System.Drawing.Size(145, 22);
            this.sbAddCentroCusto.StyleController = this.tryLayoutControl1;
            this.sbAddCentroCusto.TabIndex = 4;
            this.sbAddCentroCusto.Text = "Adicionar";
            this.sbAddCentroCusto.Click += new System.EventHandler(this.sbAddCentroCusto_Click);
            this.lueTipoRateio.Location = new System.Drawing.Point(119, 65);
            this.lueTipoRateio.Name = "lueTipoRateio";
            this.lueTipoRateio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoRateio.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoRateio.Properties.NullText = "Selecione tipo do Rateio";
            this.lueTipoRateio.Size = new System.Drawing.Size(189, 20);
            this.lueTipoRateio.StyleController = this.tryLayoutControl1;
            this.lueTipoRateio.TabIndex = 2;
            this.lueTipoRateio.EditValueChanged += new System.EventHandler(this.lueTipoRateio_EditValueChanged);
            this.seValorCentroCusto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorCentroCusto.Location = new System.Drawing.Point(367, 65);
            this.seValorCentroCusto.Name = "seValorCentroCusto";
            this.seValorCentroCusto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorCentroCusto.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seValorCentroCusto.Size = new System.Drawing.Size(93, 20);
            this.seValorCentroCusto.StyleController = this.tryLayoutControl1;
            this.seValorCentroCusto.TabIndex = 3;
            this.gcCentroCusto.Location = new System.Drawing.Point(14, 91);
            this.gcCentroCusto.MainView = this.gvCentroCusto;
            this.gcCentroCusto.Name = "gcCentroCusto";
            this.gcCentroCusto.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beRemoverCentroCusto});
            this.gcCentroCusto.Size = new System.Drawing.Size(595, 181);
            this.gcCentroCusto.TabIndex = 5;
            this.gcCentroCusto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCentroCusto});
            this.gvCentroCusto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.gvCentroCusto.GridControl = this.gcCentroCusto;
            this.gvCentroCusto.Name = "gvCentroCusto";
            this.gvCentroCusto.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gvCentroCusto.OptionsView.ShowGroupPanel = false;
            this.gridColumn15.Caption = "Descrição";
            this.gridColumn15.FieldName = "descricao";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn16.Caption = "Percentual";
            this.gridColumn16.FieldName = "idnPercentualValor";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn17.Caption = "Valor";
            this.gridColumn17.FieldName = "valor";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn18.Caption = "Remover";
            this.gridColumn18.ColumnEdit = this.beRemoverCentroCusto;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.beRemoverCentroCusto.AutoHeight = false;
            this.beRemoverCentroCusto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beRemoverCentroCusto.Name = "beRemoverCentroCusto";
            this.beRemoverCentroCusto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beRemoverCentroCusto.Click += new System.EventHandler(this.beRemoverCentroCusto_Click);
            this.sbVisualizaAcento.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbVisualizaAcento.ImageOptions.Image")));
            this.sbVisualizaAcento.Location = new System.Drawing.Point(473, 89);
            this.sbVisualizaAcento.Name = "sbVisualizaAcento";
            this.sbVisualizaAcento.Size = new System.Drawing.Size(136, 22);
            this.sbVisualizaAcento.StyleController = this.tryLayoutControl1;
            this.sbVisualizaAcento.TabIndex = 17;
            this.sbVisualizaAcento.Text = "Visualizar Assentos";
            this.sbVisualizaAcento.Click += new System.EventHandler(this.sbVisualizaAcento_Click);
            this.tkeMotorista.Location = new System.Drawing.Point(119, 252);
            this.tkeMotorista.Name = "tkeMotorista";
            this.tkeMotorista.Properties.Separators.AddRange(new string[] {
            ","});
            this.tkeMotorista.Size = new System.Drawing.Size(308, 20);
            this.tkeMotorista.StyleController = this.tryLayoutControl1;
            this.tkeMotorista.TabIndex = 15;
            this.tkeMotorista.EditValueChanged += new System.EventHandler(this.tkeMotorista_EditValueChanged);
            this.tkeMotorista.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.tkeMotorista_EditValueChanging);
            this.tbCondicao.codigoProdutoPedido = 0;
            this.tbCondicao.CodigoSelecao = null;
            this.tbCondicao.CodigoSelecaoClassificacao = null;
            this.tbCondicao.executaDpsSelecaoAoLimpar = false;
            this.tbCondicao.ExibeBotaoIncluir = true;
            this.tbCondicao.FiltroSelecao = null;
            this.tbCondicao.IdContaEstoqueSelecao = null;
            this.tbCondicao.IdFilialSelecao = null;
            this.tbCondicao.ignorarEnterCodigoBarra = false;
            this.tbCondicao.Location = new System.Drawing.Point(389, 167);
            this.tbCondicao.Name = "tbCondicao";
            this.tbCondicao.NaoExecutarFocoNoProximoControle = false;
            this.tbCondicao.numeroPalete = 0;
            this.tbCondicao.ObjetoSelecionado = null;
            this.tbCondicao.PermiteCampoChaveZero = false;
            this.tbCondicao.permiteIgnorarClassificacao = false;
            this.tbCondicao.permiteInformarQuantidade = false;
            this.tbCondicao.PermiteNulo = true;
            this.tbCondicao.permiteSelecaoCodigoBarra = false;
            this.tbCondicao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCondicao.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions29.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            editorButtonImageOptions30.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
            editorButtonImageOptions31.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
            editorButtonImageOptions32.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions17.Image")));
            this.tbCondicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbCondicao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicao.quantidadePalete = 0;
            this.tbCondicao.quantidadeVolumesPalete = 0;
            this.tbCondicao.retornoComCodigo = true;
            this.tbCondicao.selecaoMultipla = false;
            this.tbCondicao.selecaoUnicaProdutos = true;
            this.tbCondicao.SelecionarAoSairDoCampo = false;
            this.tbCondicao.Size = new System.Drawing.Size(220, 24);
            this.tbCondicao.StyleController = this.tryLayoutControl1;
            this.tbCondicao.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicao.TabIndex = 9;
            this.tbCondicao.UtilizadoCodigoBarra = false;
            this.tbEmitente.codigoProdutoPedido = 0;
            this.tbEmitente.CodigoSelecao = null;
            this.tbEmitente.CodigoSelecaoClassificacao = null;
            this.tbEmitente.executaDpsSelecaoAoLimpar = false;
            this.tbEmitente.ExibeBotaoIncluir = false;
            this.tbEmitente.FiltroSelecao = "coalesce(idnbaixa, 0) = 0";
            this.tbEmitente.IdContaEstoqueSelecao = null;
            this.tbEmitente.IdFilialSelecao = null;
            this.tbEmitente.ignorarEnterCodigoBarra = false;
            this.tbEmitente.Location = new System.Drawing.Point(119, 37);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.NaoExecutarFocoNoProximoControle = false;
            this.tbEmitente.numeroPalete = 0;
            this.tbEmitente.ObjetoSelecionado = null;
            this.tbEmitente.PermiteCampoChaveZero = false;
            this.tbEmitente.permiteIgnorarClassificacao = false;
            this.tbEmitente.permiteInformarQuantidade = false;
            this.tbEmitente.PermiteNulo = false;
            this.tbEmitente.permiteSelecaoCodigoBarra = false;
            this.tbEmitente.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbEmitente.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions33.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions18.Image")));
            editorButtonImageOptions34.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions19.Image")));
            editorButtonImageOptions35.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions20.Image")));
            editorButtonImageOptions36.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions21.Image")));
            this.tbEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbEmitente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitente.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.quantidadePalete = 0;
            this.tbEmitente.quantidadeVolumesPalete = 0;
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.selecaoMultipla = false;
            this.tbEmitente.selecaoUnicaProdutos = true;
            this.tbEmitente.SelecionarAoSairDoCampo = false;
            this.tbEmitente.Size = new System.Drawing.Size(490, 24);
            this.tbEmitente.StyleController = this.tryLayoutControl1;
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.TabIndex = 0;
            this.tbEmitente.UtilizadoCodigoBarra = false;
            this.tbForma.codigoProdutoPedido = 0;
            this.tbForma.CodigoSelecao = null;
            this.tbForma.CodigoSelecaoClassificacao = null;
            this.tbForma.executaDpsSelecaoAoLimpar = false;
            this.tbForma.ExibeBotaoIncluir = true;
            this.tbForma.FiltroSelecao = null;
            this.tbForma.IdContaEstoqueSelecao = null;
            this.tbForma.IdFilialSelecao = null;
            this.tbForma.ignorarEnterCodigoBarra = false;
            this.tbForma.Location = new System.Drawing.Point(119, 167);
            this.tbForma.Name = "tbForma";
            this.tbForma.NaoExecutarFocoNoProximoControle = false;
            this.tbForma.numeroPalete = 0;
            this.tbForma.ObjetoSelecionado = null;
            this.tbForma.PermiteCampoChaveZero = false;
            this.tbForma.permiteIgnorarClassificacao = false;
            this.tbForma.permiteInformarQuantidade = false;
            this.tbForma.PermiteNulo = true;
            this.tbForma.permiteSelecaoCodigoBarra = false;
            this.tbForma.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbForma.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbForma.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions37.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions22.Image")));
            editorButtonImageOptions38.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions23.Image")));
            editorButtonImageOptions39.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions24.Image")));
            editorButtonImageOptions40.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions25.Image")));
            this.tbForma.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbForma.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbForma.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbForma.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbForma.quantidadePalete = 0;
            this.tbForma.quantidadeVolumesPalete = 0;
            this.tbForma.retornoComCodigo = true;
            this.tbForma.selecaoMultipla = false;
            this.tbForma.selecaoUnicaProdutos = true;
            this.tbForma.SelecionarAoSairDoCampo = false;
            this.tbForma.Size = new System.Drawing.Size(161, 24);
            this.tbForma.StyleController = this.tryLayoutControl1;
            this.tbForma.TabelaSelecao = "FormaPagamento";
            this.tbForma.TabIndex = 9;
            this.tbForma.UtilizadoCodigoBarra = false;
            this.tbInicio.codigoProdutoPedido = 0;
            this.tbInicio.CodigoSelecao = null;
            this.tbInicio.CodigoSelecaoClassificacao = null;
            this.tbInicio.executaDpsSelecaoAoLimpar = false;
            this.tbInicio.ExibeBotaoIncluir = true;
            this.tbInicio.FiltroSelecao = null;
            this.tbInicio.IdContaEstoqueSelecao = null;
            this.tbInicio.IdFilialSelecao = null;
            this.tbInicio.ignorarEnterCodigoBarra = false;
            this.tbInicio.Location = new System.Drawing.Point(119, 115);
            this.tbInicio.Name = "tbInicio";
            this.tbInicio.NaoExecutarFocoNoProximoControle = false;
            this.tbInicio.numeroPalete = 0;
            this.tbInicio.ObjetoSelecionado = null;
            this.tbInicio.PermiteCampoChaveZero = false;
            this.tbInicio.permiteIgnorarClassificacao = false;
            this.tbInicio.permiteInformarQuantidade = false;
            this.tbInicio.PermiteNulo = false;
            this.tbInicio.permiteSelecaoCodigoBarra = false;
            this.tbInicio.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbInicio.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbInicio.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions41.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions26.Image")));
            editorButtonImageOptions42.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions27.Image")));
            editorButtonImageOptions43.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions28.Image")));
            editorButtonImageOptions44.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions29.Image")));
            this.tbInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbInicio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInicio.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbInicio.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbInicio.quantidadePalete = 0;
            this.tbInicio.quantidadeVolumesPalete = 0;
            this.tbInicio.retornoComCodigo = true;
            this.tbInicio.selecaoMultipla = false;
            this.tbInicio.selecaoUnicaProdutos = true;
            this.tbInicio.SelecionarAoSairDoCampo = false;
            this.tbInicio.Size = new System.Drawing.Size(161, 24);
            this.tbInicio.StyleController = this.tryLayoutControl1;
            this.tbInicio.TabelaSelecao = "cidade";
            this.tbInicio.TabIndex = 6;
            this.tbInicio.UtilizadoCodigoBarra = false;
            this.tbDestino.codigoProdutoPedido = 0;
            this.tbDestino.CodigoSelecao = null;
            this.tbDestino.CodigoSelecaoClassificacao = null;
            this.tbDestino.executaDpsSelecaoAoLimpar = false;
            this.tbDestino.ExibeBotaoIncluir = true;
            this.tbDestino.FiltroSelecao = null;
            this.tbDestino.IdContaEstoqueSelecao = null;
            this.tbDestino.IdFilialSelecao = null;
            this.tbDestino.ignorarEnterCodigoBarra = false;
            this.tbDestino.Location = new System.Drawing.Point(389, 115);
            this.tbDestino.Name = "tbDestino";
            this.tbDestino.NaoExecutarFocoNoProximoControle = false;
            this.tbDestino.numeroPalete = 0;
            this.tbDestino.ObjetoSelecionado = null;
            this.tbDestino.PermiteCampoChaveZero = false;
            this.tbDestino.permiteIgnorarClassificacao = false;
            this.tbDestino.permiteInformarQuantidade = false;
            this.tbDestino.PermiteNulo = false;
            this.tbDestino.permiteSelecaoCodigoBarra = false;
            this.tbDestino.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestino.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbDestino.Properties.Appearance.Options.UseBackColor = true;
        }

        #endregion
    }
}
