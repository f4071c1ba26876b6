namespace Cadastros
{
    /// <summary>
    /// An NF-e rejection as Funcoes.obterRejeicao explains it: the SEFAZ status, its reason, the
    /// advice for the user and the part of the note screen to highlight.
    /// </summary>
    public class rejeicaoNota
    {
        public enum ObjetoPiscar
        {
            NotaFiscal,
            Destinatario,
            Produto,
            ObterStatus,
            Reemitir
        }

        public int status { get; set; }
        public string motivo { get; set; }
        public string resolucao { get; set; }
        public ObjetoPiscar objetoAlterar { get; set; }
    }
}
