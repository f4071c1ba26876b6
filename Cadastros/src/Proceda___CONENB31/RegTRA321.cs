/*
 * Holds record 321 (written as 521 in layout 5.0) together with the list of child records under
 * it, formats it as a fixed-width line, and parses a 3.x line back into an object. The constructor
 * allocates only the child list for the version configured at that moment: reg522s for 5.0 and
 * regCEM322s otherwise, leaving the other null. Line generation rereads the version, so the
 * parameter has to stay the same from building the tree until the file is written.
 */
using System;
using System.Collections.Generic;

namespace Cadastros.Proceda___CONENB31
{
    class RegTRA321
    {
        public int idRegistro { get; set; }
        public string cgc { get; set; }
        public string razaoSocial { get; set; }
        public string filler { get; set; }
        public List<RegCEM322> regCEM322s { get; set; }
        public List<Reg522> reg522s { get; set; }

        public RegTRA321()
        {
            string versao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");
            
            idRegistro = 321;
            // The capacities 5000 and 1000 only preallocate storage; the lists still grow past
            // them.
            if (versao == "5.0")
                reg522s = new List<Reg522>(5000);
            else
                regCEM322s = new List<RegCEM322>(1000);
        }

        public string gerarLinhaTexto()
        {
            string linha = "";
            string versao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");

            switch (versao)
            {
                case "3.0":
                    linha = gerarVersao30();
                    break;
                case "3.1":
                    linha = gerarVersao31();
                    break;
                case "5.0":
                    // Version 5.0 uses id 521. The assignment stays on the object, so a later 3.x
                    // call on the same instance would also write 521.
                    idRegistro = 521;
                    linha = gerarVersao50();
                    break;
                default:
                    throw new Exception("Não definido a versão que será utilizado nas configurações globais do EDI CONEMB!");
            }

            

            return linha;
        }

        private string gerarVersao31()
        {
            string linha = "";
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(cgc, 14, false, '0', true);
            linha += Funcoes.Formatar(razaoSocial, 40, true, ' ', true);
            linha += Funcoes.Formatar(filler, 623, true, ' ', true);
            return linha;
        }

        private string gerarVersao30()
        {
            string linha = "";
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(cgc, 14, false, '0', true);
            linha += Funcoes.Formatar(razaoSocial, 40, true, ' ', true);
            linha += Funcoes.Formatar(filler, 623, true, ' ', true);
            return linha;
        }

        private string gerarVersao50()
        {
            string linha = "";
            linha += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(cgc, 14, false, '0', true);
            linha += Funcoes.Formatar(razaoSocial, 50, true, ' ', true);
            linha += Funcoes.Formatar(filler, 283, true, ' ', true);
            return linha;
        }

        /// <summary>
        /// Parses the 3.x layout: the id in the first three characters, cgc in the next 14 and the
        /// name in the following 40, kept with their padding. It never uses the current instance
        /// and returns a new one, whose constructor reads the configuration like any other. A line
        /// shorter than 57 characters makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public RegTRA321 deserialize(string linhaTexto)
        {
            if (linhaTexto.Substring(0, 3) != "321")
                throw new Exception("Linha recebida fora do padrão Proceda v3.1 RegTRA321. Valor Esperado: '321' valor recebido: " + linhaTexto.Substring(0, 3));

            RegTRA321 regTRA321 = new RegTRA321();
            regTRA321.cgc = linhaTexto.Substring(3, 14);
            regTRA321.razaoSocial = linhaTexto.Substring(17, 40);

            return regTRA321;
        }
    }
}
