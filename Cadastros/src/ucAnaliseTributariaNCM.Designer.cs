using Componentes.Controles.Geral;
namespace Cadastros
{
    partial class ucAnaliseTributariaNCM
    {
        private void btnExportarTriagem_Click(object sender, System.EventArgs e)
        {
            if (linhasTriagem.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Não há triagem para exportar!", "Atenção",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            using (System.Windows.Forms.SaveFileDialog sv = new System.Windows.Forms.SaveFileDialog())
            {
                sv.Filter = "Planilha do Excel|*.xlsx";
                sv.FileName = "Triagem_NCM_" + System.DateTime.Today.ToString("yyyyMMdd") + ".xlsx";

                if (sv.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                try
                {
                    gvTriagem.ExportToXlsx(sv.FileName);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Triagem exportada!", "Atenção",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                catch (System.Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Não foi possível exportar." + System.Environment.NewLine + ex.Message, "Atenção",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        private void btnFechar_Click(object sender, System.EventArgs e)
        {
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is System.Windows.Forms.Panel)
                (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }
        private System.Collections.Generic.List<BancoDados.AnaliseTributariaNCMService.ItemAnalise> LinhasSelecionadasDaTriagem()
        {
            var itens = new System.Collections.Generic.List<BancoDados.AnaliseTributariaNCMService.ItemAnalise>();
            foreach (int rowHandle in gvTriagem.GetSelectedRows())
            {
                if (rowHandle < 0)
                    continue;
                ucAnaliseTributariaNCM.LinhaTriagem linha = gvTriagem.GetRow(rowHandle) as ucAnaliseTributariaNCM.LinhaTriagem;
                if (linha != null && linha.Item != null && !itens.Contains(linha.Item))
                    itens.Add(linha.Item);
            }

            if (itens.Count == 0)
            {
                System.Object foco = gvTriagem.GetFocusedRow();
                ucAnaliseTributariaNCM.LinhaTriagem linhaFoco = foco as ucAnaliseTributariaNCM.LinhaTriagem;
                if (linhaFoco != null && linhaFoco.Item != null)
                    itens.Add(linhaFoco.Item);
            }

            return itens;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
