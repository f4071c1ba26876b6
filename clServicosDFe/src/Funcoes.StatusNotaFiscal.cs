namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// notafiscal.nfeAcao under the names of the CT-e OS service: 1 to send, 6 to query, 10 nothing pending.
        /// </summary>
        public enum StatusNotaFiscal
        {
            Enviada = 1,
            ConsultadaSituacao = 6,
            Processada = 10
        }
    }
}
