/*
 * Internal data holder, usable only inside this assembly, for one rule's values; it has no logic,
 * so any checks on these values happen in the code that fills or reads it.
 */
using System.Collections.Generic;

namespace Cadastros
{
    internal class RegraSnapshot
    {
        public int? idGrupoTributario { get; set; }
        public string cClassTribIbsCbs { get; set; }
        public string cClassTribIbsCbsRegular { get; set; }
        public string cClassTribIS { get; set; }
        public string ufDestino { get; set; }
        public int? idCidadeDestino { get; set; }
        public int? idEmitente { get; set; }
        /// <summary>
        /// Both bounds are nullable, so either may be absent.
        /// </summary>
        public System.DateTime? vigenciaInicio { get; set; }
        public System.DateTime? vigenciaFim { get; set; }
        public bool idnInativo { get; set; }
        /// <summary>
        /// None of the three lists is initialized here, so each stays null until a caller assigns
        /// it.
        /// </summary>
        public List<string> ncms { get; set; }
        public List<string> nbss { get; set; }
        public List<string> indOps { get; set; }
    }
}
