/*
 * A report screen that extends the shared report base with a drop-down for choosing between
 * receivables and payables, placed at the front of the inherited panel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Cadastros.TelasRelatorios
{
    public class ucRelOrdemServicoGeral : Cadastros.TelasRelatorios.ucTelaPadraoRelatorio
    {
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoRelatorio;
        #region Atributos

        private IContainer components = null;

        #endregion
        #region Construtores

        public ucRelOrdemServicoGeral()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, then always defers to the
            // base.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout batch these property changes, and
        /// DisableTextEditor restricts the combo to its two listed items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbTipoRelatorio = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoRelatorio.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cbTipoRelatorio);
            this.panelControl2.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panelControl2.Controls.SetChildIndex(this.hyperlinkLabelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbTipoRelatorio, 0);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 17;
            this.simpleButton1.LookAndFeel.SkinName = "Office 2013";
            // 
            // cbTipoRelatorio
            // 
            this.cbTipoRelatorio.Location = new System.Drawing.Point(5, 5);
            this.cbTipoRelatorio.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbTipoRelatorio.Name = "cbTipoRelatorio";
            this.cbTipoRelatorio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoRelatorio.Properties.DropDownRows = 10;
            this.cbTipoRelatorio.Properties.Items.AddRange(new object[] {
            "Contas a Receber",
            "Contas a Pagar"});
            this.cbTipoRelatorio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTipoRelatorio.Size = new System.Drawing.Size(159, 22);
            this.cbTipoRelatorio.TabIndex = 18;
            // 
            // ucRelOrdemServicoGeral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Name = "ucRelOrdemServicoGeral";
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoRelatorio.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region Metodos

        #endregion
    }
}
