namespace Cadastros
{
    partial class ucCadOrdemProducaoParametros
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Cadastros.tbSelecao tbOperacaoAjusteEmpenho;
        private System.Windows.Forms.Label lbltbOperacaoAjusteEmpenho;
        private Cadastros.tbSelecao tbOperacaoAjusteEstorno;
        private System.Windows.Forms.Label lbltbOperacaoAjusteEstorno;
        private Cadastros.tbSelecao tbOperacaoProducaoEntrada;
        private System.Windows.Forms.Label lbltbOperacaoProducaoEntrada;
        private Cadastros.tbSelecao tbOperacaoProducaoSaida;
        private System.Windows.Forms.Label lbltbOperacaoProducaoSaida;
        private Cadastros.tbSelecao tbOperacaoAjusteReprocessamento;
        private System.Windows.Forms.Label lbltbOperacaoAjusteReprocessamento;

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
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbDescricao = new System.Windows.Forms.Label();
            this.tbOperacaoAjusteEmpenho = new Cadastros.tbSelecao();
            this.lbltbOperacaoAjusteEmpenho = new System.Windows.Forms.Label();
            this.tbOperacaoAjusteEstorno = new Cadastros.tbSelecao();
            this.lbltbOperacaoAjusteEstorno = new System.Windows.Forms.Label();
            this.tbOperacaoProducaoEntrada = new Cadastros.tbSelecao();
            this.lbltbOperacaoProducaoEntrada = new System.Windows.Forms.Label();
            this.tbOperacaoProducaoSaida = new Cadastros.tbSelecao();
            this.lbltbOperacaoProducaoSaida = new System.Windows.Forms.Label();
            this.tbOperacaoAjusteReprocessamento = new Cadastros.tbSelecao();
            this.lbltbOperacaoAjusteReprocessamento = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbOperacaoAjusteEmpenho);
            this.panel1.Controls.Add(this.tbOperacaoAjusteEmpenho);
            this.panel1.Controls.Add(this.lbltbOperacaoAjusteEstorno);
            this.panel1.Controls.Add(this.tbOperacaoAjusteEstorno);
            this.panel1.Controls.Add(this.lbltbOperacaoProducaoEntrada);
            this.panel1.Controls.Add(this.tbOperacaoProducaoEntrada);
            this.panel1.Controls.Add(this.lbltbOperacaoProducaoSaida);
            this.panel1.Controls.Add(this.tbOperacaoProducaoSaida);
            this.panel1.Controls.Add(this.lbltbOperacaoAjusteReprocessamento);
            this.panel1.Controls.Add(this.tbOperacaoAjusteReprocessamento);
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.AutoSize = true;
            this.lbltbDescricao.Location = new System.Drawing.Point(15, 24);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Location = new System.Drawing.Point(130, 20);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // lbltbOperacaoAjusteEmpenho
            // 
            this.lbltbOperacaoAjusteEmpenho.AutoSize = true;
            this.lbltbOperacaoAjusteEmpenho.Location = new System.Drawing.Point(15, 52);
            this.lbltbOperacaoAjusteEmpenho.Name = "lbltbOperacaoAjusteEmpenho";
            this.lbltbOperacaoAjusteEmpenho.Text = "Operação Empenho";
            // 
            // tbOperacaoAjusteEmpenho
            // 
            this.tbOperacaoAjusteEmpenho.retornoComCodigo = true;
            this.tbOperacaoAjusteEmpenho.TabelaSelecao = "operacao";
            this.tbOperacaoAjusteEmpenho.Location = new System.Drawing.Point(130, 48);
            this.tbOperacaoAjusteEmpenho.Name = "tbOperacaoAjusteEmpenho";
            this.tbOperacaoAjusteEmpenho.Size = new System.Drawing.Size(300, 21);
            this.tbOperacaoAjusteEmpenho.TabIndex = 1;
            // 
            // lbltbOperacaoAjusteEstorno
            // 
            this.lbltbOperacaoAjusteEstorno.AutoSize = true;
            this.lbltbOperacaoAjusteEstorno.Location = new System.Drawing.Point(15, 80);
            this.lbltbOperacaoAjusteEstorno.Name = "lbltbOperacaoAjusteEstorno";
            this.lbltbOperacaoAjusteEstorno.Text = "Operação Estorno";
            // 
            // tbOperacaoAjusteEstorno
            // 
            this.tbOperacaoAjusteEstorno.retornoComCodigo = true;
            this.tbOperacaoAjusteEstorno.TabelaSelecao = "operacao";
            this.tbOperacaoAjusteEstorno.Location = new System.Drawing.Point(130, 76);
            this.tbOperacaoAjusteEstorno.Name = "tbOperacaoAjusteEstorno";
            this.tbOperacaoAjusteEstorno.Size = new System.Drawing.Size(300, 21);
            this.tbOperacaoAjusteEstorno.TabIndex = 2;
            // 
            // lbltbOperacaoProducaoEntrada
            // 
            this.lbltbOperacaoProducaoEntrada.AutoSize = true;
            this.lbltbOperacaoProducaoEntrada.Location = new System.Drawing.Point(15, 108);
            this.lbltbOperacaoProducaoEntrada.Name = "lbltbOperacaoProducaoEntrada";
            this.lbltbOperacaoProducaoEntrada.Text = "Operação Produção Entrada";
            // 
            // tbOperacaoProducaoEntrada
            // 
            this.tbOperacaoProducaoEntrada.retornoComCodigo = true;
            this.tbOperacaoProducaoEntrada.TabelaSelecao = "operacao";
            this.tbOperacaoProducaoEntrada.Location = new System.Drawing.Point(130, 104);
            this.tbOperacaoProducaoEntrada.Name = "tbOperacaoProducaoEntrada";
            this.tbOperacaoProducaoEntrada.Size = new System.Drawing.Size(300, 21);
            this.tbOperacaoProducaoEntrada.TabIndex = 3;
            // 
            // lbltbOperacaoProducaoSaida
            // 
            this.lbltbOperacaoProducaoSaida.AutoSize = true;
            this.lbltbOperacaoProducaoSaida.Location = new System.Drawing.Point(15, 136);
            this.lbltbOperacaoProducaoSaida.Name = "lbltbOperacaoProducaoSaida";
            this.lbltbOperacaoProducaoSaida.Text = "Operação Produção Saída";
            // 
            // tbOperacaoProducaoSaida
            // 
            this.tbOperacaoProducaoSaida.retornoComCodigo = true;
            this.tbOperacaoProducaoSaida.TabelaSelecao = "operacao";
            this.tbOperacaoProducaoSaida.Location = new System.Drawing.Point(130, 132);
            this.tbOperacaoProducaoSaida.Name = "tbOperacaoProducaoSaida";
            this.tbOperacaoProducaoSaida.Size = new System.Drawing.Size(300, 21);
            this.tbOperacaoProducaoSaida.TabIndex = 4;
            // 
            // lbltbOperacaoAjusteReprocessamento
            // 
            this.lbltbOperacaoAjusteReprocessamento.AutoSize = true;
            this.lbltbOperacaoAjusteReprocessamento.Location = new System.Drawing.Point(15, 164);
            this.lbltbOperacaoAjusteReprocessamento.Name = "lbltbOperacaoAjusteReprocessamento";
            this.lbltbOperacaoAjusteReprocessamento.Text = "Operação Reprocessamento";
            // 
            // tbOperacaoAjusteReprocessamento
            // 
            this.tbOperacaoAjusteReprocessamento.retornoComCodigo = true;
            this.tbOperacaoAjusteReprocessamento.TabelaSelecao = "operacao";
            this.tbOperacaoAjusteReprocessamento.Location = new System.Drawing.Point(130, 160);
            this.tbOperacaoAjusteReprocessamento.Name = "tbOperacaoAjusteReprocessamento";
            this.tbOperacaoAjusteReprocessamento.Size = new System.Drawing.Size(300, 21);
            this.tbOperacaoAjusteReprocessamento.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 198);
            // 
            // ucCadOrdemProducaoParametros
            // 
            this.Name = "ucCadOrdemProducaoParametros";
            this.Size = new System.Drawing.Size(607, 270);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
