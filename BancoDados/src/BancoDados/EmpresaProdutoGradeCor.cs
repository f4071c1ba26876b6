/*
 * Partial data class with no behavior. Here the id and idProdutoGradeCor are strings while
 * idProduto is an int. Both dates are non-nullable, so an unset date reads as DateTime.MinValue
 * instead of null.
 */
namespace BancoDados
{
    using System;
    
    public partial class EmpresaProdutoGradeCor
    {
        public string id { get; set; }
        public int idEmitente { get; set; }
        public string idProdutoGradeCor { get; set; }
        public int idProduto { get; set; }
        public int ordem { get; set; }
        public bool concluida { get; set; }
        public bool cancelada { get; set; }
        /// <summary>
        /// Nothing here sets dataCriacao or dataUltimaAlteracao, or checks that the latter is not
        /// earlier.
        /// </summary>
        public System.DateTime dataCriacao { get; set; }
        public System.DateTime dataUltimaAlteracao { get; set; }
        public string codigoCor { get; set; }
        /// <summary>
        /// codigoCor and codigoCorERP are separate strings, and neither is filled from the other.
        /// </summary>
        public string codigoCorERP { get; set; }
        public string descricao { get; set; }
    }
}
