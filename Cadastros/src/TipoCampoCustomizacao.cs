/*
 * Four field kinds, String to Datetime; the type name starts lower-case.
 */
using System;

namespace Cadastros
{
    public enum tipoCampoCustomizacao
    {
        String,
        Int,
        Decimal,
        Datetime
    }
}
