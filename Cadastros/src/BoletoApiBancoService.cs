using BancoDados;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Cadastros
{
    /// <summary>
    /// Boletos of an account with direct bank integration (Sicredi, Sicoob): registers them on the bank's API
    /// (Funcoes.gerarBoletosDiretoBanco), then e-mails the registered ones with the nota or on their own, as the
    /// other generation paths do.
    /// </summary>
    public class BoletoApiBancoService
    {
        public async Task GerarBoletosDiretoBanco(List<Boleto> boletos, Conta conta, bool enviarBoletoComDANFe, Fatura fatura, bool geracaoSilenciosa)
        {
            await Funcoes.gerarBoletosDiretoBanco(boletos, conta, !geracaoSilenciosa && (conta.idnExibirBoletoAoGravar ?? true));

            List<int> idsBoletos = boletos.Select(b => b.id).ToList();
            List<Boleto> registrados;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                registrados = modelo.Boleto.Where(b => idsBoletos.Contains(b.id) && b.resultadoEnvioBoleto == "OK").ToList();
            if (registrados.Count == 0)
                return;

            if (enviarBoletoComDANFe && fatura.idNotaFiscal != null)
                await BoletoGeracaoService.EnviarEmailNotaComBoleto(fatura.idNotaFiscal.Value, BoletoGeracaoService.MomentoGeracaoBoletos(registrados));
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletosAutomaticamenteEmail") ?? false)
            {
                string email = Funcoes.obterEmailParceiro(fatura.parceiro.id, TipoEmailEnviar.Boleto);
                if (!string.IsNullOrEmpty(fatura.parceiro.email))
                    email = email + (!string.IsNullOrEmpty(email) ? ";" : "") + fatura.parceiro.email;
                if (!string.IsNullOrEmpty(email))
                    Funcoes.enviarEmailBoletos2(registrados, email, !geracaoSilenciosa, -1);
            }
        }
    }
}
