/*
 * Partial data class with no behavior. Its two flags default to false, and DataUltimoUpdate is
 * non-nullable, so it reads as DateTime.MinValue until set.
 */
namespace BancoDados
{
    using System;
    
    public partial class MobileSyncGrupoUsuario
    {
        public int IDGrupoUsuario { get; set; }
        public bool Sincroniza { get; set; }
        public bool PertenceGrupoMobile { get; set; }
        public string DescricaoGrupoUsuario { get; set; }
        public System.DateTime DataUltimoUpdate { get; set; }
    }
}
