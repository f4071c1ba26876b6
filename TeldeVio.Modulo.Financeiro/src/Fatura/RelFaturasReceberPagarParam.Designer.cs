using TeldeVio.Componentes.Controles;

namespace TeldeVio.Modulo.Financeiro.Telas.Fatura
{
    partial class RelFaturasReceberPagarParam
    {
        private System.Windows.Forms.GroupBox GbVencimento;
        private TryDateTimePickerControl tryVenctoFin;
        private TryDateTimePickerControl tryVenctoIni;
        private System.Windows.Forms.GroupBox GbTipo;
        private System.Windows.Forms.RadioButton rbTipoDespesa;
        private System.Windows.Forms.RadioButton rbTipoReceita;
        private System.Windows.Forms.GroupBox GbGeracao;
        private TryDateTimePickerControl tryGeracaoFin;
        private TryDateTimePickerControl tryGeracaoIni;
        private TrySelecaoControl tryEmitente;
        private TrySelecaoControl tryRecDesp;
        private TrySelecaoControl tryParceiro;
        private TrySelecaoControl tryGrupo;
        private TrySelecaoControl tryForma;
        private System.Windows.Forms.GroupBox GbMostrar;
        private System.Windows.Forms.RadioButton rbMostrarTodas;
        private System.Windows.Forms.RadioButton rbMostrarPagas;
        private System.Windows.Forms.RadioButton rbMostrarAbertas;
        private System.Windows.Forms.GroupBox GbOrdem;
        private System.Windows.Forms.RadioButton rbOrdemVencimento;
        private System.Windows.Forms.RadioButton rbOrdemNomeParceiro;
        private System.Windows.Forms.RadioButton rbOrdemIdParceiro;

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
            this.GbVencimento = new System.Windows.Forms.GroupBox();
            this.tryVenctoFin = new TryDateTimePickerControl();
            this.tryVenctoIni = new TryDateTimePickerControl();
            this.GbTipo = new System.Windows.Forms.GroupBox();
            this.rbTipoDespesa = new System.Windows.Forms.RadioButton();
            this.rbTipoReceita = new System.Windows.Forms.RadioButton();
            this.GbGeracao = new System.Windows.Forms.GroupBox();
            this.tryGeracaoFin = new TryDateTimePickerControl();
            this.tryGeracaoIni = new TryDateTimePickerControl();
            this.tryEmitente = new TrySelecaoControl();
            this.tryParceiro = new TrySelecaoControl();
            this.tryRecDesp = new TrySelecaoControl();
            this.tryGrupo = new TrySelecaoControl();
            this.tryForma = new TrySelecaoControl();
            this.GbMostrar = new System.Windows.Forms.GroupBox();
            this.rbMostrarPagas = new System.Windows.Forms.RadioButton();
            this.rbMostrarAbertas = new System.Windows.Forms.RadioButton();
            this.rbMostrarTodas = new System.Windows.Forms.RadioButton();
            this.GbOrdem = new System.Windows.Forms.GroupBox();
            this.rbOrdemVencimento = new System.Windows.Forms.RadioButton();
            this.rbOrdemNomeParceiro = new System.Windows.Forms.RadioButton();
            this.rbOrdemIdParceiro = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.GbVencimento.SuspendLayout();
            this.GbTipo.SuspendLayout();
            this.GbGeracao.SuspendLayout();
            this.GbMostrar.SuspendLayout();
            this.GbOrdem.SuspendLayout();
            this.SuspendLayout();
            // 
            // tryTitulo
            // 
            this.tryTitulo.Size = new System.Drawing.Size(516, 65);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.GbOrdem);
            this.panel1.Controls.Add(this.GbMostrar);
            this.panel1.Controls.Add(this.tryForma);
            this.panel1.Controls.Add(this.tryGrupo);
            this.panel1.Controls.Add(this.tryRecDesp);
            this.panel1.Controls.Add(this.tryParceiro);
            this.panel1.Controls.Add(this.tryEmitente);
            this.panel1.Controls.Add(this.GbGeracao);
            this.panel1.Controls.Add(this.GbTipo);
            this.panel1.Controls.Add(this.GbVencimento);
            this.panel1.Size = new System.Drawing.Size(496, 268);
            this.panel1.TabIndex = 0;
            // 
            // GbVencimento
            // 
            this.GbVencimento.Controls.Add(this.tryVenctoFin);
            this.GbVencimento.Controls.Add(this.tryVenctoIni);
            this.GbVencimento.Location = new System.Drawing.Point(309, 4);
            this.GbVencimento.Name = "GbVencimento";
            this.GbVencimento.Size = new System.Drawing.Size(163, 66);
            this.GbVencimento.TabIndex = 1;
            this.GbVencimento.TabStop = false;
            this.GbVencimento.Text = "Vencimento";
            // 
            // tryVenctoFin
            // 
            this.tryVenctoFin.Caption = "Final";
            this.tryVenctoFin.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tryVenctoFin.LabelAutoSize = false;
            this.tryVenctoFin.LabelWidth = 35;
            this.tryVenctoFin.Location = new System.Drawing.Point(7, 40);
            this.tryVenctoFin.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryVenctoFin.Name = "tryVenctoFin";
            this.tryVenctoFin.Size = new System.Drawing.Size(150, 20);
            this.tryVenctoFin.TabIndex = 1;
            this.tryVenctoFin.TabStop = false;
            this.tryVenctoFin.Text = "tryDateTimePicketControl2";
            this.tryVenctoFin.Value = new System.DateTime(((long)(0)));
            // 
            // tryVenctoIni
            // 
            this.tryVenctoIni.Caption = "Inicial";
            this.tryVenctoIni.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tryVenctoIni.LabelAutoSize = false;
            this.tryVenctoIni.LabelWidth = 35;
            this.tryVenctoIni.Location = new System.Drawing.Point(7, 19);
            this.tryVenctoIni.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryVenctoIni.Name = "tryVenctoIni";
            this.tryVenctoIni.Size = new System.Drawing.Size(150, 20);
            this.tryVenctoIni.TabIndex = 0;
            this.tryVenctoIni.TabStop = false;
            this.tryVenctoIni.Text = "tryDateTimePicketControl1";
            this.tryVenctoIni.Value = new System.DateTime(((long)(0)));
            // 
            // GbTipo
            // 
            this.GbTipo.Controls.Add(this.rbTipoDespesa);
            this.GbTipo.Controls.Add(this.rbTipoReceita);
            this.GbTipo.Location = new System.Drawing.Point(140, 186);
            this.GbTipo.Name = "GbTipo";
            this.GbTipo.Size = new System.Drawing.Size(93, 66);
            this.GbTipo.TabIndex = 7;
            this.GbTipo.TabStop = false;
            this.GbTipo.Text = "Tipo da Fatura";
            // 
            // rbTipoDespesa
            // 
            this.rbTipoDespesa.AutoSize = true;
            this.rbTipoDespesa.Location = new System.Drawing.Point(13, 37);
            this.rbTipoDespesa.Name = "rbTipoDespesa";
            this.rbTipoDespesa.Size = new System.Drawing.Size(67, 17);
            this.rbTipoDespesa.TabIndex = 1;
            this.rbTipoDespesa.Text = "Despesa";
            this.rbTipoDespesa.UseVisualStyleBackColor = true;
            // 
            // rbTipoReceita
            // 
            this.rbTipoReceita.AutoSize = true;
            this.rbTipoReceita.Checked = true;
            this.rbTipoReceita.Location = new System.Drawing.Point(13, 18);
            this.rbTipoReceita.Name = "rbTipoReceita";
            this.rbTipoReceita.Size = new System.Drawing.Size(62, 17);
            this.rbTipoReceita.TabIndex = 0;
            this.rbTipoReceita.TabStop = true;
            this.rbTipoReceita.Text = "Receita";
            this.rbTipoReceita.UseVisualStyleBackColor = true;
            // 
            // GbGeracao
            // 
            this.GbGeracao.Controls.Add(this.tryGeracaoFin);
            this.GbGeracao.Controls.Add(this.tryGeracaoIni);
            this.GbGeracao.Location = new System.Drawing.Point(140, 4);
            this.GbGeracao.Name = "GbGeracao";
            this.GbGeracao.Size = new System.Drawing.Size(163, 66);
            this.GbGeracao.TabIndex = 0;
            this.GbGeracao.TabStop = false;
            this.GbGeracao.Text = "Geração";
            // 
            // tryGeracaoFin
            // 
            this.tryGeracaoFin.Caption = "Final";
            this.tryGeracaoFin.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tryGeracaoFin.LabelAutoSize = false;
            this.tryGeracaoFin.LabelWidth = 35;
            this.tryGeracaoFin.Location = new System.Drawing.Point(7, 40);
            this.tryGeracaoFin.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryGeracaoFin.Name = "tryGeracaoFin";
            this.tryGeracaoFin.Size = new System.Drawing.Size(150, 20);
            this.tryGeracaoFin.TabIndex = 1;
            this.tryGeracaoFin.TabStop = false;
            this.tryGeracaoFin.Text = "tryDateTimePicketControl2";
            this.tryGeracaoFin.Value = new System.DateTime(((long)(0)));
            // 
            // tryGeracaoIni
            // 
            this.tryGeracaoIni.Caption = "Inicial";
            this.tryGeracaoIni.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tryGeracaoIni.LabelAutoSize = false;
            this.tryGeracaoIni.LabelWidth = 35;
            this.tryGeracaoIni.Location = new System.Drawing.Point(7, 19);
            this.tryGeracaoIni.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryGeracaoIni.Name = "tryGeracaoIni";
            this.tryGeracaoIni.Size = new System.Drawing.Size(150, 20);
            this.tryGeracaoIni.TabIndex = 0;
            this.tryGeracaoIni.TabStop = false;
            this.tryGeracaoIni.Text = "tryDateTimePicketControl1";
            this.tryGeracaoIni.Value = new System.DateTime(((long)(0)));
            // 
            // tryEmitente
            // 
            this.tryEmitente.Caption = "Emitente";
            this.tryEmitente.LabelAutoSize = false;
            this.tryEmitente.LabelWidth = 130;
            this.tryEmitente.Location = new System.Drawing.Point(10, 76);
            this.tryEmitente.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryEmitente.Name = "tryEmitente";
            this.tryEmitente.SelecaoEntidade = "Emitente";
            this.tryEmitente.Size = new System.Drawing.Size(462, 20);
            this.tryEmitente.TabIndex = 2;
            this.tryEmitente.TabStop = false;
            this.tryEmitente.Text = "trySelecaoControl1";
            this.tryEmitente.Value = null;
            // 
            // tryParceiro
            // 
            this.tryParceiro.Caption = "Parceiro";
            this.tryParceiro.LabelAutoSize = false;
            this.tryParceiro.LabelWidth = 130;
            this.tryParceiro.Location = new System.Drawing.Point(10, 97);
            this.tryParceiro.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryParceiro.Name = "tryParceiro";
            this.tryParceiro.SelecaoEntidade = "Parceiro";
            this.tryParceiro.Size = new System.Drawing.Size(462, 20);
            this.tryParceiro.TabIndex = 3;
            this.tryParceiro.TabStop = false;
            this.tryParceiro.Text = "trySelecaoControl2";
            this.tryParceiro.Value = null;
            // 
            // tryRecDesp
            // 
            this.tryRecDesp.Caption = "Receita/Despesa";
            this.tryRecDesp.LabelAutoSize = false;
            this.tryRecDesp.LabelWidth = 130;
            this.tryRecDesp.Location = new System.Drawing.Point(10, 139);
            this.tryRecDesp.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryRecDesp.Name = "tryRecDesp";
            this.tryRecDesp.SelecaoEntidade = "ReceitaDespesa";
            this.tryRecDesp.Size = new System.Drawing.Size(462, 20);
            this.tryRecDesp.TabIndex = 5;
            this.tryRecDesp.TabStop = false;
            this.tryRecDesp.Text = "trySelecaoControl3";
            this.tryRecDesp.Value = null;
            // 
            // tryGrupo
            // 
            this.tryGrupo.Caption = "Grupo Receita/Despesa";
            this.tryGrupo.LabelAutoSize = false;
            this.tryGrupo.LabelWidth = 130;
            this.tryGrupo.Location = new System.Drawing.Point(10, 118);
            this.tryGrupo.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryGrupo.Name = "tryGrupo";
            this.tryGrupo.SelecaoEntidade = "GrupoReceitaDespesa";
            this.tryGrupo.Size = new System.Drawing.Size(462, 20);
            this.tryGrupo.TabIndex = 4;
            this.tryGrupo.TabStop = false;
            this.tryGrupo.Text = "trySelecaoControl4";
            this.tryGrupo.Value = null;
            // 
            // tryForma
            // 
            this.tryForma.Caption = "Forma de Pagamento";
            this.tryForma.LabelAutoSize = false;
            this.tryForma.LabelWidth = 130;
            this.tryForma.Location = new System.Drawing.Point(10, 160);
            this.tryForma.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryForma.Name = "tryForma";
            this.tryForma.SelecaoEntidade = "FormaPagamento";
            this.tryForma.Size = new System.Drawing.Size(462, 20);
            this.tryForma.TabIndex = 6;
            this.tryForma.TabStop = false;
            this.tryForma.Text = "trySelecaoControl5";
            this.tryForma.Value = null;
            // 
            // GbMostrar
            // 
            this.GbMostrar.Controls.Add(this.rbMostrarTodas);
            this.GbMostrar.Controls.Add(this.rbMostrarPagas);
            this.GbMostrar.Controls.Add(this.rbMostrarAbertas);
            this.GbMostrar.Location = new System.Drawing.Point(239, 186);
            this.GbMostrar.Name = "GbMostrar";
            this.GbMostrar.Size = new System.Drawing.Size(93, 66);
            this.GbMostrar.TabIndex = 8;
            this.GbMostrar.TabStop = false;
            this.GbMostrar.Text = "Mostrar";
            // 
            // rbMostrarPagas
            // 
            this.rbMostrarPagas.AutoSize = true;
            this.rbMostrarPagas.Location = new System.Drawing.Point(16, 28);
            this.rbMostrarPagas.Name = "rbMostrarPagas";
            this.rbMostrarPagas.Size = new System.Drawing.Size(55, 17);
            this.rbMostrarPagas.TabIndex = 1;
            this.rbMostrarPagas.Text = "Pagas";
            this.rbMostrarPagas.UseVisualStyleBackColor = true;
            // 
            // rbMostrarAbertas
            // 
            this.rbMostrarAbertas.AutoSize = true;
            this.rbMostrarAbertas.Checked = true;
            this.rbMostrarAbertas.Location = new System.Drawing.Point(16, 11);
            this.rbMostrarAbertas.Name = "rbMostrarAbertas";
            this.rbMostrarAbertas.Size = new System.Drawing.Size(61, 17);
            this.rbMostrarAbertas.TabIndex = 0;
            this.rbMostrarAbertas.TabStop = true;
            this.rbMostrarAbertas.Text = "Abertas";
            this.rbMostrarAbertas.UseVisualStyleBackColor = true;
            // 
            // rbMostrarTodas
            // 
            this.rbMostrarTodas.AutoSize = true;
            this.rbMostrarTodas.Location = new System.Drawing.Point(16, 45);
            this.rbMostrarTodas.Name = "rbMostrarTodas";
            this.rbMostrarTodas.Size = new System.Drawing.Size(55, 17);
            this.rbMostrarTodas.TabIndex = 2;
            this.rbMostrarTodas.Text = "Todas";
            this.rbMostrarTodas.UseVisualStyleBackColor = true;
            // 
            // GbOrdem
            // 
            this.GbOrdem.Controls.Add(this.rbOrdemVencimento);
            this.GbOrdem.Controls.Add(this.rbOrdemNomeParceiro);
            this.GbOrdem.Controls.Add(this.rbOrdemIdParceiro);
            this.GbOrdem.Location = new System.Drawing.Point(338, 186);
            this.GbOrdem.Name = "GbOrdem";
            this.GbOrdem.Size = new System.Drawing.Size(133, 66);
            this.GbOrdem.TabIndex = 9;
            this.GbOrdem.TabStop = false;
            this.GbOrdem.Text = "Ordem";
            // 
            // rbOrdemVencimento
            // 
            this.rbOrdemVencimento.AutoSize = true;
            this.rbOrdemVencimento.Location = new System.Drawing.Point(13, 45);
            this.rbOrdemVencimento.Name = "rbOrdemVencimento";
            this.rbOrdemVencimento.Size = new System.Drawing.Size(107, 17);
            this.rbOrdemVencimento.TabIndex = 2;
            this.rbOrdemVencimento.Text = "Data Vencimento";
            this.rbOrdemVencimento.UseVisualStyleBackColor = true;
            // 
            // rbOrdemNomeParceiro
            // 
            this.rbOrdemNomeParceiro.AutoSize = true;
            this.rbOrdemNomeParceiro.Location = new System.Drawing.Point(13, 28);
            this.rbOrdemNomeParceiro.Name = "rbOrdemNomeParceiro";
            this.rbOrdemNomeParceiro.Size = new System.Drawing.Size(95, 17);
            this.rbOrdemNomeParceiro.TabIndex = 1;
            this.rbOrdemNomeParceiro.Text = "Nome Parceiro";
            this.rbOrdemNomeParceiro.UseVisualStyleBackColor = true;
            // 
            // rbOrdemIdParceiro
            // 
            this.rbOrdemIdParceiro.AutoSize = true;
            this.rbOrdemIdParceiro.Checked = true;
            this.rbOrdemIdParceiro.Location = new System.Drawing.Point(13, 11);
            this.rbOrdemIdParceiro.Name = "rbOrdemIdParceiro";
            this.rbOrdemIdParceiro.Size = new System.Drawing.Size(89, 17);
            this.rbOrdemIdParceiro.TabIndex = 0;
            this.rbOrdemIdParceiro.TabStop = true;
            this.rbOrdemIdParceiro.Text = "Cód. Parceiro";
            this.rbOrdemIdParceiro.UseVisualStyleBackColor = true;
            // 
            // RelFaturasReceberPagarParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "RelFaturasReceberPagarParam";
            this.Size = new System.Drawing.Size(516, 423);
            this.panel1.ResumeLayout(false);
            this.GbVencimento.ResumeLayout(false);
            this.GbTipo.ResumeLayout(false);
            this.GbTipo.PerformLayout();
            this.GbGeracao.ResumeLayout(false);
            this.GbMostrar.ResumeLayout(false);
            this.GbMostrar.PerformLayout();
            this.GbOrdem.ResumeLayout(false);
            this.GbOrdem.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
