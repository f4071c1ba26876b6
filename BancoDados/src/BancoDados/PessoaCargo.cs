/*
 * Partial data class with no behavior. Unlike several sibling classes, both dates and
 * IDUsuarioUltimaAlteracao are nullable, so null can mean never set.
 */
namespace BancoDados
{
    using System;
    
    public partial class PessoaCargo
    {
        public int ID { get; set; }
        public string Descricao { get; set; }
        /// <summary>
        /// Concluida and Cancelada default to false and are independent of each other.
        /// </summary>
        public bool Concluida { get; set; }
        public bool Cancelada { get; set; }
        public Nullable<System.DateTime> DataCriacao { get; set; }
        public Nullable<System.DateTime> DataUltimaAlteracao { get; set; }
        public Nullable<int> IDUsuarioUltimaAlteracao { get; set; }
    }
}
