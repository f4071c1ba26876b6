/*
 * Carries no data, so only the fact that the event was raised reaches handlers.
 */
using System;

namespace BancoDados
{
    public class OperadorCaixaAlteradoEA : EventArgs
    {
    }
}
