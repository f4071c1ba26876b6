/*
 * Validates, previews taxes for and generates a CT-e from a GeracaoCTeRequest; transmission is
 * asynchronous and keyed by nota fiscal id.
 */
using System.Threading.Tasks;

namespace Cadastros
{
    public interface IGeradorCTe
    {
        GeracaoCTeResultado Validar(GeracaoCTeRequest request);
        GeracaoCTeResultado ValidarDadosGerais(GeracaoCTeRequest request);
        TributacaoCTePreview CalcularTributacaoPreview(GeracaoCTeRequest request);
        GeracaoCTeResultado Gerar(GeracaoCTeRequest request);
        Task<TransmissaoCTeResultado> Transmitir(int idNotaFiscal);
    }
}
