/*
 * Event data with no members; raising the event is the whole signal.
 */
using System;

namespace BancoDados
{
    public class OperadorAlteradoEA : EventArgs
    {
    }
}
