namespace clExtratta
{
    /// <summary>
    /// Request body for reversing a standalone card load. CNPJAplicacao, Token and CNPJEmpresa are
    /// overwritten by Extratta.EstornarCargaAvulsa, so callers only fill the two identifiers.
    /// </summary>
    public class CargaAvulsaEstornar
    {
        /*
         *  Campos Obrigatorios * 
         */

        /// <summary>
        /// CNPJ Aplicacao
        /// </summary>
        public string CNPJAplicacao { get; set; }
        /// <summary>
        /// Token de Identificação da Contratante
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// CNPJ da Contratante
        /// </summary>
        public string CNPJEmpresa { get; set; }
        /// <summary>
        ///  Identificador Próprio da Carga Avulsa
        /// </summary>
        public string NroControleIntegracao { get; set; }
        /// <summary>
        /// Identificador da Carga Avulsa
        /// </summary>
        public string IdCargaAvulsa { get; set; }
    }
}
