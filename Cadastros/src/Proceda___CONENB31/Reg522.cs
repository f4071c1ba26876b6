/*
 * Builds the single text line for a CONEMB record of type 522 and holds that record's children:
 * one Reg523 and a list of Reg524. gerarLinhaTexto reads the layout version from the global
 * setting idnModeloConembEDI, and for "5.0" it hands off to gerarVersao50. gerarVersao50 appends
 * every field to a string through Funcoes.Formatar, giving each field its own width and fill
 * character. The child records are never referenced while the line is built, so their lines are
 * not part of the returned string and must be produced separately.
 */
using System.Collections.Generic;
using System;

namespace Cadastros.Proceda___CONENB31
{
    public class Reg522
    {
        /// <summary>
        /// The constructor sets this to 522, and gerarVersao50 writes it first with width 3 and
        /// fill '0'.
        /// </summary>
        public int idRegistro { get; set; }
        public string razaoSocialEmitenteCTe { get; set; }
        public string serieCTe { get; set; }
        public long numeroCTe { get; set; }
        public DateTime dataEmissao { get; set; }
        public string condicaoFrete { get; set; }
        public string cnpjEmitenteCTe { get; set; }
        public string cnpjEmitenteNFe { get; set; }
        public string cnpjDestinatarioDevolucao { get; set; }
        public string cnpjDestinatarioNFe { get; set; }
        public string cnpjConsignatario { get; set; }
        public string cfop { get; set; }
        public string placa { get; set; }
        public string numeroDocumentoOrderCarga { get; set; }
        public string numeroDocumentoEmbarque { get; set; }
        public string numeroDocumentoEmbarque2 { get; set; }
        public string numeroDocumentoEmbarque3 { get; set; }
        public string identificacaoDocumentoAutorizacao { get; set; }
        public string chaveNFe { get; set; }
        public string protocoloNFe { get; set; }
        public int codigoNumericoChaveNFe { get; set; }
        public string razaoSocialTranportadoraContratante { get; set; }
        public string serieCTeTransportadoraContratante { get; set; }
        public string numeroCTeTransportadoraContratante { get; set; }
        public string tipoMeioTransporte { get; set; }
        public string tipoConhecimento { get; set; }
        public int tipoFrete { get; set; }
        public string acaoDocumento { get; set; }
        public string calculoFreteDiferenciado { get; set; }
        public string tabelaFrete { get; set; }
        public string planoCargaRapida { get; set; }
        public string ufLocalColeta { get; set; }
        public string ufUnidadeEmissoraCTe { get; set; }
        public string ufDestinatarioLocalEntrega { get; set; }
        public string filler { get; set; }

        //Filhos
        public Reg523 reg523 { get; set; }
        public List<Reg524> Reg524s { get; set; }
        /// <summary>
        /// reg523 is created here so a new record never has it null, and Reg524s starts empty. The
        /// 9999 is only the list's initial capacity, not a limit: more items can still be added,
        /// but room for that many slots is reserved for every record.
        /// </summary>
        public Reg522()
        {
            idRegistro = 522;
            reg523 = new Reg523();
            Reg524s = new List<Reg524>(9999);
        }

        /// <summary>
        /// Gera uma linha texto para o envio no modelo da Conemb
        /// </summary>
        /// <returns></returns>
        public string gerarLinhaTexto()
        {

            string retorno = "";
            // The setting is read again on every call, so a change takes effect on the next line
            // generated. The switch compares it as an exact string, so null, "5" or "5.0 " all
            // fall to the default branch and throw.
            string versao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");

            switch (versao)
            {
                case "5.0":
                    retorno = gerarVersao50();
                    break;
                default:
                    throw new System.Exception("Não definido a versão que será utilizado nas configurações globais do EDI CONEMB!");

            }


            return retorno;
        }


