/*
 * Creates a clBoletoACBr.ACBrBoleto from CNPJ and account number; both flags default false.
 */
namespace Cadastros
{
    public interface IBoletoACBrFactory
    {
        clBoletoACBr.ACBrBoleto CriaACBrBoleto(string cnpjConta, string numeroConta, bool executandoBackGround = false, bool lerRetorno = false);
    }
}
