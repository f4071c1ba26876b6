namespace Cadastros
{
    partial class ucOperadorQuadroPedidoKanban
    {
        private void InitializeComponent()
        {
            this.lbllueOperador = new DevExpress.XtraEditors.LabelControl();
            this.lueOperador = new DevExpress.XtraEditors.LookUpEdit();
            this.clbQuadros = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbllueOperador);
            this.panel1.Controls.Add(this.lueOperador);
            this.panel1.Controls.Add(this.clbQuadros);
            this.panel1.Size = new System.Drawing.Size(560, 260);
            // 
            // lbllueOperador
            // 
            this.lbllueOperador.Location = new System.Drawing.Point(12, 15);
            this.lbllueOperador.Name = "lbllueOperador";
            this.lbllueOperador.Text = "Operador";
            // 
            // lueOperador
            // 
            this.lueOperador.Location = new System.Drawing.Point(140, 12);
            this.lueOperador.Name = "lueOperador";
            this.lueOperador.Properties.DisplayMember = "apelido";
            this.lueOperador.Properties.ValueMember = "id";
            this.lueOperador.Size = new System.Drawing.Size(400, 21);
            this.lueOperador.TabIndex = 0;
            this.lueOperador.EditValueChanged += new System.EventHandler(this.lueOperador_EditValueChanged);
            // 
            // clbQuadros
            // 
            this.clbQuadros.Location = new System.Drawing.Point(140, 42);
            this.clbQuadros.Name = "clbQuadros";
            this.clbQuadros.Size = new System.Drawing.Size(400, 205);
            this.clbQuadros.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucOperadorQuadroPedidoKanban
            // 
            this.Name = "ucOperadorQuadroPedidoKanban";
            this.Size = new System.Drawing.Size(560, 314);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbllueOperador;
        private DevExpress.XtraEditors.LookUpEdit lueOperador;
        private DevExpress.XtraEditors.CheckedListBoxControl clbQuadros;
    }
}
