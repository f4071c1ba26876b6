/*
 * Checks the branch, document model and document type selections, then loads the grid with
 * invoices for the chosen date range and their send status to the accountant platform. The model
 * label is turned into a model code, and one LINQ-to-Entities query joins notafiscal with
 * NFArquivos and projects DadosPlataformaContador rows. The rows are sorted by number descending
 * and bound through bsArquivos to gcArquivosXML. The values idFilial and tipoDocto are kept in
 * fields, and a wait form and cursor are shown while the query runs.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucPlataformaContador : UserControl
    {
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The checks run in order, and only the first missing selection is reported. Its
            // control gets focus and no query runs.
            if (this.lueFilial.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.lueFilial.Focus();
            }
            else if (this.cbeModelo.SelectedIndex < 0)
            {
                MessageBox.Show("Selecione o Modelo do Documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.cbeModelo.Focus();
            }
            else if (this.cbeTipo.SelectedIndex < 0)
            {
                MessageBox.Show("Selecione o Tipo de Documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.cbeTipo.Focus();
            }
            else
            {
                // The second button and multi-row selection in the grid are enabled only while
                // ceNaoSincronizados is checked. The query itself reads ceSincronizados.
                this.simpleButton2.Enabled = this.ceNaoSincronizados.Checked;
                this.gvArquivosXML.OptionsSelection.MultiSelect = this.ceNaoSincronizados.Checked;

                Cursor.Current = Cursors.WaitCursor;
                // The wait form is opened before the try block, so the finally block closes it
                // even when the query throws.
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                try
                {

                // The cast assumes the lookup's EditValue holds an int.
                idFilial = (int)this.lueFilial.EditValue;
                bool listarSincronizados = this.ceSincronizados.Checked;
                string modeloDocto = string.Empty;
                // A label not listed here leaves modeloDocto as string.Empty.
                switch (this.cbeModelo.SelectedItem.ToString())
                {
                    case "NF-e":
                        modeloDocto = "55";
                        break;
                    case "NFC-e":
                        modeloDocto = "65";
                        break;
                    case "CT-e":
                        modeloDocto = "57";
                        break;
                    case "CT-e OS":
                        modeloDocto = "67";
                        break;
                    case "MDF-e":
                        modeloDocto = "58";
                        break;

                }
                // "Entrada" maps to 0, and any other type label maps to 1.
                this.tipoDocto = this.cbeTipo.SelectedItem.ToString() == "Entrada" ? 0 : 1;
                using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
                {
                    // The date range is tested on one date per invoice. dataCompetencia is used
                    // when set, otherwise dataEmissaoNotaFiscal, otherwise dataEmissao, each
                    // truncated to the day and compared inclusively. If dataCompetencia falls
                    // outside the range, the row is dropped even when its emission date is inside.
                    // With listarSincronizados true, rows are kept when the XML flag is true and
                    // the status is authorized or 132, or when the cancellation flag is true and
                    // the status is 101 or 151. Otherwise, the same status pairs are kept when the
                    // matching flag is null or false.
                    var listaArquivos = from nf in modelo.notafiscal
                                        join nfa in modelo.NFArquivos on nf.id equals nfa.idNotaFiscal
                                        where ((EntityFunctions.TruncateTime(nf.dataEmissao) >= deInicio.DateTime &&
                                                EntityFunctions.TruncateTime(nf.dataEmissao) <= deFim.DateTime &&
                                                nf.dataEmissaoNotaFiscal == null && nf.dataCompetencia == null)
                                                ||
                                                (EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) >= deInicio.DateTime &&
                                                EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) <= deFim.DateTime &&
                                                nf.dataCompetencia == null)
                                                ||
                                                (EntityFunctions.TruncateTime(nf.dataCompetencia) >= deInicio.DateTime &&
                                                EntityFunctions.TruncateTime(nf.dataCompetencia) <= deFim.DateTime)) &&
                                                nf.nfEmitente.idEmitente == idFilial &&
                                                nf.nfeTpAmb == 1 &&
                                                nf.modelo == modeloDocto &&
                                                nf.tipodocumento == tipoDocto &&
                                                (listarSincronizados ? ((nfa.idnArquivoXMLEnviadoPlataformaContador == true &&
                                                (BancoDados.FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) || nf.nfeCstat == 132))
                                                ||
                                                (nfa.idnCancelamentoEnviadoPlataformaContador == true &&
                                                (nf.nfeCstat == 101 || nf.nfeCstat == 151))) : (((nfa.idnArquivoXMLEnviadoPlataformaContador == null ||
                                                nfa.idnArquivoXMLEnviadoPlataformaContador == false) &&
                                                (BancoDados.FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) || nf.nfeCstat == 132))
                                                ||
                                                ((nfa.idnCancelamentoEnviadoPlataformaContador == null ||
                                                nfa.idnCancelamentoEnviadoPlataformaContador == false) &&
                                                (nf.nfeCstat == 101 || nf.nfeCstat == 151))))
                                        select new DadosPlataformaContador()
                                        {
                                            // dataEmissao prefers dataEmissaoNotaFiscal. A null
                                            // number, type or total becomes 0, and null sync flags
                                            // become false. qtdEventos counts only the events
                                            // whose idnSistemaDominio is null or false.
                                            idNotaFiscal = nf.id,
                                            dataEmissao = nf.dataEmissaoNotaFiscal.HasValue == true ? nf.dataEmissaoNotaFiscal : nf.dataEmissao,
                                            chaveAcesso = nf.nfeChave,
                                            modelo = nf.modelo,
                                            numero = (nf.numero.HasValue == true ? nf.numero.Value : 0),
                                            tipoDocumento = (nf.tipodocumento.HasValue == true ? nf.tipodocumento.Value : 0),
                                            valor = nf.NFTotal != null ? nf.NFTotal.icmstotalnota : (decimal)0,
                                            status = nf.nfeCstat,
                                            qtdEventos = modelo.NFPlataformaContadorEventos.Where(pc => pc.idNotaFiscal == nf.id && (pc.idnSistemaDominio == null || !pc.idnSistemaDominio.Value)).Select(pc => pc.id).Count(),
                                            protocoloCancelamento = nf.nfeProtCancelamento,
                                            idnArquivoXmlSincronizado = (nfa.idnArquivoXMLEnviadoPlataformaContador == null ? false : nfa.idnArquivoXMLEnviadoPlataformaContador.Value),
                                            idnCancelamentoSincronizado = (nfa.idnCancelamentoEnviadoPlataformaContador == null ? false : nfa.idnCancelamentoEnviadoPlataformaContador.Value)
                                        };
                    // ToList runs the query here, while the context is still open inside the using
                    // block. The context is disposed when the block ends. ResetBindings then
                    // refreshes the grid with the new list.
                    bsArquivos.DataSource = listaArquivos.OrderByDescending(c => c.numero).ToList();
                    gcArquivosXML.DataSource = bsArquivos;
                    bsArquivos.ResetBindings(false);
                }

                }
                finally
                {
                    // The cursor is restored and the splash form closed whether the query
                    // succeeded or failed.
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
            }
        }
    }
}