        /// <summary>
        /// Metodo para gerar a linha na versão 50
        /// </summary>
        /// <returns></returns>
        private string gerarVersao50()
        {
            // The order of these appends is the layout, and the widths passed add up to 350
            // characters, from 3 for the record code to 10 for the filler. Moving or resizing one
            // call shifts every field after it.
            string retorno = "";
            retorno += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            retorno += Funcoes.Formatar(razaoSocialEmitenteCTe, 10, true, ' ', true);
            retorno += Funcoes.Formatar(serieCTe, 5, true, ' ', true);
            retorno += Funcoes.Formatar(numeroCTe.ToString(), 12, false, '0', true);
            // The custom format "ddMMyyyy" gives exactly the eight digits passed as the width,
            // with no separators, even for an unset DateTime.
            retorno += Funcoes.Formatar(dataEmissao.ToString("ddMMyyyy"), 8, false, '0', true);
            retorno += Funcoes.Formatar(condicaoFrete, 1, true, ' ', true);
            retorno += Funcoes.Formatar(cnpjEmitenteCTe, 14, false, '0', true);
            retorno += Funcoes.Formatar(cnpjEmitenteNFe, 14, false, '0', true);
            retorno += Funcoes.Formatar(cnpjDestinatarioDevolucao, 14, false, '0', true);
            retorno += Funcoes.Formatar(cnpjDestinatarioNFe, 14, false, '0', true);
            retorno += Funcoes.Formatar(cnpjConsignatario, 14, false, '0', true);
            retorno += Funcoes.Formatar(cfop, 5, true, ' ', true);
            retorno += Funcoes.Formatar(placa, 9, true, ' ', true);
            retorno += Funcoes.Formatar(numeroDocumentoOrderCarga, 20, true, ' ', true);
            retorno += Funcoes.Formatar(numeroDocumentoEmbarque, 20, true, ' ', true);
            retorno += Funcoes.Formatar(numeroDocumentoEmbarque2, 20, true, ' ', true);
            retorno += Funcoes.Formatar(numeroDocumentoEmbarque3, 20, true, ' ', true);
            retorno += Funcoes.Formatar(identificacaoDocumentoAutorizacao, 15, true, ' ', true);
            retorno += Funcoes.Formatar(chaveNFe, 45, true, ' ', true);
            retorno += Funcoes.Formatar(protocoloNFe, 15, true, ' ', true);
            // Held as an int, so the property itself keeps no leading zeros. It is passed with
            // width 9 and fill '0', unlike the text fields around it, which use space fill.
            retorno += Funcoes.Formatar(codigoNumericoChaveNFe.ToString(), 9, false, '0', true);
            retorno += Funcoes.Formatar(razaoSocialTranportadoraContratante, 10, true, ' ', true);
            retorno += Funcoes.Formatar(serieCTeTransportadoraContratante, 5, true, ' ', true);
            retorno += Funcoes.Formatar(numeroCTeTransportadoraContratante, 12, true, ' ', true);
            retorno += Funcoes.Formatar(tipoMeioTransporte, 5, true, ' ', true);
            retorno += Funcoes.Formatar(tipoConhecimento, 1, true, ' ', true);
            // tipoFrete is an int but gets a width of 1, so only single-digit values fit the slot.
            retorno += Funcoes.Formatar(tipoFrete.ToString(), 1, false, '0', true);
            retorno += Funcoes.Formatar(acaoDocumento, 1, true, ' ', true);
            retorno += Funcoes.Formatar(calculoFreteDiferenciado, 1, true, ' ', true);
            retorno += Funcoes.Formatar(tabelaFrete, 10, true, ' ', true);
            retorno += Funcoes.Formatar(planoCargaRapida, 1, true, ' ', true);
            retorno += Funcoes.Formatar(ufLocalColeta, 2, true, ' ', true);
            retorno += Funcoes.Formatar(ufUnidadeEmissoraCTe, 2, true, ' ', true);
            retorno += Funcoes.Formatar(ufDestinatarioLocalEntrega, 2, true, ' ', true);
            // Whatever the caller stored in filler is written as the last 10 positions.
            retorno += Funcoes.Formatar(filler, 10, true, ' ', true);

            return retorno;
        }
    }
}
