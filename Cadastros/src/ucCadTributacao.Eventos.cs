using System;
using System.Windows.Forms;
using System.Linq;
using BancoDados;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;
using Componentes;

namespace Cadastros
{
    public partial class ucCadTributacao : ucCadastro
    {
        private void LimparTipoImunidadeISSQN()
        {
            // Clears only the ISSQN immunity type on the entity; the screen is not rebound here.
            if (pi != null)
                pi.tipoImunidadeISSQN = null;
        }

        private void ucCadTributacao_Load(object sender, EventArgs e)
        {
            tbDescricao.Focus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            //Caso exista algum erro de validação no preenchimento no formulário a aplicação não permite gravar e apresenta os erros.
            foreach (var control in Controls.Cast<Control>().ToList())
            {
                // Clears old error markers first so that only the errors from this attempt are
                // shown. Only direct child controls of the screen are cleared; the list is copied
                // because Mono's SetError adds its error window to this same collection.
                errorProvider1.SetError((Control)control, string.Empty);
            }
            // The entity's basic rules run first; the advanced checks below run only when these
            // pass and the advanced option is checked.
            if (!pi.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, pi.RegrasVioladas());
            }
            else
            {
                //VALIDAÇÕES AVANÇADAS
                if (cbValidacaoAvancada.Checked)
                {
                    System.Text.StringBuilder sbValid = new System.Text.StringBuilder();
                    // A null origin becomes -1 and is reported as missing; 0 is accepted as a
                    // valid selection.
                    if (pi.origem.GetValueOrDefault(-1) < 0)
                        sbValid.AppendLine("-Selecione a Origem da Mercadoria;");
                    if (cbTipoTributacao.SelectedValue != null)
                        switch (cbTipoTributacao.SelectedValue.ToString())
                        {
                            case "02": //Tributada com cobrança pelo ICMS normal e Monofásica sujeita a Tributação Normal
                            case "15": //Tributada com cobrança pelo ICMS normal e Monofásica sujeita a Tributação Antecipada com ICMS Encerrado
                            case "53": //Tributada com cobrança pelo ICMS normal e Monofásica sujeita a Tributação Antecipada com Diferimento
                            case "61": //Tributada com cobrança pelo ICMS normal e Monofásica Sujeita a Tributação Antecipada Anteriormente
                                // A null or zero Ad Rem rate is treated as not filled in, so 0 can
                                // never be saved for these monophasic codes while advanced
                                // validation is on.
                                if (pi.icmsAliqAdRem.GetValueOrDefault(0) == 0)
                                    sbValid.AppendLine("- Informe a aliquota Ad Rem do ICMS");
                                // Code 53 (deferral) also needs a non-zero deferral percentage, on
                                // top of the Ad Rem rate checked above.
                                if (cbTipoTributacao.SelectedValue.ToString() == "53" && pi.percIcmsDiferimentoAdRem.GetValueOrDefault(0) == 0)
                                    sbValid.AppendLine("- Informe o percentual de diferimento Ad Rem");
                                break;
                        }
                    // CST takes precedence: if both codes were somehow filled, only the CST rules
                    // below are checked and the CSOSN branch is skipped.
                    if (!string.IsNullOrEmpty(pi.cst))
                    {
                        if (pi.cst == "00")
                        {
                            if (pi.modbc.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo;");
                            // Rates must be strictly positive; a null rate counts as 0 and fails.
                            if (pi.aliqicms.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS;");
                        }
                        else if (pi.cst == "10")
                        {
                            if (pi.modbc.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo;");
                            if (pi.aliqicms.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS;");
                            if (pi.modbcst.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo do ICMS ST;");
                            if (pi.aliqicmsst.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS ST;");
                        }
                        else if (pi.cst == "20")
                        {
                            if (pi.modbc.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo;");
                            if (pi.aliqicms.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS;");
                            // CST 20 requires a reduction percentage above 0, since 0 would mean
                            // no reduction at all.
                            if (pi.perreducaobasecalculo.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe o Percentual de Redução da base de cálculo;");
                        }
                        else if (pi.cst == "30")
                        {
                            if (pi.modbcst.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo do ICMS ST;");
                            if (pi.aliqicmsst.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS ST;");
                        }
                        else if (pi.cst == "70")
                        {
                            if (pi.modbc.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo;");
                            if (pi.aliqicms.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS;");
                            if (pi.perreducaobasecalculo.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe o Percentual de Redução da base de cálculo;");
                            if (pi.modbcst.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo do ICMS ST;");
                            if (pi.aliqicmsst.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS ST;");
                        }

                    }
                    else if (!string.IsNullOrEmpty(pi.csosn))
                    {
                        if (pi.csosn == "201")
                        {
                            if (pi.modbcst.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo do ICMS ST;");
                            if (pi.aliqicmsst.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS ST;");
                        }
                        else if (pi.csosn == "202")
                        {
                            if (pi.modbcst.GetValueOrDefault(-1) < 0)
                                sbValid.AppendLine("-Selecione a Modalidade da base de cálculo do ICMS ST;");
                            if (pi.aliqicmsst.GetValueOrDefault(0) <= 0)
                                sbValid.AppendLine("-Informe a Alíquota do ICMS ST;");
                        }

                    }
                    // Every problem found is listed in one message, and saving is cancelled;
                    // nothing is written until all of them are resolved.
                    if (sbValid.Length > 0)
                    {
                        MessageBox.Show(sbValid.ToString());
                        return;
                    }
                }
                //Se o Id é maior que 0 quer dizer que esse registro já foi cadastrado no banco de dados portanto a aplicação vai fazer uma
                //atualiza.
                if (pi.id > 0)
                {
                    //Faz uma busca desse registro no banco de dados.
                    produtoimposto cmOrig = modelo.produtoimposto.FirstOrDefault(g => g.id == pi.id);
                    //Aplica os novos valores.
                    modelo.ApplyCurrentValues(cmOrig.EntityKey.EntitySetName, pi);
                    //Salva a alteração desse registro no banco de dados.
                    modelo.SaveChanges();
                    //Fecha o FormPai caso não seja null.
                    if (FormPai != null)
                        FormPai.Close();
                }
                //Se o id não for maior que 0 quer dizer que não existe esse registro cadastrado no banco de dados portanto a aplicação
                //vai inserir o registro.
                else
                {
                    //Inseri o registro.
                    modelo.AddToprodutoimposto(pi);
                    //Salva a inclusão do registro no banco de dados.
                    modelo.SaveChanges();
                    //Cria uma instância nova para que possa inserir outro registro.
                    pi = new produtoimposto();
                    //Passa para o data source a nova instância
                    bs.DataSource = pi;
                    //faz um reset e não limpa TODOS os itens.
                    bs.ResetBindings(false);
                    //Posiciona o cursor no campo Descrição.
                    tbDescricao.Focus();
                }
                // Runs after both update and insert; limpar sets the numeric editors back to 0 and
                // the first tab is shown again.
                limpar();
                tabControl3.SelectedTabPage = tabPage5;
            }
        }
        /// <summary>
        /// Sets each numeric editor on the screen to 0. Any new numeric field has to be added here
        /// as well, or it keeps its last value after a save.
        /// </summary>
        private void limpar()
        {
            nuAliqCredSN.Value = 0;
            nuAliqICMS.Value = 0;
            nuAliqICMSST.Value = 0;
            nuAliqImportacao.Value = 0;
            nuAliqImpostoSN.Value = 0;
            nuAliqIPI.Value = 0;
            nuAliqISSQN.Value = 0;
            nuAliqVlrAproxTributosCTe.Value = 0;
            nuCofinsAliq.Value = 0;
            nuCofinsAliqST.Value = 0;
            nuCofinsQtdVendida.Value = 0;
            nuCofinsQtdVendidaST.Value = 0;
            nuPerDiferimento.Value = 0;
            nuPerIcmsDesonerado.Value = 0;
            nuPerIcmsstRetCredito.Value = 0;
            nuPerMargemVlrAdicionadoST.Value = 0;
            nuPerRedBaseCalc.Value = 0;
            nuPerRedICMSST.Value = 0;
            nuPisAliq.Value = 0;
            nuPisAliqST.Value = 0;
            nuPisQtdVendida.Value = 0;
            nuPisQtdVendidaSt.Value = 0;
            nuValorBaseICMSST.Value = 0;

            nuAliqCSLL.Value = 0;
            nuAliqINSS.Value = 0;
            nuAliqIR.Value = 0;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            //Fecha o formpai caso não seja null.
            if (FormPai != null)
                FormPai.Close();
        }

        private void cbTipoTributacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the combo is being cleared or rebound; skipping that case
            // keeps the CSOSN from being wiped and avoids reading a null SelectedValue.
            if (cbTipoTributacao.SelectedIndex >= 0)
            {
                // CST and CSOSN are mutually exclusive: picking a CST clears the CSOSN on the
                // entity, and cbCsosn_SelectedIndexChanged does the reverse. ResetBindings then
                // pushes the cleared value back to the other combo.
                if (pi != null)
                    pi.csosn = null;
                bs.ResetBindings(false);
                //ICMS-MONOFÁSICO
                switch (cbTipoTributacao.SelectedValue.ToString())
                {
                    case "02": //Tributada com cobrança pelo ICMS normal e Monofásica sujeita a Tributação Normal
                    case "15": //Tributada com cobrança pelo ICMS normal e Monofásica sujeita a Tributação Antecipada com ICMS Encerrado
                    case "53": //Tributada com cobrança pelo ICMS normal e Monofásica sujeita a Tributação Antecipada com Diferimento
                    case "61": //Tributada com cobrança pelo ICMS normal e Monofásica Sujeita a Tributação Antecipada Anteriormente
                        lcgIcmsMonofasico.Enabled = true;
                        break;
                    default:
                        lcgIcmsMonofasico.Enabled = false;
                        break;
                }
            }
        }

        private void cbCsosn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbCsosn.SelectedIndex >= 0)
            {
                // Mirror of the CST handler: choosing a CSOSN clears the CST so only one of the
                // two codes is ever stored.
                if (pi != null)
                    pi.cst = null;
                bs.ResetBindings(false);
            }
        }

        private void rbEntrada_CheckedChanged(object sender, EventArgs e)
        {
            if (rbEntrada.Checked)
            {
                // The PIS, COFINS and IPI code lists are filtered by direction: idnES 0 is used
                // for incoming operations and 1 for outgoing. Each selection is cleared afterwards
                // so a code from the other direction is not left selected.
                cbPisTipoTributacao.DataSource = modelo.cstpis.Where(c => c.idnES == 0).ToList();
                cbCofinsTipoTributacao.DataSource = modelo.cstcofins.Where(c => c.idnES == 0).ToList();
                cbIpiSituacaoTributaria.DataSource = modelo.cstipi.Where(c => c.idnES == 0).ToList();

                // Rebinding the DataSource auto-selects the first item, so the selection is set
                // back to -1 to force an explicit choice.
                cbPisTipoTributacao.SelectedIndex = -1;
                cbCofinsTipoTributacao.SelectedIndex = -1;
                cbIpiSituacaoTributaria.SelectedIndex = -1;
            }
            else if (rbSaida.Checked)
            {
                cbPisTipoTributacao.DataSource = modelo.cstpis.Where(c => c.idnES == 1).ToList();
                cbCofinsTipoTributacao.DataSource = modelo.cstcofins.Where(c => c.idnES == 1).ToList();
                cbIpiSituacaoTributaria.DataSource = modelo.cstipi.Where(c => c.idnES == 1).ToList();

                cbPisTipoTributacao.SelectedIndex = -1;
                cbCofinsTipoTributacao.SelectedIndex = -1;
                cbIpiSituacaoTributaria.SelectedIndex = -1;
            }
        }

        private void cbMotivoDesoneracao_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete or Backspace clears the waiver reason, which is how the user leaves it empty,
            // since the list has no blank item.
            if (e.KeyData == Keys.Delete || e.KeyData == Keys.Back)
                cbMotivoDesoneracao.SelectedIndex = -1;
        }

        private void cbMotivoDesoneracaoST_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete || e.KeyData == Keys.Back)
                cbMotivoDesoneracaoST.SelectedIndex = -1;
        }

        private void cbCalcularPartilhaPorDentro_CheckedChanged(object sender, EventArgs e)
        {
            // The DIFAL base option stays enabled while either of the two partilha checkboxes
            // is checked.
            cbConsiderarBaseICMSDifalPorDentro.Enabled = cbCalcularPartilhaPorDentro.Checked || cbCalcularPartilhaPorDentroAntesDescICMS.Checked;
        }

        private void cbCalcularPartilhaPorDentroAntesDescICMS_CheckedChanged(object sender, EventArgs e)
        {
            cbConsiderarBaseICMSDifalPorDentro.Enabled = cbCalcularPartilhaPorDentro.Checked || cbCalcularPartilhaPorDentroAntesDescICMS.Checked;
        }

        private void ceDesconsiderarIcmsDesonTotalNota_CheckedChanged(object sender, EventArgs e)
        {
            if (!ceDesconsiderarIcmsDesonTotalNota.Checked)
                return;
            // A null motive counts as 0, so the warning fires only when motive 7 is actually
            // selected.
            if ((pi.icmsMotivoDesoneracao ?? 0) == 7)
            {
                // Only warns; the checkbox stays checked, so a rule with motive 7 and this option
                // set can still be saved.
                MessageBox.Show("Para o motivo de desoneração 7 - SUFRAMA a SEFAZ exige que o ICMS desonerado seja descontado do total da nota (rejeição 652).\n\nDesmarque a opção \"" + ceDesconsiderarIcmsDesonTotalNota.Properties.Caption + "\" ou utilize outro motivo de desoneração.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ceDesconsiderarIcmsDesonTotalNota.Focus();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
