/*
 * Handles the cash-register screen's buttons for the fiscal printer: selling and cancelling items,
 * closing a coupon, cash withdrawals and deposits, and the day's opening and closing. It also
 * records each document the printer issues. Printer actions follow one order: check preconditions,
 * call the Bematech function, call analisaRetornoImpressora, then stop when the shared erroStatus
 * flag is set. In that way the grid and database change only after the printer has accepted the
 * action. Items live in the produtos list, bound through bsProdutos, and are written to
 * arquivoProduto after each sale so carregaDadosSerializados can rebuild an open coupon; closing
 * the coupon deletes that file.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clCupomFiscal;

namespace Cadastros
{
    public partial class ucEmiteCF : UserControl
    {
        private void ucEmiteCF_Load(object sender, EventArgs e)
        {
            // The screen starts with the buttons for opening a coupon.
            exibeBotoes(ModoExibicaoBotoes.AberturaCupom);
            if (ConfiguracaoOperador.CaixaLogado != null)
                btnCaixaLogado.Text = "Caixa: " + ConfiguracaoOperador.CaixaLogado.id;
        }

        private void btnCaixaLogado_Click(object sender, EventArgs e)
        {
            Funcoes.exibeUserControl(new ucLoginCaixa()).ShowDialog(this);
            // Reads the logged cashier again after the login dialog closes, because the dialog may
            // have changed or cleared it.
            btnCaixaLogado.Text = ConfiguracaoOperador.CaixaLogado != null ? "Caixa: " + ConfiguracaoOperador.CaixaLogado.id : "Nenhum Caixa logado";
        }

        private void nuQtd_Enter(object sender, EventArgs e)
        {
            // Selects the whole quantity text on entry so that typing replaces it.
            nuQtd.Select(0, nuQtd.Text.Length);
        }

        /// <summary>
        /// Sells the selected product on the open coupon and adds it to the grid.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            produto prod = tbProduto.ObjetoSelecionado as produto;
            // A missing product or a zero or negative quantity sends focus back to the product
            // field without calling the printer.
            if (prod == null || nuQtd.Value <= 0)
            {
                tbProduto.Focus();
                return;
            }

            // Quantity goes to the printer with three decimals and unit price with two.
            Bematech.Bematech_FI_VendeItem(prod.id.ToString(), prod.descricao, prod.indiceAliqIcmsCupomFiscal, "I", nuQtd.Value.ToString("N3"), 2, nuVlrUn.Value.ToString("N2"), "%", "0");
            analisaRetornoImpressora();
            if (erroStatus)
                return;

            produtos.Add(new NFProduto
            {
                idProduto = prod.id,
                codigoProdutoCupom = prod.id.ToString(),
                descricao = prod.descricao,
                ucom = tbUnComercial.Text,
                qcom = nuQtd.Value,
                vuncom = nuVlrUn.Value,
                vprod = decimal.Round(nuQtd.Value * nuVlrUn.Value, 2),
                nItem = produtos.Count + 1
            });
            bsProdutos.ResetBindings(false);
            // The total leaves out cancelled items and counts a missing vprod as zero.
            nuTotalProdutosAdicionados.Value = produtos.Where(c => c.idnItemCanceladoCF != true).Sum(c => c.vprod ?? 0);
            // Saved after every sale so an interrupted coupon can be reloaded.
            salvarArquivoXML(produtos, arquivoProduto);

            tbProduto.LimparSelecao();
            tbProduto.Focus();
        }

        private void btnCancelarItem_Click(object sender, EventArgs e)
        {
            NFProduto item = bsProdutos.Current as NFProduto;
            // An item already cancelled is ignored, so the printer is never asked to cancel it
            // twice.
            if (item == null || item.idnItemCanceladoCF == true)
                return;

            Bematech.Bematech_FI_CancelaItemGenerico(item.nItem.ToString());
            analisaRetornoImpressora();
            if (erroStatus)
                return;

            // The item is only marked as cancelled, not removed, so its number and value stay in
            // the saved coupon.
            item.idnItemCanceladoCF = true;
            bsProdutos.ResetBindings(false);
            nuTotalProdutosAdicionados.Value = produtos.Where(c => c.idnItemCanceladoCF != true).Sum(c => c.vprod ?? 0);
        }

        /// <summary>
        /// Closes the coupon on the printer and saves it with its items (nfeCstat 101 when it was cancelled).
        /// </summary>
        private void btnFinalizarCupom_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            // A coupon with nfeCstat 101 is saved even when the printer reports an error, and it
            // skips closing on the printer.
            if (erroStatus && notaFiscal.nfeCstat != 101)
                return;

            if (notaFiscal.nfeCstat != 101)
            {
                Bematech.Bematech_FI_TerminaFechamentoCupom("");
                analisaRetornoImpressora();
                if (erroStatus)
                    return;
                // Status 100 is set only after the printer accepted the closing.
                notaFiscal.nfeCstat = 100;
            }

            notaFiscal.idnEmiteCF = true;
            notaFiscal.dataEmissao = DateTime.Now;
            if (operacaoECF != null)
                notaFiscal.idOperacao = operacaoECF.id;
            foreach (NFProduto item in produtos)
                notaFiscal.NFProduto.Add(item);
            modelo.notafiscal.AddObject(notaFiscal);
            if (parceiroECF != null)
                modelo.nfDestinatario.AddObject(new nfDestinatario { notafiscal = notaFiscal, idParceiro = parceiroECF.id, razaosocial = parceiroECF.razaosocial });
            if (emitenteECF != null)
                modelo.nfEmitente.AddObject(new nfEmitente { notafiscal = notaFiscal, idEmitente = emitenteECF.id, cnpj = emitenteECF.cnpj, razaosocial = emitenteECF.razaosocial });
            // Note, items, customer and issuer are saved together; the note's id is read
            // afterwards to link the printer document record.
            modelo.SaveChanges();

            salvarDadosDocumentosEmitidos("CF", notaFiscal.id);
            // Deleting the items file stops carregaDadosSerializados from reloading a coupon that
            // is already saved.
            File.Delete(arquivoProduto);
            limparTela();
        }

        private void btnSangria_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if (erroStatus)
                return;

            decimal valor = Funcoes.InputBoxValor("Informe o valor da sangria", "Sangria");
            // Zero or a negative value stops before the printer is called.
            if (valor <= 0)
                return;

            Bematech.Bematech_FI_Sangria(valor.ToString("N2"));
            analisaRetornoImpressora();
            if (!erroStatus)
                salvarDadosDocumentosEmitidos("CN", 0);
        }

        private void btnSuprimento_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if (erroStatus)
                return;

            decimal valor = Funcoes.InputBoxValor("Informe o valor do suprimento", "Suprimento");
            if (valor <= 0)
                return;

            Bematech.Bematech_FI_Suprimento(valor.ToString("N2"), "Dinheiro");
            analisaRetornoImpressora();
            if (!erroStatus)
                salvarDadosDocumentosEmitidos("CN", 0);
        }

        private void btnAdmin_Click(object sender, EventArgs e)
        {
            Funcoes.exibeUserControl(new ucTEFADM()).ShowDialog(this);
        }

        private void btnMenuFiscal_Click(object sender, EventArgs e)
        {
            Funcoes.exibeUserControl(new ucOperacoesCupomFiscal(modoAtual)).ShowDialog(this);
        }

        private void btnConsultarProdutos_Click(object sender, EventArgs e)
        {
            Funcoes.exibeUserControl(new ucConsProdutoCupomFiscal(modoAtual)).ShowDialog(this);
        }

        /// <summary>
        /// Opening of the day: the X reading, then the day's stock date.
        /// </summary>
        private void btnAberturaDia_Click(object sender, EventArgs e)
        {
            // Order matters: printer status first, then the check that the day is not already
            // open, then the X reading, and only after it succeeds is the day's date stored.
            verificaStatusImpressora();
            if (erroStatus)
                return;

            verificaAberturaDiaJaEfetuada();
            if (erroStatus)
                return;

            Bematech.Bematech_FI_LeituraX();
            analisaRetornoImpressora();
            if (!erroStatus)
                atualizaPrimeiroDocumentoDia();
        }

        private void btnFechamentoDia_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if (erroStatus)
                return;

            // The Z reduction runs only after the status check and verificaSeHouveMovimentacao
            // both leave erroStatus clear.
            verificaSeHouveMovimentacao();
            if (erroStatus)
                return;

            fechamentoDia();
        }

        /// <summary>
        /// Closing of the day: the Z reduction.
        /// </summary>
        public void fechamentoDia()
        {
            Bematech.Bematech_FI_ReducaoZ("", "");
            analisaRetornoImpressora();
            if (!erroStatus)
                MessageBox.Show("Redução Z emitida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Records a document the printer issued (CF coupon, CN non-fiscal receipt, NC a cancellation,
        /// RG management report) with the printer's serial number, counter and date.
        /// </summary>
        public void salvarDadosDocumentosEmitidos(string denominacao, int idNotaFiscal)
        {
            // Reads the printer's serial number, operation counter and date-time into space-filled
            // buffers that the DLL fills through ref.
            string serie = new string(' ', 20);
            Bematech.Bematech_FI_NumeroSerieMFD(ref serie);
            string coo = new string(' ', 6);
            Bematech.Bematech_FI_NumeroCupom(ref coo);
            string data = new string(' ', 6);
            string hora = new string(' ', 6);
            Bematech.Bematech_FI_DataHoraImpressora(ref data, ref hora);

            ECF ecf = modelo.ECF.FirstOrDefault(c => c.numeroSerie == serie);
            CFDadosDocumentosEmitidosECF documento = new CFDadosDocumentosEmitidosECF();
            documento.denominacao = denominacao;
            // Counter and time are trimmed of buffer padding before saving.
            documento.contadorOrdemOperacao = coo.Trim();
            documento.horaUltimoDocumento = hora.Trim();
            // The date is stored only when the printer returned one, as day, month and two-digit
            // year; otherwise it stays unset.
            if (data != "000000" && data != "      ")
                documento.dataUltimoDocumento = DateTime.ParseExact(data, "ddMMyy", new CultureInfo("pt-br"));
            if (ecf != null)
                documento.idECF = ecf.id;
            // Zero or a negative id leaves the document with no linked note.
            if (idNotaFiscal > 0)
                documento.idNotaFiscal = idNotaFiscal;
            modelo.CFDadosDocumentosEmitidosECF.AddObject(documento);
            modelo.SaveChanges();
        }

        /// <summary>
        /// The auxiliary file (arquivoAuxiliar), when one is named, must exist before a coupon is opened.
        /// </summary>
        private void verificaArquivoAuxiliar()
        {
            erroStatus = false;
            // An empty name passes; only a named file that does not exist raises erroStatus.
            if (!string.IsNullOrEmpty(arquivoAuxiliar) && !File.Exists(arquivoAuxiliar))
            {
                MessageBox.Show("Arquivo auxiliar não encontrado: " + arquivoAuxiliar, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }

        /// <summary>
        /// Reloads the coupon left open (customer, issuer, operation and items) from the files the screen saves.
        /// </summary>
        private void carregaDadosSerializados()
        {
            // Each file is optional; a missing one leaves the matching field as it was.
            if (File.Exists(arquivoParceiro))
                parceiroECF = carregarParceiro(File.ReadAllText(arquivoParceiro));
            if (File.Exists(arquivoEmitente))
                emitenteECF = carregarEmitente(File.ReadAllText(arquivoEmitente));
            if (File.Exists(arquivoOperacao))
                operacaoECF = carregarOperacao(File.ReadAllText(arquivoOperacao));
            if (File.Exists(arquivoProduto))
            {
                produtos.Clear();
                // The saved items replace the current list, and a null result from carregar gives
                // an empty list.
                produtos.AddRange(carregar(File.ReadAllText(arquivoProduto)) ?? new List<NFProduto>());
                // Refreshes the grid after the bound list changed in place.
                bsProdutos.ResetBindings(false);
            }
        }
    }
}
