// Stand-in for reading a scale through ACBr (the ACBr scale library is not part of this build): no scale is
// attached, so no weight is read and the callers take their "weight not read" path (the user types it).
namespace Cadastros
{
    public static partial class Funcoes
    {
        public static decimal lerPesoBalancaAcbr()
        {
            return 0;
        }
    }
}
