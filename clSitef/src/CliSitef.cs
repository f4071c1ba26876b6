/*
 * Declares entry points of the native library CliSiTef32I.dll as static C# methods through
 * platform invoke, with no managed logic of its own. Every declaration uses the default DllImport
 * settings, so string arguments are marshalled as ANSI text and the platform's default calling
 * convention applies.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace clSitef
{
    /// <summary>
    /// Holds only extern declarations, so each call goes straight into the native library and
    /// returns its result unchanged.
    /// </summary>
    public class CliSitef
    {
        /// <summary>
        /// The four strings are passed by value as read-only input, and the native int result is
        /// returned to the caller unchecked.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern int ConfiguraIntSiTefInterativo(string IPSiTef, string IdLoja, string IdTerminal, string Reservado);

        /// <summary>
        /// Matches the previous declaration but adds one more string, so callers can supply extra
        /// parameters without a new signature.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern int ConfiguraIntSiTefInterativoEx(string IPSiTef, string IdLoja, string IdTerminal, string Reservado, string ParametrosAdicionais);

        /// <summary>
        /// Selects the operation through the numeric Funcao argument, and every other argument is
        /// text, including Valor.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern int IniciaFuncaoSiTefInterativo(int Funcao,
                                                             string Valor,
                                                             string CupomFiscal,
                                                             string DataFiscal,
                                                             string HoraFiscal,
                                                             string Operador,
                                                             string ParamAdic);

        /// <summary>
        /// The native side can overwrite Comando, TipoCampo, TamMinimo and TamMaximo through the
        /// ref arguments. It writes text into Buffer, so the caller must allocate a StringBuilder
        /// whose capacity is at least TamBuffer before the call.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern int ContinuaFuncaoSiTefInterativo(
                                                        ref int Comando,
                                                        ref long TipoCampo,
                                                        ref short TamMinimo,
                                                        ref short TamMaximo,
                                                        StringBuilder Buffer,
                                                        int TamBuffer, int Continua);



        /// <summary>
        /// Returns nothing, so the caller gets no status from this call, and Confirma is passed as
        /// a 16-bit value.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern void FinalizaFuncaoSiTefInterativo(
                                                         short Confirma,
                                                         string CupomFiscal,
                                                         string DataFiscal,
                                                         string HoraFiscal,string ParamAdic);

        [DllImport("CliSiTef32I.dll")]
        public static extern int ObtemQuantidadeTransacoesPendentes(
                                                          string DataFiscal,
                                                          string CupomFiscal);

        [DllImport("CliSiTef32I.dll")]
        public static extern int VerificaPresencaPinPad();

        [DllImport("CliSiTef32I.dll")]
        public static extern int KeepAlivePinPad();

        [DllImport("CliSiTef32I.dll")]
        public static extern int EscreveMensagemPermanentePinPad(
                                                          string Mensagem);

        [DllImport("CliSiTef32I.dll")]
        public static extern int EscreveMensagemPinPad(string Mensagem);

        [DllImport("CliSiTef32I.dll")]
        public static extern int LeCartaoSeguro(string Mensagem);

        [DllImport("CliSiTef32I.dll")]
        public static extern int LeSenhaInterativo(string ChaveSeguranca);

        /// <summary>
        /// Resultado is a ref string, so it is marshalled both in and out and can come back
        /// replaced by native text.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern int LeSenhaInterativoA(ref string Resultado, string ChaveSeguranca);        
        
        [DllImport("CliSiTef32I.dll")]
        public static extern int LeSenhaDireto(
                                        string ChaveSeguranca,
                                        ref string SenhaCliente);
         
        /// <summary>
        /// Both ref strings may be replaced on return, and with no return value the outcome is
        /// available only through them.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern void LeSenhaDiretoA(
                                       ref string Resultado,
                                      string ChaveSeguranca,
                                      ref string SenhaCliente);

        [DllImport("CliSiTef32I.dll")]
        public static extern int LeSimNaoPinPad(string Mensagem);

        /// <summary>
        /// Both version strings are marshalled in and out by reference, and the int result is
        /// returned as well.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern int ObtemVersao(
                                     ref string VersaoCliSiTef,
                                     ref string VersaoCliSiTefI);
        [DllImport("CliSiTef32I.dll")]
        public static extern int DescarregaMensagens();

        /// <summary>
        /// InfoPinPad is passed by reference, so any text the native side produces replaces the
        /// caller's string.
        /// </summary>
        [DllImport("CliSiTef32I.dll")]
        public static extern int ObtemInformacoesPinPad(ref string InfoPinPad);
    }
}
