/*
 * A property container with the idOperacao/dscOperacao and idGrupoFiscal/dscGrupoFiscal pairs plus
 * urlAjuda, and no logic of its own.
 */
namespace Cadastros
{

    public class statusTributacaoImportacao
    {
        public int idOperacao { get; set; }
        public string dscOperacao { get; set; }
        public int idGrupoFiscal { get; set; }
        public string dscGrupoFiscal { get; set; }
        public string urlAjuda { get; set; }

    }
}
