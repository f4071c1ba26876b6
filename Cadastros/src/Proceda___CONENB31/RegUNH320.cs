/*
 * Builds and parses the 320 document record that follows the header, which carries a 14-character
 * document id and one each of the RegTRA321, RegTCE323 and Reg529 records. As in the header,
 * gerarLinhaTexto picks a layout from the idnModeloConembEDI setting on each call. deserialize
 * returns a new object built from the line.
 */
using System;

namespace Cadastros.Proceda___CONENB31
{
    class RegUNH320
    {
        public int idRegistro { get; set; }
        public string idDocumento { get; set; }
        public string filler { get; set; }
        public RegTRA321 regTRA321 { get; set; }
        public RegTCE323 regTCE323 { get; set; }
        public Reg529 reg529 { get; set; }
        public RegUNH320()
        {
            idRegistro = 320;
            // The child records are created here, so a new object, including one made by
            // deserialize, never starts with them null.
            regTRA321 = new RegTRA321();
            regTCE323 = new RegTCE323();
            reg529 = new Reg529();

        }
        public string gerarLinhaTexto()
        {
            String linhaRetorno = "";
            string modelo = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");
            switch (modelo)
            {
                case "3.0":
                    linhaRetorno = this.gerarVersao30();
                    break;
                case "3.1":
                    linhaRetorno = this.gerarVersao31();
                    break;
                case "5.0":
                    // Under 5.0 the record code is overwritten to 520 on the object itself. It
                    // stays 520 for any later call, whatever version is configured then.
                    this.idRegistro = 520;
                    linhaRetorno = this.gerarVersao50();
                    break;
                default:
                    {
                        throw new Exception("Não definido a versão que será utilizado nas configurações globais do EDI CONEMB!");
                    }
            }
            return linhaRetorno;
        }
        /// <summary>
        /// Versions 3.0 and 3.1 share one layout, where 3+14+663 gives 680 characters, the same
        /// length as the header line in those versions.
        /// </summary>
        private string gerarVersao31()
        {
            string linhaRetorno = "";

            linhaRetorno += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.idDocumento, 14, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.filler, 663, true, ' ', true);

            return linhaRetorno;
        }
        private string gerarVersao30()
        {
            string linhaRetorno = "";

            linhaRetorno += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.idDocumento, 14, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.filler, 663, true, ' ', true);

            return linhaRetorno;
        }

        private string gerarVersao50()
        {
            string linhaRetorno = "";

            linhaRetorno += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.idDocumento, 14, true, ' ', true);
            // The filler drops to 333, so the line is 3+14+333 = 350 characters, the same as the
            // 5.0 header length.
            linhaRetorno += Funcoes.Formatar(this.filler, 333, true, ' ', true);

            return linhaRetorno;
        }

        public RegUNH320 deserialize(string linhaTexto)
        {
            // Only the 320 code is accepted here, so a line written under 5.0 with 520 throws. The
            // line also needs at least 17 characters for the id read below.
            if (linhaTexto.Substring(0, 3) != "320") throw new Exception("Linha recebida fora do padrão Proceda v3.1 RegUNH320. Valor Esperado: '320' valor recebido: " + linhaTexto.Substring(0, 3));
            RegUNH320 regUNH320 = new RegUNH320();
            regUNH320.idDocumento = linhaTexto.Substring(3, 14);
            return regUNH320;
        }
    }
}
