/*
 * Holds one registration reply as plain settable properties with no logic of its own, so whatever
 * fills it decides how the text is converted.
 */
namespace clBoletoACBr
{
    /// <summary>
    /// Registration reply of a title sent to the bank web service ([REGISTRO<n>] section of the library reply).
    /// </summary>
    public class Registro
    {
        public string CodRetorno { get; set; }
        public string ControleData { get; set; }
        public string ControleHora { get; set; }
        public string ControleNSU { get; set; }
        public string ControleOriRetorno { get; set; }
        public string ControleRetorno { get; set; }
        public string Excecao { get; set; }
        /// <summary>
        /// Header_Agencia, Header_Indice, HTTPResultCode, IndicadorContinuidade and ProximoIndice
        /// are int, while every other field is a string. An unassigned int reads 0 and an
        /// unassigned string reads null, so a zero here cannot be told apart from a missing value.
        /// </summary>
        public int Header_Agencia { get; set; }
        public string Header_Autenticacao { get; set; }
        public string Header_CNPJCPF_Beneficiario { get; set; }
        public string Header_Data_Hora { get; set; }
        public string Header_Id_Origem { get; set; }
        public string Header_Id_Processo { get; set; }
        public int Header_Indice { get; set; }
        public string Header_Operacao { get; set; }
        public string Header_Sistema_Origem { get; set; }
        public string Header_Usuario { get; set; }
        public string Header_Usuario_Servico { get; set; }
        public string Header_Versao { get; set; }
        public int HTTPResultCode { get; set; }
        public string IDCodBarras { get; set; }
        public string IDLinhaDig { get; set; }
        public string IDNossoNum { get; set; }
        public string IDURL { get; set; }
        public int IndicadorContinuidade { get; set; }
        public string MsgRetorno { get; set; }
        public string OriRetorno { get; set; }
        public int ProximoIndice { get; set; }
    }
}
