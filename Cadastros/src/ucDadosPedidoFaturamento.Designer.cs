using System.Windows.Forms;

namespace Cadastros
{
    partial class ucDadosPedidoFaturamento
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
                protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDadosPedidoFaturamento));
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.tbOperacao = new Cadastros.tbSelecao();
            this.label5 = new System.Windows.Forms.Label();
            this.tbVendedor = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.tbFormaPagamento = new Cadastros.tbSelecao();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbCondicaoPagamento = new Cadastros.tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.nuNumeroPedido = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.dtDataPedido = new Componentes.Controles.TryDateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.tbParceiro = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroPedido)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 242);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(553, 46);
            this.panel1.TabIndex = 1;
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(110, 1);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(115, 42);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Cancelar (ESC)";
            this.simpleButton2.Click += new System.EventHandler(this.BtnCancelar_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(3, 1);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(105, 42);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Gravar (F5)";
            this.simpleButton1.Click += new System.EventHandler(this.BtnGravar_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbOperacao);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.tbVendedor);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.tbFormaPagamento);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.tbCondicaoPagamento);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.nuNumeroPedido);
            this.panel2.Controls.Add(this.dtDataPedido);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.tbParceiro);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(553, 242);
            this.panel2.TabIndex = 0;
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = "(idnMovimento = 1) and (idnES = 1)";
            this.tbOperacao.IdParceiroCliente = 0;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(113, 145);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = true;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.Size = new System.Drawing.Size(407, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 6;
            this.tbOperacao.TextoWaterMark = "Pressione enter para selecionar a operação";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Operação";
            // 
            // tbVendedor
            // 
            this.tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVendedor.Location = new System.Drawing.Point(113, 40);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.ReadOnly = true;
            this.tbVendedor.Size = new System.Drawing.Size(407, 21);
            this.tbVendedor.TabIndex = 1;
            this.tbVendedor.TabStop = false;
            this.tbVendedor.TextoWaterMark = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Vendedor";
            // 
            // tbFormaPagamento
            // 
            this.tbFormaPagamento.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFormaPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFormaPagamento.codigoProdutoPedido = 0;
            this.tbFormaPagamento.CodigoSelecao = null;
            this.tbFormaPagamento.CodigoSelecaoClassificacao = null;
            this.tbFormaPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFormaPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbFormaPagamento.ExibeBotaoIncluir = true;
            this.tbFormaPagamento.FiltroSelecao = null;
            this.tbFormaPagamento.IdParceiroCliente = 0;
            this.tbFormaPagamento.ignorarEnterCodigoBarra = false;
            this.tbFormaPagamento.Location = new System.Drawing.Point(113, 118);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbFormaPagamento.numeroPalete = 0;
            this.tbFormaPagamento.ObjetoSelecionado = null;
            this.tbFormaPagamento.PermiteCampoChaveZero = false;
            this.tbFormaPagamento.permiteIgnorarClassificacao = false;
            this.tbFormaPagamento.permiteInformarQuantidade = false;
            this.tbFormaPagamento.PermiteNulo = false;
            this.tbFormaPagamento.permiteSelecaoCodigoBarra = false;
            this.tbFormaPagamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadePalete = 0;
            this.tbFormaPagamento.quantidadeVolumesPalete = 0;
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoMultipla = false;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(407, 21);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamento.TabIndex = 5;
            this.tbFormaPagamento.TextoWaterMark = "Pressione enter para selecionar a forma";
            this.tbFormaPagamento.UtilizadoCodigoBarra = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 122);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Forma Pagamento";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Condição";
            // 
            // tbCondicaoPagamento
            // 
            this.tbCondicaoPagamento.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbCondicaoPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCondicaoPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicaoPagamento.codigoProdutoPedido = 0;
            this.tbCondicaoPagamento.CodigoSelecao = null;
            this.tbCondicaoPagamento.CodigoSelecaoClassificacao = null;
            this.tbCondicaoPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCondicaoPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbCondicaoPagamento.ExibeBotaoIncluir = true;
            this.tbCondicaoPagamento.FiltroSelecao = null;
            this.tbCondicaoPagamento.IdParceiroCliente = 0;
            this.tbCondicaoPagamento.ignorarEnterCodigoBarra = false;
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(113, 92);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbCondicaoPagamento.numeroPalete = 0;
            this.tbCondicaoPagamento.ObjetoSelecionado = null;
            this.tbCondicaoPagamento.PermiteCampoChaveZero = false;
            this.tbCondicaoPagamento.permiteIgnorarClassificacao = false;
            this.tbCondicaoPagamento.permiteInformarQuantidade = false;
            this.tbCondicaoPagamento.PermiteNulo = false;
            this.tbCondicaoPagamento.permiteSelecaoCodigoBarra = false;
            this.tbCondicaoPagamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadePalete = 0;
            this.tbCondicaoPagamento.quantidadeVolumesPalete = 0;
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoMultipla = false;
            this.tbCondicaoPagamento.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(407, 21);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.TabIndex = 4;
            this.tbCondicaoPagamento.TextoWaterMark = "Pressione enter para selecionar a condição";
            this.tbCondicaoPagamento.UtilizadoCodigoBarra = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(244, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Número do Pedido";
            // 
            // nuNumeroPedido
            // 
            this.nuNumeroPedido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNumeroPedido.Location = new System.Drawing.Point(345, 66);
            this.nuNumeroPedido.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nuNumeroPedido.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNumeroPedido.Name = "nuNumeroPedido";
            this.nuNumeroPedido.ReadOnly = true;
            this.nuNumeroPedido.Size = new System.Drawing.Size(91, 21);
            this.nuNumeroPedido.TabIndex = 3;
            this.nuNumeroPedido.TabStop = false;
            // 
            // dtDataPedido
            // 
            this.dtDataPedido.CustomFormat = "dd/MM/yyyy";
            this.dtDataPedido.Enabled = false;
            this.dtDataPedido.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataPedido.Location = new System.Drawing.Point(113, 66);
            this.dtDataPedido.Name = "dtDataPedido";
            this.dtDataPedido.SalvarData = false;
            this.dtDataPedido.Size = new System.Drawing.Size(113, 21);
            this.dtDataPedido.TabIndex = 2;
            this.dtDataPedido.TabStop = false;
            this.dtDataPedido.Value = new System.DateTime(2013, 12, 11, 18, 52, 26, 492);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Data do Pedido";
            // 
            // tbParceiro
            // 
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.Location = new System.Drawing.Point(113, 14);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.ReadOnly = true;
            this.tbParceiro.Size = new System.Drawing.Size(407, 21);
            this.tbParceiro.TabIndex = 0;
            this.tbParceiro.TabStop = false;
            this.tbParceiro.TextoWaterMark = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Parceiro";
            // 
            // ucDadosPedidoFaturamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ucDadosPedidoFaturamento";
            this.Size = new System.Drawing.Size(553, 288);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroPedido)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.PanelControl panel2;
        private Componentes.Controles.Geral.TryTextBox tbParceiro;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroPedido;
        private Componentes.Controles.TryDateTimePicker dtDataPedido;
        private tbSelecao tbCondicaoPagamento;
        private System.Windows.Forms.Label label6;
        private tbSelecao tbFormaPagamento;
        private System.Windows.Forms.Label label7;
        private Componentes.Controles.Geral.TryTextBox tbVendedor;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label5;




    }
}
