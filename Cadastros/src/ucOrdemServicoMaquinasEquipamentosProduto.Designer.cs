namespace Cadastros
{
    partial class ucOrdemServicoMaquinasEquipamentosProduto
    {
        private System.ComponentModel.IContainer components = null;
        private Cadastros.tbSelecao tbSelProduto;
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
            this.tbSelProduto = new Cadastros.tbSelecao();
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
            this.tbSelProduto.Location = new System.Drawing.Point(100, 10);
            this.tbSelProduto.Name = "tbSelProduto";
            this.tbSelProduto.Size = new System.Drawing.Size(500, 20);
            this.tbSelProduto.TabelaSelecao = "produto";
            this.tbSelProduto.FiltroSelecao = "(idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0)";
            this.tbSelProduto.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbSelProduto_DepoisSelecao);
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
            this.Controls.Add(this.tbSelProduto);
            this.Controls.Add(this.tbDescricao);
            this.Controls.Add(this.nuQuantidade);
            this.Controls.Add(this.nuPreco);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.nuDesconto);
            this.Controls.Add(this.nuTotal);
            this.Controls.Add(this.btnAdicionar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucOrdemServicoMaquinasEquipamentosProduto";
            this.Size = new System.Drawing.Size(620, 240);
            this.ResumeLayout(false);
        }
    }
}
