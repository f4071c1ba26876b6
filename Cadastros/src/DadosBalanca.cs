namespace Cadastros
{
    /// <summary>
    /// Scale settings read from dadosBalanca.xml by Funcoes.carregarDadosBalanca; no caller reads
    /// any of its values yet.
    /// </summary>
    public class DadosBalanca
    {
    }
}
