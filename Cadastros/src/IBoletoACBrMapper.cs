/*
 * Builds an ACBrBoletoClasses from boletos, a Conta and an occurrence code, with layout defaulting
 * to -1 and API registration off; also fills a SacadoBoleto's address in place through ref.
 */
using System.Collections.Generic;

namespace Cadastros
{
    public interface IBoletoACBrMapper
    {
        clBoletoACBr.ACBrBoletoClasses PreencheObjetoAcbrBoletoClasses(List<BancoDados.Boleto> boletos, BancoDados.Conta conta, int codigoOcorrencia, int layoutBoleto = -1, bool registroViaApi = false);
        void PreencheDadosEnderecoSacadoBoleto(ref clBoletoACBr.SacadoBoleto sacado, string logradouro, string bairro, string complemento, string numero, string codigoCompensacao);
    }
}
