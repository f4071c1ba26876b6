/*
 * Builds one fixed-width text line for an NFe record of the CONEMB EDI layout (record id 524) from
 * its public properties. gerarLinhaTexto reads the layout version from the configuration parameter
 * and hands off to gerarVersao50, the only version this record handles; any other value throws.
 * Each field is passed to Funcoes.Formatar with a width, and the widths used here add up to 350
 * characters.
 */
using System;

namespace Cadastros.Proceda___CONENB31
{
    public class Reg524
    {
        public int idRegistro { get; set; }
        public string cnpjEmitenteNFe { get; set; }
        public string numeroNFe { get; set; }
        public string serie { get; set; }
        public DateTime dataEmissaoNFe { get; set; }
        public decimal valorNFe { get; set; }
        public decimal qtdeTotalVolumesEmbalagens { get; set; }
        public decimal PesoBrutoTotalMercadoriaNota { get; set; }
        public decimal PesoDensidadeCubagem { get; set; }
        public decimal pesoCubado { get; set; }
        public string identificacaoPedidoCliente { get; set; }
        public string numeroOrdemCarga { get; set; }
        public string numeroEmbarque { get; set; }
        public string numeroEmbarque2 { get; set; }
        public string numeroEmbarque3 { get; set; }
        public string indDevolucao { get; set; }
        public int tipoNFe { get; set; }
        public string indBonificacao { get; set; }
        public string cfopNFe { get; set; }
        public string ufEmitenteNFe { get; set; }
        public string desdobro { get; set; }
        public string filler { get; set; }

        /// <summary>
        /// Fixes the record id so the line's first field names the record type; callers only fill
        /// the data properties.
        /// </summary>
        public Reg524()
        {
            idRegistro = 524;
        }


        public string gerarLinhaTexto()
        {
            string linha = "";

            // The version is read again on every call, so each line is formatted by whatever the
            // parameter holds at that moment.
            string versao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");

            switch (versao)
            {
                case "5.0":
                    linha = gerarVersao50();
                    break;
                default:
                    throw new Exception("Não definido a versão que será utilizado nas configurações globais do EDI CONEMB!");
            }

            return linha;
        }

        private string gerarVersao50()
        {
            string linha = "";
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(cnpjEmitenteNFe, 14, false, '0', true);
            linha += Funcoes.Formatar(numeroNFe, 9, false, '0', true);
            linha += Funcoes.Formatar(serie, 3, true, ' ', true);
            linha += Funcoes.Formatar(dataEmissaoNFe.ToString("ddMMyyyy"), 8, false, '0', true);
            // The amount is written as a whole count of hundredths, truncated downward: 1234.567
            // becomes 123456.7, Math.Floor gives 123456, and "123456" goes into a 15-wide field.
            // RegDCC329 rounds its amounts instead of flooring them.
            linha += Funcoes.Formatar((Math.Floor(valorNFe*100)).ToString(), 15, false, '0', true);
            linha += Funcoes.Formatar((Math.Floor(qtdeTotalVolumesEmbalagens*100)).ToString(), 8, false, '0', true);
            // The weight keeps three implied decimals and the two cubing fields below keep four,
            // each scaled by its power of ten and floored the same way; for example, weight
            // 12.3456 is written as 12345.
            linha += Funcoes.Formatar((Math.Floor(PesoBrutoTotalMercadoriaNota*1000)).ToString(), 9, false, '0', true);
            linha += Funcoes.Formatar((Math.Floor(PesoDensidadeCubagem*10000)).ToString(), 10, false, '0', true);
            linha += Funcoes.Formatar((Math.Floor(pesoCubado*10000)).ToString(), 10, false, '0', true);
            linha += Funcoes.Formatar(identificacaoPedidoCliente, 20, true, ' ', true);
            linha += Funcoes.Formatar(numeroOrdemCarga, 20, true, ' ', true);
            linha += Funcoes.Formatar(numeroEmbarque, 20, true, ' ', true);
            linha += Funcoes.Formatar(numeroEmbarque2, 20, true, ' ', true);
            linha += Funcoes.Formatar(numeroEmbarque3, 20, true, ' ', true);
            linha += Funcoes.Formatar(indDevolucao, 1, true, ' ', true);
            // tipoNFe is an int written into a single position, so it is expected to be a single
            // digit.
            linha += Funcoes.Formatar(tipoNFe.ToString(), 1, false, '0', true);
            linha += Funcoes.Formatar(indBonificacao, 1, true, ' ', true);
            linha += Funcoes.Formatar(cfopNFe, 4, false, '0', true);
            linha += Funcoes.Formatar(ufEmitenteNFe, 2, true, ' ', true);
            linha += Funcoes.Formatar(desdobro, 10, true, ' ', true);
            // The trailing filler width brings the line to 350, so a change to any width above
            // must be offset here to keep that total.
            linha += Funcoes.Formatar(filler, 142, true, ' ', true);

            return linha;
        }

    }
}
