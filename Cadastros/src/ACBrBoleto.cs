/*
 * Declares the entry points of the native ACBrBoleto32.dll library so that managed code can call
 * them directly, each with the cdecl calling convention. Every call returns an int. Calls that
 * hand back text take a StringBuilder for the library to fill, and a size passed by reference.
 * Only Boleto_ConfigurarDados goes through a managed wrapper, which forwards to a privately named
 * import of the same export.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
namespace Cadastros
{
    public class ACBrBoleto
    {
        /// <summary>
        /// No CharSet is given on any import, so under the default marshalling rules every string
        /// and StringBuilder parameter here crosses to the library as an ANSI character buffer.
        /// </summary>
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_Inicializar(string eArqConfig, string eChaveCrypt);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_Finalizar();
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_LimparLista();
        /// <summary>
        /// Unlike the other response calls, this takes the StringBuilder by ref, but hands it to the
        /// library by value. esTamanho is sent as the buffer's capacity and read back as the length
        /// of the response.
        /// </summary>
        public static int Boleto_ConfigurarDados(string eArquivoIni, ref StringBuilder sResposta, ref Int32 esTamanho)
        {
            // The native import takes the builder by value, so the marshaller fills this same
            // StringBuilder instance and the caller sees the text without the ref reference ever
            // being reassigned; esTamanho is still passed by ref so the library can update it.
            return Boleto_ConfigurarDadosNativo(eArquivoIni, sResposta, ref esTamanho);
        }
        /// <summary>
        /// EntryPoint binds this private name to the exported Boleto_ConfigurarDados, so the public
        /// wrapper can keep the exported name without two members clashing.
        /// </summary>
        [DllImport("ACBrBoleto32.dll", EntryPoint = "Boleto_ConfigurarDados", CallingConvention = CallingConvention.Cdecl)]
        private static extern int Boleto_ConfigurarDadosNativo(string eArquivoIni, StringBuilder sResposta, ref Int32 esTamanho);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_IncluirTitulos(string eArquivoIni, string eTipoSaida, StringBuilder sResposta, ref Int32 esTamanho);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_GerarRemessa(string eDirArqRemessa, Int32 NumeroArquivo, string eNomeArquivo);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_SetDiretorioArquivo(string sDiretorio, string sArquivo, StringBuilder sResposta, ref Int32 esTamanho);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_GerarPDF();
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_Imprimir(string eNomeImpressora);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_GerarHTML();
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_ObterRetorno(string eDirArqRemessa, string eNomearquivo, StringBuilder sResposta, ref Int32 esTamanho);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_ConfigGravarValor(string eSessao, string eChave, string sValor);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_RetornaLinhaDigitavel(int Indice, StringBuilder eResposta, ref Int32 esTamanho);
        [DllImport("ACBrBoleto32.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Boleto_MontarNossoNumero(int Indice, StringBuilder sResposta, ref Int32 esTamanho);
    }
}
