/*
 * Reads one NF-e XML file chosen by the user and fills the freight entry form from it. The file is
 * first parsed with clNFe.nfeProc.carregar. A null result is sorted by raw text checks into
 * different warnings, and a model "65" document is rejected. Versions 3.10 and 4.00 are then read
 * again with the clNFe3 types, while 2.00 continues with the first parse. Both branches find the
 * issuer and recipient in modelo.parceiro by document number, open a modal partner registration
 * when one is missing, then copy partner ids, note number, cargo value and gross weight into the
 * controls.
 */
using Componentes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadLancamentoFrete : ucCadastro
    {
        /// <summary>
        /// Runs the whole import synchronously on the UI thread. Every failed check shows a message
        /// and returns without touching the fields that have not been filled yet.
        /// </summary>
        private void btnSelecionar_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "(*.xml)|*.xml";
			openFileDialog.Multiselect = false;
			// If the dialog is cancelled, the import stops and the field keeps its previous
			// path.
			if (openFileDialog.ShowDialog() != DialogResult.OK)
				return;
			string fileName = openFileDialog.FileName;
			// The path is written to the field before the existence check, so a missing file still
			// leaves its path visible.
			tbCaminhoArquivoNFe.Text = fileName;
			if (!File.Exists(fileName))
			{
				MessageBox.Show("Arquivo não encontrado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			try
			{
                clNFe.nfeProc nfeProc = new clNFe.nfeProc();
                // carregar returns a new object or null, and that result replaces the empty
                // instance. Null means the file could not be read as a processed NF-e.
                nfeProc = nfeProc.carregar(fileName);
                if (nfeProc == null)
                {
                    // The raw text is scanned only to choose which message to show; every path
                    // through this block returns.
                    string text = File.ReadAllText(fileName);
                    if (text.Contains("<NFe "))
                    {
                        if (!text.Contains("<protNFe "))
                        {
                            MessageBox.Show("XML sem os dados de Autorização, não sendo um arquivo válido para distribuição.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        MessageBox.Show("Não foi possível carregar o XML da NFe. Verifique o conteúdo do arquivo e selecione um XML válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    else
                    {
                        MessageBox.Show("O XML não é de uma NFe. Verifique o conteúdo do arquivo e selecione um XML válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (nfeProc.nfeInf.infNFE.Ide.mod == "65")
                {
                    MessageBox.Show("O XML é de uma NFCe, arquivo inválido para esta operação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // For these versions the file is parsed a second time with the clNFe3 types, whose
                // property is spelled InfNFe rather than infNFE.
                if (nfeProc.versao == "3.10" || nfeProc.versao == "4.00")
				{
                    clNFe3.nfeProc nfeProc310 = new clNFe3.nfeProc();
                    nfeProc310 = nfeProc310.carregar(fileName);
                    // chaveDocumento is a field of the control, and it is assigned before any
                    // later check can return. It therefore keeps this key even if the import stops
                    // afterwards.
                    chaveDocumento = nfeProc310.nfeInf.InfNFe.Id;
                    // The duplicate check runs only when the parameter is true; a missing (null)
                    // value counts as false.
                    if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnVerificarDocumentoFrete").GetValueOrDefault(false))
                    {
                        if (modelo.Frete.Where(c => c.chaveDocumento == chaveDocumento).ToList().Count() > 0)
                        {
                            MessageBox.Show("A NF-e selecionada já foi importada!");
                            return;
                        }
                    }
                    // CNPJ is used when it is non-empty; otherwise the issuer's CPF is matched
                    // against parceiro.cpfcnpj.
                    var cnpjEmit = (!string.IsNullOrEmpty(nfeProc310.nfeInf.InfNFe.Emit.CNPJ)) ? nfeProc310.nfeInf.InfNFe.Emit.CNPJ : nfeProc310.nfeInf.InfNFe.Emit.CPF;
                    BancoDados.parceiro emit = modelo.parceiro.Where(c => c.cpfcnpj == cnpjEmit).FirstOrDefault();
                    if (emit == null)
                    {
                        MessageBox.Show("O Emitente da NF-e não está cadastrado no sistema. Cadastre-o na tela a seguir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        // The registration screen is pre-filled with the issuer data and blocks
                        // until closed. The lookup is then repeated because the partner may have
                        // been saved in the meantime.
                        ucCadParceiro ucParceiro = new ucCadParceiro("", nfeProc310.nfeInf.InfNFe.Emit, null, false, false);
                        Funcoes.exibeUserControl(ucParceiro, true, true, false, "").ShowDialog();
                        emit = modelo.parceiro.Where(c => c.cpfcnpj == cnpjEmit).FirstOrDefault();
                    }
                    // Still null here means the user closed the registration without saving a
                    // partner with that exact number.
                    if (emit == null)
                    {
                        MessageBox.Show("O Emitente da NF-e não foi cadastrado. Não é possível continuar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    var cpfCnpjDest = "";
                    if (!string.IsNullOrEmpty(nfeProc310.nfeInf.InfNFe.Dest.CNPJ))
                        cpfCnpjDest = nfeProc310.nfeInf.InfNFe.Dest.CNPJ;
                    else
                        cpfCnpjDest = nfeProc310.nfeInf.InfNFe.Dest.CPF;
                    BancoDados.parceiro dest = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjDest).FirstOrDefault();
                    if (dest == null)
                    {
                        MessageBox.Show("O Destinatário da NF-e não está cadastrado no sistema. Cadastre-o na tela a seguir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        ucCadParceiro ucParceiro = new ucCadParceiro("", null, nfeProc310.nfeInf.InfNFe.Dest, false, false);
                        Funcoes.exibeUserControl(ucParceiro, true, true, false, "").ShowDialog();
                        dest = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjDest).FirstOrDefault();
                    }
                    if (dest == null)
                    {
                        MessageBox.Show("O Destinatário da NF-e não foi cadastrado. Não é possível continuar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    // Only the partner ids are passed to the selection controls; unlike the 2.00
                    // branch, retornarSelecao is not called here.
                    tbRemetente.CodigoSelecao = emit.id.ToString();
                    tbDestinatario.CodigoSelecao = dest.id.ToString();
                    if (!string.IsNullOrEmpty(nfeProc310.nfeInf.InfNFe.Ide.nNF))
                        tbNumeroNF.Text = nfeProc310.nfeInf.InfNFe.Ide.nNF;
                    // vNF is written with a dot decimal, and decimal.Parse uses the current
                    // culture. With a comma-decimal culture such as pt-BR, "1500.50" becomes
                    // "1500,50" and parses to 1500.50. A parse failure is reported by the catch
                    // below.
                    nuValorCarga.Value = decimal.Parse(nfeProc310.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));
                    // If the XML has no transport volume, nuPeso keeps whatever value it already
                    // had.
                    if (nfeProc310.nfeInf.InfNFe.Transp != null && nfeProc310.nfeInf.InfNFe.Transp.Vol != null)
                        nuPeso.Value = decimal.Parse(nfeProc310.nfeInf.InfNFe.Transp.Vol.pesoB.Replace(".", ","));
                    tbFilial.Focus();
                }
				else
				{
					// Only reached when the version is not 3.10 or 4.00, so in practice only
					// "2.00" gets past this test. The thrown exception is shown through the catch
					// block.
					if (nfeProc.versao != "2.00" && nfeProc.versao != "3.10" && nfeProc.versao != "4.00")
					{
						throw new Exception("O XML a ser importado deve ser de uma NFe na versão 2.0 ou 3.10");
					}
					// In this branch the issuer is matched by CNPJ only, with no CPF fallback.
					var cnpjEmit = nfeProc.nfeInf.infNFE.Emit.CNPJ;
					BancoDados.parceiro emit = modelo.parceiro.Where(c => c.cpfcnpj == cnpjEmit).FirstOrDefault();
					if (emit == null)
					{
						MessageBox.Show("O Emitente da NF-e não está cadastrado no sistema. Cadastre-o na tela a seguir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						// The 2.00 types use a three-argument ucCadParceiro constructor, taking
						// the issuer or recipient object from the first parse.
						ucCadParceiro ucParceiro = new ucCadParceiro(nfeProc.nfeInf.infNFE.Emit, null, false);
						Funcoes.exibeUserControl(ucParceiro, true, true, false, "").ShowDialog();
						emit = modelo.parceiro.Where(c => c.cpfcnpj == cnpjEmit).FirstOrDefault();
					}
					if (emit == null)
					{
						MessageBox.Show("O Emitente da NF-e não foi cadastrado. Não é possível continuar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
                    var cpfCnpjDest = "";
                    if (!string.IsNullOrEmpty(nfeProc.nfeInf.infNFE.Dest.CNPJ))
                        cpfCnpjDest = nfeProc.nfeInf.infNFE.Dest.CNPJ;
                    else
                        cpfCnpjDest = nfeProc.nfeInf.infNFE.Dest.CPF;

					BancoDados.parceiro dest = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjDest).FirstOrDefault();
					if (dest == null)
					{
						MessageBox.Show("O Destinatário da NF-e não está cadastrado no sistema. Cadastre-o na tela a seguir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						ucCadParceiro ucParceiro = new ucCadParceiro(null, nfeProc.nfeInf.infNFE.Dest, false);
						Funcoes.exibeUserControl(ucParceiro, true, true, false, "").ShowDialog();
						dest = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjDest).FirstOrDefault();
					}
					if (dest == null)
					{
						MessageBox.Show("O Destinatário da NF-e não foi cadastrado. Não é possível continuar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					tbRemetente.CodigoSelecao = emit.id.ToString();
					// In this branch, retornarSelecao(false) follows each CodigoSelecao
					// assignment.
					tbRemetente.retornarSelecao(false);
					tbDestinatario.CodigoSelecao = dest.id.ToString();
					tbDestinatario.retornarSelecao(false);
					if (!string.IsNullOrEmpty(nfeProc.nfeInf.infNFE.Ide.nNF))
					{
						tbNumeroNF.Text = nfeProc.nfeInf.infNFE.Ide.nNF;
					}
					// Uses the same dot-to-comma conversion as the 3.10/4.00 branch, with the same
					// dependence on the current culture.
					nuValorCarga.Value = decimal.Parse(nfeProc.nfeInf.infNFE.Total.IcmsTot.vNF.Replace(".", ","));
					if (nfeProc.nfeInf.infNFE.Transp != null && nfeProc.nfeInf.infNFE.Transp.Vol != null)
					{
						nuPeso.Value = decimal.Parse(nfeProc.nfeInf.infNFE.Transp.Vol.pesoB.Replace(".", ","));
					}
					tbFilial.Focus();
				}
			}
			catch (Exception ex)
			{
				// Catches parser errors, the version exception, numeric parse failures and
				// database errors alike, and shows only ex.Message.
				MessageBox.Show("Erro ao ler o XML. Detalhes do erro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
