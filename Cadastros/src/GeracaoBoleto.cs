/*
 * Turns one Boleto or a list of them into ACBR text, one block per Boleto numbered from 1, builds
 * account text from a Boleto's Conta, and passes both strings together to gerarArquivoACBR.
 */
using BancoDados;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Cadastros
{
    public class GeracaoBoleto
    {
        private void gerarArquivoACBR(string dadosTitulos, string dadosConta)
        {
        }


        public void GerarBoletoACBR(Boleto boleto)
        {

            BoletoACBR acbr = new BoletoACBR(boleto, 1);
            string dadosBoletoACBR = acbr.gerarDadosBoleto();

            DadosContaACBR dadosAcbr = new DadosContaACBR(boleto.Conta);
            string dadosConta = dadosAcbr.gerarDadosConta();
            gerarArquivoACBR(dadosBoletoACBR, dadosConta);

        }

        public void GerarBoletoACBR(List<Boleto> boleto)
        {
            StringBuilder boletosACBR = new StringBuilder("");

            int i = 0;
            foreach (Boleto linha in boleto)
            {
                // Incrementing before construction numbers the boletos 1, 2, 3 in list order,
                // matching the fixed 1 of the single-boleto overload.
                i += 1;
                BoletoACBR acbr = new BoletoACBR(linha, i);

                boletosACBR.AppendLine(acbr.gerarDadosBoleto());

            }

            // Returning here keeps FirstOrDefault below from ever yielding null.
            if (boleto.Count == 0)
            {
                return;
            }

            // Only the first boleto's Conta supplies account data for the whole batch.
            string dadosConta = gerarStringConta(boleto.FirstOrDefault());

            gerarArquivoACBR(boletosACBR.ToString(), dadosConta);

        }

        private string gerarStringConta(Boleto boleto)
        {
            DadosContaACBR dadosAcbr = new DadosContaACBR(boleto.Conta);
            return dadosAcbr.gerarDadosConta();
        }


    }
}
