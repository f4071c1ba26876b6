/*
 * Partial data class with no behavior. The non-nullable bools and ints default to false and 0.
 * Each of the valor properties is a separate nullable or string slot, and nothing here keeps only
 * one of them filled.
 */
namespace BancoDados
{
    using System;
    
    public partial class EmpresaCampoPersonalizado
    {
        public int id { get; set; }
        public bool inicializado { get; set; }
        public bool concluida { get; set; }
        public bool cancelada { get; set; }
        public int idEmitente { get; set; }
        public int idCampoPersonalizado { get; set; }
        public string valorTexto { get; set; }
        /// <summary>
        /// null marks an absent number, which is distinct from 0.
        /// </summary>
        public Nullable<decimal> valorNumerico { get; set; }
        public Nullable<bool> valorLogico { get; set; }
        public Nullable<System.DateTime> valorDataHora { get; set; }
        public string nome { get; set; }
        public string tipo { get; set; }
    }
}
