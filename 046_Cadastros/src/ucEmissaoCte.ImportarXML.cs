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
        /// Opens the import screen for the chosen branch. What it confirms, a load file (one CT-e per delivery) or the
        /// batch of NF-e (one CT-e per lot), is generated and sent by GeradorCTeService.
        /// </summary>
        private async void btnImportarXML_Click(object sender, EventArgs e)
        {
            // A branch must be chosen before any import.
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbFilial.Focus();
                return;
            }
            int idFilial = Int32.Parse(tbFilial.CodigoSelecao);
            int idOperacao = 0;
            Int32.TryParse(tbOperacao.CodigoSelecao, out idOperacao);
            operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

            ucImportarDadosCTe uc = new ucImportarDadosCTe(idFilial, op != null && op.idnGeraFatura.GetValueOrDefault(false));
            Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
            if (!uc.confirmou)
                return;

            List<GeracaoCTeRequest> requisicoes;
            if (uc.ArquivoSellerioCarregar != null && uc.ArquivoSellerioCarregar.DadosCarga != null)
                requisicoes = GeracaoCTeRequestMapper.FromSellerio(uc.ArquivoSellerioCarregar, idOperacao, modelo);
            else
                requisicoes = uc.dadosLoteCTe.Select(d => GeracaoCTeRequestMapper.FromDadosCTeLote(d, idFilial, idOperacao, modelo)).ToList();

            var gerador = new GeradorCTeService();
            var idsGerados = new List<int>();
            StringBuilder mensagem = new StringBuilder();
            foreach (GeracaoCTeRequest requisicao in requisicoes)
            {
                GeracaoCTeResultado resultado = gerador.Gerar(requisicao);
                if (resultado.Sucesso)
                    idsGerados.Add(resultado.IdNotaFiscal);
                else
                    mensagem.AppendLine(resultado.ErrosTexto());
            }

            Cursor.Current = Cursors.WaitCursor;
            foreach (TransmissaoCTeResultado envio in await gerador.TransmitirLote(idsGerados, 2))
            {
                if (!envio.Autorizado)
                    mensagem.AppendLine("CT-e " + envio.IdNotaFiscal + ": " + (envio.Erro ?? envio.CStat + " - " + envio.Motivo));
            }
            Cursor.Current = Cursors.Default;

            MessageBox.Show("CT-e's gerados: " + idsGerados.Count + " de " + requisicoes.Count + "\r\n" + mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
