/*
 * Edit screen for a payment-method record, with the base control built for the repository's
 * FormaPagamento type. Two text fields, both marked Required through validador, are bound to its
 * descricao and abreviatura properties, and showing the screen calls novo.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TeldeVio.Repositorio;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.FormaPagamento
{
    public class FormaPagamentoCad : CadastroControl, IMostravel
    {
        public FormaPagamentoCad()
            : base(typeof(Repositorio.FormaPagamento))
        {
            InitializeComponent();
           
        }

        protected override void defineBindings()
        {
            // Each call links the control's Text to the named property of the edited object.
            this.bind(this.tryTextBoxControl1, "descricao", "Text");
            this.bind(this.tryTextBoxControl2, "abreviatura", "Text");
           
        }

        #region IMostravel Members

        public void mostrar()
        {
            // Every show goes through novo; ocultar does nothing on hide.
            this.novo();
        }

        public void ocultar()
        {
           
        }

        #endregion


        #region Componentes "autogerados"

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryTextBoxControl1;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryTextBoxControl2;

        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            // components is touched only on an explicit dispose, never from a finalizer, and the
            // base runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormaPagamentoCad));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tryTextBoxControl1 = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryTextBoxControl2 = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryTextBoxControl2);
            this.panel1.Controls.Add(this.tryTextBoxControl1);
            this.panel1.Size = new System.Drawing.Size(392, 129);
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(168, 20);
            this.textBox1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Descrição";
            // 
            // tryTextBoxControl1
            // 
            this.tryTextBoxControl1.Caption = "Descrição";
            this.tryTextBoxControl1.LabelAutoSize = false;
            this.tryTextBoxControl1.LabelWidth = 70;
            this.tryTextBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.tryTextBoxControl1.MaximumSize = new System.Drawing.Size(2000, 20);
            this.tryTextBoxControl1.Name = "tryTextBoxControl1";
            this.tryTextBoxControl1.Size = new System.Drawing.Size(384, 20);
            this.tryTextBoxControl1.TabIndex = 0;
            this.tryTextBoxControl1.TabStop = false;
            this.tryTextBoxControl1.Text = "tryTextBoxControl1";
            this.validador.SetType(this.tryTextBoxControl1, Itboy.Components.ValidationType.Required);
            this.tryTextBoxControl1.Value = "";
            // 
            // tryTextBoxControl2
            // 
            this.tryTextBoxControl2.Caption = "Abreviatura";
            this.tryTextBoxControl2.LabelAutoSize = false;
            this.tryTextBoxControl2.LabelWidth = 70;
            this.tryTextBoxControl2.Location = new System.Drawing.Point(3, 24);
            this.tryTextBoxControl2.MaximumSize = new System.Drawing.Size(2000, 20);
            this.tryTextBoxControl2.Name = "tryTextBoxControl2";
            this.tryTextBoxControl2.Size = new System.Drawing.Size(135, 20);
            this.tryTextBoxControl2.TabIndex = 1;
            this.tryTextBoxControl2.TabStop = false;
            this.tryTextBoxControl2.Text = "tryTextBoxControl2";
            this.validador.SetType(this.tryTextBoxControl2, Itboy.Components.ValidationType.Required);
            this.tryTextBoxControl2.Value = "";
            // 
            // FormaPagamentoCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "FormaPagamentoCad";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(412, 217);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
