/*
 * Imports data into the CT-e screen through a modal import control, whose result takes one of two
 * paths. EDI data fills the current form's parties, payer, cargo and NF-e references. A load file
 * or a lot list becomes a set of generation requests, each generated in turn. The successfully
 * generated ids are then transmitted in one batch. Failures from both steps are gathered into a
 * single summary message.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        /// <summary>
        /// Opens the import screen for the chosen branch. An EDI (NOTFIS) file it confirms fills this CT-e; a load file
        /// (one CT-e per delivery) or the batch of NF-e (one CT-e per lot) is generated and sent by GeradorCTeService.
        /// </summary>
        private async void btnImportarXML_Click(object sender, EventArgs e)
        {
            // Returns before the Int32.Parse below when no branch is chosen.
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbFilial.Focus();
                return;
            }
            int idFilial = Int32.Parse(tbFilial.CodigoSelecao);
            int idOperacao = 0;
            // A code that cannot be parsed leaves idOperacao at 0, which usually matches no
            // operation; op is then null and the import screen is told not to generate invoices.
            Int32.TryParse(tbOperacao.CodigoSelecao, out idOperacao);
            operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

            ucImportarDadosCTe uc = new ucImportarDadosCTe(idFilial, op != null && op.idnGeraFatura.GetValueOrDefault(false));
            Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
            if (!uc.confirmou)
                return;

            // The EDI (NOTFIS) data fills this CT-e.
            if (uc.dadosCteEdi.listaNFe.Count > 0)
            {
                preencherDadosEdi(uc.dadosCteEdi);
                return;
            }

            List<GeracaoCTeRequest> requisicoes;
            // The load file takes precedence over the lot list; if neither holds data, nothing is
            // generated.
            if (uc.ArquivoSellerioCarregar != null && uc.ArquivoSellerioCarregar.DadosCarga != null)
                requisicoes = GeracaoCTeRequestMapper.FromSellerio(uc.ArquivoSellerioCarregar, idOperacao, modelo);
            else if (uc.dadosLoteCTe.Count > 0)
                requisicoes = uc.dadosLoteCTe.Select(d => GeracaoCTeRequestMapper.FromDadosCTeLote(d, idFilial, idOperacao, modelo)).ToList();
            else
                return;

            var gerador = new GeradorCTeService();
            var idsGerados = new List<int>();
            StringBuilder mensagem = new StringBuilder();
            foreach (GeracaoCTeRequest requisicao in requisicoes)
            {
                // A failed request adds its error text and the loop continues, so one bad request
                // does not stop the rest.
                GeracaoCTeResultado resultado = gerador.Gerar(requisicao);
                if (resultado.Sucesso)
                    idsGerados.Add(resultado.IdNotaFiscal);
                else
                    mensagem.AppendLine(resultado.ErrosTexto());
            }

            Cursor.Current = Cursors.WaitCursor;
            // Only successfully generated ids are transmitted; a rejection shows Erro when it is
            // set, otherwise CStat and Motivo.
            foreach (TransmissaoCTeResultado envio in await gerador.TransmitirLote(idsGerados, 2))
            {
                if (!envio.Autorizado)
                    mensagem.AppendLine("CT-e " + envio.IdNotaFiscal + ": " + (envio.Erro ?? envio.CStat + " - " + envio.Motivo));
            }
            Cursor.Current = Cursors.Default;

            // For example, 5 requests with 4 generated shows "CT-e's gerados: 4 de 5" followed by
            // the collected errors; transmission rejections do not lower this count.
            MessageBox.Show("CT-e's gerados: " + idsGerados.Count + " de " + requisicoes.Count + "\r\n" + mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sender and recipient (their towns as start and end of the service), the payer, cargo value, main product and
        /// one NF-e reference per note of the NOTFIS file.
        /// </summary>
        private void preencherDadosEdi(DadosCteEdiProceda edi)
        {
            selecionarImportacao(tbRemetente, edi.rementente?.id);
            selecionarImportacao(tbMunicipioInicio, edi.rementente?.idCidade);
            selecionarImportacao(tbDestinatario, edi.destinatario?.id);
            selecionarImportacao(tbMunicipioFim, edi.destinatario?.idCidade);
            if (edi.tomador != null)
            {
                // Payer code 0 is used for the sender, 3 for the recipient, otherwise 4 with the
                // payer's own box filled; the sender is checked first, so a payer equal to both
                // gets 0.
                if (edi.rementente != null && edi.tomador.id == edi.rementente.id)
                    cbTomadorServico.SelectedValue = 0;
                else if (edi.destinatario != null && edi.tomador.id == edi.destinatario.id)
                    cbTomadorServico.SelectedValue = 3;
                else
                {
                    cbTomadorServico.SelectedValue = 4;
                    selecionarImportacao(tbTomador, edi.tomador.id);
                }
            }
            seValorCarga.EditValue = edi.valorCarga;
            tbProdPredominante.Text = edi.produtoPredominante;
            foreach (DadosNFeEDI nota in edi.listaNFe)
            {
                // The fields button1_Click reads, then the reference is added.
                tbNfeRef.Text = nota.chaveAcesso;
                nuNumeroNFe.Value = nota.numeroNF;
                tbSerieNFe.Text = nota.serie;
                seValorNotaNFe.Value = nota.valorNF;
                tbCnpjEmitenteNFe.Text = nota.cnpjEmitente;
                button1_Click(button1, null);
            }
        }

        private static void selecionarImportacao(tbSelecao caixa, int? id)
        {
            // A null, zero or negative id leaves the box unchanged, so a missing party keeps what
            // the form already had.
            if (id.GetValueOrDefault() <= 0) return;
            caixa.CodigoSelecao = id.ToString();
            caixa.retornarSelecao(true);
        }
    }
}
