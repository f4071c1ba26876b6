namespace Cadastros
{
    partial class ucOrdemServicoMaquinasEquipamentosServico
    {
        private System.ComponentModel.IContainer components = null;
        private Cadastros.tbSelecao tbSelServico;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private Componentes.Controles.Geral.TryNumericUpDown nuQuantidade;
        private Componentes.Controles.Geral.TryNumericUpDown nuPreco;
        private Componentes.Controles.Geral.TryNumericUpDown nuValor;
        private Componentes.Controles.Geral.TryNumericUpDown nuDesconto;
        private Componentes.Controles.Geral.TryNumericUpDown nuTotal;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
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
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.SuspendLayout();
            this.tbSelServico.Location = new System.Drawing.Point(100, 10);
            this.tbSelServico.Name = "tbSelServico";
            this.tbSelServico.Size = new System.Drawing.Size(500, 20);
            this.tbSelServico.TabelaSelecao = "Servico";
            this.tbSelServico.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbSelServico_DepoisSelecao);
            this.tbDescricao.Location = new System.Drawing.Point(100, 36);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(500, 20);
            int y = 62;
            foreach (var nu in new[] { this.nuQuantidade, this.nuPreco, this.nuValor, this.nuDesconto, this.nuTotal })
            {
                nu.DecimalPlaces = 2;
                nu.Maximum = 999999999m;
                nu.Location = new System.Drawing.Point(100, y);
                nu.Size = new System.Drawing.Size(120, 20);
                y += 26;
            }
            this.nuQuantidade.Name = "nuQuantidade";
            this.nuPreco.Name = "nuPreco";
            this.nuValor.Name = "nuValor";
            this.nuDesconto.Name = "nuDesconto";
            this.nuTotal.Name = "nuTotal";
            this.nuTotal.ReadOnly = true;
            this.nuQuantidade.ValueChanged += new System.EventHandler(this.nuQuantidade_ValueChanged);
            this.nuPreco.ValueChanged += new System.EventHandler(this.nuQuantidade_ValueChanged);
            this.nuDesconto.ValueChanged += new System.EventHandler(this.nuDesconto_ValueChanged);
            this.nuValor.ValueChanged += new System.EventHandler(this.nuDesconto_ValueChanged);
            this.btnAdicionar.Location = new System.Drawing.Point(400, 200);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Text = "Adicionar (F5)";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(500, 200);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.tbSelServico);
            this.Controls.Add(this.tbDescricao);
            this.Controls.Add(this.nuQuantidade);
            this.Controls.Add(this.nuPreco);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.nuDesconto);
            this.Controls.Add(this.nuTotal);
            this.Controls.Add(this.btnAdicionar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucOrdemServicoMaquinasEquipamentosServico";
            this.Size = new System.Drawing.Size(620, 240);
            this.ResumeLayout(false);
        }
    }
}
