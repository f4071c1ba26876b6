/*
 * Holds one astCad row as settable properties for the context's astCad set; dataCadastro is stored
 * as text, while dataAlteracao and dataExclusao are nullable DateTime values.
 */
namespace BancoDados
{
    using System;
    
    public partial class astCad
    {
        public long id { get; set; }
        public long idCadastro { get; set; }
        public long idCor { get; set; }
        public string descricao { get; set; }
        public string fornecedor { get; set; }
        public string dataCadastro { get; set; }
        public Nullable<System.DateTime> dataAlteracao { get; set; }
        public Nullable<int> idOperador { get; set; }
        public Nullable<System.DateTime> dataExclusao { get; set; }
        public Nullable<int> idOperadorExclusao { get; set; }
    }
}
