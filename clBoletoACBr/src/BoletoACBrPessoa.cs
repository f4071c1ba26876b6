/*
 * Four named integer constants with the distinct values 0, 1, 2 and 3.
 */
namespace clBoletoACBr
{
    public static class BoletoACBrPessoa
    {
        public const int Fisica = 0;
        public const int Juridica = 1;
        public const int Outras = 2;
        public const int Nenhum = 3;
    }    
}
