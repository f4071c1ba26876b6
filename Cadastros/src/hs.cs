namespace Cadastros
{
    /// <summary>
    /// A code/description pair for lookup lists (ValueMember "Codigo", DisplayMember "Descricao").
    /// </summary>
    public class hs<TCodigo, TDescricao>
    {
        public TCodigo Codigo { get; set; }
        public TDescricao Descricao { get; set; }

        public hs(TCodigo codigo, TDescricao descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }
    }
}
