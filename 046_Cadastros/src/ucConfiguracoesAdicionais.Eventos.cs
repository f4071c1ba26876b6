using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        #region SIEG

        // The key and e-mail belong to the emitter chosen in lueEmitenteSieg; without one they can't be typed.
        private void teEmailSieg_EditValueChanging(object sender, ChangingEventArgs e)
        {
            e.Cancel = lueEmitenteSieg.EditValue == null;
        }

        private void teApiKeySieg_EditValueChanging(object sender, ChangingEventArgs e)
        {
            e.Cancel = lueEmitenteSieg.EditValue == null;
        }

        #endregion

        #region Pastas do ACBr

        private void beACBrCaminhoSchema_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathCan_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathGer_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathGeral_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathNFSe_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathRps_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        /// <summary>The folder chosen in the dialog goes into the editor; cancelling keeps the old one.</summary>
        private static void selecionarPasta(ButtonEdit editor)
        {
            using (FolderBrowserDialog dialogo = new FolderBrowserDialog())
            {
                dialogo.SelectedPath = editor.Text;
                if (dialogo.ShowDialog() == DialogResult.OK)
                    editor.EditValue = dialogo.SelectedPath;
            }
        }

        #endregion

        #region Extratta e CIOT Online

        private void lueFilialExtratta_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialExtratta.EditValue == null)
                return;
            int idFilial = (int)lueFilialExtratta.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                emitente filial = db.emitente.First(c => c.id == idFilial);
                teCnpjExtratta.EditValue = filial.cnpjAplicacaoExtratta;
                teTokenExtratta.EditValue = filial.tokenExtratta;
            }
        }

        // The connection can only be tested once the CNPJ it authenticates is filled in.
        private void teCnpjExtratta_EditValueChanged(object sender, EventArgs e)
        {
            btnTestarConexaoExtratta.Enabled = !string.IsNullOrWhiteSpace(Convert.ToString(teCnpjExtratta.EditValue));
        }

        private void btnSalvarDadosExtratta_Click(object sender, EventArgs e)
        {
            if (lueFilialExtratta.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idFilial = (int)lueFilialExtratta.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                emitente filial = db.emitente.First(c => c.id == idFilial);
                filial.cnpjAplicacaoExtratta = string.IsNullOrWhiteSpace(Convert.ToString(teCnpjExtratta.EditValue)) ? null : Funcoes.removeFormatacao(teCnpjExtratta.EditValue.ToString());
                filial.tokenExtratta = string.IsNullOrWhiteSpace(teTokenExtratta.Text) ? null : teTokenExtratta.Text.Trim();
                db.SaveChanges();
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void lueFilialCiotOnline_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialCiotOnline.EditValue == null)
                return;
            int idFilial = (int)lueFilialCiotOnline.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
                teTokenCiotOnline.EditValue = db.emitente.First(c => c.id == idFilial).tokenCiotOnline;
        }

        #endregion

        #region Conta de geração de boletos

        private void lueFilialBoleto_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialBoleto.EditValue == null)
                return;
            int idFilial = (int)lueFilialBoleto.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                int? idConta = db.emitente.First(c => c.id == idFilial).idContaGeracaoBoleto;
                if (idConta.HasValue)
                    tbContaPadraoFilialGeracaoBoleto.CodigoSelecao = idConta.Value.ToString();
                else
                    tbContaPadraoFilialGeracaoBoleto.LimparSelecao();
            }
        }

        private void btnSalvarContaGeracaoBoleto_Click(object sender, EventArgs e)
        {
            if (lueFilialBoleto.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idFilial = (int)lueFilialBoleto.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                db.emitente.First(c => c.id == idFilial).idContaGeracaoBoleto =
                    tbContaPadraoFilialGeracaoBoleto.Vazio() ? (int?)null : int.Parse(tbContaPadraoFilialGeracaoBoleto.CodigoSelecao);
                db.SaveChanges();
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region Pagamento do MDF-e

        private void lueFilialPagtoMDFe_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialPagtoMDFe.EditValue == null)
                return;
            int idFilial = (int)lueFilialPagtoMDFe.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                EmitenteDadosBancariosMDFe dados = db.EmitenteDadosBancariosMDFe.FirstOrDefault(c => c.idEmitente == idFilial) ?? new EmitenteDadosBancariosMDFe();
                teDescricaoPagtoMDFe.EditValue = dados.descricao;
                lueOpcaoPagamento.EditValue = dados.indTipoPagamento ?? 2;
                teBancoPagtoMDFe.EditValue = dados.banco;
                teAgenciaPagtoMDFe.EditValue = dados.agencia;
                teCnpjIpefPagtoMDFe.EditValue = dados.cnpjIpef;
                lueTipoChavePixPagtoMDFe.EditValue = dados.tipoChavePix ?? "CPF";
                teChavePixPagtoMDFe.EditValue = dados.chavePix;
            }
        }

        // Only the fields of the chosen payment option are filled in: bank transfer (0), IPEF (1) or PIX (2).
        private void lueOpcaoPagamento_EditValueChanged(object sender, EventArgs e)
        {
            int opcao = Convert.ToInt32(lueOpcaoPagamento.EditValue ?? 2);
            teBancoPagtoMDFe.Enabled = opcao == 0;
            teAgenciaPagtoMDFe.Enabled = opcao == 0;
            teCnpjIpefPagtoMDFe.Enabled = opcao == 1;
            lueTipoChavePixPagtoMDFe.Enabled = opcao == 2;
            teChavePixPagtoMDFe.Enabled = opcao == 2;
        }

        // A new key type starts an empty key.
        private void lueTipoChavePixPagtoMDFe_EditValueChanged(object sender, EventArgs e)
        {
            teChavePixPagtoMDFe.EditValue = null;
        }

        private void btnSalvarPagtoMDFe_Click(object sender, EventArgs e)
        {
            if (lueFilialPagtoMDFe.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idFilial = (int)lueFilialPagtoMDFe.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                EmitenteDadosBancariosMDFe dados = db.EmitenteDadosBancariosMDFe.FirstOrDefault(c => c.idEmitente == idFilial);
                if (dados == null)
                {
                    dados = new EmitenteDadosBancariosMDFe { idEmitente = idFilial };
                    db.AddToEmitenteDadosBancariosMDFe(dados);
                }
                dados.descricao = teDescricaoPagtoMDFe.Text;
                dados.indTipoPagamento = Convert.ToInt32(lueOpcaoPagamento.EditValue ?? 2);
                dados.banco = teBancoPagtoMDFe.Text;
                dados.agencia = teAgenciaPagtoMDFe.Text;
                dados.cnpjIpef = teCnpjIpefPagtoMDFe.Text;
                dados.tipoChavePix = Convert.ToString(lueTipoChavePixPagtoMDFe.EditValue);
                dados.chavePix = teChavePixPagtoMDFe.Text;
                db.SaveChanges();
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion
    }
}
