namespace Cadastros
{
    partial class ucImportarXMLCTe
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

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbOperacao = new DevExpress.XtraEditors.LabelControl();
            this.lueOperacao = new DevExpress.XtraEditors.LookUpEdit();
            this.lbDataCompetencia = new DevExpress.XtraEditors.LabelControl();
            this.deDataCompetencia = new DevExpress.XtraEditors.DateEdit();
            this.ceNaoUtilizarDataCompetencia = new DevExpress.XtraEditors.CheckEdit();
            this.lbLote = new DevExpress.XtraEditors.LabelControl();
            this.seLote = new DevExpress.XtraEditors.SpinEdit();
            this.gcArquivos = new DevExpress.XtraGrid.GridControl();
            this.bsArquivos = new System.Windows.Forms.BindingSource(this.components);
            this.gvArquivos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCaminhoArquivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArquivoValido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusArquivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataCompetencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoUtilizarDataCompetencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArquivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArquivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArquivos)).BeginInit();
            this.SuspendLayout();
            // 
            // lbOperacao
            // 
            this.lbOperacao.Location = new System.Drawing.Point(8, 8);
            this.lbOperacao.Name = "lbOperacao";
            this.lbOperacao.Text = "Operação";
            // 
            // lueOperacao
            // 
            this.lueOperacao.Location = new System.Drawing.Point(8, 24);
            this.lueOperacao.Name = "lueOperacao";
            this.lueOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperacao.Properties.NullText = "Selecione";
            this.lueOperacao.Size = new System.Drawing.Size(300, 20);
            this.lueOperacao.TabIndex = 0;
            this.lueOperacao.EditValueChanged += new System.EventHandler(this.lueOperacao_EditValueChanged);
            // 
            // lbDataCompetencia
            // 
            this.lbDataCompetencia.Location = new System.Drawing.Point(316, 8);
            this.lbDataCompetencia.Name = "lbDataCompetencia";
            this.lbDataCompetencia.Text = "Data de Competência";
            // 
            // deDataCompetencia
            // 
            this.deDataCompetencia.Location = new System.Drawing.Point(316, 24);
            this.deDataCompetencia.Name = "deDataCompetencia";
            this.deDataCompetencia.Size = new System.Drawing.Size(110, 20);
            this.deDataCompetencia.TabIndex = 1;
            // 
            // ceNaoUtilizarDataCompetencia
            // 
            this.ceNaoUtilizarDataCompetencia.Location = new System.Drawing.Point(432, 24);
            this.ceNaoUtilizarDataCompetencia.Name = "ceNaoUtilizarDataCompetencia";
            this.ceNaoUtilizarDataCompetencia.Properties.Caption = "Não utilizar data de competência";
            this.ceNaoUtilizarDataCompetencia.Size = new System.Drawing.Size(200, 19);
            this.ceNaoUtilizarDataCompetencia.TabIndex = 2;
            this.ceNaoUtilizarDataCompetencia.CheckedChanged += new System.EventHandler(this.ceNaoUtilizarDataCompetencia_CheckedChanged);
            // 
            // lbLote
            // 
            this.lbLote.Location = new System.Drawing.Point(640, 8);
            this.lbLote.Name = "lbLote";
            this.lbLote.Text = "Lote";
            // 
            // seLote
            // 
            this.seLote.Location = new System.Drawing.Point(640, 24);
            this.seLote.Name = "seLote";
            this.seLote.Size = new System.Drawing.Size(80, 20);
            this.seLote.TabIndex = 3;
            // 
            // gcArquivos
            // 
            this.gcArquivos.DataSource = this.bsArquivos;
            this.gcArquivos.Location = new System.Drawing.Point(8, 52);
            this.gcArquivos.MainView = this.gvArquivos;
            this.gcArquivos.Name = "gcArquivos";
            this.gcArquivos.Size = new System.Drawing.Size(712, 300);
            this.gcArquivos.TabIndex = 4;
            this.gcArquivos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArquivos});
            // 
            // gvArquivos
            // 
            this.gvArquivos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCaminhoArquivo,
            this.colArquivoValido,
            this.colStatusArquivo});
            this.gvArquivos.GridControl = this.gcArquivos;
            this.gvArquivos.Name = "gvArquivos";
            this.gvArquivos.OptionsBehavior.Editable = false;
            // 
            // colCaminhoArquivo
            // 
            this.colCaminhoArquivo.Caption = "Arquivo";
            this.colCaminhoArquivo.FieldName = "caminhoArquivo";
            this.colCaminhoArquivo.Name = "colCaminhoArquivo";
            this.colCaminhoArquivo.Visible = true;
            this.colCaminhoArquivo.VisibleIndex = 0;
            // 
            // colArquivoValido
            // 
            this.colArquivoValido.Caption = "Válido";
            this.colArquivoValido.FieldName = "arquivoValido";
            this.colArquivoValido.Name = "colArquivoValido";
            this.colArquivoValido.Visible = true;
            this.colArquivoValido.VisibleIndex = 1;
            // 
            // colStatusArquivo
            // 
            this.colStatusArquivo.Caption = "Situação";
            this.colStatusArquivo.FieldName = "statusArquivo";
            this.colStatusArquivo.Name = "colStatusArquivo";
            this.colStatusArquivo.Visible = true;
            this.colStatusArquivo.VisibleIndex = 2;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(8, 360);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(140, 24);
            this.simpleButton1.TabIndex = 5;
            this.simpleButton1.Text = "Selecionar Arquivos";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(500, 360);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(106, 24);
            this.simpleButton2.TabIndex = 6;
            this.simpleButton2.Text = "Importar";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(614, 360);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(106, 24);
            this.simpleButton3.TabIndex = 7;
            this.simpleButton3.Text = "Fechar";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // ucImportarXMLCTe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbOperacao);
            this.Controls.Add(this.lueOperacao);
            this.Controls.Add(this.lbDataCompetencia);
            this.Controls.Add(this.deDataCompetencia);
            this.Controls.Add(this.ceNaoUtilizarDataCompetencia);
            this.Controls.Add(this.lbLote);
            this.Controls.Add(this.seLote);
            this.Controls.Add(this.gcArquivos);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton3);
            this.Name = "ucImportarXMLCTe";
            this.Size = new System.Drawing.Size(728, 392);
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataCompetencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoUtilizarDataCompetencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArquivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArquivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArquivos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbOperacao;
        private DevExpress.XtraEditors.LookUpEdit lueOperacao;
        private DevExpress.XtraEditors.LabelControl lbDataCompetencia;
        private DevExpress.XtraEditors.DateEdit deDataCompetencia;
        private DevExpress.XtraEditors.CheckEdit ceNaoUtilizarDataCompetencia;
        private DevExpress.XtraEditors.LabelControl lbLote;
        private DevExpress.XtraEditors.SpinEdit seLote;
        private DevExpress.XtraGrid.GridControl gcArquivos;
        private System.Windows.Forms.BindingSource bsArquivos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArquivos;
        private DevExpress.XtraGrid.Columns.GridColumn colCaminhoArquivo;
        private DevExpress.XtraGrid.Columns.GridColumn colArquivoValido;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusArquivo;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
    }
}
