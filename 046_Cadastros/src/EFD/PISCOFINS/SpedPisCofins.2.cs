namespace EFD.PISCOFINS
{
    public partial class SpedPisCofins
    {
    }
}
