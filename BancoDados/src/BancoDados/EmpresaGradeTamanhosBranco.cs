/*
 * Partial data class with no behavior. Its ints default to 0 and its bools to false. tamanho and
 * nomeTamanhoPadrao are separate strings that this class does not keep in sync.
 */
namespace BancoDados
{
    public partial class EmpresaGradeTamanhosBranco
    {
        public int id { get; set; }
        public bool inicializado { get; set; }
        public bool concluida { get; set; }
        public bool cancelada { get; set; }
        public int idEmitente { get; set; }
        public int idGradeProdutoTamanhoPadrao { get; set; }
        /// <summary>
        /// An int code alongside the string tamanho. The class does not derive one from the other.
        /// </summary>
        public int codigoTamanho { get; set; }
        public string tamanho { get; set; }
        public string nomeTamanhoPadrao { get; set; }
    }
}
