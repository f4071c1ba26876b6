namespace TeldeVio.Modulo.Financeiro
{
    partial class FinanceiroMenu
    {
        private System.ComponentModel.IContainer components = null;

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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.cadastrosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gruposDeReceitasDespesasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receitasDespesasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.numeráriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formasDeRecebimentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.faturasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caixaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.bancosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cadastrosToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(477, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // cadastrosToolStripMenuItem
            // 
            this.cadastrosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gruposDeReceitasDespesasToolStripMenuItem,
            this.receitasDespesasToolStripMenuItem,
            this.numeráriosToolStripMenuItem,
            this.formasDeRecebimentoToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolStripMenuItem1,
            this.faturasToolStripMenuItem,
            this.caixaToolStripMenuItem,
            this.toolStripMenuItem2,
            this.bancosToolStripMenuItem,
            this.contasToolStripMenuItem});
            this.cadastrosToolStripMenuItem.Name = "cadastrosToolStripMenuItem";
            this.cadastrosToolStripMenuItem.Size = new System.Drawing.Size(74, 20);
            this.cadastrosToolStripMenuItem.Text = "Financeiro";
            // 
            // gruposDeReceitasDespesasToolStripMenuItem
            // 
            this.gruposDeReceitasDespesasToolStripMenuItem.Name = "gruposDeReceitasDespesasToolStripMenuItem";
            this.gruposDeReceitasDespesasToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.gruposDeReceitasDespesasToolStripMenuItem.Text = "Grupos de Receitas / Despesas";
            this.gruposDeReceitasDespesasToolStripMenuItem.Click += new System.EventHandler(this.gruposDeReceitasDespesasToolStripMenuItem_Click);
            // 
            // receitasDespesasToolStripMenuItem
            // 
            this.receitasDespesasToolStripMenuItem.Name = "receitasDespesasToolStripMenuItem";
            this.receitasDespesasToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.receitasDespesasToolStripMenuItem.Text = "Receitas / Despesas";
            this.receitasDespesasToolStripMenuItem.Click += new System.EventHandler(this.receitasDespesasToolStripMenuItem_Click);
            // 
            // numeráriosToolStripMenuItem
            // 
            this.numeráriosToolStripMenuItem.Name = "numeráriosToolStripMenuItem";
            this.numeráriosToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.numeráriosToolStripMenuItem.Text = "Numerários";
            this.numeráriosToolStripMenuItem.Click += new System.EventHandler(this.numeráriosToolStripMenuItem_Click);
            // 
            // formasDeRecebimentoToolStripMenuItem
            // 
            this.formasDeRecebimentoToolStripMenuItem.Name = "formasDeRecebimentoToolStripMenuItem";
            this.formasDeRecebimentoToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.formasDeRecebimentoToolStripMenuItem.Text = "Formas de Pagamento";
            this.formasDeRecebimentoToolStripMenuItem.Click += new System.EventHandler(this.formasDeRecebimentoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(230, 6);
            // 
            // faturasToolStripMenuItem
            // 
            this.faturasToolStripMenuItem.Name = "faturasToolStripMenuItem";
            this.faturasToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.faturasToolStripMenuItem.Text = "Faturas";
            this.faturasToolStripMenuItem.Click += new System.EventHandler(this.faturasToolStripMenuItem_Click);
            // 
            // caixaToolStripMenuItem
            // 
            this.caixaToolStripMenuItem.Name = "caixaToolStripMenuItem";
            this.caixaToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.caixaToolStripMenuItem.Text = "Caixa";
            this.caixaToolStripMenuItem.Click += new System.EventHandler(this.caixaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(230, 6);
            // 
            // bancosToolStripMenuItem
            // 
            this.bancosToolStripMenuItem.Name = "bancosToolStripMenuItem";
            this.bancosToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.bancosToolStripMenuItem.Text = "Bancos";
            this.bancosToolStripMenuItem.Click += new System.EventHandler(this.bancosToolStripMenuItem_Click);
            // 
            // contasToolStripMenuItem
            // 
            this.contasToolStripMenuItem.Name = "contasToolStripMenuItem";
            this.contasToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.contasToolStripMenuItem.Text = "Contas";
            this.contasToolStripMenuItem.Click += new System.EventHandler(this.contasToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(233, 22);
            this.toolStripMenuItem3.Text = "Condições de Pagamento";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // FinanceiroMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.menuStrip1);
            this.Name = "FinanceiroMenu";
            this.Size = new System.Drawing.Size(477, 192);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStripMenuItem gruposDeReceitasDespesasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receitasDespesasToolStripMenuItem;
        public System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cadastrosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem numeráriosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formasDeRecebimentoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem faturasToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem bancosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caixaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
    }
}
