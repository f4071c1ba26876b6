namespace Cadastros {
    partial class ucCadOperacao {
        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadOperacao));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject151 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject152 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject153 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject154 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject155 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject156 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject157 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject158 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject159 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject160 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject161 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject162 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject163 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject164 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject165 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject166 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject167 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject168 = new DevExpress.Utils.SerializableAppearanceObject();
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            tbContaEstoqueMovimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbContaEstoqueMovimento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContaEstoqueMovimento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoqueMovimento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoqueMovimento.quantidadePalete = 0;
            this.tbContaEstoqueMovimento.quantidadeVolumesPalete = 0;
            this.tbContaEstoqueMovimento.retornoComCodigo = true;
            this.tbContaEstoqueMovimento.selecaoMultipla = false;
            this.tbContaEstoqueMovimento.selecaoUnicaProdutos = true;
            this.tbContaEstoqueMovimento.SelecionarAoSairDoCampo = false;
            this.tbContaEstoqueMovimento.Size = new System.Drawing.Size(448, 24);
            this.tbContaEstoqueMovimento.StyleController = this.layoutControl1;
            this.tbContaEstoqueMovimento.TabelaSelecao = "EstoqueConta";
            this.tbContaEstoqueMovimento.TabIndex = 72;
            this.tbContaEstoqueMovimento.UtilizadoCodigoBarra = false;
            // 
            // ceMinutaEletronica
            // 
            this.ceMinutaEletronica.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.ceMinutaEletronica.Location = new System.Drawing.Point(206, 379);
            this.ceMinutaEletronica.Name = "ceMinutaEletronica";
            this.ceMinutaEletronica.Properties.Caption = "Minuta Eletrônica";
            this.ceMinutaEletronica.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton2;
            this.ceMinutaEletronica.Properties.RadioGroupIndex = 0;
            this.ceMinutaEletronica.Size = new System.Drawing.Size(184, 20);
            this.ceMinutaEletronica.StyleController = this.layoutControl1;
            this.ceMinutaEletronica.TabIndex = 39;
            this.ceMinutaEletronica.TabStop = false;
            this.ceMinutaEletronica.ToolTip = resources.GetString("ceMinutaEletronica.ToolTip");
            this.ceMinutaEletronica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceMinutaEletronica.ToolTipTitle = "Informação";
            // 
            // tbGrupoOperacao
            // 
            this.tbGrupoOperacao.codigoProdutoPedido = 0;
            this.tbGrupoOperacao.CodigoSelecao = null;
            this.tbGrupoOperacao.CodigoSelecaoClassificacao = null;
            this.tbGrupoOperacao.EditValue = "";
            this.tbGrupoOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoOperacao.ExibeBotaoIncluir = true;
            this.tbGrupoOperacao.FiltroSelecao = null;
            this.tbGrupoOperacao.IdContaEstoqueSelecao = null;
            this.tbGrupoOperacao.IdFilialSelecao = null;
            this.tbGrupoOperacao.ignorarEnterCodigoBarra = false;
            this.tbGrupoOperacao.Location = new System.Drawing.Point(124, 986);
            this.tbGrupoOperacao.Name = "tbGrupoOperacao";
            this.tbGrupoOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoOperacao.numeroPalete = 0;
            this.tbGrupoOperacao.ObjetoSelecionado = null;
            this.tbGrupoOperacao.PermiteCampoChaveZero = false;
            this.tbGrupoOperacao.permiteIgnorarClassificacao = false;
            this.tbGrupoOperacao.permiteInformarQuantidade = false;
            this.tbGrupoOperacao.PermiteNulo = true;
            this.tbGrupoOperacao.permiteSelecaoCodigoBarra = false;
            this.tbGrupoOperacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoOperacao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoOperacao.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            editorButtonImageOptions15.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
            editorButtonImageOptions16.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
            this.tbGrupoOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbGrupoOperacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoOperacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoOperacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoOperacao.quantidadePalete = 0;
            this.tbGrupoOperacao.quantidadeVolumesPalete = 0;
            this.tbGrupoOperacao.retornoComCodigo = true;
            this.tbGrupoOperacao.selecaoMultipla = false;
            this.tbGrupoOperacao.selecaoUnicaProdutos = true;
            this.tbGrupoOperacao.SelecionarAoSairDoCampo = false;
            this.tbGrupoOperacao.Size = new System.Drawing.Size(339, 24);
            this.tbGrupoOperacao.StyleController = this.layoutControl1;
            this.tbGrupoOperacao.TabelaSelecao = "GrupoOperacao";
            this.tbGrupoOperacao.TabIndex = 31;
            this.tbGrupoOperacao.UtilizadoCodigoBarra = false;
            // 
            // ceExigirConferenciaCompra
            // 
            this.ceExigirConferenciaCompra.Location = new System.Drawing.Point(14, 593);
            this.ceExigirConferenciaCompra.Name = "ceExigirConferenciaCompra";
            this.ceExigirConferenciaCompra.Properties.Caption = "Exigir a Conferência de Compra na Importação do XML/Informar num. pedido na Saida" +
                "";
            this.ceExigirConferenciaCompra.Size = new System.Drawing.Size(511, 20);
            this.ceExigirConferenciaCompra.StyleController = this.layoutControl1;
            this.ceExigirConferenciaCompra.TabIndex = 60;
            this.ceExigirConferenciaCompra.ToolTip = resources.GetString("ceExigirConferenciaCompra.ToolTip");
            this.ceExigirConferenciaCompra.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceExigirConferenciaCompra.ToolTipTitle = "Informação";
            // 
            // ceDescontarCreditosCustoProduto
            // 
            this.ceDescontarCreditosCustoProduto.Location = new System.Drawing.Point(14, 407);
            this.ceDescontarCreditosCustoProduto.Name = "ceDescontarCreditosCustoProduto";
            this.ceDescontarCreditosCustoProduto.Properties.Caption = "Descontar do Custo do Produto, os impostos recuperáveis (Importação NFe)";
            this.ceDescontarCreditosCustoProduto.Size = new System.Drawing.Size(471, 20);
            this.ceDescontarCreditosCustoProduto.StyleController = this.layoutControl1;
            this.ceDescontarCreditosCustoProduto.TabIndex = 59;
            this.ceDescontarCreditosCustoProduto.ToolTip = resources.GetString("ceDescontarCreditosCustoProduto.ToolTip");
            this.ceDescontarCreditosCustoProduto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceDescontarCreditosCustoProduto.ToolTipTitle = "Informação";
            // 
            // ceNaoAplicarAutorizacaoSupervisionada
            // 
            this.ceNaoAplicarAutorizacaoSupervisionada.Location = new System.Drawing.Point(623, 473);
            this.ceNaoAplicarAutorizacaoSupervisionada.Name = "ceNaoAplicarAutorizacaoSupervisionada";
            this.ceNaoAplicarAutorizacaoSupervisionada.Properties.Caption = "Não aplicar Autorização Supervisionada";
            this.ceNaoAplicarAutorizacaoSupervisionada.Size = new System.Drawing.Size(338, 20);
            this.ceNaoAplicarAutorizacaoSupervisionada.StyleController = this.layoutControl1;
            this.ceNaoAplicarAutorizacaoSupervisionada.TabIndex = 58;
            this.ceNaoAplicarAutorizacaoSupervisionada.ToolTip = "Marque esta opção quando desejar que a Autorização Supervisionada \r\nnão seja aplic" +
                "ada, quando esta operação for utilizada.";
            this.ceNaoAplicarAutorizacaoSupervisionada.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoAplicarAutorizacaoSupervisionada.ToolTipTitle = "Informação";
            // 
            // ceOrdemServico
            // 
            this.ceOrdemServico.Location = new System.Drawing.Point(14, 407);
            this.ceOrdemServico.Name = "ceOrdemServico";
            this.ceOrdemServico.Properties.Caption = "Ordem de Serviço";
            this.ceOrdemServico.Size = new System.Drawing.Size(174, 20);
            this.ceOrdemServico.StyleController = this.layoutControl1;
            this.ceOrdemServico.TabIndex = 57;
            this.ceOrdemServico.ToolTip = "Marque esta opção quando a operação for de Ordem de Serviço.\r\n\r\nObs: opção obrigató" +
                "ria para o uso do aplicativo de OS.";
            this.ceOrdemServico.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceOrdemServico.ToolTipTitle = "Informação";
            // 
            // ceDestacarImpostosXML
            // 
            this.ceDestacarImpostosXML.Location = new System.Drawing.Point(14, 407);
            this.ceDestacarImpostosXML.Name = "ceDestacarImpostosXML";
            this.ceDestacarImpostosXML.Properties.Caption = "Destacar Impostos na Importação do XML";
            this.ceDestacarImpostosXML.Size = new System.Drawing.Size(448, 20);
            this.ceDestacarImpostosXML.StyleController = this.layoutControl1;
            this.ceDestacarImpostosXML.TabIndex = 54;
            this.ceDestacarImpostosXML.ToolTip = resources.GetString("ceDestacarImpostosXML.ToolTip");
            this.ceDestacarImpostosXML.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceDestacarImpostosXML.ToolTipTitle = "Informação";
            // 
            // ceCreditarIcmsMonoFasicoSped
            // 
            this.ceCreditarIcmsMonoFasicoSped.Location = new System.Drawing.Point(466, 431);
            this.ceCreditarIcmsMonoFasicoSped.Name = "ceCreditarIcmsMonoFasicoSped";
            this.ceCreditarIcmsMonoFasicoSped.Properties.Caption = "Creditar ICMS Monofásico (CST 61) como ICMS normal no SPED (Importação NFe)";
            this.ceCreditarIcmsMonoFasicoSped.Size = new System.Drawing.Size(495, 20);
            this.ceCreditarIcmsMonoFasicoSped.StyleController = this.layoutControl1;
            this.ceCreditarIcmsMonoFasicoSped.TabIndex = 60;
            this.ceCreditarIcmsMonoFasicoSped.ToolTip = "Ao importar uma NF-e com esta operação, marca em todos os produtos da nota a opçã" +
                "o de creditar o ICMS monofásico (CST 61) como ICMS normal na escrituração do SPE" +
                "D ICMS.";
            this.ceCreditarIcmsMonoFasicoSped.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceCreditarIcmsMonoFasicoSped.ToolTipTitle = "Informação";
            // 
            // ceRealizarMontagemAutomaticamente
            // 
            this.ceRealizarMontagemAutomaticamente.Location = new System.Drawing.Point(623, 497);
            this.ceRealizarMontagemAutomaticamente.Name = "ceRealizarMontagemAutomaticamente";
            this.ceRealizarMontagemAutomaticamente.Properties.Caption = "Efetuar Montagem dos Produtos automaticamente na Venda";
            this.ceRealizarMontagemAutomaticamente.Size = new System.Drawing.Size(338, 20);
            this.ceRealizarMontagemAutomaticamente.StyleController = this.layoutControl1;
            this.ceRealizarMontagemAutomaticamente.TabIndex = 53;
            this.ceRealizarMontagemAutomaticamente.ToolTip = "Marque essa opção quando desejar que o sistema realize automaticamente\r\nas Montag" +
                "ens dos Produtos, que possuem composições definidas, ao realizar a venda.";
            this.ceRealizarMontagemAutomaticamente.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceRealizarMontagemAutomaticamente.ToolTipTitle = "Informação";
            // 
            // ceUtilizarAplicativo
            // 
            this.ceUtilizarAplicativo.Location = new System.Drawing.Point(623, 401);
            this.ceUtilizarAplicativo.Name = "ceUtilizarAplicativo";
            this.ceUtilizarAplicativo.Properties.Caption = "Utilizar no Aplicativo (melvedex Pedidos)";
            this.ceUtilizarAplicativo.Size = new System.Drawing.Size(338, 20);
            this.ceUtilizarAplicativo.StyleController = this.layoutControl1;
            this.ceUtilizarAplicativo.TabIndex = 50;
            this.ceUtilizarAplicativo.ToolTip = "Marque essa opção quando a Operação for de Pedidos, e desejar que a mesma \r\nestej" +
                "a disponível para ser selecionada no Aplicativo (melveDex Pedidos).";
            this.ceUtilizarAplicativo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceUtilizarAplicativo.ToolTipTitle = "Informação";
            // 
            // tbCustomizacao
            // 
            this.tbCustomizacao.codigoProdutoPedido = 0;
            this.tbCustomizacao.CodigoSelecao = null;
            this.tbCustomizacao.CodigoSelecaoClassificacao = null;
            this.tbCustomizacao.EditValue = "";
            this.tbCustomizacao.executaDpsSelecaoAoLimpar = false;
            this.tbCustomizacao.ExibeBotaoIncluir = true;
            this.tbCustomizacao.FiltroSelecao = "(idnOrdemServico = 1) or (idnObservacaoContribuinte = 1)";
            this.tbCustomizacao.IdContaEstoqueSelecao = null;
            this.tbCustomizacao.IdFilialSelecao = null;
            this.tbCustomizacao.ignorarEnterCodigoBarra = false;
            this.tbCustomizacao.Location = new System.Drawing.Point(582, 986);
            this.tbCustomizacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbCustomizacao.Name = "tbCustomizacao";
            this.tbCustomizacao.NaoExecutarFocoNoProximoControle = false;
            this.tbCustomizacao.numeroPalete = 0;
            this.tbCustomizacao.ObjetoSelecionado = null;
            this.tbCustomizacao.PermiteCampoChaveZero = false;
            this.tbCustomizacao.permiteIgnorarClassificacao = false;
            this.tbCustomizacao.permiteInformarQuantidade = false;
            this.tbCustomizacao.PermiteNulo = true;
            this.tbCustomizacao.permiteSelecaoCodigoBarra = false;
            this.tbCustomizacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCustomizacao.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions17.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions17.Image")));
            editorButtonImageOptions18.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions18.Image")));
            editorButtonImageOptions19.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions19.Image")));
            editorButtonImageOptions20.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions20.Image")));
            this.tbCustomizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbCustomizacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCustomizacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.quantidadePalete = 0;
            this.tbCustomizacao.quantidadeVolumesPalete = 0;
            this.tbCustomizacao.retornoComCodigo = true;
            this.tbCustomizacao.selecaoMultipla = false;
            this.tbCustomizacao.selecaoUnicaProdutos = true;
            this.tbCustomizacao.SelecionarAoSairDoCampo = false;
            this.tbCustomizacao.Size = new System.Drawing.Size(384, 24);
            this.tbCustomizacao.StyleController = this.layoutControl1;
            this.tbCustomizacao.TabelaSelecao = "Customizacao";
            this.tbCustomizacao.TabIndex = 30;
            this.tbCustomizacao.UtilizadoCodigoBarra = false;
            // 
            // tbOperacaoTributada
            // 
            this.tbOperacaoTributada.codigoProdutoPedido = 0;
            this.tbOperacaoTributada.CodigoSelecao = null;
            this.tbOperacaoTributada.CodigoSelecaoClassificacao = null;
            this.tbOperacaoTributada.EditValue = "";
            this.tbOperacaoTributada.executaDpsSelecaoAoLimpar = false;
            this.tbOperacaoTributada.ExibeBotaoIncluir = true;
            this.tbOperacaoTributada.FiltroSelecao = null;
            this.tbOperacaoTributada.IdContaEstoqueSelecao = null;
            this.tbOperacaoTributada.IdFilialSelecao = null;
            this.tbOperacaoTributada.ignorarEnterCodigoBarra = false;
            this.tbOperacaoTributada.Location = new System.Drawing.Point(124, 958);
            this.tbOperacaoTributada.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbOperacaoTributada.Name = "tbOperacaoTributada";
            this.tbOperacaoTributada.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacaoTributada.numeroPalete = 0;
            this.tbOperacaoTributada.ObjetoSelecionado = null;
            this.tbOperacaoTributada.PermiteCampoChaveZero = false;
            this.tbOperacaoTributada.permiteIgnorarClassificacao = false;
            this.tbOperacaoTributada.permiteInformarQuantidade = false;
            this.tbOperacaoTributada.PermiteNulo = true;
            this.tbOperacaoTributada.permiteSelecaoCodigoBarra = false;
            this.tbOperacaoTributada.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoTributada.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacaoTributada.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions21.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions21.Image")));
            editorButtonImageOptions22.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions22.Image")));
            editorButtonImageOptions23.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions23.Image")));
            editorButtonImageOptions24.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions24.Image")));
            this.tbOperacaoTributada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbOperacaoTributada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacaoTributada.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoTributada.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoTributada.quantidadePalete = 0;
            this.tbOperacaoTributada.quantidadeVolumesPalete = 0;
            this.tbOperacaoTributada.retornoComCodigo = true;
            this.tbOperacaoTributada.selecaoMultipla = false;
            this.tbOperacaoTributada.selecaoUnicaProdutos = true;
            this.tbOperacaoTributada.SelecionarAoSairDoCampo = false;
            this.tbOperacaoTributada.Size = new System.Drawing.Size(339, 24);
            this.tbOperacaoTributada.StyleController = this.layoutControl1;
            this.tbOperacaoTributada.TabelaSelecao = "operacao";
            this.tbOperacaoTributada.TabIndex = 29;
            this.tbOperacaoTributada.UtilizadoCodigoBarra = false;
            // 
            // tbSelReceitaServico
            // 
            this.tbSelReceitaServico.codigoProdutoPedido = 0;
            this.tbSelReceitaServico.CodigoSelecao = null;
            this.tbSelReceitaServico.CodigoSelecaoClassificacao = null;
            this.tbSelReceitaServico.EditValue = "";
            this.tbSelReceitaServico.executaDpsSelecaoAoLimpar = false;
            this.tbSelReceitaServico.ExibeBotaoIncluir = true;
            this.tbSelReceitaServico.FiltroSelecao = "idnreceitadespesa = \'+\'";
            this.tbSelReceitaServico.IdContaEstoqueSelecao = null;
            this.tbSelReceitaServico.IdFilialSelecao = null;
            this.tbSelReceitaServico.ignorarEnterCodigoBarra = false;
            this.tbSelReceitaServico.Location = new System.Drawing.Point(582, 899);
            this.tbSelReceitaServico.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSelReceitaServico.Name = "tbSelReceitaServico";
            this.tbSelReceitaServico.NaoExecutarFocoNoProximoControle = false;
            this.tbSelReceitaServico.numeroPalete = 0;
            this.tbSelReceitaServico.ObjetoSelecionado = null;
            this.tbSelReceitaServico.PermiteCampoChaveZero = false;
            this.tbSelReceitaServico.permiteIgnorarClassificacao = false;
            this.tbSelReceitaServico.permiteInformarQuantidade = false;
            this.tbSelReceitaServico.PermiteNulo = true;
            this.tbSelReceitaServico.permiteSelecaoCodigoBarra = false;
            this.tbSelReceitaServico.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelReceitaServico.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelReceitaServico.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions25.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions25.Image")));
            editorButtonImageOptions26.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions26.Image")));
            editorButtonImageOptions27.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions27.Image")));
            editorButtonImageOptions28.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions28.Image")));
            this.tbSelReceitaServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbSelReceitaServico.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelReceitaServico.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelReceitaServico.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelReceitaServico.quantidadePalete = 0;
            this.tbSelReceitaServico.quantidadeVolumesPalete = 0;
            this.tbSelReceitaServico.retornoComCodigo = true;
            this.tbSelReceitaServico.selecaoMultipla = false;
            this.tbSelReceitaServico.selecaoUnicaProdutos = true;
            this.tbSelReceitaServico.SelecionarAoSairDoCampo = false;
            this.tbSelReceitaServico.Size = new System.Drawing.Size(384, 24);
            this.tbSelReceitaServico.StyleController = this.layoutControl1;
            this.tbSelReceitaServico.TabelaSelecao = "receitadespesa";
            this.tbSelReceitaServico.TabIndex = 28;
            this.tbSelReceitaServico.UtilizadoCodigoBarra = false;
            // 
            // tbSelReceitaProduto
            // 
            this.tbSelReceitaProduto.codigoProdutoPedido = 0;
            this.tbSelReceitaProduto.CodigoSelecao = null;
            this.tbSelReceitaProduto.CodigoSelecaoClassificacao = null;
            this.tbSelReceitaProduto.EditValue = "";
            this.tbSelReceitaProduto.executaDpsSelecaoAoLimpar = false;
            this.tbSelReceitaProduto.ExibeBotaoIncluir = true;
            this.tbSelReceitaProduto.FiltroSelecao = "idnreceitadespesa = \'+\'";
            this.tbSelReceitaProduto.IdContaEstoqueSelecao = null;
            this.tbSelReceitaProduto.IdFilialSelecao = null;
            this.tbSelReceitaProduto.ignorarEnterCodigoBarra = false;
            this.tbSelReceitaProduto.Location = new System.Drawing.Point(124, 899);
            this.tbSelReceitaProduto.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSelReceitaProduto.Name = "tbSelReceitaProduto";
            this.tbSelReceitaProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbSelReceitaProduto.numeroPalete = 0;
            this.tbSelReceitaProduto.ObjetoSelecionado = null;
            this.tbSelReceitaProduto.PermiteCampoChaveZero = false;
            this.tbSelReceitaProduto.permiteIgnorarClassificacao = false;
            this.tbSelReceitaProduto.permiteInformarQuantidade = false;
            this.tbSelReceitaProduto.PermiteNulo = true;
            this.tbSelReceitaProduto.permiteSelecaoCodigoBarra = false;
            this.tbSelReceitaProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelReceitaProduto.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelReceitaProduto.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions29.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions29.Image")));
            editorButtonImageOptions30.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions30.Image")));
            editorButtonImageOptions31.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions31.Image")));
            editorButtonImageOptions32.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions32.Image")));
            this.tbSelReceitaProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbSelReceitaProduto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelReceitaProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelReceitaProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelReceitaProduto.quantidadePalete = 0;
            this.tbSelReceitaProduto.quantidadeVolumesPalete = 0;
            this.tbSelReceitaProduto.retornoComCodigo = true;
            this.tbSelReceitaProduto.selecaoMultipla = false;
            this.tbSelReceitaProduto.selecaoUnicaProdutos = true;
            this.tbSelReceitaProduto.SelecionarAoSairDoCampo = false;
            this.tbSelReceitaProduto.Size = new System.Drawing.Size(339, 24);
            this.tbSelReceitaProduto.StyleController = this.layoutControl1;
            this.tbSelReceitaProduto.TabelaSelecao = "receitadespesa";
            this.tbSelReceitaProduto.TabIndex = 27;
            this.tbSelReceitaProduto.UtilizadoCodigoBarra = false;
            // 
            // tbReceitaDespesaPadrao
            // 
            this.tbReceitaDespesaPadrao.codigoProdutoPedido = 0;
            this.tbReceitaDespesaPadrao.CodigoSelecao = null;
            this.tbReceitaDespesaPadrao.CodigoSelecaoClassificacao = null;
            this.tbReceitaDespesaPadrao.EditValue = "";
            this.tbReceitaDespesaPadrao.executaDpsSelecaoAoLimpar = false;
            this.tbReceitaDespesaPadrao.ExibeBotaoIncluir = true;
            this.tbReceitaDespesaPadrao.FiltroSelecao = null;
            this.tbReceitaDespesaPadrao.IdContaEstoqueSelecao = null;
            this.tbReceitaDespesaPadrao.IdFilialSelecao = null;
            this.tbReceitaDespesaPadrao.ignorarEnterCodigoBarra = false;
            this.tbReceitaDespesaPadrao.Location = new System.Drawing.Point(192, 179);
            this.tbReceitaDespesaPadrao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbReceitaDespesaPadrao.Name = "tbReceitaDespesaPadrao";
            this.tbReceitaDespesaPadrao.NaoExecutarFocoNoProximoControle = false;
            this.tbReceitaDespesaPadrao.numeroPalete = 0;
            this.tbReceitaDespesaPadrao.ObjetoSelecionado = null;
            this.tbReceitaDespesaPadrao.PermiteCampoChaveZero = false;
            this.tbReceitaDespesaPadrao.permiteIgnorarClassificacao = false;
            this.tbReceitaDespesaPadrao.permiteInformarQuantidade = false;
            this.tbReceitaDespesaPadrao.PermiteNulo = true;
            this.tbReceitaDespesaPadrao.permiteSelecaoCodigoBarra = false;
            this.tbReceitaDespesaPadrao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesaPadrao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbReceitaDespesaPadrao.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions33.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions33.Image")));
            editorButtonImageOptions34.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions34.Image")));
            editorButtonImageOptions35.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions35.Image")));
            editorButtonImageOptions36.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions36.Image")));
            this.tbReceitaDespesaPadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbReceitaDespesaPadrao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceitaDespesaPadrao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesaPadrao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesaPadrao.quantidadePalete = 0;
            this.tbReceitaDespesaPadrao.quantidadeVolumesPalete = 0;
            this.tbReceitaDespesaPadrao.retornoComCodigo = true;
            this.tbReceitaDespesaPadrao.selecaoMultipla = false;
            this.tbReceitaDespesaPadrao.selecaoUnicaProdutos = true;
            this.tbReceitaDespesaPadrao.SelecionarAoSairDoCampo = false;
            this.tbReceitaDespesaPadrao.Size = new System.Drawing.Size(779, 24);
            this.tbReceitaDespesaPadrao.StyleController = this.layoutControl1;
            this.tbReceitaDespesaPadrao.TabelaSelecao = "receitadespesa";
            this.tbReceitaDespesaPadrao.TabIndex = 11;
            this.tbReceitaDespesaPadrao.UtilizadoCodigoBarra = false;
            this.tbReceitaDespesaPadrao.AntesSelecao += new Cadastros.Selecao.tbSelecao2.AntesSelecaoHandler(this.tbReceitaDespesaPadrao_AntesSelecao);
            // 
            // tbDescricaoCFOP
            // 
            this.tbDescricaoCFOP.codigoProdutoPedido = 0;
            this.tbDescricaoCFOP.CodigoSelecao = null;
            this.tbDescricaoCFOP.CodigoSelecaoClassificacao = null;
            this.tbDescricaoCFOP.EditValue = "";
            this.tbDescricaoCFOP.executaDpsSelecaoAoLimpar = false;
            this.tbDescricaoCFOP.ExibeBotaoIncluir = true;
            this.tbDescricaoCFOP.FiltroSelecao = null;
            this.tbDescricaoCFOP.IdContaEstoqueSelecao = null;
            this.tbDescricaoCFOP.IdFilialSelecao = null;
            this.tbDescricaoCFOP.ignorarEnterCodigoBarra = false;
            this.tbDescricaoCFOP.Location = new System.Drawing.Point(192, 4);
            this.tbDescricaoCFOP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDescricaoCFOP.Name = "tbDescricaoCFOP";
            this.tbDescricaoCFOP.NaoExecutarFocoNoProximoControle = false;
            this.tbDescricaoCFOP.numeroPalete = 0;
            this.tbDescricaoCFOP.ObjetoSelecionado = null;
            this.tbDescricaoCFOP.PermiteCampoChaveZero = false;
            this.tbDescricaoCFOP.permiteIgnorarClassificacao = false;
            this.tbDescricaoCFOP.permiteInformarQuantidade = false;
            this.tbDescricaoCFOP.PermiteNulo = false;
            this.tbDescricaoCFOP.permiteSelecaoCodigoBarra = false;
            this.tbDescricaoCFOP.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDescricaoCFOP.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbDescricaoCFOP.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions37.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions37.Image")));
            editorButtonImageOptions38.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions38.Image")));
            editorButtonImageOptions39.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions39.Image")));
            editorButtonImageOptions40.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions40.Image")));
            this.tbDescricaoCFOP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject145, serializableAppearanceObject146, serializableAppearanceObject147, serializableAppearanceObject148, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject149, serializableAppearanceObject150, serializableAppearanceObject151, serializableAppearanceObject152, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbDescricaoCFOP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricaoCFOP.Properties.MaxLength = 100;
            this.tbDescricaoCFOP.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDescricaoCFOP.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDescricaoCFOP.quantidadePalete = 0;
            this.tbDescricaoCFOP.quantidadeVolumesPalete = 0;
            this.tbDescricaoCFOP.retornoComCodigo = false;
            this.tbDescricaoCFOP.selecaoMultipla = false;
            this.tbDescricaoCFOP.selecaoUnicaProdutos = true;
            this.tbDescricaoCFOP.SelecionarAoSairDoCampo = false;
            this.tbDescricaoCFOP.Size = new System.Drawing.Size(779, 24);
            this.tbDescricaoCFOP.StyleController = this.layoutControl1;
            this.tbDescricaoCFOP.TabelaSelecao = "cfop";
            this.tbDescricaoCFOP.TabIndex = 0;
            this.tbDescricaoCFOP.UtilizadoCodigoBarra = false;
            this.tbDescricaoCFOP.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbSelecao21_DepoisSelecao);
            // 
            // rbTipoOperacaoOS
            // 
            this.rbTipoOperacaoOS.Location = new System.Drawing.Point(448, 839);
            this.rbTipoOperacaoOS.Name = "rbTipoOperacaoOS";
            this.rbTipoOperacaoOS.Size = new System.Drawing.Size(518, 25);
            this.rbTipoOperacaoOS.TabIndex = 21;
            this.rbTipoOperacaoOS.TabStop = true;
            this.rbTipoOperacaoOS.Text = "Prestação de Serviço";
            this.rbTipoOperacaoOS.UseVisualStyleBackColor = true;
            // 
            // rbTipoOperacaoMovimento
            // 
            this.rbTipoOperacaoMovimento.Location = new System.Drawing.Point(9, 839);
            this.rbTipoOperacaoMovimento.Name = "rbTipoOperacaoMovimento";
            this.rbTipoOperacaoMovimento.Size = new System.Drawing.Size(435, 25);
            this.rbTipoOperacaoMovimento.TabIndex = 20;
            this.rbTipoOperacaoMovimento.TabStop = true;
            this.rbTipoOperacaoMovimento.Text = "Movimento";
            this.rbTipoOperacaoMovimento.UseVisualStyleBackColor = true;
            // 
            // cbEnviarResumoEncerramento
            // 
            this.cbEnviarResumoEncerramento.Location = new System.Drawing.Point(644, 390);
            this.cbEnviarResumoEncerramento.Name = "cbEnviarResumoEncerramento";
            this.cbEnviarResumoEncerramento.Properties.Caption = "Enviar Resumo Encerramento (E-mail)";
            this.cbEnviarResumoEncerramento.Size = new System.Drawing.Size(310, 20);
            this.cbEnviarResumoEncerramento.StyleController = this.layoutControl1;
            this.cbEnviarResumoEncerramento.TabIndex = 7;
            // 
            // cbEnviarResumoAbertura
            // 
            this.cbEnviarResumoAbertura.Location = new System.Drawing.Point(644, 366);
            this.cbEnviarResumoAbertura.Name = "cbEnviarResumoAbertura";
            this.cbEnviarResumoAbertura.Properties.Caption = "Enviar Resumo Abertura (E-mail)";
            this.cbEnviarResumoAbertura.Size = new System.Drawing.Size(310, 20);
            this.cbEnviarResumoAbertura.StyleController = this.layoutControl1;
            this.cbEnviarResumoAbertura.TabIndex = 6;
            // 
            // cbImprimirResumoEncerramento
            // 
            this.cbImprimirResumoEncerramento.Location = new System.Drawing.Point(242, 366);
            this.cbImprimirResumoEncerramento.Name = "cbImprimirResumoEncerramento";
            this.cbImprimirResumoEncerramento.Properties.Caption = "Imprimir Resumo Encerramento (Gráfico)";
            this.cbImprimirResumoEncerramento.Size = new System.Drawing.Size(245, 20);
            this.cbImprimirResumoEncerramento.StyleController = this.layoutControl1;
            this.cbImprimirResumoEncerramento.TabIndex = 2;
            // 
            // cbImprimirResumoEncerramentoTexto
            // 
            this.cbImprimirResumoEncerramentoTexto.Location = new System.Drawing.Point(242, 390);
            this.cbImprimirResumoEncerramentoTexto.Name = "cbImprimirResumoEncerramentoTexto";
            this.cbImprimirResumoEncerramentoTexto.Properties.Caption = "Imprimir Resumo Encerramento (Texto)";
            this.cbImprimirResumoEncerramentoTexto.Size = new System.Drawing.Size(245, 20);
            this.cbImprimirResumoEncerramentoTexto.StyleController = this.layoutControl1;
            this.cbImprimirResumoEncerramentoTexto.TabIndex = 3;
            // 
            // cbImprimirCheckList
            // 
            this.cbImprimirCheckList.Location = new System.Drawing.Point(491, 366);
            this.cbImprimirCheckList.Name = "cbImprimirCheckList";
            this.cbImprimirCheckList.Properties.Caption = "Imprimir Check List";
            this.cbImprimirCheckList.Size = new System.Drawing.Size(149, 20);
            this.cbImprimirCheckList.StyleController = this.layoutControl1;
            this.cbImprimirCheckList.TabIndex = 4;
            // 
            // cbImprimirResumoAbertura
            // 
            this.cbImprimirResumoAbertura.Location = new System.Drawing.Point(21, 366);
            this.cbImprimirResumoAbertura.Name = "cbImprimirResumoAbertura";
            this.cbImprimirResumoAbertura.Properties.Caption = "Imprimir Resumo Abertura (Gráfico)";
            this.cbImprimirResumoAbertura.Size = new System.Drawing.Size(217, 20);
            this.cbImprimirResumoAbertura.StyleController = this.layoutControl1;
            this.cbImprimirResumoAbertura.TabIndex = 0;
            // 
            // cbImprimirResumoAberturaTexto
            // 
            this.cbImprimirResumoAberturaTexto.Location = new System.Drawing.Point(21, 390);
            this.cbImprimirResumoAberturaTexto.Name = "cbImprimirResumoAberturaTexto";
            this.cbImprimirResumoAberturaTexto.Properties.Caption = "Imprimir Resumo Abertura (Texto)";
            this.cbImprimirResumoAberturaTexto.Size = new System.Drawing.Size(217, 20);
            this.cbImprimirResumoAberturaTexto.StyleController = this.layoutControl1;
            this.cbImprimirResumoAberturaTexto.TabIndex = 1;
            // 
            // cbImprimirBoleto
            // 
            this.cbImprimirBoleto.Enabled = false;
            this.cbImprimirBoleto.Location = new System.Drawing.Point(583, 414);
            this.cbImprimirBoleto.Name = "cbImprimirBoleto";
            this.cbImprimirBoleto.Properties.AutoWidth = true;
            this.cbImprimirBoleto.Properties.Caption = "Imprimir Boleto";
            this.cbImprimirBoleto.Size = new System.Drawing.Size(94, 20);
            this.cbImprimirBoleto.StyleController = this.layoutControl1;
            this.cbImprimirBoleto.TabIndex = 10;
            // 
            // cbImprimirCartaoDesconto
            // 
            this.cbImprimirCartaoDesconto.Location = new System.Drawing.Point(200, 414);
            this.cbImprimirCartaoDesconto.Name = "cbImprimirCartaoDesconto";
            this.cbImprimirCartaoDesconto.Properties.AutoWidth = true;
            this.cbImprimirCartaoDesconto.Properties.Caption = "Imprimir Cartão Desconto";
            this.cbImprimirCartaoDesconto.Size = new System.Drawing.Size(145, 20);
            this.cbImprimirCartaoDesconto.StyleController = this.layoutControl1;
            this.cbImprimirCartaoDesconto.TabIndex = 9;
            // 
            // ceImprimirDuplicataTermica
            // 
            this.ceImprimirDuplicataTermica.Location = new System.Drawing.Point(21, 414);
            this.ceImprimirDuplicataTermica.Name = "ceImprimirDuplicataTermica";
            this.ceImprimirDuplicataTermica.Properties.AutoWidth = true;
            this.ceImprimirDuplicataTermica.Properties.Caption = "Imprimir Duplicata (Térmica)";
            this.ceImprimirDuplicataTermica.Size = new System.Drawing.Size(156, 20);
            this.ceImprimirDuplicataTermica.StyleController = this.layoutControl1;
            this.ceImprimirDuplicataTermica.TabIndex = 11;
            // 
            // cbImprimirDuplicataCarne
            // 
            this.cbImprimirDuplicataCarne.Location = new System.Drawing.Point(583, 390);
            this.cbImprimirDuplicataCarne.Name = "cbImprimirDuplicataCarne";
            this.cbImprimirDuplicataCarne.Properties.AutoWidth = true;
            this.cbImprimirDuplicataCarne.Properties.Caption = "Imprimir Duplicata (Carnê)";
            this.cbImprimirDuplicataCarne.Size = new System.Drawing.Size(148, 20);
            this.cbImprimirDuplicataCarne.StyleController = this.layoutControl1;
            this.cbImprimirDuplicataCarne.TabIndex = 8;
            // 
            // cbImprimirDuplicataGrafica
            // 
            this.cbImprimirDuplicataGrafica.Location = new System.Drawing.Point(200, 390);
            this.cbImprimirDuplicataGrafica.Name = "cbImprimirDuplicataGrafica";
            this.cbImprimirDuplicataGrafica.Properties.AutoWidth = true;
            this.cbImprimirDuplicataGrafica.Properties.Caption = "Imprimir Duplicata (Gráfica)";
            this.cbImprimirDuplicataGrafica.Size = new System.Drawing.Size(153, 20);
            this.cbImprimirDuplicataGrafica.StyleController = this.layoutControl1;
            this.cbImprimirDuplicataGrafica.TabIndex = 7;
            // 
            // cbImprimirTicketGrade
            // 
            this.cbImprimirTicketGrade.Location = new System.Drawing.Point(200, 366);
            this.cbImprimirTicketGrade.Name = "cbImprimirTicketGrade";
            this.cbImprimirTicketGrade.Properties.AutoWidth = true;
            this.cbImprimirTicketGrade.Properties.Caption = "Imprimir Ticket (Grade)";
            this.cbImprimirTicketGrade.Size = new System.Drawing.Size(132, 20);
            this.cbImprimirTicketGrade.StyleController = this.layoutControl1;
            this.cbImprimirTicketGrade.TabIndex = 4;
            // 
            // cbImprimirDuplicataTexto
            // 
            this.cbImprimirDuplicataTexto.Location = new System.Drawing.Point(21, 390);
            this.cbImprimirDuplicataTexto.Name = "cbImprimirDuplicataTexto";
            this.cbImprimirDuplicataTexto.Properties.AutoWidth = true;
            this.cbImprimirDuplicataTexto.Properties.Caption = "Imprimir Duplicata (Texto)";
            this.cbImprimirDuplicataTexto.Size = new System.Drawing.Size(147, 20);
            this.cbImprimirDuplicataTexto.StyleController = this.layoutControl1;
            this.cbImprimirDuplicataTexto.TabIndex = 6;
            // 
            // cbImprimirTicket
            // 
            this.cbImprimirTicket.Location = new System.Drawing.Point(21, 366);
            this.cbImprimirTicket.Name = "cbImprimirTicket";
            this.cbImprimirTicket.Properties.AutoWidth = true;
            this.cbImprimirTicket.Properties.Caption = "Imprimir Ticket (Gráfico)";
            this.cbImprimirTicket.Size = new System.Drawing.Size(137, 20);
            this.cbImprimirTicket.StyleController = this.layoutControl1;
            this.cbImprimirTicket.TabIndex = 0;
            // 
            // cbImprimirTicketTexto
            // 
            this.cbImprimirTicketTexto.Location = new System.Drawing.Point(376, 366);
            this.cbImprimirTicketTexto.Name = "cbImprimirTicketTexto";
            this.cbImprimirTicketTexto.Properties.AutoWidth = true;
            this.cbImprimirTicketTexto.Properties.Caption = "Imprimir Ticket (Texto)";
            this.cbImprimirTicketTexto.Size = new System.Drawing.Size(131, 20);
            this.cbImprimirTicketTexto.StyleController = this.layoutControl1;
            this.cbImprimirTicketTexto.TabIndex = 3;
            // 
            // cbReciboA4
            // 
            this.cbReciboA4.Location = new System.Drawing.Point(583, 366);
            this.cbReciboA4.Name = "cbReciboA4";
            this.cbReciboA4.Properties.AutoWidth = true;
            this.cbReciboA4.Properties.Caption = "Imprimir Recibo (A4)";
            this.cbReciboA4.Size = new System.Drawing.Size(120, 20);
            this.cbReciboA4.StyleController = this.layoutControl1;
            this.cbReciboA4.TabIndex = 5;
            // 
            // cbReciboTermica
            // 
            this.cbReciboTermica.Location = new System.Drawing.Point(376, 414);
            this.cbReciboTermica.Name = "cbReciboTermica";
            this.cbReciboTermica.Properties.AutoWidth = true;
            this.cbReciboTermica.Properties.Caption = "Imprimir Recibo (Mini impressora)";
            this.cbReciboTermica.Size = new System.Drawing.Size(180, 20);
            this.cbReciboTermica.StyleController = this.layoutControl1;
            this.cbReciboTermica.TabIndex = 2;
            // 
            // cbTicketMiniImpressora
            // 
            this.cbTicketMiniImpressora.Location = new System.Drawing.Point(376, 390);
            this.cbTicketMiniImpressora.Name = "cbTicketMiniImpressora";
            this.cbTicketMiniImpressora.Properties.AutoWidth = true;
            this.cbTicketMiniImpressora.Properties.Caption = "Imprimir Ticket (Mini impressora)";
            this.cbTicketMiniImpressora.Size = new System.Drawing.Size(176, 20);
            this.cbTicketMiniImpressora.StyleController = this.layoutControl1;
            this.cbTicketMiniImpressora.TabIndex = 1;
            // 
            // ceNaoGerarDuplicatasNF
            // 
            this.ceNaoGerarDuplicatasNF.Location = new System.Drawing.Point(14, 425);
            this.ceNaoGerarDuplicatasNF.Name = "ceNaoGerarDuplicatasNF";
            this.ceNaoGerarDuplicatasNF.Properties.AutoWidth = true;
            this.ceNaoGerarDuplicatasNF.Properties.Caption = "Não Gerar Duplicatas na Nota Fiscal";
            this.ceNaoGerarDuplicatasNF.Size = new System.Drawing.Size(194, 20);
            this.ceNaoGerarDuplicatasNF.StyleController = this.layoutControl1;
            this.ceNaoGerarDuplicatasNF.TabIndex = 21;
            this.ceNaoGerarDuplicatasNF.ToolTip = "Marque essa opção, quando desejar o que o sistema não salve, \r\ne não envie as Dupli" +
                "catas (vencimentos) na Nota Fiscal (Modelo 55).";
            this.ceNaoGerarDuplicatasNF.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoGerarDuplicatasNF.ToolTipTitle = "Informação";
            // 
            // cbDesconsiderarOutrasDespesasNaFatura
            // 
            this.cbDesconsiderarOutrasDespesasNaFatura.Location = new System.Drawing.Point(489, 407);
            this.cbDesconsiderarOutrasDespesasNaFatura.Name = "cbDesconsiderarOutrasDespesasNaFatura";
            this.cbDesconsiderarOutrasDespesasNaFatura.Properties.AutoWidth = true;
            this.cbDesconsiderarOutrasDespesasNaFatura.Properties.Caption = "Desconsiderar Outras Despesas na Fatura (Importação NF-e)";
            this.cbDesconsiderarOutrasDespesasNaFatura.Size = new System.Drawing.Size(318, 20);
            this.cbDesconsiderarOutrasDespesasNaFatura.StyleController = this.layoutControl1;
            this.cbDesconsiderarOutrasDespesasNaFatura.TabIndex = 12;
            // 
            // cbBaixada
            // 
            this.cbBaixada.Location = new System.Drawing.Point(343, 473);
            this.cbBaixada.Name = "cbBaixada";
            this.cbBaixada.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBaixada.Properties.Appearance.Options.UseFont = true;
            this.cbBaixada.Properties.AutoWidth = true;
            this.cbBaixada.Properties.Caption = "Operação Baixada (Inativa)";
            this.cbBaixada.Size = new System.Drawing.Size(179, 20);
            this.cbBaixada.StyleController = this.layoutControl1;
            this.cbBaixada.TabIndex = 13;
            // 
            // cbNaoDestacarPisCofinsNfse
            // 
            this.cbNaoDestacarPisCofinsNfse.Location = new System.Drawing.Point(466, 359);
            this.cbNaoDestacarPisCofinsNfse.Name = "cbNaoDestacarPisCofinsNfse";
            this.cbNaoDestacarPisCofinsNfse.Properties.AutoWidth = true;
            this.cbNaoDestacarPisCofinsNfse.Properties.Caption = "Não Destacar PIS/COFINS na Emissão da NFSe";
            this.cbNaoDestacarPisCofinsNfse.Size = new System.Drawing.Size(248, 20);
            this.cbNaoDestacarPisCofinsNfse.StyleController = this.layoutControl1;
            this.cbNaoDestacarPisCofinsNfse.TabIndex = 20;
            this.toolTip1.SetToolTip(this.cbNaoDestacarPisCofinsNfse, "Marque essa opção quando o sistema deverá calcular o PIS/COFINS na NFSe para a ge" +
                    "ração do SPED,\r\nmas não deve destacar esse imposto na Nota.");
            this.cbNaoDestacarPisCofinsNfse.EditValueChanged += new System.EventHandler(this.cbNaoDestacarPisCofinsNfse_EditValueChanged);
            // 
            // ceUtilizarImpostoNFSeAPI
            // 
            this.ceUtilizarImpostoNFSeAPI.Location = new System.Drawing.Point(14, 480);
            this.ceUtilizarImpostoNFSeAPI.Name = "ceUtilizarImpostoNFSeAPI";
            this.ceUtilizarImpostoNFSeAPI.Properties.AutoWidth = true;
            this.ceUtilizarImpostoNFSeAPI.Properties.Caption = "Utilizar imposto (ISS) da API da NFS-e Nacional";
            this.ceUtilizarImpostoNFSeAPI.Size = new System.Drawing.Size(247, 20);
            this.ceUtilizarImpostoNFSeAPI.StyleController = this.layoutControl1;
            this.ceUtilizarImpostoNFSeAPI.TabIndex = 21;
            this.toolTip1.SetToolTip(this.ceUtilizarImpostoNFSeAPI, resources.GetString("ceUtilizarImpostoNFSeAPI.ToolTip"));
            // 
            // cbNaoExibirTotalAproxTributos
            // 
            this.cbNaoExibirTotalAproxTributos.Location = new System.Drawing.Point(14, 383);
            this.cbNaoExibirTotalAproxTributos.Name = "cbNaoExibirTotalAproxTributos";
            this.cbNaoExibirTotalAproxTributos.Properties.AutoWidth = true;
            this.cbNaoExibirTotalAproxTributos.Properties.Caption = "Não calcular Total Aproximado de Tributos";
            this.cbNaoExibirTotalAproxTributos.Size = new System.Drawing.Size(225, 20);
            this.cbNaoExibirTotalAproxTributos.StyleController = this.layoutControl1;
            this.cbNaoExibirTotalAproxTributos.TabIndex = 2;
            this.toolTip1.SetToolTip(this.cbNaoExibirTotalAproxTributos, "Marque esta opção em operação que não seja para consumidor final");
            // 
            // cbDevolucaoPendente
            // 
            this.cbDevolucaoPendente.Location = new System.Drawing.Point(14, 401);
            this.cbDevolucaoPendente.Name = "cbDevolucaoPendente";
            this.cbDevolucaoPendente.Properties.Caption = "Devolução Pendente";
            this.cbDevolucaoPendente.Size = new System.Drawing.Size(325, 20);
            this.cbDevolucaoPendente.StyleController = this.layoutControl1;
            this.cbDevolucaoPendente.TabIndex = 17;
            this.toolTip1.SetToolTip(this.cbDevolucaoPendente, "Marque esta opção para que as Devoluções fiquem definidas como Pendentes por padr" +
                    "ão");
            // 
            // cbRelacionadoVeiculo
            // 
            this.cbRelacionadoVeiculo.Location = new System.Drawing.Point(343, 401);
            this.cbRelacionadoVeiculo.Name = "cbRelacionadoVeiculo";
            this.cbRelacionadoVeiculo.Properties.Caption = "Operação Relacionada a um Veículo";
            this.cbRelacionadoVeiculo.Size = new System.Drawing.Size(276, 20);
            this.cbRelacionadoVeiculo.StyleController = this.layoutControl1;
            this.cbRelacionadoVeiculo.TabIndex = 16;
            this.toolTip1.SetToolTip(this.cbRelacionadoVeiculo, "Marque esta opção quando esta operação tiver ligação a um Veículo.\r\nEx.: Entrada " +
                    "ou Saída de pneus, combustível, etc. utilizados no veículo.\r\n");
            this.cbRelacionadoVeiculo.CheckedChanged += new System.EventHandler(this.cbRelacionadoVeiculo_CheckedChanged);
            // 
            // cbNaoCalcularEstoque
            // 
            this.cbNaoCalcularEstoque.Location = new System.Drawing.Point(14, 383);
            this.cbNaoCalcularEstoque.Name = "cbNaoCalcularEstoque";
            this.cbNaoCalcularEstoque.Properties.Caption = "Não Calcular Estoque";
            this.cbNaoCalcularEstoque.Size = new System.Drawing.Size(177, 20);
            this.cbNaoCalcularEstoque.StyleController = this.layoutControl1;
            this.cbNaoCalcularEstoque.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cbNaoCalcularEstoque, "Marque esta opção quando esta operação for utilizada para lançar produtos de uso " +
                    "e consumo.");
            // 
            // cbGerarRetencaoPisCofins
            // 
            this.cbGerarRetencaoPisCofins.Location = new System.Drawing.Point(14, 359);
            this.cbGerarRetencaoPisCofins.Name = "cbGerarRetencaoPisCofins";
            this.cbGerarRetencaoPisCofins.Properties.AutoWidth = true;
            this.cbGerarRetencaoPisCofins.Properties.Caption = "Gerar Retenção do PIS/COFINS";
            this.cbGerarRetencaoPisCofins.Size = new System.Drawing.Size(175, 20);
            this.cbGerarRetencaoPisCofins.StyleController = this.layoutControl1;
            this.cbGerarRetencaoPisCofins.TabIndex = 18;
            // 
            // cbConsiderarDescontoNoCusto
            // 
            this.cbConsiderarDescontoNoCusto.Location = new System.Drawing.Point(488, 383);
            this.cbConsiderarDescontoNoCusto.Name = "cbConsiderarDescontoNoCusto";
            this.cbConsiderarDescontoNoCusto.Properties.AutoWidth = true;
            this.cbConsiderarDescontoNoCusto.Properties.Caption = "Desconsiderar o desconto para cálculo do Custo (Importação NF-e)";
            this.cbConsiderarDescontoNoCusto.Size = new System.Drawing.Size(345, 20);
            this.cbConsiderarDescontoNoCusto.StyleController = this.layoutControl1;
            this.cbConsiderarDescontoNoCusto.TabIndex = 12;
            // 
            // cbCreditoPisCofins
            // 
            this.cbCreditoPisCofins.Location = new System.Drawing.Point(466, 383);
            this.cbCreditoPisCofins.Name = "cbCreditoPisCofins";
            this.cbCreditoPisCofins.Properties.AutoWidth = true;
            this.cbCreditoPisCofins.Properties.Caption = "Beneficia-se de Crédito de PIS/COFINS";
            this.cbCreditoPisCofins.Size = new System.Drawing.Size(210, 20);
            this.cbCreditoPisCofins.StyleController = this.layoutControl1;
            this.cbCreditoPisCofins.TabIndex = 19;
            // 
            // cbEstoquePedidoEmProducao
            // 
            this.cbEstoquePedidoEmProducao.Location = new System.Drawing.Point(195, 383);
            this.cbEstoquePedidoEmProducao.Name = "cbEstoquePedidoEmProducao";
            this.cbEstoquePedidoEmProducao.Properties.Caption = "Considerar Estoque de Pedido em Produção";
            this.cbEstoquePedidoEmProducao.Size = new System.Drawing.Size(289, 20);
            this.cbEstoquePedidoEmProducao.StyleController = this.layoutControl1;
            this.cbEstoquePedidoEmProducao.TabIndex = 14;
            this.toolTip1.SetToolTip(this.cbEstoquePedidoEmProducao, "Marque esta opção quando desejar que o Estoque considere apenas Pedidos em Produ" +
                    "ção");
            // 
            // cbGerarFatura
            // 
            this.cbGerarFatura.Location = new System.Drawing.Point(192, 359);
            this.cbGerarFatura.Name = "cbGerarFatura";
            this.cbGerarFatura.Properties.Caption = "Gerar Fatura";
            this.cbGerarFatura.Size = new System.Drawing.Size(201, 20);
            this.cbGerarFatura.StyleController = this.layoutControl1;
            this.cbGerarFatura.TabIndex = 14;
            this.toolTip1.SetToolTip(this.cbGerarFatura, "Marque esta opção quando esta operação for utilizada para Gerar Fatura.");
            // 
            // cbCalcularCustoMedioProduto
            // 
            this.cbCalcularCustoMedioProduto.Location = new System.Drawing.Point(195, 359);
            this.cbCalcularCustoMedioProduto.Name = "cbCalcularCustoMedioProduto";
            this.cbCalcularCustoMedioProduto.Properties.AutoWidth = true;
            this.cbCalcularCustoMedioProduto.Properties.Caption = "Calcular Custo Produto";
            this.cbCalcularCustoMedioProduto.Size = new System.Drawing.Size(133, 20);
            this.cbCalcularCustoMedioProduto.StyleController = this.layoutControl1;
            this.cbCalcularCustoMedioProduto.TabIndex = 9;
            this.toolTip1.SetToolTip(this.cbCalcularCustoMedioProduto, "Marque esta opção quando desejar que esta operação calcule o custo médio dos prod" +
                    "utos recebidos.");
            // 
            // cbConsiderarPrecoVendaOpEntrada
            // 
            this.cbConsiderarPrecoVendaOpEntrada.Location = new System.Drawing.Point(645, 359);
            this.cbConsiderarPrecoVendaOpEntrada.Name = "cbConsiderarPrecoVendaOpEntrada";
            this.cbConsiderarPrecoVendaOpEntrada.Properties.AutoWidth = true;
            this.cbConsiderarPrecoVendaOpEntrada.Properties.Caption = "Considerar Preço de Venda na Entrada";
            this.cbConsiderarPrecoVendaOpEntrada.Size = new System.Drawing.Size(209, 20);
            this.cbConsiderarPrecoVendaOpEntrada.StyleController = this.layoutControl1;
            this.cbConsiderarPrecoVendaOpEntrada.TabIndex = 13;
            this.toolTip1.SetToolTip(this.cbConsiderarPrecoVendaOpEntrada, "Marque esta opção quando esta operação for de Entrada, e deverá ser considerado " +
                    "o Preço de Venda do Produto.");
            // 
            // cbCalcularPrecoVendaProduto
            // 
            this.cbCalcularPrecoVendaProduto.Location = new System.Drawing.Point(14, 359);
            this.cbCalcularPrecoVendaProduto.Name = "cbCalcularPrecoVendaProduto";
            this.cbCalcularPrecoVendaProduto.Properties.AutoWidth = true;
            this.cbCalcularPrecoVendaProduto.Properties.Caption = "Calcular Preço Venda";
            this.cbCalcularPrecoVendaProduto.Size = new System.Drawing.Size(124, 20);
            this.cbCalcularPrecoVendaProduto.StyleController = this.layoutControl1;
            this.cbCalcularPrecoVendaProduto.TabIndex = 10;
            this.toolTip1.SetToolTip(this.cbCalcularPrecoVendaProduto, "Marque esta opção quando desejar que esta operação calcule o preço de venda dos " +
                    "produtos recebidos, com base na margem de lucro informada.");
            // 
            // cbPedido
            // 
            this.cbPedido.Location = new System.Drawing.Point(192, 383);
            this.cbPedido.Name = "cbPedido";
            this.cbPedido.Properties.Caption = "Pedido";
            this.cbPedido.Size = new System.Drawing.Size(201, 20);
            this.cbPedido.StyleController = this.layoutControl1;
            this.cbPedido.TabIndex = 15;
            this.toolTip1.SetToolTip(this.cbPedido, "Marque esta opção quando esta operação for utilizada para Emissão de Pedido.");
            // 
            // cbLancamentoFrete
            // 
            this.cbLancamentoFrete.Location = new System.Drawing.Point(632, 383);
            this.cbLancamentoFrete.Name = "cbLancamentoFrete";
            this.cbLancamentoFrete.Properties.Caption = "Lançamento de Frete";
            this.cbLancamentoFrete.Size = new System.Drawing.Size(329, 20);
            this.cbLancamentoFrete.StyleController = this.layoutControl1;
            this.cbLancamentoFrete.TabIndex = 19;
            this.toolTip1.SetToolTip(this.cbLancamentoFrete, "Marque esta opção quando esta operação for utilizada para Lançamento de Frete");
            // 
            // cbConsiderarPrecoCustoOpSaida
            // 
            this.cbConsiderarPrecoCustoOpSaida.Location = new System.Drawing.Point(401, 359);
            this.cbConsiderarPrecoCustoOpSaida.Name = "cbConsiderarPrecoCustoOpSaida";
            this.cbConsiderarPrecoCustoOpSaida.Properties.AutoWidth = true;
            this.cbConsiderarPrecoCustoOpSaida.Properties.Caption = "Considerar Preço de Custo na Saída";
            this.cbConsiderarPrecoCustoOpSaida.Size = new System.Drawing.Size(195, 20);
            this.cbConsiderarPrecoCustoOpSaida.StyleController = this.layoutControl1;
            this.cbConsiderarPrecoCustoOpSaida.TabIndex = 12;
            this.toolTip1.SetToolTip(this.cbConsiderarPrecoCustoOpSaida, "Marque esta opção quando esta operação for de Saída, e deverá ser considerado o" +
                    " Preço de Custo do Produto.");
            // 
            // cbIdnCartaFrete
            // 
            this.cbIdnCartaFrete.Location = new System.Drawing.Point(397, 383);
            this.cbIdnCartaFrete.Margin = new System.Windows.Forms.Padding(2);
            this.cbIdnCartaFrete.Name = "cbIdnCartaFrete";
            this.cbIdnCartaFrete.Properties.Caption = "Lançamento de Carta Frete";
            this.cbIdnCartaFrete.Size = new System.Drawing.Size(231, 20);
            this.cbIdnCartaFrete.StyleController = this.layoutControl1;
            this.cbIdnCartaFrete.TabIndex = 17;
            // 
            // cbPreVenda
            // 
            this.cbPreVenda.Location = new System.Drawing.Point(632, 359);
            this.cbPreVenda.Name = "cbPreVenda";
            this.cbPreVenda.Properties.Caption = "Pré-Venda";
            this.cbPreVenda.Size = new System.Drawing.Size(329, 20);
            this.cbPreVenda.StyleController = this.layoutControl1;
            this.cbPreVenda.TabIndex = 18;
            this.toolTip1.SetToolTip(this.cbPreVenda, "Marque esta opção quando esta operação for utilizada para Emissão de Pré-Venda/C" +
                    "omanda.");
            // 
            // cbLancamentoFatura
            // 
            this.cbLancamentoFatura.Location = new System.Drawing.Point(397, 359);
            this.cbLancamentoFatura.Name = "cbLancamentoFatura";
            this.cbLancamentoFatura.Properties.Caption = "Lançamento de Faturas (Sintegra)";
            this.cbLancamentoFatura.Size = new System.Drawing.Size(231, 20);
            this.cbLancamentoFatura.StyleController = this.layoutControl1;
            this.cbLancamentoFatura.TabIndex = 16;
            this.toolTip1.SetToolTip(this.cbLancamentoFatura, "Marque esta opção quando esta operação for utilizada para digitação de notas rece" +
                    "bidas (faturas).");
            // 
            // cbConsignacao
            // 
            this.cbConsignacao.Location = new System.Drawing.Point(14, 359);
            this.cbConsignacao.Name = "cbConsignacao";
            this.cbConsignacao.Properties.Caption = "Consignação";
            this.cbConsignacao.Size = new System.Drawing.Size(174, 20);
            this.cbConsignacao.StyleController = this.layoutControl1;
            this.cbConsignacao.TabIndex = 12;
            this.toolTip1.SetToolTip(this.cbConsignacao, "Marque esta opção para operações de consignações");
            // 
            // cbCondicional
            // 
            this.cbCondicional.Location = new System.Drawing.Point(14, 383);
            this.cbCondicional.Name = "cbCondicional";
            this.cbCondicional.Properties.Caption = "Condicional";
            this.cbCondicional.Size = new System.Drawing.Size(174, 20);
            this.cbCondicional.StyleController = this.layoutControl1;
            this.cbCondicional.TabIndex = 13;
            this.toolTip1.SetToolTip(this.cbCondicional, "Marque esta opção quando esta operação for utilizada para Emissão de Condicional" +
                    ".");
            // 
            // tbCFOP
            // 
            this.tbCFOP.Location = new System.Drawing.Point(192, 32);
            this.tbCFOP.Name = "tbCFOP";
            this.tbCFOP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCFOP.Properties.MaxLength = 120;
            this.tbCFOP.Size = new System.Drawing.Size(192, 20);
            this.tbCFOP.StyleController = this.layoutControl1;
            this.tbCFOP.TabIndex = 1;
            this.tbCFOP.Leave += new System.EventHandler(this.tbCFOP_Leave);
            // 
            // tbSerie
            // 
            this.tbSerie.Location = new System.Drawing.Point(842, 32);
            this.tbSerie.Name = "tbSerie";
            this.tbSerie.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSerie.Properties.MaxLength = 120;
            this.tbSerie.Size = new System.Drawing.Size(129, 20);
            this.tbSerie.StyleController = this.layoutControl1;
            this.tbSerie.TabIndex = 4;
            // 
            // cbTipoEmissao
            // 
            this.cbTipoEmissao.FormattingEnabled = true;
            this.cbTipoEmissao.Location = new System.Drawing.Point(192, 80);
            this.cbTipoEmissao.Name = "cbTipoEmissao";
            this.cbTipoEmissao.Size = new System.Drawing.Size(779, 21);
            this.cbTipoEmissao.TabIndex = 6;
            this.cbTipoEmissao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbTipoEmissao_KeyPress);
            // 
            // cbTipoOperacao
            // 
            this.cbTipoOperacao.FormattingEnabled = true;
            this.cbTipoOperacao.Location = new System.Drawing.Point(192, 105);
            this.cbTipoOperacao.Name = "cbTipoOperacao";
            this.cbTipoOperacao.Size = new System.Drawing.Size(247, 21);
            this.cbTipoOperacao.TabIndex = 7;
            this.cbTipoOperacao.SelectedIndexChanged += new System.EventHandler(this.cbTipoOperacao_SelectedIndexChanged);
            this.cbTipoOperacao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbTipoOperacao_KeyPress);
            // 
            // cbFinalidadeEmissao
            // 
            this.cbFinalidadeEmissao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFinalidadeEmissao.FormattingEnabled = true;
            this.cbFinalidadeEmissao.Location = new System.Drawing.Point(192, 130);
            this.cbFinalidadeEmissao.Name = "cbFinalidadeEmissao";
            this.cbFinalidadeEmissao.Size = new System.Drawing.Size(247, 21);
            this.cbFinalidadeEmissao.TabIndex = 9;
            this.cbFinalidadeEmissao.SelectedIndexChanged += new System.EventHandler(this.cbFinalidadeEmissao_SelectedIndexChanged);
            // 
            // cbFinalidadeEmissaoCte
            // 
            this.cbFinalidadeEmissaoCte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFinalidadeEmissaoCte.FormattingEnabled = true;
            this.cbFinalidadeEmissaoCte.Location = new System.Drawing.Point(631, 130);
            this.cbFinalidadeEmissaoCte.Name = "cbFinalidadeEmissaoCte";
            this.cbFinalidadeEmissaoCte.Size = new System.Drawing.Size(340, 21);
            this.cbFinalidadeEmissaoCte.TabIndex = 10;
            // 
            // cbEmiteNFe
            // 
            this.cbEmiteNFe.Location = new System.Drawing.Point(9, 331);
            this.cbEmiteNFe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbEmiteNFe.Name = "cbEmiteNFe";
            this.cbEmiteNFe.Properties.Caption = "Emite NF-e";
            this.cbEmiteNFe.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbEmiteNFe.Properties.RadioGroupIndex = 0;
            this.cbEmiteNFe.Size = new System.Drawing.Size(193, 20);
            this.cbEmiteNFe.StyleController = this.layoutControl1;
            this.cbEmiteNFe.TabIndex = 31;
            this.cbEmiteNFe.TabStop = false;
            this.cbEmiteNFe.ToolTip = "Selecione esta opção quando a Operação possuir a finalidade de\r\nEmissão da Nota F" +
                "iscal Eletrônica, modelo 55.";
            this.cbEmiteNFe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbEmiteNFe.ToolTipTitle = "Informação";
            // 
            // cbEmiteNFSe
            // 
            this.cbEmiteNFSe.Location = new System.Drawing.Point(9, 355);
            this.cbEmiteNFSe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbEmiteNFSe.Name = "cbEmiteNFSe";
            this.cbEmiteNFSe.Properties.Caption = "Emite NFS-e";
            this.cbEmiteNFSe.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbEmiteNFSe.Properties.RadioGroupIndex = 0;
            this.cbEmiteNFSe.Size = new System.Drawing.Size(193, 20);
            this.cbEmiteNFSe.StyleController = this.layoutControl1;
            this.cbEmiteNFSe.TabIndex = 32;
            this.cbEmiteNFSe.TabStop = false;
            this.cbEmiteNFSe.ToolTip = resources.GetString("cbEmiteNFSe.ToolTip");
            this.cbEmiteNFSe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbEmiteNFSe.ToolTipTitle = "Informação";
            // 
            // cbNotaEntrada
            // 
            this.cbNotaEntrada.Location = new System.Drawing.Point(206, 331);
            this.cbNotaEntrada.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbNotaEntrada.Name = "cbNotaEntrada";
            this.cbNotaEntrada.Properties.Caption = "Nota de Entrada";
            this.cbNotaEntrada.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbNotaEntrada.Properties.RadioGroupIndex = 0;
            this.cbNotaEntrada.Size = new System.Drawing.Size(184, 20);
            this.cbNotaEntrada.StyleController = this.layoutControl1;
            this.cbNotaEntrada.TabIndex = 33;
            this.cbNotaEntrada.TabStop = false;
            this.cbNotaEntrada.ToolTip = "Selecione esta opção quando a Operação possuir a finalidade de\r\nlançamento de Com" +
                "pras, Aquisições, Entradas, entre outros.";
            this.cbNotaEntrada.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbNotaEntrada.ToolTipTitle = "Informação";
            // 
            // cbEmiteNFCe
            // 
            this.cbEmiteNFCe.Location = new System.Drawing.Point(206, 355);
            this.cbEmiteNFCe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbEmiteNFCe.Name = "cbEmiteNFCe";
            this.cbEmiteNFCe.Properties.Caption = "Emite NFC-e";
            this.cbEmiteNFCe.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbEmiteNFCe.Properties.RadioGroupIndex = 0;
            this.cbEmiteNFCe.Size = new System.Drawing.Size(184, 20);
            this.cbEmiteNFCe.StyleController = this.layoutControl1;
            this.cbEmiteNFCe.TabIndex = 34;
            this.cbEmiteNFCe.TabStop = false;
            this.cbEmiteNFCe.ToolTip = "Selecione esta opção quando a Operação possuir a finalidade de\r\nEmissão da Nota F" +
                "iscal de Consumidor Eletrônica, modelo 65.\r\n";
            this.cbEmiteNFCe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbEmiteNFCe.ToolTipTitle = "Informação";
            // 
            // cbEmiteCupomFiscal
            // 
            this.cbEmiteCupomFiscal.Location = new System.Drawing.Point(394, 331);
            this.cbEmiteCupomFiscal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbEmiteCupomFiscal.Name = "cbEmiteCupomFiscal";
            this.cbEmiteCupomFiscal.Properties.Caption = "Emite Cupom Fiscal";
            this.cbEmiteCupomFiscal.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbEmiteCupomFiscal.Properties.RadioGroupIndex = 0;
            this.cbEmiteCupomFiscal.Size = new System.Drawing.Size(177, 20);
            this.cbEmiteCupomFiscal.StyleController = this.layoutControl1;
            this.cbEmiteCupomFiscal.TabIndex = 35;
            this.cbEmiteCupomFiscal.TabStop = false;
            this.cbEmiteCupomFiscal.ToolTip = "Opção descontinuada, não é mais suportada.";
            this.cbEmiteCupomFiscal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Warning;
            this.cbEmiteCupomFiscal.ToolTipTitle = "Atenção";
            // 
            // cbEmiteMDFe
            // 
            this.cbEmiteMDFe.Location = new System.Drawing.Point(394, 355);
            this.cbEmiteMDFe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbEmiteMDFe.Name = "cbEmiteMDFe";
            this.cbEmiteMDFe.Properties.Caption = "Emite MDF-e";
            this.cbEmiteMDFe.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbEmiteMDFe.Properties.RadioGroupIndex = 0;
            this.cbEmiteMDFe.Size = new System.Drawing.Size(177, 20);
            this.cbEmiteMDFe.StyleController = this.layoutControl1;
            this.cbEmiteMDFe.TabIndex = 36;
            this.cbEmiteMDFe.TabStop = false;
            this.cbEmiteMDFe.ToolTip = "Selecione esta opção quando a Operação possuir a finalidade de\r\nEmissão do Manife" +
                "sto Eletrônico, modelo 58.";
            this.cbEmiteMDFe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbEmiteMDFe.ToolTipTitle = "Informação";
            // 
            // cbEmiteCTe
            // 
            this.cbEmiteCTe.Location = new System.Drawing.Point(575, 331);
            this.cbEmiteCTe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbEmiteCTe.Name = "cbEmiteCTe";
            this.cbEmiteCTe.Properties.Caption = "Emite CT-e";
            this.cbEmiteCTe.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbEmiteCTe.Properties.RadioGroupIndex = 0;
            this.cbEmiteCTe.Size = new System.Drawing.Size(391, 20);
            this.cbEmiteCTe.StyleController = this.layoutControl1;
            this.cbEmiteCTe.TabIndex = 37;
            this.cbEmiteCTe.TabStop = false;
            this.cbEmiteCTe.ToolTip = "Selecione esta opção quando a Operação possuir a finalidade de\r\nEmissão de Conhec" +
                "imento de Transporte, modelo 57.";
            this.cbEmiteCTe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbEmiteCTe.ToolTipTitle = "Informação";
            // 
            // cbEmiteCTeOS
            // 
            this.cbEmiteCTeOS.Location = new System.Drawing.Point(575, 355);
            this.cbEmiteCTeOS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbEmiteCTeOS.Name = "cbEmiteCTeOS";
            this.cbEmiteCTeOS.Properties.Caption = "Emite CT-e OS";
            this.cbEmiteCTeOS.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbEmiteCTeOS.Properties.RadioGroupIndex = 0;
            this.cbEmiteCTeOS.Size = new System.Drawing.Size(391, 20);
            this.cbEmiteCTeOS.StyleController = this.layoutControl1;
            this.cbEmiteCTeOS.TabIndex = 38;
            this.cbEmiteCTeOS.TabStop = false;
            this.cbEmiteCTeOS.ToolTip = "Selecione esta opção quando a Operação possuir a finalidade de\r\nEmissão do Conhec" +
                "imento de Transporte Eletrônico de outros serviços,\r\nmodelo 67.";
            this.cbEmiteCTeOS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbEmiteCTeOS.ToolTipTitle = "Informação";
            // 
            // cbOrcamento
            // 
            this.cbOrcamento.Location = new System.Drawing.Point(9, 427);
            this.cbOrcamento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbOrcamento.Name = "cbOrcamento";
            this.cbOrcamento.Properties.Caption = "Orçamento";
            this.cbOrcamento.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbOrcamento.Properties.RadioGroupIndex = 1;
            this.cbOrcamento.Size = new System.Drawing.Size(957, 20);
            this.cbOrcamento.StyleController = this.layoutControl1;
            this.cbOrcamento.TabIndex = 39;
            this.cbOrcamento.TabStop = false;
            // 
            // cbCompraVenda
            // 
            this.cbCompraVenda.Location = new System.Drawing.Point(9, 403);
            this.cbCompraVenda.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbCompraVenda.Name = "cbCompraVenda";
            this.cbCompraVenda.Properties.Caption = "Compra/Venda";
            this.cbCompraVenda.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbCompraVenda.Properties.RadioGroupIndex = 1;
            this.cbCompraVenda.Size = new System.Drawing.Size(957, 20);
            this.cbCompraVenda.StyleController = this.layoutControl1;
            this.cbCompraVenda.TabIndex = 40;
            this.cbCompraVenda.TabStop = false;
            // 
            // cbDevolucaoCompraVenda
            // 
            this.cbDevolucaoCompraVenda.Location = new System.Drawing.Point(9, 331);
            this.cbDevolucaoCompraVenda.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDevolucaoCompraVenda.Name = "cbDevolucaoCompraVenda";
            this.cbDevolucaoCompraVenda.Properties.Caption = "Devolução de Compra/Venda";
            this.cbDevolucaoCompraVenda.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbDevolucaoCompraVenda.Properties.RadioGroupIndex = 1;
            this.cbDevolucaoCompraVenda.Size = new System.Drawing.Size(957, 20);
            this.cbDevolucaoCompraVenda.StyleController = this.layoutControl1;
            this.cbDevolucaoCompraVenda.TabIndex = 41;
            this.cbDevolucaoCompraVenda.TabStop = false;
            // 
            // cbAjusteEntradaSaida
            // 
            this.cbAjusteEntradaSaida.Location = new System.Drawing.Point(9, 355);
            this.cbAjusteEntradaSaida.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbAjusteEntradaSaida.Name = "cbAjusteEntradaSaida";
            this.cbAjusteEntradaSaida.Properties.Caption = "Ajuste de Estoque";
            this.cbAjusteEntradaSaida.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbAjusteEntradaSaida.Properties.RadioGroupIndex = 1;
            this.cbAjusteEntradaSaida.Size = new System.Drawing.Size(957, 20);
            this.cbAjusteEntradaSaida.StyleController = this.layoutControl1;
            this.cbAjusteEntradaSaida.TabIndex = 42;
            this.cbAjusteEntradaSaida.TabStop = false;
            // 
            // cbLocacao
            // 
            this.cbLocacao.Location = new System.Drawing.Point(9, 379);
            this.cbLocacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbLocacao.Name = "cbLocacao";
            this.cbLocacao.Properties.Caption = "Locação";
            this.cbLocacao.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbLocacao.Properties.RadioGroupIndex = 1;
            this.cbLocacao.Size = new System.Drawing.Size(957, 20);
            this.cbLocacao.StyleController = this.layoutControl1;
            this.cbLocacao.TabIndex = 43;
            this.cbLocacao.TabStop = false;
            // 
            // cbDreInvestimento
            // 
            this.cbDreInvestimento.Location = new System.Drawing.Point(247, 331);
            this.cbDreInvestimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDreInvestimento.Name = "cbDreInvestimento";
            this.cbDreInvestimento.Properties.Caption = "Investimento";
            this.cbDreInvestimento.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbDreInvestimento.Properties.RadioGroupIndex = 2;
            this.cbDreInvestimento.Size = new System.Drawing.Size(240, 20);
            this.cbDreInvestimento.StyleController = this.layoutControl1;
            this.cbDreInvestimento.TabIndex = 44;
            this.cbDreInvestimento.TabStop = false;
            // 
            // cbDreFixa
            // 
            this.cbDreFixa.Location = new System.Drawing.Point(9, 331);
            this.cbDreFixa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDreFixa.Name = "cbDreFixa";
            this.cbDreFixa.Properties.Caption = "Fixa";
            this.cbDreFixa.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbDreFixa.Properties.RadioGroupIndex = 2;
            this.cbDreFixa.Size = new System.Drawing.Size(234, 20);
            this.cbDreFixa.StyleController = this.layoutControl1;
            this.cbDreFixa.TabIndex = 45;
            this.cbDreFixa.TabStop = false;
            // 
            // cbDreReceita
            // 
            this.cbDreReceita.Location = new System.Drawing.Point(491, 331);
            this.cbDreReceita.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDreReceita.Name = "cbDreReceita";
            this.cbDreReceita.Properties.Caption = "Receita/Despesa";
            this.cbDreReceita.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbDreReceita.Properties.RadioGroupIndex = 2;
            this.cbDreReceita.Size = new System.Drawing.Size(475, 20);
            this.cbDreReceita.StyleController = this.layoutControl1;
            this.cbDreReceita.TabIndex = 46;
            this.cbDreReceita.TabStop = false;
            // 
            // cbDreVariavel
            // 
            this.cbDreVariavel.Location = new System.Drawing.Point(9, 355);
            this.cbDreVariavel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDreVariavel.Name = "cbDreVariavel";
            this.cbDreVariavel.Properties.Caption = "Variável";
            this.cbDreVariavel.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbDreVariavel.Properties.RadioGroupIndex = 2;
            this.cbDreVariavel.Size = new System.Drawing.Size(234, 20);
            this.cbDreVariavel.StyleController = this.layoutControl1;
            this.cbDreVariavel.TabIndex = 47;
            this.cbDreVariavel.TabStop = false;
            // 
            // cbDreNenhum
            // 
            this.cbDreNenhum.Location = new System.Drawing.Point(491, 355);
            this.cbDreNenhum.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDreNenhum.Name = "cbDreNenhum";
            this.cbDreNenhum.Properties.Caption = "Nenhum";
            this.cbDreNenhum.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbDreNenhum.Properties.RadioGroupIndex = 2;
            this.cbDreNenhum.Size = new System.Drawing.Size(475, 20);
            this.cbDreNenhum.StyleController = this.layoutControl1;
            this.cbDreNenhum.TabIndex = 48;
            this.cbDreNenhum.TabStop = false;
            // 
            // cbDreExtraOperacional
            // 
            this.cbDreExtraOperacional.Location = new System.Drawing.Point(247, 355);
            this.cbDreExtraOperacional.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDreExtraOperacional.Name = "cbDreExtraOperacional";
            this.cbDreExtraOperacional.Properties.Caption = "Extra Operacional";
            this.cbDreExtraOperacional.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((DevExpress.XtraEditors.Controls.CheckStyles.Default | DevExpress.XtraEditors.Controls.CheckStyles.UseImageOptions) 
            | DevExpress.XtraEditors.Controls.CheckStyles.SvgRadioButton)));
            this.cbDreExtraOperacional.Properties.RadioGroupIndex = 2;
            this.cbDreExtraOperacional.Size = new System.Drawing.Size(240, 20);
            this.cbDreExtraOperacional.StyleController = this.layoutControl1;
            this.cbDreExtraOperacional.TabIndex = 49;
            this.cbDreExtraOperacional.TabStop = false;
            // 
            // ceNaoAjustarEstoquePedidoProducao
            // 
            this.ceNaoAjustarEstoquePedidoProducao.Location = new System.Drawing.Point(623, 425);
            this.ceNaoAjustarEstoquePedidoProducao.Name = "ceNaoAjustarEstoquePedidoProducao";
            this.ceNaoAjustarEstoquePedidoProducao.Properties.Caption = "Não Ajustar Estoque ao marcar Pedido \"em Produção\"";
            this.ceNaoAjustarEstoquePedidoProducao.Size = new System.Drawing.Size(338, 20);
            this.ceNaoAjustarEstoquePedidoProducao.StyleController = this.layoutControl1;
            this.ceNaoAjustarEstoquePedidoProducao.TabIndex = 51;
            this.ceNaoAjustarEstoquePedidoProducao.ToolTip = "Marque essa opção quando desejar que os Ajustes de Estoque NÃO sejam efetuados,\r\n" +
                "ao marcar o Pedido \"Em Produção\" na tela de Consulta de Pedidos.";
            this.ceNaoAjustarEstoquePedidoProducao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoAjustarEstoquePedidoProducao.ToolTipTitle = "Informação";
            // 
            // ceImprimirTicketPedidoProducao
            // 
            this.ceImprimirTicketPedidoProducao.Location = new System.Drawing.Point(21, 366);
            this.ceImprimirTicketPedidoProducao.Name = "ceImprimirTicketPedidoProducao";
            this.ceImprimirTicketPedidoProducao.Properties.Caption = "Imprimir Ticket Produção";
            this.ceImprimirTicketPedidoProducao.Size = new System.Drawing.Size(933, 20);
            this.ceImprimirTicketPedidoProducao.StyleController = this.layoutControl1;
            this.ceImprimirTicketPedidoProducao.TabIndex = 52;
            // 
            // ceNaoObrigarInformarVeiculo
            // 
            this.ceNaoObrigarInformarVeiculo.Enabled = false;
            this.ceNaoObrigarInformarVeiculo.Location = new System.Drawing.Point(343, 425);
            this.ceNaoObrigarInformarVeiculo.Name = "ceNaoObrigarInformarVeiculo";
            this.ceNaoObrigarInformarVeiculo.Properties.Caption = "Não obrigar informar o veículo";
            this.ceNaoObrigarInformarVeiculo.Size = new System.Drawing.Size(276, 20);
            this.ceNaoObrigarInformarVeiculo.StyleController = this.layoutControl1;
            this.ceNaoObrigarInformarVeiculo.TabIndex = 55;
            // 
            // ceFiltrarVeiculosPorParceiro
            // 
            this.ceFiltrarVeiculosPorParceiro.Enabled = false;
            this.ceFiltrarVeiculosPorParceiro.Location = new System.Drawing.Point(343, 449);
            this.ceFiltrarVeiculosPorParceiro.Name = "ceFiltrarVeiculosPorParceiro";
            this.ceFiltrarVeiculosPorParceiro.Properties.Caption = "Filtrar os Veículos pelo Parceiro quando possível";
            this.ceFiltrarVeiculosPorParceiro.Size = new System.Drawing.Size(276, 20);
            this.ceFiltrarVeiculosPorParceiro.StyleController = this.layoutControl1;
            this.ceFiltrarVeiculosPorParceiro.TabIndex = 56;
            this.ceFiltrarVeiculosPorParceiro.ToolTip = "Na tela em que está sendo informado o veículo, se existir o campo de Parceiro e e" +
                "le for informado o sistema vai filtrar e exibir apenas os veículo do Parceiro s" +
                "elecionado";
            // 
            // ceDreConsiderarDespesaEntrada
            // 
            this.ceDreConsiderarDespesaEntrada.Location = new System.Drawing.Point(21, 772);
            this.ceDreConsiderarDespesaEntrada.Name = "ceDreConsiderarDespesaEntrada";
            this.ceDreConsiderarDespesaEntrada.Properties.Caption = "Considerar a despesa no lançamento de compra";
            this.ceDreConsiderarDespesaEntrada.Size = new System.Drawing.Size(933, 20);
            this.ceDreConsiderarDespesaEntrada.StyleController = this.layoutControl1;
            this.ceDreConsiderarDespesaEntrada.TabIndex = 61;
            // 
            // ceNaoExigirNumeroSerie
            // 
            this.ceNaoExigirNumeroSerie.Location = new System.Drawing.Point(343, 521);
            this.ceNaoExigirNumeroSerie.Name = "ceNaoExigirNumeroSerie";
            this.ceNaoExigirNumeroSerie.Properties.Caption = "Não exigir número de série nesta operação";
            this.ceNaoExigirNumeroSerie.Size = new System.Drawing.Size(276, 20);
            this.ceNaoExigirNumeroSerie.StyleController = this.layoutControl1;
            this.ceNaoExigirNumeroSerie.TabIndex = 62;
            // 
            // ceImprimirTicketTermicaOS
            // 
            this.ceImprimirTicketTermicaOS.Location = new System.Drawing.Point(491, 390);
            this.ceImprimirTicketTermicaOS.Name = "ceImprimirTicketTermicaOS";
            this.ceImprimirTicketTermicaOS.Properties.Caption = "Imprimir Ticket Térmica";
            this.ceImprimirTicketTermicaOS.Size = new System.Drawing.Size(149, 20);
            this.ceImprimirTicketTermicaOS.StyleController = this.layoutControl1;
            this.ceImprimirTicketTermicaOS.TabIndex = 5;
            this.ceImprimirTicketTermicaOS.ToolTip = "Opção disponível para OS: Mecânica, Máquinas e Equipamentos e Pet Shop.";
            this.ceImprimirTicketTermicaOS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // cePontuaProgramaFidelidade
            // 
            this.cePontuaProgramaFidelidade.Location = new System.Drawing.Point(14, 449);
            this.cePontuaProgramaFidelidade.Name = "cePontuaProgramaFidelidade";
            this.cePontuaProgramaFidelidade.Properties.Caption = "Aplicar Desconto / Pontuar (Programa de Fidelidade)";
            this.cePontuaProgramaFidelidade.Size = new System.Drawing.Size(325, 20);
            this.cePontuaProgramaFidelidade.StyleController = this.layoutControl1;
            this.cePontuaProgramaFidelidade.TabIndex = 64;
            this.cePontuaProgramaFidelidade.ToolTip = "Marque a opção para que seja realizada o controle do programa de fidelidade para" +
                " essa operação";
            // 
            // cePermiteIncluirOrdemCarga
            // 
            this.cePermiteIncluirOrdemCarga.Location = new System.Drawing.Point(14, 521);
            this.cePermiteIncluirOrdemCarga.Name = "cePermiteIncluirOrdemCarga";
            this.cePermiteIncluirOrdemCarga.Properties.Caption = "Permite Incluir pedido em Ordem de Carga";
            this.cePermiteIncluirOrdemCarga.Size = new System.Drawing.Size(325, 20);
            this.cePermiteIncluirOrdemCarga.StyleController = this.layoutControl1;
            this.cePermiteIncluirOrdemCarga.TabIndex = 65;
            // 
            // ceUtilizaSystax
            // 
            this.ceUtilizaSystax.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.ceUtilizaSystax.Location = new System.Drawing.Point(14, 359);
            this.ceUtilizaSystax.Name = "ceUtilizaSystax";
            this.ceUtilizaSystax.Properties.Caption = "Utilizar integração com a Systax para o cálculo dos impostos";
            this.ceUtilizaSystax.Size = new System.Drawing.Size(947, 20);
            this.ceUtilizaSystax.StyleController = this.layoutControl1;
            this.ceUtilizaSystax.TabIndex = 67;
            this.ceUtilizaSystax.ToolTip = "Selecione esta opção quando desejar que os impostos sejam calculados pela Systax." +
                "\r\n\r\n<b>OBS:</b> É necessário realizar a contratação do serviço para a utiliza" +
                "ção do recurso.";
            this.ceUtilizaSystax.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceUtilizaSystax.ToolTipTitle = "Informação";
            // 
            // ceidnPesoInvesValorEtiqueta
            // 
            this.ceidnPesoInvesValorEtiqueta.Location = new System.Drawing.Point(14, 473);
            this.ceidnPesoInvesValorEtiqueta.Name = "ceidnPesoInvesValorEtiqueta";
            this.ceidnPesoInvesValorEtiqueta.Properties.Caption = "Considerar o PESO ao invés do VALOR TOTAL na etiqueta";
            this.ceidnPesoInvesValorEtiqueta.Size = new System.Drawing.Size(325, 20);
            this.ceidnPesoInvesValorEtiqueta.StyleController = this.layoutControl1;
            this.ceidnPesoInvesValorEtiqueta.TabIndex = 63;
            // 
            // teNaturezaOperacaoSystax
            // 
            this.teNaturezaOperacaoSystax.Location = new System.Drawing.Point(113, 383);
            this.teNaturezaOperacaoSystax.Name = "teNaturezaOperacaoSystax";
            this.teNaturezaOperacaoSystax.Properties.MaxLength = 20;
            this.teNaturezaOperacaoSystax.Size = new System.Drawing.Size(349, 20);
            this.teNaturezaOperacaoSystax.StyleController = this.layoutControl1;
            this.teNaturezaOperacaoSystax.TabIndex = 68;
            this.teNaturezaOperacaoSystax.ToolTip = resources.GetString("teNaturezaOperacaoSystax.ToolTip");
            this.teNaturezaOperacaoSystax.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teNaturezaOperacaoSystax.ToolTipTitle = "Informação";
            // 
            // tePerfilRemetenteSystax
            // 
            this.tePerfilRemetenteSystax.Location = new System.Drawing.Point(551, 383);
            this.tePerfilRemetenteSystax.Name = "tePerfilRemetenteSystax";
            this.tePerfilRemetenteSystax.Properties.MaxLength = 50;
            this.tePerfilRemetenteSystax.Size = new System.Drawing.Size(410, 20);
            this.tePerfilRemetenteSystax.StyleController = this.layoutControl1;
            this.tePerfilRemetenteSystax.TabIndex = 69;
            this.tePerfilRemetenteSystax.ToolTip = "Informe o Perfil do Remetente na Systax para a localização da Regra.\r\n\r\nExemplo" +
                ":\r\n1 - Indústria\r\n2 - Atacadista\r\n3 - Varejo\r\n66 - Distribuidor, entre outros" +
                ".";
            this.tePerfilRemetenteSystax.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tePerfilRemetenteSystax.ToolTipTitle = "Informação";
            // 
            // ceAgendarCompromissoEntregaVenda
            // 
            this.ceAgendarCompromissoEntregaVenda.Location = new System.Drawing.Point(343, 497);
            this.ceAgendarCompromissoEntregaVenda.Name = "ceAgendarCompromissoEntregaVenda";
            this.ceAgendarCompromissoEntregaVenda.Properties.Caption = "Agendar um compromisso para a Entrega da Venda";
            this.ceAgendarCompromissoEntregaVenda.Size = new System.Drawing.Size(276, 20);
            this.ceAgendarCompromissoEntregaVenda.StyleController = this.layoutControl1;
            this.ceAgendarCompromissoEntregaVenda.TabIndex = 70;
            this.ceAgendarCompromissoEntregaVenda.ToolTip = "Selecione esta opção quando desejar que um Compromisso seja agendado\r\nconsiderand" +
                "o a Data de Saída da Venda/Movimento, para a realização da Entrega.";
            this.ceAgendarCompromissoEntregaVenda.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceAgendarCompromissoEntregaVenda.ToolTipTitle = "Informação";
            // 
            // ceIgnorarEstoqueAoGravarNF
            // 
            this.ceIgnorarEstoqueAoGravarNF.Location = new System.Drawing.Point(14, 431);
            this.ceIgnorarEstoqueAoGravarNF.Name = "ceIgnorarEstoqueAoGravarNF";
            this.ceIgnorarEstoqueAoGravarNF.Properties.Caption = "Ignorar Estoque ao Gravar a Nota Fiscal";
            this.ceIgnorarEstoqueAoGravarNF.Size = new System.Drawing.Size(471, 20);
            this.ceIgnorarEstoqueAoGravarNF.StyleController = this.layoutControl1;
            this.ceIgnorarEstoqueAoGravarNF.TabIndex = 71;
            this.ceIgnorarEstoqueAoGravarNF.ToolTip = resources.GetString("ceIgnorarEstoqueAoGravarNF.ToolTip");
            this.ceIgnorarEstoqueAoGravarNF.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // tbCFOPInt
            // 
            this.tbCFOPInt.Location = new System.Drawing.Point(496, 32);
            this.tbCFOPInt.Name = "tbCFOPInt";
            this.tbCFOPInt.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCFOPInt.Properties.MaxLength = 120;
            this.tbCFOPInt.Size = new System.Drawing.Size(66, 20);
            this.tbCFOPInt.StyleController = this.layoutControl1;
            this.tbCFOPInt.TabIndex = 2;
            // 
            // tbCFOPExt
            // 
            this.tbCFOPExt.Location = new System.Drawing.Point(666, 32);
            this.tbCFOPExt.Name = "tbCFOPExt";
            this.tbCFOPExt.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCFOPExt.Properties.MaxLength = 120;
            this.tbCFOPExt.Size = new System.Drawing.Size(69, 20);
            this.tbCFOPExt.StyleController = this.layoutControl1;
            this.tbCFOPExt.TabIndex = 3;
            // 
            // leNaoAtualizarSaldoProdutoPedido
            // 
            this.leNaoAtualizarSaldoProdutoPedido.Location = new System.Drawing.Point(468, 377);
            this.leNaoAtualizarSaldoProdutoPedido.Name = "leNaoAtualizarSaldoProdutoPedido";
            this.leNaoAtualizarSaldoProdutoPedido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leNaoAtualizarSaldoProdutoPedido.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.leNaoAtualizarSaldoProdutoPedido.Properties.NullText = "";
            this.leNaoAtualizarSaldoProdutoPedido.Size = new System.Drawing.Size(493, 20);
            this.leNaoAtualizarSaldoProdutoPedido.StyleController = this.layoutControl1;
            this.leNaoAtualizarSaldoProdutoPedido.TabIndex = 87;
            // 
            // lueFaturaPedidoJaFaturado
            // 
            this.lueFaturaPedidoJaFaturado.Location = new System.Drawing.Point(14, 683);
            this.lueFaturaPedidoJaFaturado.Name = "lueFaturaPedidoJaFaturado";
            this.lueFaturaPedidoJaFaturado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFaturaPedidoJaFaturado.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueFaturaPedidoJaFaturado.Properties.NullText = "";
            this.lueFaturaPedidoJaFaturado.Size = new System.Drawing.Size(947, 20);
            this.lueFaturaPedidoJaFaturado.StyleController = this.layoutControl1;
            this.lueFaturaPedidoJaFaturado.TabIndex = 136;
            // 
            // ceEnvioFenvenor
            // 
            this.ceEnvioFenvenor.Location = new System.Drawing.Point(623, 449);
            this.ceEnvioFenvenor.Name = "ceEnvioFenvenor";
            this.ceEnvioFenvenor.Properties.Caption = "Realizar o Envio Fenvenor";
            this.ceEnvioFenvenor.Size = new System.Drawing.Size(338, 20);
            this.ceEnvioFenvenor.StyleController = this.layoutControl1;
            this.ceEnvioFenvenor.TabIndex = 89;
            // 
            // ceCalculaVariacaoSomenteFaturamento
            // 
            this.ceCalculaVariacaoSomenteFaturamento.Location = new System.Drawing.Point(14, 479);
            this.ceCalculaVariacaoSomenteFaturamento.Name = "ceCalculaVariacaoSomenteFaturamento";
            this.ceCalculaVariacaoSomenteFaturamento.Properties.Caption = "Calcula as Variações de Preço/Custo somente no faturamento do Pedido.";
            this.ceCalculaVariacaoSomenteFaturamento.Size = new System.Drawing.Size(947, 20);
            this.ceCalculaVariacaoSomenteFaturamento.StyleController = this.layoutControl1;
            this.ceCalculaVariacaoSomenteFaturamento.TabIndex = 91;
            this.ceCalculaVariacaoSomenteFaturamento.ToolTip = resources.GetString("ceCalculaVariacaoSomenteFaturamento.ToolTip");
            this.ceCalculaVariacaoSomenteFaturamento.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceCalculaVariacaoSomenteFaturamento.ToolTipTitle = "Informação";
            this.ceCalculaVariacaoSomenteFaturamento.CheckedChanged += new System.EventHandler(this.ceCalculaVariacaoSomenteFaturamento_CheckedChanged);
            // 
            // tbSelTabelaPreco
            // 
            this.tbSelTabelaPreco.codigoProdutoPedido = 0;
            this.tbSelTabelaPreco.CodigoSelecao = null;
            this.tbSelTabelaPreco.CodigoSelecaoClassificacao = null;
            this.tbSelTabelaPreco.EditValue = "";
            this.tbSelTabelaPreco.executaDpsSelecaoAoLimpar = false;
            this.tbSelTabelaPreco.ExibeBotaoIncluir = true;
            this.tbSelTabelaPreco.FiltroSelecao = null;
            this.tbSelTabelaPreco.IdContaEstoqueSelecao = null;
            this.tbSelTabelaPreco.IdFilialSelecao = null;
            this.tbSelTabelaPreco.ignorarEnterCodigoBarra = false;
            this.tbSelTabelaPreco.Location = new System.Drawing.Point(466, 520);
            this.tbSelTabelaPreco.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSelTabelaPreco.Name = "tbSelTabelaPreco";
            this.tbSelTabelaPreco.NaoExecutarFocoNoProximoControle = false;
            this.tbSelTabelaPreco.numeroPalete = 0;
            this.tbSelTabelaPreco.ObjetoSelecionado = null;
            this.tbSelTabelaPreco.PermiteCampoChaveZero = false;
            this.tbSelTabelaPreco.permiteIgnorarClassificacao = false;
            this.tbSelTabelaPreco.permiteInformarQuantidade = false;
            this.tbSelTabelaPreco.PermiteNulo = true;
            this.tbSelTabelaPreco.permiteSelecaoCodigoBarra = false;
            this.tbSelTabelaPreco.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelTabelaPreco.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelTabelaPreco.Properties.Appearance.Options.UseBackColor = true;
            this.tbSelTabelaPreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject153, serializableAppearanceObject154, serializableAppearanceObject155, serializableAppearanceObject156, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject157, serializableAppearanceObject158, serializableAppearanceObject159, serializableAppearanceObject160, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject161, serializableAppearanceObject162, serializableAppearanceObject163, serializableAppearanceObject164, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject165, serializableAppearanceObject166, serializableAppearanceObject167, serializableAppearanceObject168, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
        }

        #endregion
    }
}
