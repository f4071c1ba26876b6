/*
 * Holds one MDeEventoAtorInteressado row as loaded by the GetView861 view. It has twenty-six
 * scalar properties and no navigation properties, so related records are reached only through ids
 * such as idEmitente.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class MDeEventoAtorInteressado
    {
        public int id { get; set; }
        public int idEmitente { get; set; }
        public System.DateTime dataEvento { get; set; }
        public int tpAmb { get; set; }
        public string nfeChave { get; set; }
        public string cOrgao { get; set; }
        public string cpfCnpjAutor { get; set; }
        public string tpEvento { get; set; }
        public Nullable<int> nSeqEvento { get; set; }
        public string descEvento { get; set; }
        public string cOrgaoAutor { get; set; }
        public Nullable<int> tpAutor { get; set; }
        public string cpfCnpjAutorizado { get; set; }
        /// <summary>
        /// tpAutorizacao and tpAmb are plain ints that start at 0, while tpAutor, nSeqEvento and
        /// Acao are nullable and start as null.
        /// </summary>
        public int tpAutorizacao { get; set; }
        public string xCondUso { get; set; }
        public Nullable<int> Acao { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string verAplic { get; set; }
        public string cStatEvento { get; set; }
        public string xMotivoEvento { get; set; }
        /// <summary>
        /// dhRegEvento is nullable, whereas dataEvento always holds a value.
        /// </summary>
        public Nullable<System.DateTime> dhRegEvento { get; set; }
        public string nProt { get; set; }
        public string xmlEnvio { get; set; }
        public string xmlRetorno { get; set; }
        public string numeroNFe { get; set; }
    }
}
