/*
 * Partial class of the MDFe emission control covering five areas: numbering, branch selection, tab
 * navigation, the seals grid and the list of CPF/CNPJ entries allowed to download the XML.
 * Choosing a branch checks whether it is blocked. It then scopes the traction and trailer vehicle
 * lookups to that branch, sets localizarAverbacao from its insurers, loads its digital certificate
 * into certificado and warns when the certificate is near expiry. The grid handlers edit child
 * collections of notaFiscal and then rebind each grid to a fresh list, so the grid reflects the
 * collection only after that rebind.
 */
using BancoDados;
using Cadastros.Logs;
using Cadastros.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using System.Data.Entity.Core.Objects;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns the next manifest number for the selected branch and series, or -1 when the
        /// branch code is not positive. With environment code 1 and a NumeracaoMDFe row, the stored
        /// counter is used, so a counter of 41 gives 42. Otherwise it takes the highest number
        /// among this branch's notes for the series that are in the current environment and flagged
        /// as MDFe, plus 1, or 1 when there are none. int.Parse throws if the lookup code is not
        /// numeric.
        /// </summary>
        int obterNumeroManifesto(string serie)
        {
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();
            int idEmitenteSel = int.Parse(tbFilial.CodigoSelecao);
            
            if (idEmitenteSel > 0)
            {
                NumeracaoMDFe numeracao = modelo.NumeracaoMDFe.FirstOrDefault(c => c.idFilial == idEmitenteSel && c.serie == serie);
                if (numeracao != null && idAmbiente == 1)
                {
                    return numeracao.numeroMDFe + 1;
                }
                else
                {
                    var queryMdfe = from n in modelo.notafiscal
                                    join ne in modelo.nfEmitente on n.id equals ne.idNotaFiscal
                                    where ne.idEmitente == idEmitenteSel && n.serie == serie && n.nfeTpAmb == idAmbiente && n.idnEmiteMDFe == true
                                    select n.numero;
                    var queryManifesto = queryMdfe;
                    // Max over the nullable projection yields null on an empty result instead of
                    // throwing, which is what lets the fallback return 1.
                    int? max = queryManifesto.Max();
                    if (max.HasValue)
                        return (int)max + 1;
                    else
                        return 1;
                }
            }
            else
                return -1;
        }

        /// <summary>
        /// Runs only when a branch is selected.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbFilial.Vazio())
            {
                int idFilial = int.Parse(tbFilial.CodigoSelecao);
                var emitente = modelo.emitente.Where(p => p.id == idFilial).FirstOrDefault();
                // StoreWins reloads the entity from the database over any cached values, so the
                // blocked flag, insurers and certificate due date read below are current.
                modelo.Refresh(RefreshMode.StoreWins, emitente);
                if (emitente.idnEmitenteBloqueado == true)
                {
                    MessageBox.Show("A Filial está Bloqueada para Emissão de MDFe, verifique as Cobranças!\r\nEm caso de dúvidas entre em contato com o Suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Clearing the selection stops a blocked branch from being used, and no
                    // filters or certificate are set for it.
                    tbFilial.LimparSelecao();
                }
                else
                {
                    // The vehicle lookup filter must keep exactly one branch clause. An empty
                    // filter gets the clause alone, a filter without idEmitente gets it appended
                    // with AND, and a filter that already has one has that clause replaced.
                    if (string.IsNullOrWhiteSpace(tbVeiculoTracao.FiltroSelecao))
                        tbVeiculoTracao.FiltroSelecao = string.Format("((idEmitente = {0}) OR (idEmitente IS NULL))", idFilial);
                    else
                    {
                        if (!tbVeiculoTracao.FiltroSelecao.IndexOf("idEmitente", StringComparison.OrdinalIgnoreCase).Equals(-1))
                        {
                            // Example: "tipo = 1 AND ((idEmitente = 3) OR (idEmitente IS NULL))"
                            // splits into two parts. The second part is replaced with branch 5,
                            // and joining with "AND " gives "tipo = 1 AND ((idEmitente = 5) OR
                            // (idEmitente IS NULL))". The split on "AND" is case-sensitive, while
                            // the idEmitente search is not.
                            string[] texto = tbVeiculoTracao.FiltroSelecao.Split(new[] { "AND" }, StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < texto.Length; i++)
                            {
                                if (texto[i].IndexOf("idEmitente", StringComparison.OrdinalIgnoreCase) >= 0)
                                {
                                    texto[i] = string.Format("((idEmitente = {0}) OR (idEmitente IS NULL))", idFilial);
                                    // Only the first part that mentions idEmitente is replaced.
                                    break;
                                }
                            }
                            tbVeiculoTracao.FiltroSelecao = string.Join("AND ", texto);
                        }
                        else
                        {
                            tbVeiculoTracao.FiltroSelecao += string.Format(" AND ((idEmitente = {0}) OR (idEmitente IS NULL))", idFilial);
                        }
                    }
                    // Same rewrite as for the traction vehicle, applied to the trailer lookup.
                    if (string.IsNullOrWhiteSpace(tbVeiculoReboque.FiltroSelecao))
                        tbVeiculoReboque.FiltroSelecao = string.Format("((idEmitente = {0}) OR (idEmitente IS NULL))", idFilial);
                    else
                    {
                        if (!tbVeiculoReboque.FiltroSelecao.IndexOf("idEmitente", StringComparison.OrdinalIgnoreCase).Equals(-1))
                        {
                            string[] texto = tbVeiculoReboque.FiltroSelecao.Split(new[] { "AND" }, StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < texto.Length; i++)
                            {
                                if (texto[i].IndexOf("idEmitente", StringComparison.OrdinalIgnoreCase) >= 0)
                                {
                                    texto[i] = string.Format("((idEmitente = {0}) OR (idEmitente IS NULL))", idFilial);
                                    break;
                                }
                            }
                            tbVeiculoReboque.FiltroSelecao = string.Join("AND ", texto);
                        }
                        else
                        {
                            tbVeiculoReboque.FiltroSelecao += string.Format(" AND ((idEmitente = {0}) OR (idEmitente IS NULL))", idFilial);
                        }
                    }
                    // Insurance endorsement lookup is enabled only when the branch has at least
                    // one insurer link that is not inactive.
                    if (emitente.EmitenteSeguradora.Any() && emitente.EmitenteSeguradora.Where(c => !c.idnInativo).Any()) localizarAverbacao = true;
                    else localizarAverbacao = false;
                    // The empty catch discards any exception from loading the certificate, logging
                    // or the expiry warning, so the branch selection stays in place either way.
                    try
                    {
                        // certificado is shared state used later by the control, and it is
                        // replaced on each branch change.
                        certificado = Funcoes.obterCertificadoDigital(emitente.id);

                        if (certificado != null) Log.Write(LogEvent.Success, "MDFe - Certificado digital carregado para a Consulta da Situação do DFe [Filial: " + idFilial + " - OP: " + ConfiguracaoOperador.OperadorLogado.id + "]");
                        else Log.Write(LogEvent.Error, "MDFe - Certificado digital NÃO carregado para a Consulta da Situação do DFe [Filial: " + idFilial + " - OP: " + ConfiguracaoOperador.OperadorLogado.id + "]");


                        if (emitente.dataVencimentoCertificado.HasValue && !ConfiguracaoOperador.idnNaoExibirAvisoVencimentoCertificado)
                        {
                            // TimeSpan.Days truncates toward zero. A certificate that expired 12
                            // hours ago gives 0 days, so it shows the "vence em 0 dias" warning
                            // rather than the expired error.
                            TimeSpan diasAVencer = emitente.dataVencimentoCertificado.Value.Subtract(DateTime.Now);

                            // A warning appears from 29 days out down to 0, and the error appears
                            // only at -1 day or less.
                            if (diasAVencer.Days < 30)
                            {
                                if (diasAVencer.Days < 0)
                                    MessageBox.Show("Atenção. Seu certificado digital está vencido, você deve providenciar outro certificado digital para continuar emitindo notas. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                else
                                    MessageBox.Show("Atenção. Seu certificado digital vence em " + diasAVencer.Days + " dias, você deve renovar seu certificado digital para evitar problemas ao emitir nota fiscal. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Keeps the wizard buttons consistent with the page shown: Voltar is disabled on tpDados,
        /// Avançar is disabled on tpInfAdicionais, and every other page enables both.
        /// </summary>
        private void tcPrincipal_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == tpDados)
            {
                btnVoltar.Enabled = false;
                btnAvancar.Enabled = true;
            }
            else
            {
                if (e.Page == tpInfAdicionais)
                {
                    btnVoltar.Enabled = true;
                    btnAvancar.Enabled = false;
                }
                else
                {
                    btnVoltar.Enabled = true;
                    btnAvancar.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Removal uses the focused row, not the whole selection, so only one seal is removed per
        /// confirmation even if several rows are selected.
        /// </summary>
        private void btnRemoverLacre_Click(object sender, EventArgs e)
        {
            if (gvLacres.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    notaFiscal.mdfeLacres.Remove(gvLacres.GetRow(gvLacres.FocusedRowHandle) as mdfeLacres);
                    // The grid is bound to a list copy, so it must be rebound after the collection
                    // changes.
                    gcLacres.DataSource = notaFiscal.mdfeLacres.ToList();
                    tbNumeroLacre.Focus();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Validation runs in order: person type, non-empty document, then a CNPJ check for type
        /// "J" or a CPF check for any other type. After that come the limit of 10 entries and the
        /// duplicate check, and each failure shows a message and stops.
        /// </summary>
        private void btnAdicionarCpfCnpjAutorizado_Click(object sender, EventArgs e)
        {
            if (cbTipoPessoa.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo de Pessoa. Física ou Jurídica!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbTipoPessoa.Focus();
            }
            else if (tbCpfCnpj.EditValue == null || string.IsNullOrEmpty(tbCpfCnpj.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF/CNPJ autorizado para o Download do DF-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbCpfCnpj.Focus();
            }
            else
            {
                if (cbTipoPessoa.SelectedValue.ToString() == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbCpfCnpj.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbCpfCnpj.Focus();
                        return;
                    }
                }
                else
                {
                    if (!Funcoes.ValidaCPF(tbCpfCnpj.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbCpfCnpj.Focus();
                        return;
                    }
                }

                // A null collection is created on demand, and the limit check is skipped in that
                // case because the new collection is empty.
                if (notaFiscal.mdfeAutorizadosDownloadXML == null)
                    notaFiscal.mdfeAutorizadosDownloadXML = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfeAutorizadosDownloadXML>();
                else if (notaFiscal.mdfeAutorizadosDownloadXML.Count() >= 10)
                {
                    MessageBox.Show("É possível inserir no máximo 10 CPF/CNPJ autorizados para o download do XML", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Duplicates are detected by exact string comparison of the entered value, so a
                // differently formatted copy of the same number is not caught here.
                if (notaFiscal.mdfeAutorizadosDownloadXML.Where(c => c.cpfCnpj == tbCpfCnpj.EditValue.ToString()).ToList().Count > 0)
                {
                    MessageBox.Show("O CPF/CNPJ informado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    mdfeAutorizadosDownloadXML autoriz = new mdfeAutorizadosDownloadXML();
                    autoriz.cpfCnpj = tbCpfCnpj.EditValue.ToString();
                    this.notaFiscal.mdfeAutorizadosDownloadXML.Add(autoriz);

                    gcAutorizDownload.DataSource = notaFiscal.mdfeAutorizadosDownloadXML.ToList();

                    // Inputs are reset for the next entry, and the new last row is focused so the
                    // added item is visible.
                    cbTipoPessoa.SelectedIndex = -1;
                    tbCpfCnpj.Clear();
                    cbTipoPessoa.Focus();

                    if (gvAutorizDownload.RowCount > 0)
                        gvAutorizDownload.FocusedRowHandle = gvAutorizDownload.RowCount - 1;
                }
            }
        }

        /// <summary>
        /// Same flow as seal removal. The focused row is removed from notaFiscal's collection after
        /// confirmation, and the grid is rebound to a new list.
        /// </summary>
        private void btnRemoverCpfCnpjAutorizado_Click(object sender, EventArgs e)
        {
            if (gvAutorizDownload.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    notaFiscal.mdfeAutorizadosDownloadXML.Remove(gvAutorizDownload.GetRow(gvAutorizDownload.FocusedRowHandle) as mdfeAutorizadosDownloadXML);
                    gcAutorizDownload.DataSource = notaFiscal.mdfeAutorizadosDownloadXML.ToList();
                    tbCpfCnpj.Focus();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }
    }
}
