/*
 * Declares an empty class that holds no state or behaviour.
 */
using System.Data.Entity.Core.Objects;
using System.Windows.Forms;

namespace Componentes
{
    public class Telas
    {
        public Telas() { }
    }
}
