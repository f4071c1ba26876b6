namespace Cadastros
{
    /// <summary>
    /// A lookup row of a value (Descricao, the lookup's value member) and the text shown for it (Display), as the seat
    /// transfer lists the free seats.
    /// </summary>
    public class gi<TDescricao, TDisplay>
    {
        public gi(TDescricao descricao, TDisplay display)
        {
            Descricao = descricao;
            Display = display;
        }

        public TDescricao Descricao { get; set; }

        public TDisplay Display { get; set; }
    }
}
