/*
 * Edit form for Preco records: the base type receives the entity type, carregarObjeto loads a
 * record by id, and defineBindings ties the description box and the app check box to Preco fields.
 * InitializeComponent builds the layout and attaches the DepoisNovo handler, which clears the app
 * flag on new records.
 */
using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    public class ucCadTabelaPreco : CadastroControl2
    {
        private System.Windows.Forms.Label label1;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private DevExpress.XtraEditors.CheckEdit ceUtilizarApp;
        private System.ComponentModel.IContainer components = null;

        public ucCadTabelaPreco() : base(typeof(Preco))
        {
            InitializeComponent();

            NomeEntidade = "Preco";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no Preco has this id.
            return modelo.Preco.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(this.tbDescricao, "descricao", "Text", false);
            bind(this.ceUtilizarApp, "idnUtilizaNoApp", "Text", false);
        }

        /// <summary>
        /// Attached to DepoisNovo in InitializeComponent; it sets idnUtilizaNoApp to false on the
        /// current Objeto cast to Preco.
        /// </summary>
        private void ucCadTabelaPreco_DepoisNovo(object sender, System.EventArgs e, object objeto)
        {
            (this.Objeto as Preco).idnUtilizaNoApp = false;
        }

        /// <summary> Clean up any resources being used. </summary>
        /// <param name="disposing"> true if managed resources should be disposed; otherwise, false. </param>
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent assigns it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadTabelaPreco));
            this.label1 = new System.Windows.Forms.Label();
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.ceUtilizarApp = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizarApp.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ceUtilizarApp);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Size = new System.Drawing.Size(505, 161);
            // 
            // BtnGravar
            //
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            ((DevExpress.Utils.ImageOptions)(this.BtnGravar.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 185);
            this.PnBotoes.Size = new System.Drawing.Size(529, 48);
            // 
            // BtnCancelar
            //
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            ((DevExpress.Utils.ImageOptions)(this.BtnCancelar.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Location = new System.Drawing.Point(79, 20);
            this.tbDescricao.MaxLength = 150;
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(386, 21);
            this.tbDescricao.TabIndex = 0;
            this.tbDescricao.TextoWaterMark = null;
            // 
            // ceUtilizarApp
            // 
            this.ceUtilizarApp.Location = new System.Drawing.Point(79, 47);
            this.ceUtilizarApp.Name = "ceUtilizarApp";
            this.ceUtilizarApp.Properties.AutoWidth = true;
            this.ceUtilizarApp.Properties.Caption = "Utilizar no Aplicativo (melvedex Pedidos)";
            this.ceUtilizarApp.Size = new System.Drawing.Size(202, 20);
            this.ceUtilizarApp.TabIndex = 1;
            // 
            // ucCadTabelaPreco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadTabelaPreco";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.Size = new System.Drawing.Size(529, 233);
            this.DepoisNovo += ucCadTabelaPreco_DepoisNovo;
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizarApp.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
