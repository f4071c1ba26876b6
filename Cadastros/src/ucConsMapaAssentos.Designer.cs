namespace Cadastros
{
    partial class ucConsMapaAssentos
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsMapaAssentos));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueVeiculo = new DevExpress.XtraEditors.LookUpEdit();
            this.htmlContentControl1 = new DevExpress.XtraEditors.HtmlContentControl();
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlContentControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.lueVeiculo);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(249, 64);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Filtros";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Veículo";
            // 
            // lueVeiculo
            // 
            this.lueVeiculo.Location = new System.Drawing.Point(61, 33);
            this.lueVeiculo.Name = "lueVeiculo";
            this.lueVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVeiculo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueVeiculo.Properties.NullText = "Selecione um Veículo";
            this.lueVeiculo.Size = new System.Drawing.Size(154, 20);
            this.lueVeiculo.TabIndex = 0;
            this.lueVeiculo.EditValueChanged += new System.EventHandler(this.lueVeiculo_EditValueChanged);
            // 
            // htmlContentControl1
            // 
            this.htmlContentControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlContentControl1.HtmlImages = this.svgImageCollection1;
            this.htmlContentControl1.Location = new System.Drawing.Point(0, 64);
            this.htmlContentControl1.Name = "htmlContentControl1";
            this.htmlContentControl1.Size = new System.Drawing.Size(249, 636);
            this.htmlContentControl1.TabIndex = 1;
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("assento-_3_", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.assento-_3_"))));
            this.svgImageCollection1.Add("condutor", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.condutor"))));
            this.svgImageCollection1.Add("escada", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.escada"))));
            this.svgImageCollection1.Add("geladeira", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.geladeira"))));
            this.svgImageCollection1.Add("sanitarios", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.sanitarios"))));
            this.svgImageCollection1.Add("televisao", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.televisao"))));
            // 
            // ucConsMapaAssentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.htmlContentControl1);
            this.Controls.Add(this.groupControl1);
            this.Name = "ucConsMapaAssentos";
            this.Size = new System.Drawing.Size(249, 700);
            this.Load += new System.EventHandler(this.ucConsMapaAssentos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlContentControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueVeiculo;
        private DevExpress.XtraEditors.HtmlContentControl htmlContentControl1;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
    }
}
