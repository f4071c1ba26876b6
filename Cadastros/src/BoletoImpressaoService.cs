using BancoDados;
using clBoletoACBr;
using System;
using System.Collections.Generic;
using System.IO;

namespace Cadastros
{
    /// <summary>
    /// Impressão e geração em PDF dos boletos pela biblioteca ACBr Boleto: os títulos da conta
    /// são carregados na biblioteca e impressos (sem pasta) ou gravados em PDF na pasta indicada.
    /// </summary>
    public class BoletoImpressaoService
    {
        private readonly IBoletoACBrFactory _factory;
        private readonly IBoletoACBrMapper _mapper;

        public BoletoImpressaoService()
        {
            _factory = new BoletoACBrFactory();
            _mapper = new BoletoACBrMapper();
        }

        /// <summary>Gera o PDF dos boletos de uma conta que registra pela API (WS) do banco.</summary>
        public bool GeracaoBoletosACBrAPIWS(List<Boleto> boletos, Conta conta, int layoutBoleto, string pasta, string arquivo)
        {
            return ImprimirACBr(boletos, conta, layoutBoleto, true, pasta, arquivo);
        }

        /// <summary>Gera o PDF dos boletos de uma conta que registra por remessa.</summary>
        public bool GeracaoBoletosACBr(List<Boleto> boletos, Conta conta, int layoutBoleto, string pasta, string arquivo)
        {
            return ImprimirACBr(boletos, conta, layoutBoleto, false, pasta, arquivo);
        }

        /// <summary>
        /// Imprime os boletos autorizados pela API do banco. Com pasta, grava o PDF nela; sem pasta e
        /// com exibir, grava o PDF na pasta temporária e o abre; sem pasta e sem exibir, imprime.
        /// </summary>
        public bool ImprimeBoletoACBrAPIWS(List<Boleto> boletos, Conta conta, bool layoutCarne, int layoutBoleto, string pasta, string arquivo, bool exibir)
        {
            if (String.IsNullOrWhiteSpace(pasta) && exibir)
            {
                pasta = Path.Combine(Path.GetTempPath(), "Boletos");
                arquivo = "Boleto_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".pdf";
                if (!ImprimirACBr(boletos, conta, layoutBoleto, true, pasta, arquivo))
                    return false;
                string caminho = Path.Combine(pasta, arquivo);
                if (File.Exists(caminho))
                    Funcoes.executarNaUI(() => System.Diagnostics.Process.Start(caminho));
                return true;
            }
            return ImprimirACBr(boletos, conta, layoutBoleto, true, pasta, arquivo);
        }

        private bool ImprimirACBr(List<Boleto> boletos, Conta conta, int layoutBoleto, bool registroViaApi, string pasta, string arquivo)
        {
            if (boletos == null || boletos.Count == 0)
                return false;
            using (var acbrBoleto = _factory.CriaACBrBoleto(conta.cpfCnpjCedente, conta.numeroConta, false, false))
            {
                if (acbrBoleto == null)
                    return false;
                acbrBoleto.acbrDados = _mapper.PreencheObjetoAcbrBoletoClasses(boletos, conta, -1, layoutBoleto, registroViaApi);
                string arquivoTitulos = acbrBoleto.criarCedenteTitulosIni();
                acbrBoleto.limparListaBoleto();
                if (!acbrBoleto.adicionarBoleto(arquivoTitulos, ""))
                    throw new InvalidOperationException("Títulos não carregados na biblioteca ACBr Boleto: " + acbrBoleto.xResultado);
                return acbrBoleto.imprimeBoleto(pasta ?? "", arquivo ?? "");
            }
        }
    }
}
