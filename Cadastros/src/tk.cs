namespace Cadastros
{
    /// <summary>A value wrapped as a property, so that a grid bound to a list of them shows the values.</summary>
    public class tk<T>
    {
        public tk(T valor)
        {
            Valor = valor;
        }

        public T Valor { get; set; }
    }
}
