namespace Cadastros
{
    partial class ucOrdemServicoMotoNauticaServico
    {
        private System.ComponentModel.IContainer components = null;
        private Cadastros.tbSelecao tbSelServico;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private Componentes.Controles.Geral.TryNumericUpDown nuQuantidade;
        private Componentes.Controles.Geral.TryNumericUpDown nuPreco;
        private Componentes.Controles.Geral.TryNumericUpDown nuValor;
        private Componentes.Controles.Geral.TryNumericUpDown nuDesconto;
        private Componentes.Controles.Geral.TryNumericUpDown nuTotal;
        private Componentes.Controles.Geral.TryNumericUpDown nuCustoTotal;
        private Componentes.Controles.Geral.TryTextBox tbFornecedor;
        private Cadastros.tbSelecao tbSelTecnico;
        private Cadastros.tbSelecao tbSelOperador;
        private System.Windows.Forms.DateTimePicker dtDataHora;
        private Componentes.Controles.Geral.TryTextBox tbObservacao;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.ErrorProvider errorProvider1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbSelServico = new Cadastros.tbSelecao();
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox();
            this.nuQuantidade = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuPreco = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuDesconto = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuTotal = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuCustoTotal = new Componentes.Controles.Geral.TryNumericUpDown();
            this.tbFornecedor = new Componentes.Controles.Geral.TryTextBox();
            this.tbSelTecnico = new Cadastros.tbSelecao();
            this.tbSelOperador = new Cadastros.tbSelecao();
            this.dtDataHora = new System.Windows.Forms.DateTimePicker();
            this.tbObservacao = new Componentes.Controles.Geral.TryTextBox();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCustoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tbSelServico
            // 
            this.tbSelServico.Location = new System.Drawing.Point(100, 10);
            this.tbSelServico.Name = "tbSelServico";
            this.tbSelServico.Size = new System.Drawing.Size(500, 20);
            this.tbSelServico.TabelaSelecao = "Servico";
            this.tbSelServico.TabIndex = 0;
            this.tbSelServico.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbSelServico_DepoisSelecao);
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(100, 36);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(500, 20);
            this.tbDescricao.TabIndex = 1;
            // 
            // nuQuantidade
            // 
            this.nuQuantidade.DecimalPlaces = 2;
            this.nuQuantidade.Location = new System.Drawing.Point(100, 62);
            this.nuQuantidade.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuQuantidade.Name = "nuQuantidade";
            this.nuQuantidade.Size = new System.Drawing.Size(120, 20);
            this.nuQuantidade.TabIndex = 2;
            this.nuQuantidade.ValueChanged += new System.EventHandler(this.nuQuantidade_ValueChanged);
            // 
            // nuPreco
            // 
            this.nuPreco.DecimalPlaces = 2;
            this.nuPreco.Location = new System.Drawing.Point(270, 62);
            this.nuPreco.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuPreco.Name = "nuPreco";
            this.nuPreco.Size = new System.Drawing.Size(120, 20);
            this.nuPreco.TabIndex = 3;
            this.nuPreco.ValueChanged += new System.EventHandler(this.nuPreco_ValueChanged);
            // 
            // nuValor
            // 
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Location = new System.Drawing.Point(440, 62);
            this.nuValor.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(120, 20);
            this.nuValor.TabIndex = 4;
            this.nuValor.ValueChanged += new System.EventHandler(this.nuValor_ValueChanged);
            // 
            // nuDesconto
            // 
            this.nuDesconto.DecimalPlaces = 2;
            this.nuDesconto.Location = new System.Drawing.Point(100, 88);
            this.nuDesconto.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuDesconto.Name = "nuDesconto";
            this.nuDesconto.Size = new System.Drawing.Size(120, 20);
            this.nuDesconto.TabIndex = 5;
            this.nuDesconto.ValueChanged += new System.EventHandler(this.nuDesconto_ValueChanged);
            // 
            // nuTotal
            // 
            this.nuTotal.DecimalPlaces = 2;
            this.nuTotal.Location = new System.Drawing.Point(270, 88);
            this.nuTotal.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuTotal.Name = "nuTotal";
            this.nuTotal.Size = new System.Drawing.Size(120, 20);
            this.nuTotal.TabIndex = 6;
            // 
            // nuCustoTotal
            // 
            this.nuCustoTotal.DecimalPlaces = 2;
            this.nuCustoTotal.Location = new System.Drawing.Point(440, 88);
            this.nuCustoTotal.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuCustoTotal.Name = "nuCustoTotal";
            this.nuCustoTotal.Size = new System.Drawing.Size(120, 20);
            this.nuCustoTotal.TabIndex = 7;
            // 
            // tbFornecedor
            // 
            this.tbFornecedor.Location = new System.Drawing.Point(100, 114);
            this.tbFornecedor.Name = "tbFornecedor";
            this.tbFornecedor.Size = new System.Drawing.Size(500, 20);
            this.tbFornecedor.TabIndex = 8;
            // 
            // tbSelTecnico
            // 
            this.tbSelTecnico.FiltroSelecao = "idnTecnico = 1";
            this.tbSelTecnico.Location = new System.Drawing.Point(100, 140);
            this.tbSelTecnico.Name = "tbSelTecnico";
            this.tbSelTecnico.PermiteNulo = true;
            this.tbSelTecnico.Size = new System.Drawing.Size(500, 20);
            this.tbSelTecnico.TabelaSelecao = "parceiro";
            this.tbSelTecnico.TabIndex = 9;
            // 
            // tbSelOperador
            // 
            this.tbSelOperador.Enabled = false;
            this.tbSelOperador.Location = new System.Drawing.Point(100, 166);
            this.tbSelOperador.Name = "tbSelOperador";
            this.tbSelOperador.Size = new System.Drawing.Size(300, 20);
            this.tbSelOperador.TabelaSelecao = "operador";
            this.tbSelOperador.TabIndex = 10;
            // 
            // dtDataHora
            // 
            this.dtDataHora.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtDataHora.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataHora.Location = new System.Drawing.Point(450, 166);
            this.dtDataHora.Name = "dtDataHora";
            this.dtDataHora.Size = new System.Drawing.Size(150, 20);
            this.dtDataHora.TabIndex = 11;
            // 
            // tbObservacao
            // 
            this.tbObservacao.Location = new System.Drawing.Point(100, 192);
            this.tbObservacao.Multiline = true;
            this.tbObservacao.Name = "tbObservacao";
            this.tbObservacao.Size = new System.Drawing.Size(500, 60);
            this.tbObservacao.TabIndex = 12;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(350, 262);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(120, 30);
            this.simpleButton1.TabIndex = 13;
            this.simpleButton1.Text = "Adicionar (F5)";
            this.simpleButton1.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(480, 262);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(120, 30);
            this.simpleButton2.TabIndex = 14;
            this.simpleButton2.Text = "Fechar";
            this.simpleButton2.Click += new System.EventHandler(this.button1_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ucOrdemServicoMotoNauticaServico
            // 
            this.Controls.Add(this.tbSelServico);
            this.Controls.Add(this.tbDescricao);
            this.Controls.Add(this.nuQuantidade);
            this.Controls.Add(this.nuPreco);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.nuDesconto);
            this.Controls.Add(this.nuTotal);
            this.Controls.Add(this.nuCustoTotal);
            this.Controls.Add(this.tbFornecedor);
            this.Controls.Add(this.tbSelTecnico);
            this.Controls.Add(this.tbSelOperador);
            this.Controls.Add(this.dtDataHora);
            this.Controls.Add(this.tbObservacao);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButton2);
            this.Name = "ucOrdemServicoMotoNauticaServico";
            this.Size = new System.Drawing.Size(620, 305);
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCustoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
