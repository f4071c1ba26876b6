/*
 * Provides the filter panel and result grid for a purchase suggestion of production inputs. The
 * constructor presets the branch from the logged-in emitter, the first stock account found,
 * today's request date and a default consumption period. Choosing a period fills the start and end
 * dates. The grid shows dadosGridSugestaoCompraInsumo rows, colours the suggested quantity and can
 * export them to Excel. F3 triggers the search button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Componentes;

namespace Cadastros
{
	public partial class ucConsSugestaoCompraInsumo : UserControl
	{
		ZalroLixEntities modelo = new ZalroLixEntities();
		BindingSource bs = new BindingSource();

		List<dadosGridSugestaoCompraInsumo> listaInsumos;


		#region Construtores
		public ucConsSugestaoCompraInsumo()
		{
			InitializeComponent();

			if (ConfiguracaoOperador.EmitenteLogado != null) tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();

			//busca conta de estoque padrão
			EstoqueConta estoqueConta = modelo.EstoqueConta.FirstOrDefault();                       
			if (estoqueConta != null)                        
                tbContaEstoque.CodigoSelecao = estoqueConta.id.ToString();

			dtSolicitacao.DateTime = DateTime.Now;
			// Index 7 is "Últimos 3 meses" in the designer list; assigning it raises
			// SelectedIndexChanged, which fills dtIni and dtFim.
			cbePeriodo.SelectedIndex = 7;
			// A missing or null parameter leaves the option unchecked.
			cbConsiderarQtdMediaComoMinima.Checked = (ConfiguracoesNovo.ValorParametro<bool?>("idnConsSugestaoCompraInsumoConsiderarConsumoMedioComoMinimo")).GetValueOrDefault(false);
		}
		#endregion

		private void btnExportar_Click(object sender, EventArgs e)
		{
			//exportando 
			SaveFileDialog janelaSalvar = new SaveFileDialog();
			janelaSalvar.Filter = "Arquivos do Excel (*.xls)|*.xls";
			janelaSalvar.DefaultExt = "xls";
			janelaSalvar.ShowDialog();

			// A cancelled dialog leaves FileName empty, so nothing is exported.
			if (!string.IsNullOrEmpty(janelaSalvar.FileName))
			{
				
				gvInsumos.ExportToXls(janelaSalvar.FileName);

				if (System.IO.File.Exists(janelaSalvar.FileName))
				{
					// In terminal-services or web sessions the file is only reported, never opened
					// locally.
					if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
					{
						MessageBox.Show("Exportação para o Excel bem sucedida !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					else
					{
						if (MessageBox.Show("Exportação para Excel bem sucedida, deseja abrir o arquivo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
							System.Diagnostics.Process.Start(janelaSalvar.FileName);
					}
				}
			}
		}

		private void gvInsumos_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			if (e.Column.FieldName == "qtdSolicitar")
			{
				var li = gvInsumos.GetRow(e.RowHandle) as dadosGridSugestaoCompraInsumo;
				if (li != null)
				{
					// Example: qtdSolicitar 12.5 shows red because a purchase is needed; 0 or -3
					// shows blue.
					if (li.qtdSolicitar > 0) e.Appearance.ForeColor = Color.Red;
					else e.Appearance.ForeColor = Color.Blue;
				}
			}
		}

		private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cbePeriodo.SelectedItem != null)
			{
				string tipoPeriodo = cbePeriodo.SelectedItem.ToString();

				// The dates are recalculated for every entry, but the editors are shown only for
				// "Personalizar".
				liDtIni.Visibility = tipoPeriodo == "Personalizar" ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				liDtFim.Visibility = tipoPeriodo == "Personalizar" ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

				dtIni.DateTime = Funcoes.obtemDataInicial(tipoPeriodo);
				dtFim.DateTime = Funcoes.obtemDataFinal(tipoPeriodo);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
				// F3
				case Keys.F3:
					btnPesquisar.PerformClick();
					break;

			}
			// The base call still runs after F3, so the key is not marked as handled here.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		
	}
}
