/*
 * A WinForms user control laid out as a DevExpress grid that fills an upper panel, above an empty
 * 65-pixel panel docked to the bottom. The grid view blocks adding and deleting rows, shows a
 * footer and hides the group panel. Fields hold a list of dynamic rows, a data model, and values
 * for a selected order, a partner, a start/end date range and an issuer.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{ 
    public class ucGradePedido : UserControl
    {
        List<dynamic> gradeDigitacao = new List<dynamic>();
        private ZalroLixEntities modelo;
        private int idPedidoSelecionado;
        private int idParceiro;
        private DateTime dataPedidoIni;
        private DateTime dataPedidoFin;
        private int idEmitente;  
        private IContainer components;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private TryGridControl tryGridControl1;
        private GridView dgvGrade;
        
        /// <summary>
        /// Disposes the designer container only when called from `Dispose()` and not from a
        /// finalizer, then lets the base class release the controls.
        /// </summary>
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
        private void InitializeComponent() {
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			panelControl2 = new DevExpress.XtraEditors.PanelControl();
			tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
			dgvGrade = new DevExpress.XtraGrid.Views.Grid.GridView();
			((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
			panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
			((System.ComponentModel.ISupportInitialize)tryGridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgvGrade).BeginInit();
			SuspendLayout();
			panelControl1.Controls.Add(tryGridControl1);
			panelControl1.Dock = DockStyle.Fill;
			panelControl1.Location = new Point(0, 0);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new Size(735, 374);
			panelControl1.TabIndex = 0;
			panelControl2.Dock = DockStyle.Bottom;
			panelControl2.Location = new Point(0, 374);
			panelControl2.Name = "panelControl2";
			panelControl2.Size = new Size(735, 65);
			panelControl2.TabIndex = 1;
			tryGridControl1.Dock = DockStyle.Fill;
			tryGridControl1.Location = new Point(0, 0);
			tryGridControl1.MainView = dgvGrade;
			tryGridControl1.Name = "tryGridControl1";
			tryGridControl1.Size = new Size(735, 374);
			tryGridControl1.TabIndex = 1;
			tryGridControl1.ViewCollection.AddRange(new BaseView[] { dgvGrade });
			dgvGrade.GridControl = tryGridControl1;
			dgvGrade.Name = "dgvGrade";
			dgvGrade.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			dgvGrade.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			dgvGrade.OptionsMenu.EnableGroupPanelMenu = false;
			dgvGrade.OptionsView.ShowFooter = true;
			dgvGrade.OptionsView.ShowGroupPanel = false;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(panelControl1);
			Controls.Add(panelControl2);
			Name = "ucGradePedido";
			Size = new Size(735, 439);
			((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
			panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
			((System.ComponentModel.ISupportInitialize)tryGridControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)dgvGrade).EndInit();
			ResumeLayout(false);
		}

        #endregion
    }
    
}
