namespace Cadastros
{
    partial class ucCadPrecoVariacao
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblseSeqPesquisa = new DevExpress.XtraEditors.LabelControl();
            this.seSeqPesquisa = new DevExpress.XtraEditors.SpinEdit();
            this.lbldeInicioVigencia = new DevExpress.XtraEditors.LabelControl();
            this.deInicioVigencia = new DevExpress.XtraEditors.DateEdit();
            this.lbldeFimVigencia = new DevExpress.XtraEditors.LabelControl();
            this.deFimVigencia = new DevExpress.XtraEditors.DateEdit();
            this.lbltbFilial = new DevExpress.XtraEditors.LabelControl();
            this.tbFilial = new DevExpress.XtraEditors.LookUpEdit();
            this.lbltbTabelaPreco = new DevExpress.XtraEditors.LabelControl();
            this.tbTabelaPreco = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueProduto = new DevExpress.XtraEditors.LabelControl();
            this.lueProduto = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueProdutoGrupo = new DevExpress.XtraEditors.LabelControl();
            this.lueProdutoGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueMarca = new DevExpress.XtraEditors.LabelControl();
            this.lueMarca = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueParceiroGrupo = new DevExpress.XtraEditors.LabelControl();
            this.lueParceiroGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.lblseVariacao = new DevExpress.XtraEditors.LabelControl();
            this.seVariacao = new DevExpress.XtraEditors.SpinEdit();
            this.cePercentual = new DevExpress.XtraEditors.CheckEdit();
            this.ceValor = new DevExpress.XtraEditors.CheckEdit();
            this.ceAcrescimo = new DevExpress.XtraEditors.CheckEdit();
            this.ceDesconto = new DevExpress.XtraEditors.CheckEdit();
            this.ceDescontoSeparado = new DevExpress.XtraEditors.CheckEdit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblseSeqPesquisa);
            this.panel1.Controls.Add(this.seSeqPesquisa);
            this.panel1.Controls.Add(this.lbldeInicioVigencia);
            this.panel1.Controls.Add(this.deInicioVigencia);
            this.panel1.Controls.Add(this.lbldeFimVigencia);
            this.panel1.Controls.Add(this.deFimVigencia);
            this.panel1.Controls.Add(this.lbltbFilial);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.lbltbTabelaPreco);
            this.panel1.Controls.Add(this.tbTabelaPreco);
            this.panel1.Controls.Add(this.lbllueProduto);
            this.panel1.Controls.Add(this.lueProduto);
            this.panel1.Controls.Add(this.lbllueProdutoGrupo);
            this.panel1.Controls.Add(this.lueProdutoGrupo);
            this.panel1.Controls.Add(this.lbllueMarca);
            this.panel1.Controls.Add(this.lueMarca);
            this.panel1.Controls.Add(this.lbllueParceiroGrupo);
            this.panel1.Controls.Add(this.lueParceiroGrupo);
            this.panel1.Controls.Add(this.lblseVariacao);
            this.panel1.Controls.Add(this.seVariacao);
            this.panel1.Controls.Add(this.cePercentual);
            this.panel1.Controls.Add(this.ceValor);
            this.panel1.Controls.Add(this.ceAcrescimo);
            this.panel1.Controls.Add(this.ceDesconto);
            this.panel1.Controls.Add(this.ceDescontoSeparado);
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.Location = new System.Drawing.Point(14, 20);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(150, 16);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(350, 20);
            this.tbDescricao.TabIndex = 0;
            // 
            // lblseSeqPesquisa
            // 
            this.lblseSeqPesquisa.Location = new System.Drawing.Point(14, 46);
            this.lblseSeqPesquisa.Name = "lblseSeqPesquisa";
            this.lblseSeqPesquisa.Text = "Seq. Pesquisa";
            // 
            // seSeqPesquisa
            // 
            this.seSeqPesquisa.Location = new System.Drawing.Point(150, 42);
            this.seSeqPesquisa.Name = "seSeqPesquisa";
            this.seSeqPesquisa.Size = new System.Drawing.Size(120, 20);
            this.seSeqPesquisa.TabIndex = 1;
            // 
            // lbldeInicioVigencia
            // 
            this.lbldeInicioVigencia.Location = new System.Drawing.Point(14, 72);
            this.lbldeInicioVigencia.Name = "lbldeInicioVigencia";
            this.lbldeInicioVigencia.Text = "Início Vigência";
            // 
            // deInicioVigencia
            // 
            this.deInicioVigencia.Location = new System.Drawing.Point(150, 68);
            this.deInicioVigencia.Name = "deInicioVigencia";
            this.deInicioVigencia.Size = new System.Drawing.Size(120, 20);
            this.deInicioVigencia.TabIndex = 2;
            // 
            // lbldeFimVigencia
            // 
            this.lbldeFimVigencia.Location = new System.Drawing.Point(14, 98);
            this.lbldeFimVigencia.Name = "lbldeFimVigencia";
            this.lbldeFimVigencia.Text = "Fim Vigência";
            // 
            // deFimVigencia
            // 
            this.deFimVigencia.Location = new System.Drawing.Point(150, 94);
            this.deFimVigencia.Name = "deFimVigencia";
            this.deFimVigencia.Size = new System.Drawing.Size(120, 20);
            this.deFimVigencia.TabIndex = 3;
            // 
            // lbltbFilial
            // 
            this.lbltbFilial.Location = new System.Drawing.Point(14, 124);
            this.lbltbFilial.Name = "lbltbFilial";
            this.lbltbFilial.Text = "Filial";
            // 
            // tbFilial
            // 
            this.tbFilial.Location = new System.Drawing.Point(150, 120);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.Size = new System.Drawing.Size(350, 20);
            this.tbFilial.TabIndex = 15;
            this.tbFilial.Properties.ValueMember = "id";
            this.tbFilial.Properties.DisplayMember = "descricao";
            this.tbFilial.Properties.NullText = "";
            // 
            // lbltbTabelaPreco
            // 
            this.lbltbTabelaPreco.Location = new System.Drawing.Point(14, 150);
            this.lbltbTabelaPreco.Name = "lbltbTabelaPreco";
            this.lbltbTabelaPreco.Text = "Tabela de Preço";
            // 
            // tbTabelaPreco
            // 
            this.tbTabelaPreco.Location = new System.Drawing.Point(150, 146);
            this.tbTabelaPreco.Name = "tbTabelaPreco";
            this.tbTabelaPreco.Size = new System.Drawing.Size(350, 20);
            this.tbTabelaPreco.TabIndex = 4;
            this.tbTabelaPreco.Properties.ValueMember = "id";
            this.tbTabelaPreco.Properties.DisplayMember = "descricao";
            this.tbTabelaPreco.Properties.NullText = "";
            // 
            // lbllueProduto
            // 
            this.lbllueProduto.Location = new System.Drawing.Point(14, 176);
            this.lbllueProduto.Name = "lbllueProduto";
            this.lbllueProduto.Text = "Produto";
            // 
            // lueProduto
            // 
            this.lueProduto.Location = new System.Drawing.Point(150, 172);
            this.lueProduto.Name = "lueProduto";
            this.lueProduto.Size = new System.Drawing.Size(350, 20);
            this.lueProduto.TabIndex = 5;
            this.lueProduto.Properties.ValueMember = "id";
            this.lueProduto.Properties.DisplayMember = "descricao";
            this.lueProduto.Properties.NullText = "";
            // 
            // lbllueProdutoGrupo
            // 
            this.lbllueProdutoGrupo.Location = new System.Drawing.Point(14, 202);
            this.lbllueProdutoGrupo.Name = "lbllueProdutoGrupo";
            this.lbllueProdutoGrupo.Text = "Grupo de Produto";
            // 
            // lueProdutoGrupo
            // 
            this.lueProdutoGrupo.Location = new System.Drawing.Point(150, 198);
            this.lueProdutoGrupo.Name = "lueProdutoGrupo";
            this.lueProdutoGrupo.Size = new System.Drawing.Size(350, 20);
            this.lueProdutoGrupo.TabIndex = 6;
            this.lueProdutoGrupo.Properties.ValueMember = "id";
            this.lueProdutoGrupo.Properties.DisplayMember = "descricao";
            this.lueProdutoGrupo.Properties.NullText = "";
            // 
            // lbllueMarca
            // 
            this.lbllueMarca.Location = new System.Drawing.Point(14, 228);
            this.lbllueMarca.Name = "lbllueMarca";
            this.lbllueMarca.Text = "Marca";
            // 
            // lueMarca
            // 
            this.lueMarca.Location = new System.Drawing.Point(150, 224);
            this.lueMarca.Name = "lueMarca";
            this.lueMarca.Size = new System.Drawing.Size(350, 20);
            this.lueMarca.TabIndex = 7;
            this.lueMarca.Properties.ValueMember = "id";
            this.lueMarca.Properties.DisplayMember = "descricao";
            this.lueMarca.Properties.NullText = "";
            // 
            // lbllueParceiroGrupo
            // 
            this.lbllueParceiroGrupo.Location = new System.Drawing.Point(14, 254);
            this.lbllueParceiroGrupo.Name = "lbllueParceiroGrupo";
            this.lbllueParceiroGrupo.Text = "Grupo de Parceiro";
            // 
            // lueParceiroGrupo
            // 
            this.lueParceiroGrupo.Location = new System.Drawing.Point(150, 250);
            this.lueParceiroGrupo.Name = "lueParceiroGrupo";
            this.lueParceiroGrupo.Size = new System.Drawing.Size(350, 20);
            this.lueParceiroGrupo.TabIndex = 8;
            this.lueParceiroGrupo.Properties.ValueMember = "id";
            this.lueParceiroGrupo.Properties.DisplayMember = "descricao";
            this.lueParceiroGrupo.Properties.NullText = "";
            // 
            // lblseVariacao
            // 
            this.lblseVariacao.Location = new System.Drawing.Point(14, 280);
            this.lblseVariacao.Name = "lblseVariacao";
            this.lblseVariacao.Text = "Variação";
            // 
            // seVariacao
            // 
            this.seVariacao.Location = new System.Drawing.Point(150, 276);
            this.seVariacao.Name = "seVariacao";
            this.seVariacao.Size = new System.Drawing.Size(120, 20);
            this.seVariacao.TabIndex = 9;
            // 
            // cePercentual
            // 
            this.cePercentual.Location = new System.Drawing.Point(150, 302);
            this.cePercentual.Name = "cePercentual";
            this.cePercentual.Size = new System.Drawing.Size(150, 20);
            this.cePercentual.TabIndex = 10;
            this.cePercentual.Properties.Caption = "Percentual";
            // 
            // ceValor
            // 
            this.ceValor.Location = new System.Drawing.Point(150, 328);
            this.ceValor.Name = "ceValor";
            this.ceValor.Size = new System.Drawing.Size(150, 20);
            this.ceValor.TabIndex = 11;
            this.ceValor.Properties.Caption = "Valor";
            // 
            // ceAcrescimo
            // 
            this.ceAcrescimo.Location = new System.Drawing.Point(150, 354);
            this.ceAcrescimo.Name = "ceAcrescimo";
            this.ceAcrescimo.Size = new System.Drawing.Size(150, 20);
            this.ceAcrescimo.TabIndex = 12;
            this.ceAcrescimo.Properties.Caption = "Acréscimo";
            // 
            // ceDesconto
            // 
            this.ceDesconto.Location = new System.Drawing.Point(150, 380);
            this.ceDesconto.Name = "ceDesconto";
            this.ceDesconto.Size = new System.Drawing.Size(150, 20);
            this.ceDesconto.TabIndex = 13;
            this.ceDesconto.Properties.Caption = "Desconto";
            // 
            // ceDescontoSeparado
            // 
            this.ceDescontoSeparado.Location = new System.Drawing.Point(150, 406);
            this.ceDescontoSeparado.Name = "ceDescontoSeparado";
            this.ceDescontoSeparado.Size = new System.Drawing.Size(150, 20);
            this.ceDescontoSeparado.TabIndex = 14;
            this.ceDescontoSeparado.Properties.Caption = "Desconto separado";
            // 
            // ucCadPrecoVariacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadPrecoVariacao";
            this.Size = new System.Drawing.Size(600, 492);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbltbDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl lblseSeqPesquisa;
        private DevExpress.XtraEditors.SpinEdit seSeqPesquisa;
        private DevExpress.XtraEditors.LabelControl lbldeInicioVigencia;
        private DevExpress.XtraEditors.DateEdit deInicioVigencia;
        private DevExpress.XtraEditors.LabelControl lbldeFimVigencia;
        private DevExpress.XtraEditors.DateEdit deFimVigencia;
        private DevExpress.XtraEditors.LabelControl lbltbFilial;
        private DevExpress.XtraEditors.LookUpEdit tbFilial;
        private DevExpress.XtraEditors.LabelControl lbltbTabelaPreco;
        private DevExpress.XtraEditors.LookUpEdit tbTabelaPreco;
        private DevExpress.XtraEditors.LabelControl lbllueProduto;
        private DevExpress.XtraEditors.LookUpEdit lueProduto;
        private DevExpress.XtraEditors.LabelControl lbllueProdutoGrupo;
        private DevExpress.XtraEditors.LookUpEdit lueProdutoGrupo;
        private DevExpress.XtraEditors.LabelControl lbllueMarca;
        private DevExpress.XtraEditors.LookUpEdit lueMarca;
        private DevExpress.XtraEditors.LabelControl lbllueParceiroGrupo;
        private DevExpress.XtraEditors.LookUpEdit lueParceiroGrupo;
        private DevExpress.XtraEditors.LabelControl lblseVariacao;
        private DevExpress.XtraEditors.SpinEdit seVariacao;
        private DevExpress.XtraEditors.CheckEdit cePercentual;
        private DevExpress.XtraEditors.CheckEdit ceValor;
        private DevExpress.XtraEditors.CheckEdit ceAcrescimo;
        private DevExpress.XtraEditors.CheckEdit ceDesconto;
        private DevExpress.XtraEditors.CheckEdit ceDescontoSeparado;
    }
}
