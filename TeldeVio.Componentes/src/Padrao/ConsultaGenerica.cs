using System;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// Lookup list for an entity type that has no lookup screen of its own (TrySelecao, ChequeSel).
    /// </summary>
    public class ConsultaGenerica : ConsultaControl
    {
        public ConsultaGenerica(Type tipo) : base(tipo, null, null)
        {
        }
    }
}
