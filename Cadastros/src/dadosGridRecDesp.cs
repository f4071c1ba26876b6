/*
 * Holds one grid row's values as settable properties, with no validation or logic.
 */
namespace Cadastros
{
    public class dadosGridRecDesp
    {
        /// <summary>
        /// Nothing here keeps idEmitente and codigoEmitente in agreement.
        /// </summary>
        public int idEmitente { get; set; }
        public string codigoEmitente { get; set; }

        public int idReceitaDespesa { get; set; }
             
        public string codReceita { get; set; }
        public string codDespesa { get; set;}
        public string CFOP { get; set; }

        public string descricaoRecDesp { get; set; }
    
   }
}
