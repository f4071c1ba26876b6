using BancoDados;
using System.Threading.Tasks;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The value itself, or padrao when it is zero.
        /// </summary>
        public static decimal GetDefaultIfNullOrZero(this decimal valor, decimal padrao)
        {
            return valor == 0 ? padrao : valor;
        }

        /// <summary>
        /// Generates the boletos of the fatura's open instalments on the account (BoletoGeracaoService.GerarBoleto):
        /// started without waiting; errors are logged and, unless geracaoSilenciosa, shown.
        /// </summary>
        public static void gerarBoleto(Fatura fatura, int idConta, bool geracaoSilenciosa = false)
        {
            new BoletoGeracaoService { GeracaoSilenciosa = geracaoSilenciosa }.GerarBoleto(fatura, idConta);
        }

        /// <summary>
        /// Generates the boletos of fatura idFatura on account idConta and waits for it (BoletoGeracaoService.GerarBoletoAsync);
        /// errors are thrown to the caller.
        /// </summary>
        public static Task gerarBoletoAsync(int idFatura, int idConta, bool geracaoSilenciosa)
        {
            return new BoletoGeracaoService { GeracaoSilenciosa = geracaoSilenciosa }.GerarBoletoAsync(new Fatura { id = idFatura }, idConta);
        }
    }
}
