using System;

namespace Cadastros
{
    /// <summary>
    /// Event data of uConsulta.EditarObjeto (raised when a row of a lookup is opened for editing).
    /// </summary>
    public class EditarObjetoEA : EventArgs
    {
    }
}
