/*
 * Manages the invoice and the tax figures behind a service-note emission screen. The invoice
 * editor either reopens the invoice kept in faturaMemoria or builds a new one from the screen's
 * selections. When that invoice is saved, it refills the payment fields and the duplicate list
 * bound to the grid. Editing item cells, the discount or the emission date recalculates item
 * taxes, totals and installments from notaFiscal. Items also open a per-item IBS/CBS dialog, and
 * file sending for an emitter runs asynchronously.
 */
using BancoDados;
using clConciliacaoCartao;
using clCTe3;
using clCTe4;
using clDominio;
using Cadastros.NFSeNacional;
using Componentes.Controles.Geral;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraShapes;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional : UserControl
    {
        /// <summary>
        /// Emitter and operation are required here. Partner, payment form and condition become 0
        /// when their fields are empty or not numeric.
        /// </summary>
        private void btnEditarFatura_Click(object sender, EventArgs e)
        {      
            ucCadFaturaAvulsa ucFaturaavulsa = null;
            if (this.faturaMemoria != null)
            {
                ucFaturaavulsa = new ucCadFaturaAvulsa(this.faturaMemoria, false);
            }
            else
            {
                if (this.tbEmitente.Vazio())
                {
                    MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.tbEmitente.Focus();
                    return;
                }
                if (this.tbOperacao.Vazio())
                {
                    MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.tbOperacao.Focus();
                    return;
                }
                int idEmitente = int.Parse(this.tbEmitente.CodigoSelecao);
                int idOperacao = int.Parse(this.tbOperacao.CodigoSelecao);
                var objOperacao = this.modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
                int idParceiroTomador = 0;
                int.TryParse(this.tbParceiro.CodigoSelecao, out idParceiroTomador);
                int idFormaPagamento = 0;
                int.TryParse(this.tbFormaPagamento.CodigoSelecao, out idFormaPagamento);
                int idCondicaoPagamento = 0;
                int.TryParse(this.tbCondicaoPagamento.CodigoSelecao, out idCondicaoPagamento);
                // The editor holds DateTime.MinValue when no date is chosen, so the current time
                // is used instead.
                DateTime dataEmissao = DateTime.Now;
                if (this.dtEmissao.DateTime != DateTime.MinValue) dataEmissao = this.dtEmissao.DateTime;
                // The type passed is 0 when the operation has a nonzero idnES and 1 when it is
                // null or zero. The seller is the logged operator's, or 0 when none is set.
                ucFaturaavulsa = new ucCadFaturaAvulsa(idEmitente, dataEmissao, idParceiroTomador, ConfiguracaoOperador.OperadorLogado.idParceiroVendedor.GetValueOrDefault(0), 
                    notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0), idFormaPagamento, idCondicaoPagamento, null, 
                    (TipoReceitaDespesa?)(objOperacao.idnES.GetValueOrDefault(0) != 0 ? 0 : 1), false, objOperacao.idReceitaDespesaPadrao.GetValueOrDefault(0));
            }
            // ShowDialog blocks until the invoice form closes, so salvou and fatura are read only
            // after editing ends.
            Form frmFatura = Funcoes.exibeUserControl(ucFaturaavulsa,true,true);
            frmFatura.ShowDialog();

            if (ucFaturaavulsa.salvou)
            {
                this.faturaMemoria = ucFaturaavulsa.fatura;
                if(this.faturaMemoria != null)
                {
                    // The invoice's payment form and condition override the screen fields, whether
                    // those fields differ or are empty.
                    if (!this.tbFormaPagamento.Vazio())
                    {
                        if (this.faturaMemoria.idFormaPagamento != int.Parse(this.tbFormaPagamento.CodigoSelecao)) this.tbFormaPagamento.CodigoSelecao = this.faturaMemoria.idFormaPagamento.ToString();
                    }
                    else this.tbFormaPagamento.CodigoSelecao = this.faturaMemoria.idFormaPagamento.ToString();

                    if (!this.tbCondicaoPagamento.Vazio())
                    {
                        if (this.faturaMemoria.idCondicaoPagamento != int.Parse(this.tbCondicaoPagamento.CodigoSelecao)) this.tbCondicaoPagamento.CodigoSelecao = this.faturaMemoria.idCondicaoPagamento.ToString();
                    }
                    else this.tbCondicaoPagamento.CodigoSelecao = this.faturaMemoria.idCondicaoPagamento.ToString();

                    // The list is rebuilt on every save, with one duplicate per installment and
                    // the installment number as text. Installments 1 and 2 become numbers "1" and
                    // "2".
                    listaDuplicatas = new List<NFDuplicata>();

                    foreach (FaturaParcela item in this.faturaMemoria.FaturaParcela.ToList())
                    {
                        listaDuplicatas.Add(new NFDuplicata()
                        {
                            datavenc = item.dataVencimento,
                            numero = item.parcela.ToString(),
                            valor = item.valor
                        });
                    }

                    bsDuplicatas.DataSource = listaDuplicatas;
                    dgvDuplicatas.DataSource = bsDuplicatas;
                    // Makes the bound grid reread the newly assigned list.
                    bsDuplicatas.ResetBindings(false);
                }
            }
            // Form and control are released whether or not the invoice was saved.
            frmFatura.Dispose();
            ucFaturaavulsa.Dispose();
        }

        /// <summary>
        /// Totals are recomputed first so the installments are split from the updated RPS value.
        /// </summary>
        private void nuVlrDesconto_Leave(object sender, EventArgs e)
        {
            calculaTotais();
            calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
        }
        /// <summary>
        /// Returns true only when the selected emitter's padraoNFSe is "COPLAN". It returns false
        /// when no emitter is selected or it is not found in modelo.
        /// </summary>
        private bool padroesIssrfCalculadosPelaPrefeitura()
        {
            int idEmitente = 0;
            int.TryParse(tbEmitente.CodigoSelecao, out idEmitente);
            var objEmitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
            if (objEmitente != null)
            {
                if (objEmitente.padraoNFSe == "COPLAN") return true;
                else return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Callers do not wait for this method. The note is prepared and its file sent only when
        /// the emitter's branch is enabled for sending.
        /// </summary>
        private async void enviarArquivoDominio(int idEmitente, int idNotaFiscal)
        {
            Dominio dominio = new Dominio();
            if (await dominio.FilialHabilitadaEnvioArquivos(idEmitente))
            {
                dominio.PreencheClasseNFSe(idNotaFiscal);
                await dominio.RealizaEnvioArquivo(idNotaFiscal, modelo);
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Recomputes the edited row, then the note totals that depend on it.
            NFseItens nfseItem = gridView1.GetRow(e.RowHandle) as BancoDados.NFseItens;
            calculaItemGrid(nfseItem);
            calculaTotais();
        }

        private void repositoryItemButtonEditIbsCbs_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var nfseItem = gridView1.GetFocusedRow() as NFseItens;
            if (nfseItem == null) return;

            // The dialog opens read-only only when the note's status code is 100.
            bool somenteLeitura = notaFiscal != null && notaFiscal.nfeCstat.GetValueOrDefault() == 100;
            ucDadosIbsCbsNFSeItem uc = new ucDadosIbsCbsNFSeItem(nfseItem, somenteLeitura);
            Funcoes.exibeUserControl(uc, true, true).ShowDialog();

            // Refreshes the grid so it shows values changed in the dialog.
            tryGridControl1.RefreshDataSource();
        }

        /// <summary>
        /// ISS goes entirely to valorISSRF when reterISS is 1 and to valorISSQN otherwise. For a
        /// base of 1000 at rate 5, the result is 50.00.
        /// </summary>
        private void calculaItemGrid(NFseItens nfseItem)
        {
            if (nfseItem.reterISS == 1)
            {
                nfseItem.valorISSRF = Math.Round(nfseItem.valorBaseCalculo.GetValueOrDefault(0) * nfseItem.aliquotaItemListaServico.GetValueOrDefault(0) / 100, 2);
                nfseItem.valorISSQN = 0;
            }
            else
            {
                nfseItem.valorISSRF = 0;
                nfseItem.valorISSQN = Math.Round(nfseItem.valorBaseCalculo.GetValueOrDefault(0) * nfseItem.aliquotaItemListaServico.GetValueOrDefault(0) / 100, 2);
            }
            // PIS and COFINS use their own bases, while CSLL, IR and INSS use the service base.
            // All are rounded to two decimals.
            nfseItem.pisValor = Math.Round(nfseItem.pisValorBaseCalc.GetValueOrDefault(0) * (nfseItem.pisAliq.GetValueOrDefault(0) / 100), 2);
            nfseItem.cofinsValor = Math.Round(nfseItem.cofinsValorBaseCalc.GetValueOrDefault(0) * (nfseItem.cofinsAliq.GetValueOrDefault(0) / 100), 2);
            nfseItem.csllValor = Math.Round(nfseItem.valorBaseCalculo.GetValueOrDefault(0) * (nfseItem.csllAliq.GetValueOrDefault(0) / 100), 2);
            nfseItem.irValor = Math.Round(nfseItem.valorBaseCalculo.GetValueOrDefault(0) * (nfseItem.irAliq.GetValueOrDefault(0) / 100), 2);
            // The INSS base is first reduced by percRedBCInss. A base of 1000 with a 40 reduction
            // and rate 11 gives 1000 * 60 / 100 * 0.11 = 66.00.
            nfseItem.inssValor = Math.Round(nfseItem.valorBaseCalculo.GetValueOrDefault(0) * (100 - nfseItem.percRedBCInss.GetValueOrDefault(0)) / 100 * (nfseItem.inssAliq.GetValueOrDefault(0) / 100), 2);
            // Runs after every value above is set, so the retentions reflect the new amounts.
            nfseItem.SincronizarRetencoesComValores();
        }

        private void dtEmissao_Leave(object sender, EventArgs e)
        {
            // Installment due dates depend on the emission date, so they are regenerated only when
            // there is a positive RPS value to split.
            if (notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) > 0) calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
        }

        /// <summary>
        /// Libere todos os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
