using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    // Handlers the designer parts wire and no piece of the current class defines.
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        /// <summary>
        /// Gravar (F5): takes the lists edited on the tabs back into the item, marks it saved for
        /// the caller (idnGravou) and closes the window. While the taxes stay locked the caller
        /// recalculates them from the tax rules (recalcularImpostos).
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            foreach (NFRastreabilidade rast in listaRastreabilidade.Where(r => !nfp.NFRastreabilidade.Contains(r)).ToList())
                nfp.NFRastreabilidade.Add(rast);

            foreach (NFExportacao exp in nfExportacao.Where(x => !nfp.NFExportacao.Contains(x)).ToList())
                nfp.NFExportacao.Add(exp);

            foreach (NFOrigemCombustivel orig in listaOrigemCombustivel.Where(o => !nfp.NFOrigemCombustivel.Contains(o)).ToList())
                nfp.NFOrigemCombustivel.Add(orig);

            if (di != null && !String.IsNullOrEmpty(di.numDI))
                nfp.diSerializada = di.obterXML();

            recalcularImpostos = !cePermiteAlterarImpostos.Checked;
            idnGravou = true;
            nfpRetorno = nfp;

            if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// Adds the medicine typed in the ANVISA fields to the list that btnGravarDados_Click
        /// writes into the item.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(tbCodigoANVISA.Text))
            {
                MessageBox.Show("Informe o código ANVISA do medicamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbCodigoANVISA.Focus();
                return;
            }

            NFMedicamento med = new NFMedicamento();
            med.idNFProduto = nfp.id;
            med.cProdANVISA = tbCodigoANVISA.Text;
            if (!String.IsNullOrWhiteSpace(tbMotivoIsencaoANVISA.Text))
                med.xMotivoIsencao = tbMotivoIsencaoANVISA.Text;
            med.valorMaximo = nuPrecoMaximo.Value;
            nfMed.Add(med);

            listaMedicamento.DataSource = nfMed.ToList();
            listaMedicamento.ResetBindings(false);

            tbCodigoANVISA.Text = "";
            tbMotivoIsencaoANVISA.Text = "";
            nuPrecoMaximo.Value = 0;
            tbCodigoANVISA.Focus();
        }

        /// <summary>
        /// The tax editors are read-only unless "Permite alterar impostos" is switched on.
        /// </summary>
        private void bloquearDesbloquearImpostos(bool bloquear)
        {
            Control[] impostos = { nuIcmsValorBase, nuIcmsAliq, nuIcmsValor, nuIcmsStValorBase, nuIcmsStAliq, nuIcmsStValor, nuIcmsStPerMVA,
                nuIPIValorBase, nuIpiAliq, nuIpiValor, nuPisValorBase, nuPisAliq, nuPisValor, nuCofinsValorBase, nuCofinsAliq, nuCofinsValor,
                nuBaseCalcFCP, nuAliqFCP, nuValorFCP, nuBaseCalcFCPST, nuAliqFCPST, nuValorFCPST, nuBaseCalcFCPSTRetido, nuAliqFCPSTRetido, nuValorFCPSTRetido,
                lueCSTICMS, lueCSOSN, lueCSTIPI, lueCSTPIS, lueCSTCOFINS, lueModalidadeICMS, lueModalidadeICMSST };

            foreach (Control c in impostos)
                c.Enabled = !bloquear;
        }

        private void cePermiteAlterarImpostos_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bloquearDesbloquearImpostos(!cePermiteAlterarImpostos.Checked);
        }

        private void cePermiteAlterarImpostos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The switch flips itself on click; CheckedChanged applies it.
        }

        private void tbCnpjFabricante_EditValueChanged(object sender, EventArgs e)
        {
            // The binding (OnPropertyChanged) carries the value to CnpjFabricante.
        }

        private void tbNumeroItemPedido_KeyPress(object sender, KeyPressEventArgs e)
        {
            // nItemPed is the item number in the customer's order: digits only.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void leIndEscala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                leIndEscala.EditValue = null;
                e.Handled = true;
            }
        }

        // Single-phase fuel ICMS is charged per quantity: quantity times the ad rem rate, as
        // Tributacao does.
        private void nuMonofasicoQtdTributada_Leave(object sender, EventArgs e)
        {
            nuMonofasicoValorICMS.Value = Math.Round(nuMonofasicoQtdTributada.Value * nuMonofasicoAliqAdRem.Value, 2);
        }

        private void nuMonofasicoAliqAdRem_Leave(object sender, EventArgs e)
        {
            nuMonofasicoValorICMS.Value = Math.Round(nuMonofasicoQtdTributada.Value * nuMonofasicoAliqAdRem.Value, 2);
        }

        private void nuMonofasicoQtdTributadaSujRetencao_Leave(object sender, EventArgs e)
        {
            nuMonofasicoIcmsValorRetencao.Value = Math.Round(nuMonofasicoQtdTributadaSujRetencao.Value * nuMonofasicoAliqAdRemRetencao.Value, 2);
        }

        private void nuMonofasicoAliqAdRemRetencao_Leave(object sender, EventArgs e)
        {
            nuMonofasicoIcmsValorRetencao.Value = Math.Round(nuMonofasicoQtdTributadaSujRetencao.Value * nuMonofasicoAliqAdRemRetencao.Value, 2);
        }

        // Quantity, unit price and product total are not bound: the constructor loads them from
        // qcom, vuncom and vprod, and these write them back. Total = quantity x unit price.
        private void nuQtd_ValueChanged(object sender, EventArgs e)
        {
            if (carregandoDados)
                return;

            nfp.qcom = nuQtd.Value;
            nuValorTotal.Value = Math.Round(nuQtd.Value * nuVlrUn.Value, 2);
        }

        private void nuPreco_ValueChanged(object sender, EventArgs e)
        {
            if (carregandoDados)
                return;

            nfp.vuncom = nuVlrUn.Value;
            nuValorTotal.Value = Math.Round(nuQtd.Value * nuVlrUn.Value, 2);
        }

        private void nuValorTotal_ValueChanged(object sender, EventArgs e)
        {
            if (carregandoDados)
                return;

            nfp.vprod = nuValorTotal.Value;
        }

        private void lueIsClassificacao_Validated(object sender, EventArgs e)
        {
            if (sender is LookUpEdit lue && lue.GetSelectedDataRow() is ClassificacaoIbsCbs classificacao)
                if (teIsCST.EditValue?.ToString() != classificacao.CST)
                    teIsCST.EditValue = classificacao.CST;
        }

        private void lueIbsCbsClassificacao_Validated(object sender, EventArgs e)
        {
            if (sender is LookUpEdit lue && lue.GetSelectedDataRow() is ClassificacaoIbsCbs classificacao)
                if (teIbsCbsCST.EditValue?.ToString() != classificacao.CST)
                    teIbsCbsCST.EditValue = classificacao.CST;
        }

        private void lueIbsCbsRegClassificacao_Validated(object sender, EventArgs e)
        {
            if (sender is LookUpEdit lue && lue.GetSelectedDataRow() is ClassificacaoIbsCbs classificacao)
                if (teIbsCbsRegCST.EditValue?.ToString() != classificacao.CST)
                    teIbsCbsRegCST.EditValue = classificacao.CST;
        }

        /// <summary>
        /// Adds an addition (adição) typed in the fields above the grid to the import declaration.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (nuNumAdicao.Value <= 0)
            {
                MessageBox.Show("Informe o número da adição", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuNumAdicao.Focus();
                return;
            }

            clSerializacao.diAdicoes adicao = new clSerializacao.diAdicoes();
            adicao.nAdicao = (int)nuNumAdicao.Value;
            adicao.nSeqAdicao = di.adicoes.Count(a => a.nAdicao == adicao.nAdicao) + 1;
            adicao.cFabricante = tbCodFabricante.Text;
            adicao.vDescDI = nuValorDescontoDI.Value;
            if (!String.IsNullOrWhiteSpace(tbNumDrawback.Text))
                adicao.nDraw = tbNumDrawback.Text;
            di.adicoes.Add(adicao);
            bsDiAdicoes.ResetBindings(false);

            nuNumAdicao.Value = 0;
            tbCodFabricante.Text = "";
            nuValorDescontoDI.Value = 0;
            tbNumDrawback.Text = "";
            nuNumAdicao.Focus();
        }

        private void beRemoverAdicaoDI_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvImportacao.GetRow(gvImportacao.FocusedRowHandle) is clSerializacao.diAdicoes adicao)
            {
                di.adicoes.Remove(adicao);
                bsDiAdicoes.ResetBindings(false);
            }
        }

        /// <summary>
        /// Adds the origin of the fuel (import indicator, state and its share) to the item's list.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            if (lueIndImportacao.EditValue == null || !(lueUFOrigem.GetSelectedDataRow() is estado uf) || nuPercOrigUF.Value <= 0)
            {
                MessageBox.Show("Informe o indicador de importação, a UF de origem e o percentual originário da UF", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            NFOrigemCombustivel origem = new NFOrigemCombustivel();
            origem.idNFProduto = nfp.id;
            origem.indImportacao = Convert.ToInt32(lueIndImportacao.EditValue);
            origem.codUFOrigem = uf.codnacional;
            origem.ufOrigem = uf.UF;
            origem.percOriginarioUF = nuPercOrigUF.Value;
            listaOrigemCombustivel.Add(origem);
            bsOrigemCombustivel.ResetBindings(false);

            nuPercOrigUF.Value = 0;
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvOrigemCombustivel.GetRow(gvOrigemCombustivel.FocusedRowHandle) is NFOrigemCombustivel origem)
            {
                listaOrigemCombustivel.Remove(origem);
                // As with the batches (simpleButton9_Click), only a row never saved leaves the item here.
                if (origem.id == 0)
                    nfp.NFOrigemCombustivel.Remove(origem);
                bsOrigemCombustivel.ResetBindings(false);
            }
        }
    }
}
