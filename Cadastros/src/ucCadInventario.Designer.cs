using System.Windows.Forms;

namespace Cadastros
{
    partial class ucCadInventario
    {
        private tbSelecao tbFilial;
        private DateTimePicker dtData;
        private TextBox tbDescricao;
        private TextBox tbMotivo;
        private Button btnAdicionarProdutos;
        private DataGridView dgvItens;
        private TableLayoutPanel tlpDados;

        private void InitializeComponent()
        {
            this.tbFilial = new tbSelecao();
            this.dtData = new DateTimePicker();
            this.tbDescricao = new TextBox();
            this.tbMotivo = new TextBox();
            this.btnAdicionarProdutos = new Button();
            this.dgvItens = new DataGridView();
            this.tlpDados = new TableLayoutPanel();
            this.SuspendLayout();
            // 
            // tlpDados
            // 
            this.tlpDados.ColumnCount = 2;
            this.tlpDados.Dock = DockStyle.Top;
            this.tlpDados.Height = 150;
            this.tlpDados.Controls.Add(new Label { Text = "Filial", AutoSize = true }, 0, 0);
            this.tlpDados.Controls.Add(this.tbFilial, 1, 0);
            this.tlpDados.Controls.Add(new Label { Text = "Data", AutoSize = true }, 0, 1);
            this.tlpDados.Controls.Add(this.dtData, 1, 1);
            this.tlpDados.Controls.Add(new Label { Text = "Descrição", AutoSize = true }, 0, 2);
            this.tlpDados.Controls.Add(this.tbDescricao, 1, 2);
            this.tlpDados.Controls.Add(new Label { Text = "Motivo", AutoSize = true }, 0, 3);
            this.tlpDados.Controls.Add(this.tbMotivo, 1, 3);
            this.tlpDados.Controls.Add(this.btnAdicionarProdutos, 1, 4);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.Width = 400;
            this.dtData.Name = "dtData";
            this.dtData.Format = DateTimePickerFormat.Short;
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Width = 400;
            this.tbMotivo.Name = "tbMotivo";
            this.tbMotivo.Text = "01";
            this.btnAdicionarProdutos.Name = "btnAdicionarProdutos";
            this.btnAdicionarProdutos.Text = "Adicionar Produtos";
            this.btnAdicionarProdutos.AutoSize = true;
            this.btnAdicionarProdutos.Click += new System.EventHandler(this.btnAdicionarProdutos_Click);
            // 
            // dgvItens
            // 
            this.dgvItens.Name = "dgvItens";
            this.dgvItens.Dock = DockStyle.Fill;
            this.dgvItens.AllowUserToAddRows = false;
            this.dgvItens.Columns.AddRange(new DataGridViewColumn[]
            {
                new DataGridViewTextBoxColumn { Name = "idProduto", DataPropertyName = "idProduto", HeaderText = "Produto", ReadOnly = true },
                new DataGridViewTextBoxColumn { Name = "dscProduto", DataPropertyName = "dscProduto", HeaderText = "Descrição", ReadOnly = true, Width = 300 },
                new DataGridViewTextBoxColumn { Name = "qtd", DataPropertyName = "qtd", HeaderText = "Quantidade" },
                new DataGridViewTextBoxColumn { Name = "preco", DataPropertyName = "preco", HeaderText = "Preço" },
                new DataGridViewTextBoxColumn { Name = "valorTotal", DataPropertyName = "valorTotal", HeaderText = "Valor Total", ReadOnly = true }
            });
            this.dgvItens.CellEndEdit += new DataGridViewCellEventHandler(this.dgvItens_CellEndEdit);
            // 
            // ucCadInventario
            // 
            this.Controls.Add(this.dgvItens);
            this.Controls.Add(this.tlpDados);
            this.dgvItens.BringToFront();
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.Name = "ucCadInventario";
            this.Size = new System.Drawing.Size(900, 550);
            this.ResumeLayout(false);
        }
    }
}
