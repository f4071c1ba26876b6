/*
 * Builds the filter panel for a freight-posting report and, when button1 is clicked, turns the
 * chosen filters into report parameters. The constructor presets the branch selector with the
 * logged-in emitter's id. button1_Click reads each selector's code, uses 0 for any blank one,
 * falls back to the operator's working branch when no branch is set, and then fills, prepares and
 * prints the report.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using FastReport;
using Componentes;


namespace Cadastros
{
    public class ucRelatorioLancamentoFrete : Componentes.ucRelatorio
    {
        #region DEVEXPRESS
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private tbSelecao tbTomador;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private tbSelecao tbDestinatario;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private tbSelecao tbRemetente;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private tbSelecao tbOperacao;
        private tbSelecao tbFilial;
        #endregion

        Label label1;
        Componentes.Controles.Geral.TryDateEdit dtFin;
        private tbSelecao tbVeiculo;
        DevExpress.XtraEditors.LabelControl labelControl8;
        public Componentes.Controles.Geral.TryDateEdit dtIni;
        private System.ComponentModel.IContainer components = null;

        public ucRelatorioLancamentoFrete()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which sets CodigoSelecao to null and would
            // otherwise overwrite this default.
            tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
        }

        void button1_Click(object sender, EventArgs e)
        {

            int idFilial = 0;
            // Convert.ToInt32 throws on a non-numeric code, while a code of "0" reaches the
            // fallback below just as an empty selector does.
            if (!tbFilial.Vazio()) idFilial = Convert.ToInt32(tbFilial.CodigoSelecao);
            if (idFilial == 0) idFilial = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;

            int idOperacao = 0;
            // TryParse leaves 0 when the code is null, empty or not a number, so each unselected
            // filter reaches the report as 0.
            Int32.TryParse(tbOperacao.CodigoSelecao, out idOperacao);

            int idRemetente = 0;
            Int32.TryParse(tbRemetente.CodigoSelecao, out idRemetente);

            int idDestinatario = 0;
            Int32.TryParse(tbDestinatario.CodigoSelecao, out idDestinatario);

            int idTomador = 0;
            Int32.TryParse(tbTomador.CodigoSelecao, out idTomador);

            int idVeiculo = 0;
            Int32.TryParse(tbVeiculo.CodigoSelecao, out idVeiculo);

            string arquivo = "RelatorioLancamentoFrete.frx";

            Relatorio relatorio = new Relatorio(arquivo, "", "", false);

            // Both dates are sent as text in the same dd/MM/yyyy pattern the editors use, not as
            // DateTime values.
            relatorio.report.SetParameterValue("dataIni", dtIni.DateTime.ToString("dd/MM/yyyy"));
            relatorio.report.SetParameterValue("dataFin", dtFin.DateTime.ToString("dd/MM/yyyy"));

            relatorio.report.SetParameterValue("idFilial", idFilial);
            relatorio.report.SetParameterValue("idOperacao", idOperacao);
            relatorio.report.SetParameterValue("idRemetente", idRemetente);
            relatorio.report.SetParameterValue("idDestinatario", idDestinatario);
            relatorio.report.SetParameterValue("idTomador", idTomador);
            relatorio.report.SetParameterValue("idVeiculo", idVeiculo);
            
            // Prepare comes after every SetParameterValue so the report is built with these values
            // before it is handed off for printing.
            relatorio.report.Prepare();
            Funcoes.imprimeRelatorio(relatorio);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region InitializeComponent
        /// <summary>
        /// Its only event wiring is button1.Click to button1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioLancamentoFrete));
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtIni = new Componentes.Controles.Geral.TryDateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.dtFin = new Componentes.Controles.Geral.TryDateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tbVeiculo = new tbSelecao();
            this.tbTomador = new tbSelecao();
            this.tbDestinatario = new tbSelecao();
            this.tbRemetente = new tbSelecao();
            this.tbOperacao = new tbSelecao();
            this.tbFilial = new tbSelecao();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dtFin);
            this.panel1.Controls.Add(this.dtIni);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.tbVeiculo);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.tbTomador);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.tbDestinatario);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbRemetente);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.tbOperacao);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Size = new System.Drawing.Size(438, 198);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 198);
            this.panel2.Size = new System.Drawing.Size(438, 50);
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.Click += button1_Click;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 170);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 13);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "Período";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 116);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(42, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "Tomador";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 90);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(58, 13);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "Destinatário";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(53, 13);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Remetente";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(47, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Operação";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(20, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Filial";
            // 
            // dtIni
            // 
            this.dtIni.ControleDeDataInicial = true;
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(70, 167);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtIni.Size = new System.Drawing.Size(100, 20);
            this.dtIni.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(176, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "à";
            // 
            // dtFin
            // 
            this.dtFin.ControleDeDataFinal = true;
            this.dtFin.EditValue = null;
            this.dtFin.Location = new System.Drawing.Point(195, 167);
            this.dtFin.Name = "dtFin";
            this.dtFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtFin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtFin.Size = new System.Drawing.Size(100, 20);
            this.dtFin.TabIndex = 8;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(8, 142);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(33, 13);
            this.labelControl8.TabIndex = 23;
            this.labelControl8.Text = "Veículo";
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(70, 138);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = 0M;
            this.tbVeiculo.quantidadeBalanca = 0M;
            this.tbVeiculo.quantidadeInformada = 0M;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.Size = new System.Drawing.Size(365, 21);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 6;
            this.tbVeiculo.TextoWaterMark = "Pressione enter para selecionar";
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            // 
            // tbTomador
            // 
            this.tbTomador.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTomador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTomador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTomador.CodigoSelecao = null;
            this.tbTomador.CodigoSelecaoClassificacao = null;
            this.tbTomador.executaDpsSelecaoAoLimpar = false;
            this.tbTomador.ExibeBotaoIncluir = true;
            this.tbTomador.FiltroSelecao = null;
            this.tbTomador.ignorarEnterCodigoBarra = false;
            this.tbTomador.Location = new System.Drawing.Point(70, 112);
            this.tbTomador.Name = "tbTomador";
            this.tbTomador.NaoExecutarFocoNoProximoControle = false;
            this.tbTomador.ObjetoSelecionado = null;
            this.tbTomador.PermiteCampoChaveZero = false;
            this.tbTomador.permiteIgnorarClassificacao = false;
            this.tbTomador.permiteInformarQuantidade = false;
            this.tbTomador.PermiteNulo = false;
            this.tbTomador.permiteSelecaoCodigoBarra = false;
            this.tbTomador.precoProdutoBalanca = 0M;
            this.tbTomador.quantidadeBalanca = 0M;
            this.tbTomador.quantidadeInformada = 0M;
            this.tbTomador.retornoComCodigo = true;
            this.tbTomador.selecaoMultipla = false;
            this.tbTomador.Size = new System.Drawing.Size(365, 21);
            this.tbTomador.TabelaSelecao = "parceiro";
            this.tbTomador.TabIndex = 4;
            this.tbTomador.TextoWaterMark = "Pressione enter para selecionar";
            this.tbTomador.UtilizadoCodigoBarra = false;
            // 
            // tbDestinatario
            // 
            this.tbDestinatario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestinatario.CodigoSelecao = null;
            this.tbDestinatario.CodigoSelecaoClassificacao = null;
            this.tbDestinatario.executaDpsSelecaoAoLimpar = false;
            this.tbDestinatario.ExibeBotaoIncluir = true;
            this.tbDestinatario.FiltroSelecao = null;
            this.tbDestinatario.ignorarEnterCodigoBarra = false;
            this.tbDestinatario.Location = new System.Drawing.Point(70, 86);
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            this.tbDestinatario.ObjetoSelecionado = null;
            this.tbDestinatario.PermiteCampoChaveZero = false;
            this.tbDestinatario.permiteIgnorarClassificacao = false;
            this.tbDestinatario.permiteInformarQuantidade = false;
            this.tbDestinatario.PermiteNulo = false;
            this.tbDestinatario.permiteSelecaoCodigoBarra = false;
            this.tbDestinatario.precoProdutoBalanca = 0M;
            this.tbDestinatario.quantidadeBalanca = 0M;
            this.tbDestinatario.quantidadeInformada = 0M;
            this.tbDestinatario.retornoComCodigo = true;
            this.tbDestinatario.selecaoMultipla = false;
            this.tbDestinatario.Size = new System.Drawing.Size(365, 21);
            this.tbDestinatario.TabelaSelecao = "parceiro";
            this.tbDestinatario.TabIndex = 3;
            this.tbDestinatario.TextoWaterMark = "Pressione enter para selecionar";
            this.tbDestinatario.UtilizadoCodigoBarra = false;
            // 
            // tbRemetente
            // 
            this.tbRemetente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbRemetente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRemetente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRemetente.CodigoSelecao = null;
            this.tbRemetente.CodigoSelecaoClassificacao = null;
            this.tbRemetente.executaDpsSelecaoAoLimpar = false;
            this.tbRemetente.ExibeBotaoIncluir = true;
            this.tbRemetente.FiltroSelecao = null;
            this.tbRemetente.ignorarEnterCodigoBarra = false;
            this.tbRemetente.Location = new System.Drawing.Point(70, 60);
            this.tbRemetente.Name = "tbRemetente";
            this.tbRemetente.NaoExecutarFocoNoProximoControle = false;
            this.tbRemetente.ObjetoSelecionado = null;
            this.tbRemetente.PermiteCampoChaveZero = false;
            this.tbRemetente.permiteIgnorarClassificacao = false;
            this.tbRemetente.permiteInformarQuantidade = false;
            this.tbRemetente.PermiteNulo = false;
            this.tbRemetente.permiteSelecaoCodigoBarra = false;
            this.tbRemetente.precoProdutoBalanca = 0M;
            this.tbRemetente.quantidadeBalanca = 0M;
            this.tbRemetente.quantidadeInformada = 0M;
            this.tbRemetente.retornoComCodigo = true;
            this.tbRemetente.selecaoMultipla = false;
            this.tbRemetente.Size = new System.Drawing.Size(365, 21);
            this.tbRemetente.TabelaSelecao = "parceiro";
            this.tbRemetente.TabIndex = 2;
            this.tbRemetente.TextoWaterMark = "Pressione enter para selecionar";
            this.tbRemetente.UtilizadoCodigoBarra = false;
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = null;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(70, 34);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = 0M;
            this.tbOperacao.quantidadeBalanca = 0M;
            this.tbOperacao.quantidadeInformada = 0M;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.Size = new System.Drawing.Size(365, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 1;
            this.tbOperacao.TextoWaterMark = "Pressione enter para selecionar";
            this.tbOperacao.UtilizadoCodigoBarra = false;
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
            this.tbFilial.Location = new System.Drawing.Point(70, 8);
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
            this.tbFilial.Size = new System.Drawing.Size(365, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter parar selecionar";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // ucRelatorioLancamentoFrete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucRelatorioLancamentoFrete";
            this.Size = new System.Drawing.Size(438, 248);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
