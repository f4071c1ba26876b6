namespace Cadastros
{
    partial class ucCadKanbanPedidoQuadro
    {
        private void InitializeComponent()
        {
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lbllueAoCancelar = new DevExpress.XtraEditors.LabelControl();
            this.lueAoCancelar = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueAoFaturar = new DevExpress.XtraEditors.LabelControl();
            this.lueAoFaturar = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueEmProducao = new DevExpress.XtraEditors.LabelControl();
            this.lueEmProducao = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueEmExpedicao = new DevExpress.XtraEditors.LabelControl();
            this.lueEmExpedicao = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueAoLiquidarParcela = new DevExpress.XtraEditors.LabelControl();
            this.lueAoLiquidarParcela = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueAoConferir = new DevExpress.XtraEditors.LabelControl();
            this.lueAoConferir = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueAoCancelarNF = new DevExpress.XtraEditors.LabelControl();
            this.lueAoCancelarNF = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueAoEncerrarOS = new DevExpress.XtraEditors.LabelControl();
            this.lueAoEncerrarOS = new DevExpress.XtraEditors.LookUpEdit();
            this.lbllueAoCancelarOS = new DevExpress.XtraEditors.LabelControl();
            this.lueAoCancelarOS = new DevExpress.XtraEditors.LookUpEdit();
            this.lblsePercentualLiquidacao = new DevExpress.XtraEditors.LabelControl();
            this.sePercentualLiquidacao = new DevExpress.XtraEditors.SpinEdit();
            this.lbllueChecklistModelo = new DevExpress.XtraEditors.LabelControl();
            this.lueChecklistModelo = new DevExpress.XtraEditors.LookUpEdit();
            this.ceVincularOperador = new DevExpress.XtraEditors.CheckEdit();
            this.ceInativo = new DevExpress.XtraEditors.CheckEdit();
            this.btnDestinacoesBL = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbllueAoCancelar);
            this.panel1.Controls.Add(this.lueAoCancelar);
            this.panel1.Controls.Add(this.lbllueAoFaturar);
            this.panel1.Controls.Add(this.lueAoFaturar);
            this.panel1.Controls.Add(this.lbllueEmProducao);
            this.panel1.Controls.Add(this.lueEmProducao);
            this.panel1.Controls.Add(this.lbllueEmExpedicao);
            this.panel1.Controls.Add(this.lueEmExpedicao);
            this.panel1.Controls.Add(this.lbllueAoLiquidarParcela);
            this.panel1.Controls.Add(this.lueAoLiquidarParcela);
            this.panel1.Controls.Add(this.lbllueAoConferir);
            this.panel1.Controls.Add(this.lueAoConferir);
            this.panel1.Controls.Add(this.lbllueAoCancelarNF);
            this.panel1.Controls.Add(this.lueAoCancelarNF);
            this.panel1.Controls.Add(this.lbllueAoEncerrarOS);
            this.panel1.Controls.Add(this.lueAoEncerrarOS);
            this.panel1.Controls.Add(this.lbllueAoCancelarOS);
            this.panel1.Controls.Add(this.lueAoCancelarOS);
            this.panel1.Controls.Add(this.lblsePercentualLiquidacao);
            this.panel1.Controls.Add(this.sePercentualLiquidacao);
            this.panel1.Controls.Add(this.lbllueChecklistModelo);
            this.panel1.Controls.Add(this.lueChecklistModelo);
            this.panel1.Controls.Add(this.ceVincularOperador);
            this.panel1.Controls.Add(this.ceInativo);
            this.panel1.Controls.Add(this.btnDestinacoesBL);
            this.panel1.Size = new System.Drawing.Size(560, 421);
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.Location = new System.Drawing.Point(12, 15);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(200, 12);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(340, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // lbllueAoCancelar
            // 
            this.lbllueAoCancelar.Location = new System.Drawing.Point(12, 42);
            this.lbllueAoCancelar.Name = "lbllueAoCancelar";
            this.lbllueAoCancelar.Text = "Ao cancelar o pedido";
            // 
            // lueAoCancelar
            // 
            this.lueAoCancelar.Location = new System.Drawing.Point(200, 39);
            this.lueAoCancelar.Name = "lueAoCancelar";
            this.lueAoCancelar.Properties.DisplayMember = "descricao";
            this.lueAoCancelar.Properties.ValueMember = "id";
            this.lueAoCancelar.Size = new System.Drawing.Size(340, 21);
            this.lueAoCancelar.TabIndex = 1;
            // 
            // lbllueAoFaturar
            // 
            this.lbllueAoFaturar.Location = new System.Drawing.Point(12, 69);
            this.lbllueAoFaturar.Name = "lbllueAoFaturar";
            this.lbllueAoFaturar.Text = "Ao faturar o pedido";
            // 
            // lueAoFaturar
            // 
            this.lueAoFaturar.Location = new System.Drawing.Point(200, 66);
            this.lueAoFaturar.Name = "lueAoFaturar";
            this.lueAoFaturar.Properties.DisplayMember = "descricao";
            this.lueAoFaturar.Properties.ValueMember = "id";
            this.lueAoFaturar.Size = new System.Drawing.Size(340, 21);
            this.lueAoFaturar.TabIndex = 2;
            // 
            // lbllueEmProducao
            // 
            this.lbllueEmProducao.Location = new System.Drawing.Point(12, 96);
            this.lbllueEmProducao.Name = "lbllueEmProducao";
            this.lbllueEmProducao.Text = "Ao marcar em produção";
            // 
            // lueEmProducao
            // 
            this.lueEmProducao.Location = new System.Drawing.Point(200, 93);
            this.lueEmProducao.Name = "lueEmProducao";
            this.lueEmProducao.Properties.DisplayMember = "descricao";
            this.lueEmProducao.Properties.ValueMember = "id";
            this.lueEmProducao.Size = new System.Drawing.Size(340, 21);
            this.lueEmProducao.TabIndex = 3;
            // 
            // lbllueEmExpedicao
            // 
            this.lbllueEmExpedicao.Location = new System.Drawing.Point(12, 123);
            this.lbllueEmExpedicao.Name = "lbllueEmExpedicao";
            this.lbllueEmExpedicao.Text = "Ao marcar em expedição";
            // 
            // lueEmExpedicao
            // 
            this.lueEmExpedicao.Location = new System.Drawing.Point(200, 120);
            this.lueEmExpedicao.Name = "lueEmExpedicao";
            this.lueEmExpedicao.Properties.DisplayMember = "descricao";
            this.lueEmExpedicao.Properties.ValueMember = "id";
            this.lueEmExpedicao.Size = new System.Drawing.Size(340, 21);
            this.lueEmExpedicao.TabIndex = 4;
            // 
            // lbllueAoLiquidarParcela
            // 
            this.lbllueAoLiquidarParcela.Location = new System.Drawing.Point(12, 150);
            this.lbllueAoLiquidarParcela.Name = "lbllueAoLiquidarParcela";
            this.lbllueAoLiquidarParcela.Text = "Ao liquidar parcela";
            // 
            // lueAoLiquidarParcela
            // 
            this.lueAoLiquidarParcela.Location = new System.Drawing.Point(200, 147);
            this.lueAoLiquidarParcela.Name = "lueAoLiquidarParcela";
            this.lueAoLiquidarParcela.Properties.DisplayMember = "descricao";
            this.lueAoLiquidarParcela.Properties.ValueMember = "id";
            this.lueAoLiquidarParcela.Size = new System.Drawing.Size(340, 21);
            this.lueAoLiquidarParcela.TabIndex = 5;
            // 
            // lbllueAoConferir
            // 
            this.lbllueAoConferir.Location = new System.Drawing.Point(12, 177);
            this.lbllueAoConferir.Name = "lbllueAoConferir";
            this.lbllueAoConferir.Text = "Ao conferir o pedido";
            // 
            // lueAoConferir
            // 
            this.lueAoConferir.Location = new System.Drawing.Point(200, 174);
            this.lueAoConferir.Name = "lueAoConferir";
            this.lueAoConferir.Properties.DisplayMember = "descricao";
            this.lueAoConferir.Properties.ValueMember = "id";
            this.lueAoConferir.Size = new System.Drawing.Size(340, 21);
            this.lueAoConferir.TabIndex = 6;
            // 
            // lbllueAoCancelarNF
            // 
            this.lbllueAoCancelarNF.Location = new System.Drawing.Point(12, 204);
            this.lbllueAoCancelarNF.Name = "lbllueAoCancelarNF";
            this.lbllueAoCancelarNF.Text = "Ao cancelar a Nota Fiscal";
            // 
            // lueAoCancelarNF
            // 
            this.lueAoCancelarNF.Location = new System.Drawing.Point(200, 201);
            this.lueAoCancelarNF.Name = "lueAoCancelarNF";
            this.lueAoCancelarNF.Properties.DisplayMember = "descricao";
            this.lueAoCancelarNF.Properties.ValueMember = "id";
            this.lueAoCancelarNF.Size = new System.Drawing.Size(340, 21);
            this.lueAoCancelarNF.TabIndex = 7;
            // 
            // lbllueAoEncerrarOS
            // 
            this.lbllueAoEncerrarOS.Location = new System.Drawing.Point(12, 231);
            this.lbllueAoEncerrarOS.Name = "lbllueAoEncerrarOS";
            this.lbllueAoEncerrarOS.Text = "Ao encerrar a Ordem de Serviço";
            // 
            // lueAoEncerrarOS
            // 
            this.lueAoEncerrarOS.Location = new System.Drawing.Point(200, 228);
            this.lueAoEncerrarOS.Name = "lueAoEncerrarOS";
            this.lueAoEncerrarOS.Properties.DisplayMember = "descricao";
            this.lueAoEncerrarOS.Properties.ValueMember = "id";
            this.lueAoEncerrarOS.Size = new System.Drawing.Size(340, 21);
            this.lueAoEncerrarOS.TabIndex = 8;
            // 
            // lbllueAoCancelarOS
            // 
            this.lbllueAoCancelarOS.Location = new System.Drawing.Point(12, 258);
            this.lbllueAoCancelarOS.Name = "lbllueAoCancelarOS";
            this.lbllueAoCancelarOS.Text = "Ao cancelar a Ordem de Serviço";
            // 
            // lueAoCancelarOS
            // 
            this.lueAoCancelarOS.Location = new System.Drawing.Point(200, 255);
            this.lueAoCancelarOS.Name = "lueAoCancelarOS";
            this.lueAoCancelarOS.Properties.DisplayMember = "descricao";
            this.lueAoCancelarOS.Properties.ValueMember = "id";
            this.lueAoCancelarOS.Size = new System.Drawing.Size(340, 21);
            this.lueAoCancelarOS.TabIndex = 9;
            // 
            // lblsePercentualLiquidacao
            // 
            this.lblsePercentualLiquidacao.Location = new System.Drawing.Point(12, 285);
            this.lblsePercentualLiquidacao.Name = "lblsePercentualLiquidacao";
            this.lblsePercentualLiquidacao.Text = "% mínimo liquidado";
            // 
            // sePercentualLiquidacao
            // 
            this.sePercentualLiquidacao.Location = new System.Drawing.Point(200, 282);
            this.sePercentualLiquidacao.Name = "sePercentualLiquidacao";
            this.sePercentualLiquidacao.Size = new System.Drawing.Size(80, 21);
            this.sePercentualLiquidacao.TabIndex = 10;
            // 
            // lbllueChecklistModelo
            // 
            this.lbllueChecklistModelo.Location = new System.Drawing.Point(12, 312);
            this.lbllueChecklistModelo.Name = "lbllueChecklistModelo";
            this.lbllueChecklistModelo.Text = "Checklist padrão";
            // 
            // lueChecklistModelo
            // 
            this.lueChecklistModelo.Location = new System.Drawing.Point(200, 309);
            this.lueChecklistModelo.Name = "lueChecklistModelo";
            this.lueChecklistModelo.Properties.DisplayMember = "descricao";
            this.lueChecklistModelo.Properties.ValueMember = "id";
            this.lueChecklistModelo.Size = new System.Drawing.Size(340, 21);
            this.lueChecklistModelo.TabIndex = 11;
            // 
            // ceVincularOperador
            // 
            this.ceVincularOperador.Location = new System.Drawing.Point(200, 336);
            this.ceVincularOperador.Name = "ceVincularOperador";
            this.ceVincularOperador.Properties.Caption = "Vincular o operador que abre o pedido";
            this.ceVincularOperador.Size = new System.Drawing.Size(340, 20);
            this.ceVincularOperador.TabIndex = 12;
            // 
            // ceInativo
            // 
            this.ceInativo.Location = new System.Drawing.Point(200, 361);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Properties.Caption = "Inativo";
            this.ceInativo.Size = new System.Drawing.Size(340, 20);
            this.ceInativo.TabIndex = 13;
            // 
            // btnDestinacoesBL
            // 
            this.btnDestinacoesBL.Location = new System.Drawing.Point(200, 386);
            this.btnDestinacoesBL.Name = "btnDestinacoesBL";
            this.btnDestinacoesBL.Size = new System.Drawing.Size(160, 23);
            this.btnDestinacoesBL.TabIndex = 14;
            this.btnDestinacoesBL.Text = "Destinações do BL";
            this.btnDestinacoesBL.Click += new System.EventHandler(this.btnDestinacoesBL_Click);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucCadKanbanPedidoQuadro
            // 
            this.Name = "ucCadKanbanPedidoQuadro";
            this.Size = new System.Drawing.Size(560, 475);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl lbllueAoCancelar;
        private DevExpress.XtraEditors.LookUpEdit lueAoCancelar;
        private DevExpress.XtraEditors.LabelControl lbllueAoFaturar;
        private DevExpress.XtraEditors.LookUpEdit lueAoFaturar;
        private DevExpress.XtraEditors.LabelControl lbllueEmProducao;
        private DevExpress.XtraEditors.LookUpEdit lueEmProducao;
        private DevExpress.XtraEditors.LabelControl lbllueEmExpedicao;
        private DevExpress.XtraEditors.LookUpEdit lueEmExpedicao;
        private DevExpress.XtraEditors.LabelControl lbllueAoLiquidarParcela;
        private DevExpress.XtraEditors.LookUpEdit lueAoLiquidarParcela;
        private DevExpress.XtraEditors.LabelControl lbllueAoConferir;
        private DevExpress.XtraEditors.LookUpEdit lueAoConferir;
        private DevExpress.XtraEditors.LabelControl lbllueAoCancelarNF;
        private DevExpress.XtraEditors.LookUpEdit lueAoCancelarNF;
        private DevExpress.XtraEditors.LabelControl lbllueAoEncerrarOS;
        private DevExpress.XtraEditors.LookUpEdit lueAoEncerrarOS;
        private DevExpress.XtraEditors.LabelControl lbllueAoCancelarOS;
        private DevExpress.XtraEditors.LookUpEdit lueAoCancelarOS;
        private DevExpress.XtraEditors.LabelControl lblsePercentualLiquidacao;
        private DevExpress.XtraEditors.SpinEdit sePercentualLiquidacao;
        private DevExpress.XtraEditors.LabelControl lbllueChecklistModelo;
        private DevExpress.XtraEditors.LookUpEdit lueChecklistModelo;
        private DevExpress.XtraEditors.CheckEdit ceVincularOperador;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
        private DevExpress.XtraEditors.SimpleButton btnDestinacoesBL;
    }
}
