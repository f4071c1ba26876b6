namespace Cadastros
{
    partial class ucGeracaoCIOTANTT
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOTANTT));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();

            // tbMunicipioOrigem
            editorButtonImageOptions13.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions13.Image");
            editorButtonImageOptions14.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions14.Image");
            editorButtonImageOptions15.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions15.Image");
            editorButtonImageOptions16.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions16.Image");
            tbMunicipioOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbMunicipioOrigem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbMunicipioOrigem.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbMunicipioOrigem.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbMunicipioOrigem.quantidadePalete = 0;
            tbMunicipioOrigem.quantidadeVolumesPalete = 0;
            tbMunicipioOrigem.retornoComCodigo = true;
            tbMunicipioOrigem.selecaoMultipla = false;
            tbMunicipioOrigem.selecaoUnicaProdutos = true;
            tbMunicipioOrigem.SelecionarAoSairDoCampo = false;
            tbMunicipioOrigem.Size = new System.Drawing.Size(346, 24);
            tbMunicipioOrigem.StyleController = lcGeracaoCIOTANTT;
            tbMunicipioOrigem.TabelaSelecao = "cidade";
            tbMunicipioOrigem.TabIndex = 20;
            tbMunicipioOrigem.UtilizadoCodigoBarra = false;

            // slueBanco
            slueBanco.Location = new System.Drawing.Point(123, 330);
            slueBanco.Name = "slueBanco";
            slueBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            slueBanco.Properties.DisplayMember = "descricao";
            slueBanco.Properties.NullText = "";
            slueBanco.Properties.PopupView = trySearchLookUpEdit1View;
            slueBanco.Properties.ValueMember = "codigoCompensacao";
            slueBanco.Size = new System.Drawing.Size(811, 20);
            slueBanco.StyleController = lcGeracaoCIOTANTT;
            slueBanco.TabIndex = 1;

            // trySearchLookUpEdit1View
            trySearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                gridColumn22,
                gridColumn23});
            trySearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            trySearchLookUpEdit1View.Name = "trySearchLookUpEdit1View";
            trySearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            trySearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;

            // gridColumn22
            gridColumn22.Caption = "Banco";
            gridColumn22.FieldName = "descricao";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 0;
            gridColumn22.Width = 576;

            // gridColumn23
            gridColumn23.Caption = "Código Compensação";
            gridColumn23.FieldName = "codigoCompensacao";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 1;
            gridColumn23.Width = 116;

            // tbMotorista
            tbMotorista.codigoProdutoPedido = 0;
            tbMotorista.CodigoSelecao = null;
            tbMotorista.CodigoSelecaoClassificacao = null;
            tbMotorista.executaDpsSelecaoAoLimpar = false;
            tbMotorista.ExibeBotaoIncluir = true;
            tbMotorista.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
            tbMotorista.IdContaEstoqueSelecao = null;
            tbMotorista.IdFilialSelecao = null;
            tbMotorista.ignorarEnterCodigoBarra = false;
            tbMotorista.Location = new System.Drawing.Point(123, 173);
            tbMotorista.Name = "tbMotorista";
            tbMotorista.NaoExecutarFocoNoProximoControle = false;
            tbMotorista.numeroPalete = 0;
            tbMotorista.ObjetoSelecionado = null;
            tbMotorista.PermiteCampoChaveZero = false;
            tbMotorista.permiteIgnorarClassificacao = false;
            tbMotorista.permiteInformarQuantidade = false;
            tbMotorista.PermiteNulo = false;
            tbMotorista.permiteSelecaoCodigoBarra = false;
            tbMotorista.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbMotorista.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbMotorista.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions17.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions17.Image");
            editorButtonImageOptions18.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions18.Image");
            editorButtonImageOptions19.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions19.Image");
            editorButtonImageOptions20.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions20.Image");
            tbMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbMotorista.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbMotorista.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbMotorista.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbMotorista.quantidadePalete = 0;
            tbMotorista.quantidadeVolumesPalete = 0;
            tbMotorista.retornoComCodigo = true;
            tbMotorista.selecaoMultipla = false;
            tbMotorista.selecaoUnicaProdutos = true;
            tbMotorista.SelecionarAoSairDoCampo = false;
            tbMotorista.Size = new System.Drawing.Size(811, 24);
            tbMotorista.StyleController = lcGeracaoCIOTANTT;
            tbMotorista.TabelaSelecao = "parceiro";
            tbMotorista.TabIndex = 6;
            tbMotorista.UtilizadoCodigoBarra = false;

            // tbContratado
            tbContratado.codigoProdutoPedido = 0;
            tbContratado.CodigoSelecao = null;
            tbContratado.CodigoSelecaoClassificacao = null;
            tbContratado.executaDpsSelecaoAoLimpar = false;
            tbContratado.ExibeBotaoIncluir = true;
            tbContratado.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            tbContratado.IdContaEstoqueSelecao = null;
            tbContratado.IdFilialSelecao = null;
            tbContratado.ignorarEnterCodigoBarra = false;
            tbContratado.Location = new System.Drawing.Point(123, 145);
            tbContratado.Name = "tbContratado";
            tbContratado.NaoExecutarFocoNoProximoControle = false;
            tbContratado.numeroPalete = 0;
            tbContratado.ObjetoSelecionado = null;
            tbContratado.PermiteCampoChaveZero = false;
            tbContratado.permiteIgnorarClassificacao = false;
            tbContratado.permiteInformarQuantidade = false;
            tbContratado.PermiteNulo = false;
            tbContratado.permiteSelecaoCodigoBarra = false;
            tbContratado.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbContratado.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions21.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions21.Image");
            editorButtonImageOptions22.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions22.Image");
            editorButtonImageOptions23.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions23.Image");
            editorButtonImageOptions24.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions24.Image");
            tbContratado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbContratado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbContratado.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratado.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratado.quantidadePalete = 0;
            tbContratado.quantidadeVolumesPalete = 0;
            tbContratado.retornoComCodigo = true;
            tbContratado.selecaoMultipla = false;
            tbContratado.selecaoUnicaProdutos = true;
            tbContratado.SelecionarAoSairDoCampo = false;
            tbContratado.Size = new System.Drawing.Size(811, 24);
            tbContratado.StyleController = lcGeracaoCIOTANTT;
            tbContratado.TabelaSelecao = "parceiro";
            tbContratado.TabIndex = 5;
            tbContratado.UtilizadoCodigoBarra = false;
            tbContratado.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(TbContratado_DepoisSelecao);

            // tbDestinatario
            tbDestinatario.codigoProdutoPedido = 0;
            tbDestinatario.CodigoSelecao = null;
            tbDestinatario.CodigoSelecaoClassificacao = null;
            tbDestinatario.executaDpsSelecaoAoLimpar = false;
            tbDestinatario.ExibeBotaoIncluir = true;
            tbDestinatario.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            tbDestinatario.IdContaEstoqueSelecao = null;
            tbDestinatario.IdFilialSelecao = null;
            tbDestinatario.ignorarEnterCodigoBarra = false;
            tbDestinatario.Location = new System.Drawing.Point(123, 89);
            tbDestinatario.Name = "tbDestinatario";
            tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            tbDestinatario.numeroPalete = 0;
            tbDestinatario.ObjetoSelecionado = null;
            tbDestinatario.PermiteCampoChaveZero = false;
            tbDestinatario.permiteIgnorarClassificacao = false;
            tbDestinatario.permiteInformarQuantidade = false;
            tbDestinatario.PermiteNulo = false;
            tbDestinatario.permiteSelecaoCodigoBarra = false;
            tbDestinatario.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbDestinatario.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions25.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions25.Image");
            editorButtonImageOptions26.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions26.Image");
            editorButtonImageOptions27.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions27.Image");
            editorButtonImageOptions28.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions28.Image");
            tbDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbDestinatario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbDestinatario.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.quantidadePalete = 0;
            tbDestinatario.quantidadeVolumesPalete = 0;
            tbDestinatario.retornoComCodigo = true;
            tbDestinatario.selecaoMultipla = false;
            tbDestinatario.selecaoUnicaProdutos = true;
            tbDestinatario.SelecionarAoSairDoCampo = false;
            tbDestinatario.Size = new System.Drawing.Size(811, 24);
            tbDestinatario.StyleController = lcGeracaoCIOTANTT;
            tbDestinatario.TabelaSelecao = "parceiro";
            tbDestinatario.TabIndex = 3;
            tbDestinatario.UtilizadoCodigoBarra = false;

            // tbFilial
            tbFilial.codigoProdutoPedido = 0;
            tbFilial.CodigoSelecao = null;
            tbFilial.CodigoSelecaoClassificacao = null;
            tbFilial.executaDpsSelecaoAoLimpar = false;
            tbFilial.ExibeBotaoIncluir = true;
            tbFilial.FiltroSelecao = null;
            tbFilial.IdContaEstoqueSelecao = null;
            tbFilial.IdFilialSelecao = null;
            tbFilial.ignorarEnterCodigoBarra = false;
            tbFilial.Location = new System.Drawing.Point(123, 9);
            tbFilial.Name = "tbFilial";
            tbFilial.NaoExecutarFocoNoProximoControle = false;
            tbFilial.numeroPalete = 0;
            tbFilial.ObjetoSelecionado = null;
            tbFilial.PermiteCampoChaveZero = false;
            tbFilial.permiteIgnorarClassificacao = false;
            tbFilial.permiteInformarQuantidade = false;
            tbFilial.PermiteNulo = false;
            tbFilial.permiteSelecaoCodigoBarra = false;
            tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilial.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbFilial.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions29.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions29.Image");
            editorButtonImageOptions30.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions30.Image");
            editorButtonImageOptions31.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions31.Image");
            editorButtonImageOptions32.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions32.Image");
            tbFilial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbFilial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbFilial.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilial.quantidadePalete = 0;
            tbFilial.quantidadeVolumesPalete = 0;
            tbFilial.retornoComCodigo = true;
            tbFilial.selecaoMultipla = false;
            tbFilial.selecaoUnicaProdutos = true;
            tbFilial.SelecionarAoSairDoCampo = false;
            tbFilial.Size = new System.Drawing.Size(554, 24);
            tbFilial.StyleController = lcGeracaoCIOTANTT;
            tbFilial.TabelaSelecao = "emitente";
            tbFilial.TabIndex = 0;
            tbFilial.UtilizadoCodigoBarra = false;
            tbFilial.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(tbFilial_DepoisSelecao);

            // tbVeiculoTracao
            tbVeiculoTracao.codigoProdutoPedido = 0;
            tbVeiculoTracao.CodigoSelecao = null;
            tbVeiculoTracao.CodigoSelecaoClassificacao = null;
            tbVeiculoTracao.executaDpsSelecaoAoLimpar = false;
            tbVeiculoTracao.ExibeBotaoIncluir = true;
            tbVeiculoTracao.FiltroSelecao = "(tpVeic = 0) and (tpProp = 'P')";
            tbVeiculoTracao.IdContaEstoqueSelecao = null;
            tbVeiculoTracao.IdFilialSelecao = null;
            tbVeiculoTracao.ignorarEnterCodigoBarra = false;
            tbVeiculoTracao.Location = new System.Drawing.Point(123, 37);
            tbVeiculoTracao.Name = "tbVeiculoTracao";
            tbVeiculoTracao.NaoExecutarFocoNoProximoControle = false;
            tbVeiculoTracao.numeroPalete = 0;
            tbVeiculoTracao.ObjetoSelecionado = null;
            tbVeiculoTracao.PermiteCampoChaveZero = false;
            tbVeiculoTracao.permiteIgnorarClassificacao = false;
            tbVeiculoTracao.permiteInformarQuantidade = false;
            tbVeiculoTracao.PermiteNulo = false;
            tbVeiculoTracao.permiteSelecaoCodigoBarra = false;
            tbVeiculoTracao.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculoTracao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbVeiculoTracao.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions33.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions33.Image");
            editorButtonImageOptions34.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions34.Image");
            editorButtonImageOptions35.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions35.Image");
            editorButtonImageOptions36.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions36.Image");
            tbVeiculoTracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, true, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", DIAS_EVIDENCIA_HISTORICA, true, false, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbVeiculoTracao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbVeiculoTracao.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculoTracao.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculoTracao.quantidadePalete = 0;
            tbVeiculoTracao.quantidadeVolumesPalete = 0;
            tbVeiculoTracao.retornoComCodigo = true;
            tbVeiculoTracao.selecaoMultipla = false;
            tbVeiculoTracao.selecaoUnicaProdutos = true;
            tbVeiculoTracao.SelecionarAoSairDoCampo = false;
            tbVeiculoTracao.Size = new System.Drawing.Size(811, 24);
            tbVeiculoTracao.StyleController = lcGeracaoCIOTANTT;
            tbVeiculoTracao.TabelaSelecao = "veiculo";
            tbVeiculoTracao.TabIndex = 1;
            tbVeiculoTracao.UtilizadoCodigoBarra = false;

            // btnRecalcularDistancia
            btnRecalcularDistancia.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnRecalcularDistancia.ImageOptions.Image");
            btnRecalcularDistancia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnRecalcularDistancia.Location = new System.Drawing.Point(447, 480);
            btnRecalcularDistancia.Name = "btnRecalcularDistancia";
            btnRecalcularDistancia.Size = new System.Drawing.Size(22, 22);
            btnRecalcularDistancia.StyleController = lcGeracaoCIOTANTT;
            btnRecalcularDistancia.TabIndex = 31;
            btnRecalcularDistancia.ToolTip = "Recalcula a distância rodoviária (km) a partir das coordenadas de Origem e Destino";
            btnRecalcularDistancia.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnRecalcularDistancia.Click += new System.EventHandler(btnRecalcularDistancia_Click);

            // btnConsultaGeolocalizacaoDestino
            btnConsultaGeolocalizacaoDestino.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnConsultaGeolocalizacaoDestino.ImageOptions.Image");
            btnConsultaGeolocalizacaoDestino.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnConsultaGeolocalizacaoDestino.Location = new System.Drawing.Point(912, 406);
            btnConsultaGeolocalizacaoDestino.Name = "btnConsultaGeolocalizacaoDestino";
            btnConsultaGeolocalizacaoDestino.Size = new System.Drawing.Size(22, 22);
            btnConsultaGeolocalizacaoDestino.StyleController = lcGeracaoCIOTANTT;
            btnConsultaGeolocalizacaoDestino.TabIndex = 25;
            btnConsultaGeolocalizacaoDestino.ToolTip = "Busca Latitude e Longitude a partir do CEP de Destino";
            btnConsultaGeolocalizacaoDestino.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnConsultaGeolocalizacaoDestino.Click += new System.EventHandler(btnConsultaGeolocalizacaoDestino_Click);

            // btnConsultaGeolocalizacaoOrigem
            btnConsultaGeolocalizacaoOrigem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnConsultaGeolocalizacaoOrigem.ImageOptions.Image");
            btnConsultaGeolocalizacaoOrigem.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnConsultaGeolocalizacaoOrigem.Location = new System.Drawing.Point(447, 406);
            btnConsultaGeolocalizacaoOrigem.Name = "btnConsultaGeolocalizacaoOrigem";
            btnConsultaGeolocalizacaoOrigem.Size = new System.Drawing.Size(22, 22);
            btnConsultaGeolocalizacaoOrigem.StyleController = lcGeracaoCIOTANTT;
            btnConsultaGeolocalizacaoOrigem.TabIndex = 23;
            btnConsultaGeolocalizacaoOrigem.ToolTip = "Busca Latitude e Longitude a partir do CEP de Origem";
            btnConsultaGeolocalizacaoOrigem.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnConsultaGeolocalizacaoOrigem.Click += new System.EventHandler(btnConsultaGeolocalizacaoOrigem_Click);

            // btnCancelar
            btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            btnCancelar.Appearance.Options.UseBackColor = true;
            btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnCancelar.ImageOptions.ImageToTextIndent = 15;
            btnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCancelar.ImageOptions.SvgImage");
            btnCancelar.Location = new System.Drawing.Point(200, 625);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(193, 36);
            btnCancelar.StyleController = lcGeracaoCIOTANTT;
            btnCancelar.TabIndex = 35;
            btnCancelar.Text = "Cancelar";
            btnCancelar.Click += new System.EventHandler(btnCancelar_Click);

            // btnGerar
            btnGerar.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            btnGerar.Appearance.BackColor = System.Drawing.Color.MediumSeaGreen;
            btnGerar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnGerar.Appearance.Options.UseBackColor = true;
            btnGerar.Appearance.Options.UseFont = true;
            btnGerar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnGerar.ImageOptions.ImageToTextIndent = 15;
            btnGerar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerar.ImageOptions.SvgImage");
            btnGerar.Location = new System.Drawing.Point(4, 625);
            btnGerar.Name = "btnGerar";
            btnGerar.Size = new System.Drawing.Size(192, 36);
            btnGerar.StyleController = lcGeracaoCIOTANTT;
            btnGerar.TabIndex = 34;
            btnGerar.Text = "Gerar CIOT<p>(F5)";
            btnGerar.Click += new System.EventHandler(btnGerar_Click);

            // teAmbiente
            teAmbiente.Location = new System.Drawing.Point(795, 9);
            teAmbiente.Name = "teAmbiente";
            teAmbiente.Properties.ReadOnly = true;
            teAmbiente.Size = new System.Drawing.Size(139, 20);
            teAmbiente.StyleController = lcGeracaoCIOTANTT;
            teAmbiente.TabIndex = 1;
            teAmbiente.TabStop = false;

            // cbeTipoOperacao
            cbeTipoOperacao.Location = new System.Drawing.Point(123, 249);
            cbeTipoOperacao.Name = "cbeTipoOperacao";
            cbeTipoOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbeTipoOperacao.Properties.Items.AddRange(new object[] {
                "1 - Padrão",
                "2 - Fracionado",
                "3 - TAC-Agregado"});
            cbeTipoOperacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTipoOperacao.Size = new System.Drawing.Size(811, 20);
            cbeTipoOperacao.StyleController = lcGeracaoCIOTANTT;
            cbeTipoOperacao.TabIndex = 9;

            // seValorFrete
            seValorFrete.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seValorFrete.Location = new System.Drawing.Point(123, 201);
            seValorFrete.Name = "seValorFrete";
            seValorFrete.Properties.DisplayFormat.FormatString = "n2";
            seValorFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorFrete.Properties.EditFormat.FormatString = "n2";
            seValorFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorFrete.Size = new System.Drawing.Size(127, 20);
            seValorFrete.StyleController = lcGeracaoCIOTANTT;
            seValorFrete.TabIndex = 7;

            // deDataDeclaracao
            deDataDeclaracao.EditValue = new System.DateTime(2026, 5, 26, 0, 0, 0, 0);
            deDataDeclaracao.Location = new System.Drawing.Point(123, 225);
            deDataDeclaracao.Name = "deDataDeclaracao";
            deDataDeclaracao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            deDataDeclaracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            deDataDeclaracao.Properties.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
            deDataDeclaracao.Properties.ReadOnly = true;
            deDataDeclaracao.Size = new System.Drawing.Size(127, 20);
            deDataDeclaracao.StyleController = lcGeracaoCIOTANTT;
            deDataDeclaracao.TabIndex = 8;

            // ceContingencia
            ceContingencia.Location = new System.Drawing.Point(254, 201);
            ceContingencia.Name = "ceContingencia";
            ceContingencia.Properties.Caption = "Contingência";
            ceContingencia.Size = new System.Drawing.Size(680, 20);
            ceContingencia.StyleController = lcGeracaoCIOTANTT;
            ceContingencia.TabIndex = 8;
            ceContingencia.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;

            // cbeCarretas
            cbeCarretas.Location = new System.Drawing.Point(123, 65);
            cbeCarretas.Name = "cbeCarretas";
        }
    }
}
