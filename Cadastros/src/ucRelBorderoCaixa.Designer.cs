namespace Cadastros
{
   partial class ucRelBorderoCaixa
   {
      /// <summary> 
      /// Variável de designer necessária.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary> 
      /// Limpar os recursos que estão sendo usados.
      /// </summary>
      /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Código gerado pelo Designer de Componentes

      /// <summary> 
      /// Método necessário para suporte ao Designer - não modifique 
      /// o conteúdo deste método com o editor de código.
      /// </summary>
      private void InitializeComponent()
      {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelBorderoCaixa));
            this.label4 = new System.Windows.Forms.Label();
            this.tbOperador = new Cadastros.tbSelecao();
            this.label1 = new System.Windows.Forms.Label();
            this.dtIni = new Componentes.Controles.Geral.TryDateEdit();
            this.dtFin = new Componentes.Controles.Geral.TryDateEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.tbFilial = new Cadastros.tbSelecao();
            this.label14 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.tbOperador);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(497, 178);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 178);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Size = new System.Drawing.Size(497, 47);
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 44;
            this.label4.Text = "De";
            // 
            // tbOperador
            // 
            this.tbOperador.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperador.CodigoSelecao = null;
            this.tbOperador.CodigoSelecaoClassificacao = null;
            this.tbOperador.executaDpsSelecaoAoLimpar = false;
            this.tbOperador.ExibeBotaoIncluir = true;
            this.tbOperador.FiltroSelecao = null;
            this.tbOperador.ignorarEnterCodigoBarra = false;
            this.tbOperador.Location = new System.Drawing.Point(76, 17);
            this.tbOperador.Name = "tbOperador";
            this.tbOperador.NaoExecutarFocoNoProximoControle = false;
            this.tbOperador.ObjetoSelecionado = null;
            this.tbOperador.PermiteCampoChaveZero = false;
            this.tbOperador.permiteIgnorarClassificacao = false;
            this.tbOperador.permiteInformarQuantidade = false;
            this.tbOperador.PermiteNulo = false;
            this.tbOperador.permiteSelecaoCodigoBarra = false;
            this.tbOperador.precoProdutoBalanca = new decimal(new int[] {
                                               0,
                                               0,
                                               0,
                                               0});
            this.tbOperador.quantidadeBalanca = new decimal(new int[] {
                                              0,
                                              0,
                                              0,
                                              0});
            this.tbOperador.quantidadeInformada = new decimal(new int[] {
                                                 0,
                                                 0,
                                                 0,
                                                 0});
            this.tbOperador.retornoComCodigo = true;
            this.tbOperador.selecaoMultipla = false;
            this.tbOperador.Size = new System.Drawing.Size(388, 21);
            this.tbOperador.TabelaSelecao = "Operador";
            this.tbOperador.TabIndex = 0;
            this.tbOperador.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O OPERADOR";
            this.tbOperador.UtilizadoCodigoBarra = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 42;
            this.label1.Text = "Operador";
            // 
            // dtIni
            // 
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(40, 49);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtIni.Size = new System.Drawing.Size(100, 20);
            this.dtIni.TabIndex = 1;
            // 
            // dtFin
            // 
            this.dtFin.EditValue = null;
            this.dtFin.Location = new System.Drawing.Point(40, 75);
            this.dtFin.Name = "dtFin";
            this.dtFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtFin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtFin.Size = new System.Drawing.Size(100, 20);
            this.dtFin.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 47;
            this.label2.Text = "a";
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(76, 44);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
                                               0,
                                               0,
                                               0,
                                               0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
                                              0,
                                              0,
                                              0,
                                              0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
                                                 0,
                                                 0,
                                                 0,
                                                 0});
            this.tbFilial.retornoComCodigo = false;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(388, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 1;
            this.tbFilial.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR A FILIAL";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 13);
            this.label14.TabIndex = 55;
            this.label14.Text = "Filial";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cbePeriodo);
            this.groupControl1.Controls.Add(this.dtIni);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.dtFin);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Location = new System.Drawing.Point(76, 71);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(150, 100);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Período";
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(10, 23);
            this.cbePeriodo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbePeriodo.Name = "cbePeriodo";
            this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodo.Properties.DropDownRows = 10;
            this.cbePeriodo.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(130, 20);
            this.cbePeriodo.TabIndex = 0;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // ucRelBorderoCaixa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucRelBorderoCaixa";
            this.Size = new System.Drawing.Size(497, 225);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            this.ResumeLayout(false);
      }

        #endregion

        private System.Windows.Forms.Label label4;
        private tbSelecao tbOperador;
        private System.Windows.Forms.Label label1;
        private Componentes.Controles.Geral.TryDateEdit dtIni;
        private System.Windows.Forms.Label label2;
        private Componentes.Controles.Geral.TryDateEdit dtFin;
        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
    }
}
