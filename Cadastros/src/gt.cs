namespace Cadastros
{
    /// <summary>
    /// A code and its text: the item of lookups bound with ValueMember "id" and DisplayMember
    /// "descricao".
    /// </summary>
    public class gt<TId, TDescricao>
    {
        public gt(TId id, TDescricao descricao)
        {
            this.id = id;
            this.descricao = descricao;
        }

        public TId id { get; set; }
        public TDescricao descricao { get; set; }
    }
}
