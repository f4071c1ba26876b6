/*
 * Plain record of one quality check, holding dscControleQualidade, responsible party, timestamp,
 * approval flag, motivoReprovacao and operator name, with no logic.
 */
using System;

namespace Cadastros
{
    public class DadosOPConferenciaQualidade
    {
        #region properties
        public long id { get; set; }
        public string dscControleQualidade { get; set; }
        public string razaoSocialResponsavel { get; set; }
        public DateTime dataHora { get; set; }
        public bool idnConferenciaAprovada { get; set; }
        public string motivoReprovacao { get; set; }
        public string nomeOperador { get; set; }
        #endregion
    }
}
