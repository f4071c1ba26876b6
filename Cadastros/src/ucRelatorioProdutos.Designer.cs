namespace Cadastros
{
    partial class ucRelatorioProdutos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioProdutos));
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbNCM = new DevExpress.XtraEditors.TextEdit();
            this.tbLocalizacao = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ceNaoExibirProdutosBaixados = new DevExpress.XtraEditors.CheckEdit();
            this.tbFornecedor = new Cadastros.tbSelecao();
            this.tbFilial = new Cadastros.tbSelecao();
            this.tbMarca = new Cadastros.tbSelecao();
            this.tbGrupoFiscal = new Cadastros.tbSelecao();
            this.tbAgrupamento = new Cadastros.tbSelecao();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbNCM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLocalizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoExibirProdutosBaixados.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ceNaoExibirProdutosBaixados);
            this.panel1.Controls.Add(this.tbFornecedor);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbNCM);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbLocalizacao);
            this.panel1.Controls.Add(this.tbMarca);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbGrupoFiscal);
            this.panel1.Controls.Add(this.tbAgrupamento);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Size = new System.Drawing.Size(481, 246);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 246);
            this.panel2.Size = new System.Drawing.Size(481, 50);
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 123);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Fornecedor";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Localização";
            // 
            // tbNCM
            // 
            this.tbNCM.Location = new System.Drawing.Point(85, 146);
            this.tbNCM.Name = "tbNCM";
            this.tbNCM.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNCM.Properties.Mask.EditMask = "d";
            this.tbNCM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tbNCM.Properties.MaxLength = 8;
            this.tbNCM.Size = new System.Drawing.Size(374, 20);
            this.tbNCM.TabIndex = 5;
            // 
            // tbLocalizacao
            // 
            this.tbLocalizacao.Location = new System.Drawing.Point(85, 172);
            this.tbLocalizacao.Name = "tbLocalizacao";
            this.tbLocalizacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLocalizacao.Properties.MaxLength = 50;
            this.tbLocalizacao.Size = new System.Drawing.Size(374, 20);
            this.tbLocalizacao.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "NCM";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Grupo Fiscal";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Agrupamento";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Marca";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Filial";
            // 
            // ceNaoExibirProdutosBaixados
            // 
            this.ceNaoExibirProdutosBaixados.Location = new System.Drawing.Point(85, 198);
            this.ceNaoExibirProdutosBaixados.Name = "ceNaoExibirProdutosBaixados";
            this.ceNaoExibirProdutosBaixados.Properties.AutoWidth = true;
            this.ceNaoExibirProdutosBaixados.Properties.Caption = "Não exibir Produtos Inativos";
            this.ceNaoExibirProdutosBaixados.Size = new System.Drawing.Size(158, 19);
            this.ceNaoExibirProdutosBaixados.TabIndex = 7;
            // 
            // tbFornecedor
            // 
            this.tbFornecedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFornecedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFornecedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFornecedor.CodigoSelecao = null;
            this.tbFornecedor.CodigoSelecaoClassificacao = null;
            this.tbFornecedor.executaDpsSelecaoAoLimpar = false;
            this.tbFornecedor.ExibeBotaoIncluir = true;
            this.tbFornecedor.FiltroSelecao = "(idnFornecedor = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbFornecedor.ignorarEnterCodigoBarra = false;
            this.tbFornecedor.Location = new System.Drawing.Point(85, 119);
            this.tbFornecedor.Name = "tbFornecedor";
            this.tbFornecedor.NaoExecutarFocoNoProximoControle = false;
            this.tbFornecedor.ObjetoSelecionado = null;
            this.tbFornecedor.PermiteCampoChaveZero = false;
            this.tbFornecedor.permiteIgnorarClassificacao = false;
            this.tbFornecedor.permiteInformarQuantidade = false;
            this.tbFornecedor.PermiteNulo = false;
            this.tbFornecedor.permiteSelecaoCodigoBarra = false;
            this.tbFornecedor.precoProdutoBalanca = 0M;
            this.tbFornecedor.quantidadeBalanca = 0M;
            this.tbFornecedor.quantidadeInformada = 0M;
            this.tbFornecedor.retornoComCodigo = true;
            this.tbFornecedor.selecaoMultipla = false;
            this.tbFornecedor.Size = new System.Drawing.Size(374, 21);
            this.tbFornecedor.TabelaSelecao = "parceiro";
            this.tbFornecedor.TabIndex = 4;
            this.tbFornecedor.TextoWaterMark = "Pressione enter para selecionar o fornecedor";
            this.tbFornecedor.UtilizadoCodigoBarra = false;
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
            this.tbFilial.Location = new System.Drawing.Point(85, 11);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = 0M;
            this.tbFilial.quantidadeBalanca = 0M;
            this.tbFilial.quantidadeInformada = 0M;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(374, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbMarca
            // 
            this.tbMarca.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMarca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarca.CodigoSelecao = null;
            this.tbMarca.CodigoSelecaoClassificacao = null;
            this.tbMarca.executaDpsSelecaoAoLimpar = false;
            this.tbMarca.ExibeBotaoIncluir = true;
            this.tbMarca.FiltroSelecao = null;
            this.tbMarca.ignorarEnterCodigoBarra = false;
            this.tbMarca.Location = new System.Drawing.Point(85, 38);
            this.tbMarca.Name = "tbMarca";
            this.tbMarca.NaoExecutarFocoNoProximoControle = false;
            this.tbMarca.ObjetoSelecionado = null;
            this.tbMarca.PermiteCampoChaveZero = false;
            this.tbMarca.permiteIgnorarClassificacao = false;
            this.tbMarca.permiteInformarQuantidade = false;
            this.tbMarca.PermiteNulo = false;
            this.tbMarca.permiteSelecaoCodigoBarra = false;
            this.tbMarca.precoProdutoBalanca = 0M;
            this.tbMarca.quantidadeBalanca = 0M;
            this.tbMarca.quantidadeInformada = 0M;
            this.tbMarca.retornoComCodigo = true;
            this.tbMarca.selecaoMultipla = false;
            this.tbMarca.Size = new System.Drawing.Size(374, 21);
            this.tbMarca.TabelaSelecao = "marca";
            this.tbMarca.TabIndex = 1;
            this.tbMarca.TextoWaterMark = "Pressione enter para selecionar a marca";
            this.tbMarca.UtilizadoCodigoBarra = false;
            // 
            // tbGrupoFiscal
            // 
            this.tbGrupoFiscal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoFiscal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoFiscal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoFiscal.CodigoSelecao = null;
            this.tbGrupoFiscal.CodigoSelecaoClassificacao = null;
            this.tbGrupoFiscal.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoFiscal.ExibeBotaoIncluir = true;
            this.tbGrupoFiscal.FiltroSelecao = null;
            this.tbGrupoFiscal.ignorarEnterCodigoBarra = false;
            this.tbGrupoFiscal.Location = new System.Drawing.Point(85, 92);
            this.tbGrupoFiscal.Name = "tbGrupoFiscal";
            this.tbGrupoFiscal.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoFiscal.ObjetoSelecionado = null;
            this.tbGrupoFiscal.PermiteCampoChaveZero = false;
            this.tbGrupoFiscal.permiteIgnorarClassificacao = false;
            this.tbGrupoFiscal.permiteInformarQuantidade = false;
            this.tbGrupoFiscal.PermiteNulo = false;
            this.tbGrupoFiscal.permiteSelecaoCodigoBarra = false;
            this.tbGrupoFiscal.precoProdutoBalanca = 0M;
            this.tbGrupoFiscal.quantidadeBalanca = 0M;
            this.tbGrupoFiscal.quantidadeInformada = 0M;
            this.tbGrupoFiscal.retornoComCodigo = true;
            this.tbGrupoFiscal.selecaoMultipla = false;
            this.tbGrupoFiscal.Size = new System.Drawing.Size(374, 21);
            this.tbGrupoFiscal.TabelaSelecao = "grupofiscal";
            this.tbGrupoFiscal.TabIndex = 3;
            this.tbGrupoFiscal.TextoWaterMark = "Pressione enter para selecionar o grupo fiscal";
            this.tbGrupoFiscal.UtilizadoCodigoBarra = false;
            // 
            // tbAgrupamento
            // 
            this.tbAgrupamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbAgrupamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbAgrupamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAgrupamento.CodigoSelecao = null;
            this.tbAgrupamento.CodigoSelecaoClassificacao = null;
            this.tbAgrupamento.executaDpsSelecaoAoLimpar = false;
            this.tbAgrupamento.ExibeBotaoIncluir = true;
            this.tbAgrupamento.FiltroSelecao = null;
            this.tbAgrupamento.ignorarEnterCodigoBarra = false;
            this.tbAgrupamento.Location = new System.Drawing.Point(85, 65);
            this.tbAgrupamento.Name = "tbAgrupamento";
            this.tbAgrupamento.NaoExecutarFocoNoProximoControle = false;
            this.tbAgrupamento.ObjetoSelecionado = null;
            this.tbAgrupamento.PermiteCampoChaveZero = false;
            this.tbAgrupamento.permiteIgnorarClassificacao = false;
            this.tbAgrupamento.permiteInformarQuantidade = false;
            this.tbAgrupamento.PermiteNulo = false;
            this.tbAgrupamento.permiteSelecaoCodigoBarra = false;
            this.tbAgrupamento.precoProdutoBalanca = 0M;
            this.tbAgrupamento.quantidadeBalanca = 0M;
            this.tbAgrupamento.quantidadeInformada = 0M;
            this.tbAgrupamento.retornoComCodigo = true;
            this.tbAgrupamento.selecaoMultipla = false;
            this.tbAgrupamento.Size = new System.Drawing.Size(374, 21);
            this.tbAgrupamento.TabelaSelecao = "produtoGrupo";
            this.tbAgrupamento.TabIndex = 2;
            this.tbAgrupamento.TextoWaterMark = "Pressione enter para selecionar o agrupamento";
            this.tbAgrupamento.UtilizadoCodigoBarra = false;
            // 
            // ucRelatorioProdutos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucRelatorioProdutos";
            this.Size = new System.Drawing.Size(481, 296);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbNCM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLocalizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoExibirProdutosBaixados.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private tbSelecao tbMarca;
        private tbSelecao tbAgrupamento;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbGrupoFiscal;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit tbLocalizacao;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit tbNCM;
        private tbSelecao tbFornecedor;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.CheckEdit ceNaoExibirProdutosBaixados;
    }
}
