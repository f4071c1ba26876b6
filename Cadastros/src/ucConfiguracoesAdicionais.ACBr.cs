/*
 * Lets the user pick an emitter or a bank account and a library in rgConfiguracoesACBr, opens that
 * library's configuration in bsACBr, and writes the edited general sections back. Each of the
 * three selection handlers reloads through carregarConfiguracaoACBr, which first disposes whatever
 * library was open, so at most one of acbrNFSe and acbrBoleto is set at a time. Saving works on
 * whichever of them the last load opened.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        #region Configurações das bibliotecas ACBr

        private void tbEmitenteACBr_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            carregarConfiguracaoACBr();
        }

        private void tbContaACBr_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            carregarConfiguracaoACBr();
        }

        private void rgConfiguracoesACBr_SelectedIndexChanged(object sender, EventArgs e)
        {
            carregarConfiguracaoACBr();
        }

        /// <summary>
        /// Opens the library chosen in rgConfiguracoesACBr on its INI: NFS-e on the emitter's, Boleto on the bank
        /// account's; its configuration becomes the data source of the bound editors (defineBindingACBr).
        /// </summary>
        private void carregarConfiguracaoACBr()
        {
            // The previous library is released before another opens, and typeof(object) empties
            // the bound editors when nothing gets opened below.
            acbrBoleto?.Dispose();
            acbrBoleto = null;
            acbrNFSe?.dispose();
            acbrNFSe = null;
            bsACBr.DataSource = typeof(object);

            int idEmitente, idConta;
            // A blank or non-numeric code leaves 0, which the branches below read as nothing
            // selected.
            int.TryParse(tbEmitenteACBr.CodigoSelecao, out idEmitente);
            int.TryParse(tbContaACBr.CodigoSelecao, out idConta);
            string biblioteca = Convert.ToString(rgConfiguracoesACBr.EditValue);

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                if (biblioteca == "NFSe" && idEmitente != 0)
                {
                    // First throws if no emitter has this id.
                    string cnpj = db.emitente.First(c => c.id == idEmitente).cnpj;
                    string caminhoIni = Funcoes.caminhoConstanteConfigArquivosACBr(cnpj, ACBrBibliotecasDiretorios.NFSeIni);
                    // With no path, or no file at that path, the library starts from an empty INI
                    // text.
                    string ini = !string.IsNullOrWhiteSpace(caminhoIni) && File.Exists(caminhoIni) ? File.ReadAllText(caminhoIni) : "";
                    acbrNFSe = new clNFSeACBr.ACBrNFSe(ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarArquivosACBrIni") == true, ini);
                    bsACBr.DataSource = acbrNFSe.dadosAcbr.Config;
                }
                else if (biblioteca == "Boleto" && idConta != 0)
                {
                    Conta conta = db.Conta.First(c => c.id == idConta);
                    acbrBoleto = _factory.CriaACBrBoleto(conta.cpfCnpjCedente, conta.numeroConta);
                    // When the factory returns null, the editors keep the empty source set above.
                    if (acbrBoleto != null)
                        bsACBr.DataSource = acbrBoleto.Config;
                }
            }

            // The bindings are created only on the first load that opens a library; the log level
            // editor's binding count tells whether they exist, and later loads only swap bsACBr's
            // source.
            if (lueACBrGeralLogNivel.DataBindings.Count == 0 && (acbrNFSe != null || acbrBoleto != null))
                defineBindingACBr();
        }

        // The general sections the editors change are written back into the library's INI.
        private void sbSalvarACBr_Click(object sender, EventArgs e)
        {
            if (!validacaoACBr())
                return;
            if (acbrNFSe == null && acbrBoleto == null)
            {
                MessageBox.Show("Selecione qual configuração do ACBr deseja editar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Commits any value still being edited into the configuration before its sections are
            // processed.
            bsACBr.EndEdit();
            // At this point exactly one library is open, so the else branch is always Boleto.
            if (acbrNFSe != null)
            {
                acbrNFSe.ProcessProperties(acbrNFSe.dadosAcbr.Config.ConfigACBrGeral.principal, "Principal");
                acbrNFSe.ProcessProperties(acbrNFSe.dadosAcbr.Config.ConfigACBrGeral.dfe, "DFe");
            }
            else
            {
                acbrBoleto.ProcessProperties(acbrBoleto.Config.ConfigACBrGeral.principal, "Principal");
                acbrBoleto.ProcessProperties(acbrBoleto.Config.ConfigACBrGeral.dfe, "DFe");
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion
    }
}
