/*
 * Creates the ACBr boleto component for one bank account from its stored INI text and sets the
 * web-service environment in it. If anything fails, it disposes the partly built object,
 * optionally shows an error dialog and returns null.
 */
using BancoDados;
using clBoletoACBr;
using System;
using System.IO;
using System.Windows.Forms;

namespace Cadastros
{
    public class BoletoACBrFactory : IBoletoACBrFactory
    {
        public ACBrBoleto CriaACBrBoleto(string cnpjConta, string numeroConta, bool executandoBackGround = false, bool lerRetorno = false)
        {
            ACBrBoleto acbrBoleto = null;
            try
            {
                string textoArquivoIni = "";
                string caminhoArquivoIni = Funcoes.caminhoConstanteConfigArquivosACBr(cnpjConta, ACBrBibliotecasDiretorios.BoletoIni, numeroConta);
                // A missing or unresolved INI path is not an error; the component is then built
                // from empty text.
                if (!string.IsNullOrEmpty(caminhoArquivoIni) && File.Exists(caminhoArquivoIni))
                    textoArquivoIni = File.ReadAllText(caminhoArquivoIni);

                acbrBoleto = new ACBrBoleto(textoArquivoIni, caminhoArquivoIni, ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarArquivosACBrIni") == true);
                // Ambiente is the invoice environment indicator minus one, so an indicator of 1 is
                // written as "0".
                acbrBoleto.gravarValorArquivoIni("BoletoWebSevice", "Ambiente", (Funcoes.indAmbienteNotaFiscal() - 1).ToString());
                return acbrBoleto;
            }
            catch (Exception ex)
            {
                acbrBoleto?.Dispose();

                // Background callers get only the null result, with no dialog.
                if (!executandoBackGround)
                {
                    MessageBox.Show("Erro ao criar o objeto ACBr Boleto!\r\n" +
                                    "Motivo: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return null;
            }
        }
    }
}
