/*
 * A report screen for accounts receivable or payable: filter controls feed parameters into a
 * position-of-accounts report, which is rendered in the inherited document viewer. Default
 * selections made in the constructor fire the two change handlers, which set the category lookup
 * filter and the date range. The button handler then reads those controls, builds the report, adds
 * the branch logo and shows the result.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros.TelasRelatorios {
    public partial class ucRelPosicaoContas2 : ucTelaPadraoRelatorio {
        public ucRelPosicaoContas2() {
            InitializeComponent();

            // Choosing index 6 ("Últimos 30 dias") and index 0 fires the change handlers, so the
            // dates and the category filter are filled before the user touches anything.
            cbDataVencimento.SelectedIndex = 6;
            cbTipoRelatorio.SelectedIndex = 0;

            // A positive working-branch id locks the branch field to that branch; otherwise the
            // logged emitente is only a default and stays editable.
            if (ConfiguracaoOperador.idFilialTrabalhoOperadorLogado > 0) {
                tbFilial.CodigoSelecao = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado.ToString();
                tbFilial.Enabled = false;
            }
            else if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
        }

        private void cbTipoRelatorio_SelectedIndexChanged(object sender, EventArgs e) {
            if (cbTipoRelatorio.SelectedIndex == 0) {
                tbReceitaDespesa.TextoWaterMark = "Todas as Receitas";
                tbReceitaDespesa.FiltroSelecao = "(idnReceitaDespesa = '+')";
            } else {
                tbReceitaDespesa.TextoWaterMark = "Todas as Despesas";
                tbReceitaDespesa.FiltroSelecao = "(idnReceitaDespesa = '-')";
            }
        }

        private void cbDataVencimento_SelectedIndexChanged(object sender, EventArgs e) {
            if (cbDataVencimento.SelectedItem != null) {
                string _selecao = cbDataVencimento.SelectedItem.ToString();

                if (_selecao == "Personalizar") {
                    labelControl1.Visible = true;
                    labelControl2.Visible = true;
                    deInicioGeracao.Visible = true;
                    deFimGeracao.Visible = true;
                } else {
                    labelControl1.Visible = false;
                    labelControl2.Visible = false;
                    deInicioGeracao.Visible = false;
                    deFimGeracao.Visible = false;
                }

                // Dates are recomputed for every choice, including "Personalizar", so the custom
                // editors start from that helper's result.
                deInicioGeracao.DateTime = Funcoes.obtemDataInicial(_selecao);
                deFimGeracao.DateTime = Funcoes.obtemDataFinal(_selecao);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e) {
            if (tbFilial.Vazio()) {
                MessageBox.Show("Selecione a Filial");
                tbFilial.Focus();
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            int idParceiro = 0;
            int idReceitaDespesa = 0;
            int idEmitente = 0;
            String nReceitaDespesa = cbTipoRelatorio.SelectedIndex == 0 ? "+" : "-";

            // TryParse leaves 0 for an empty or non-numeric code, so an unselected partner or
            // category reaches the report as 0.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            int.TryParse(tbReceitaDespesa.CodigoSelecao, out idReceitaDespesa);
            int.TryParse(tbFilial.CodigoSelecao, out idEmitente);

            Cadastros.NovosRelatorios.RelatorioPosicaoContas rel = new NovosRelatorios.RelatorioPosicaoContas();

            rel.idReceitaDespesa.Value = idReceitaDespesa;
            rel.idParceiro.Value = idParceiro;
            rel.idnReceitaDespesa.Value = nReceitaDespesa;
            // The raw EditValue is passed even while the editors are hidden, so the computed range
            // still bounds the report.
            rel.dataInicial.Value = deInicioGeracao.EditValue;
            rel.dataFinal.Value = deFimGeracao.EditValue;
            rel.idEmitente.Value = idEmitente;

            emitente _emitente;
            using (BancoDados.ZalroLixEntities bd = new ZalroLixEntities())
                _emitente = bd.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
            if (_emitente != null) {
                // A logo that fails to convert is ignored and the report prints without it.
                try {
                    if (_emitente.logotipo != null)
                        rel.xrPictureBox1.Image = Funcoes.byteArrayToImage(_emitente.logotipo);
                } catch (Exception) {                    
                }
            }            

            rel.CreateDocument();

            documentViewer2.DocumentSource = rel;

            Cursor.Current = Cursors.Default;
        }
    }
}
