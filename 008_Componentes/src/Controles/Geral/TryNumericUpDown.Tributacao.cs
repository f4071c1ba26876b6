namespace Componentes.Controles.Geral
{
    public partial class TryNumericUpDown
    {
        public TryNumericUpDown()
        {
        }

        /// <summary>The designer's form: the spinner joins the screen's container of components.</summary>
        public TryNumericUpDown(System.ComponentModel.IContainer container) : this()
        {
            container.Add(this);
        }
    }
}
