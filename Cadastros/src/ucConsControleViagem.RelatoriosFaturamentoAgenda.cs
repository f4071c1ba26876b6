/*
 * Part of the trip query control that handles actions on the trip focused in gvViagens: printing
 * the insurance and international trip reports, creating an agenda entry, duplicating a trip, and
 * setting the date filter from the status radio group. Each click handler reads the focused row,
 * warns and stops when no trip is selected, and otherwise passes the trip or its id to a helper.
 * Report printing and cloning go through the shared modelo context, while scheduling opens and
 * disposes its own ZalroLixEntities context.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;

namespace Cadastros {
	public partial class ucConsControleViagem : DevExpress.XtraEditors.XtraUserControl {

		/// <summary>
		/// Looks the trip up again in modelo by id and does nothing if it is not found. The file is
		/// chosen in three steps, each overriding the previous one: the default name, then
		/// CustomRelatorioViagemSeguro.frx if it exists under BaseDirectory\Relatorios, then
		/// categoria + "RelatorioViagemSeguro.frx" if categoria is non-empty and that file exists.
		/// For categoria "X" with both files present, XRelatorioViagemSeguro.frx wins.
		/// </summary>
		private void imprimeRelatorioSeguro(int idViagem) {
			var viagemTransporte = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);
			if (viagemTransporte != null) {
				var relatorioEscolhido = "RelatorioViagemSeguro.frx";
				if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", "CustomRelatorioViagemSeguro.frx")))
					relatorioEscolhido = "CustomRelatorioViagemSeguro.frx";
				if (!string.IsNullOrEmpty(viagemTransporte.categoria) && System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", viagemTransporte.categoria + "RelatorioViagemSeguro.frx")))
					relatorioEscolhido = viagemTransporte.categoria + "RelatorioViagemSeguro.frx";
				var relatorio = new Componentes.Relatorio(relatorioEscolhido,"","",false);
				// The report receives only the trip id, passed through its idViagem parameter.
				relatorio.report.SetParameterValue("idViagem", viagemTransporte.id);
				Funcoes.imprimeRelatorio(relatorio, false);
			}
		}

		private void bbiRelatorioViagemInternacional_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			var viagemTransporte = gvViagens.GetRow(gvViagens.FocusedRowHandle) as BancoDados.ViagemTransporte;
			if (viagemTransporte == null) {
				DevExpress.XtraEditors.XtraMessageBox.Show("Necessário selecionar uma viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			} else imprimeRelatorioViagemInternacional(viagemTransporte.id);
		}

		/// <summary>
		/// Uses the same three-step file selection as imprimeRelatorioSeguro, with the
		/// RelatorioViagemInternacional.frx base name.
		/// </summary>
		private void imprimeRelatorioViagemInternacional(int idViagem) {
			var viagemTransporte = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);
			if (viagemTransporte != null) {
				var relatorioEscolhido = "RelatorioViagemInternacional.frx";
				if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", "CustomRelatorioViagemInternacional.frx")))
					relatorioEscolhido = "CustomRelatorioViagemInternacional.frx";
				if (!string.IsNullOrEmpty(viagemTransporte.categoria) && System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", viagemTransporte.categoria + "RelatorioViagemInternacional.frx")))
					relatorioEscolhido = viagemTransporte.categoria + "RelatorioViagemInternacional.frx";
				var relatorio = new Componentes.Relatorio(relatorioEscolhido,"","",false);
				relatorio.report.SetParameterValue("idViagem", viagemTransporte.id);
				Funcoes.imprimeRelatorio(relatorio, false);
			}
		}

		private void sbFaturarCteOS_Click(object sender, EventArgs e) {
		}

		private void sbAddAgenda_Click(object sender, EventArgs e) {
			var viagemTransporte = gvViagens.GetRow(gvViagens.FocusedRowHandle) as BancoDados.ViagemTransporte;
			if (viagemTransporte == null) {
				DevExpress.XtraEditors.XtraMessageBox.Show("Selecione uma viagem antes de agendar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Only "Aberto" and "Encerrado" may be scheduled. A null status fails both comparisons
			// and gets the error message.
			if (viagemTransporte.status != "Aberto" && viagemTransporte.status != "Encerrado") {
				DevExpress.XtraEditors.XtraMessageBox.Show("Viagem está com com status diferente de Aberto e Encerrado, não será possivel Agendar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			} else agendaViagem(viagemTransporte.id);

		}

		/// <summary>
		/// Reloads the trip in a separate context so that its AgendaCompromissos are read from that
		/// context rather than from modelo. A trip that already has any agenda entry is rejected,
		/// so each trip gets at most one scheduling through this path.
		/// </summary>
		private void agendaViagem(int idViagem) {
			using (BancoDados.ZalroLixEntities contexto1 = new BancoDados.ZalroLixEntities()) {
				BancoDados.ViagemTransporte viagem = contexto1.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);
				if (viagem == null) {
					DevExpress.XtraEditors.XtraMessageBox.Show("Viagem não encontrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				if (viagem.AgendaCompromissos.Any()) {
					DevExpress.XtraEditors.XtraMessageBox.Show("Já possui agendamento criado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				} else {
					// The trip entity from contexto1 is handed to adicionarViagem while that
					// context is still open.
					var gestaoCompromissos = new ucCalendarioAgenda();
					gestaoCompromissos.adicionarViagem(viagem);
				}
			}
			// Runs after the using block has disposed contexto1, and is reached only when neither
			// early return happened.
			DevExpress.XtraEditors.XtraMessageBox.Show("Agendado!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void sbDuplicar_Click(object sender, EventArgs e) {
			var viagemTransporte = gvViagens.GetRow(gvViagens.FocusedRowHandle) as BancoDados.ViagemTransporte;
			if (viagemTransporte == null) {
				DevExpress.XtraEditors.XtraMessageBox.Show("Selecione uma viagem antes de duplicar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			} else clonarViagem(viagemTransporte);
		}

		/// <summary>
		/// Answering No cancels the copy. Any other result of the Yes/No dialog goes ahead.
		/// </summary>
		private void clonarViagem(BancoDados.ViagemTransporte viagem) {
			if (DevExpress.XtraEditors.XtraMessageBox.Show("Tem certeza que deseja realizar a copia da viagem selecionada?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

			BancoDados.ViagemTransporte viagemClonada = viagem.clonarViagem(false, false);

			modelo.ViagemTransporte.AddObject(viagemClonada);
			// The id of viagemClonada is read only after SaveChanges, so the editor is opened on
			// the saved copy and not on the original trip.
			modelo.SaveChanges();
			DevExpress.XtraEditors.XtraMessageBox.Show("Viagem Clonada com sucesso!");
			editarViagem(viagemClonada.id);

		}
		private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e) {
			// Reads the label of the selected item. "Aberto" and "Vencido" set the date filter to
			// "A partir de hoje", and every other status uses "Esta Semana".
			var radioSelecionado = radioGroup1.Properties.Items[radioGroup1.SelectedIndex].ToString();
			if (radioSelecionado == "Aberto" || radioSelecionado == "Vencido")
				cbData.EditValue = "A partir de hoje";
			else
				cbData.EditValue = "Esta Semana";
		}

		/// <summary> 
		/// Limpar os recursos que estão sendo usados.
		/// </summary>
		/// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
		protected override void Dispose(bool disposing) {
			// Designer components are disposed only on an explicit dispose. The base call still
			// runs on both paths.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
