/*
 * Converts between a record of up to four goods entries of an invoice and one fixed-width text
 * line with type code 314. Each entry takes 52 columns: 7 for quantity, 15 for packing type and 30
 * for description. gerarLinhaTexto pads missing entries with blank slots. deserialize reads all
 * four slots into a new object, blank ones included.
 */
using System;
using System.Collections.Generic;

namespace Cadastros.Proceda___NOTFI31
{
    public class RegMNF314
    {
        public int idRegistro { get; set; }
        public List<MercadoriasNF> mercadoriasNFs { get; set; }

        public RegMNF314()
        {
            idRegistro = 314;
            // A capacity of 4 is only a starting size; the four-entry limit is checked in
            // gerarLinhaTexto.
            mercadoriasNFs = new List<MercadoriasNF>(4);
        }

        public string gerarLinhaTexto()
        {
            string linhaTexto = "";

            linhaTexto += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);

            // More than four entries throws, because the line has exactly four slots.
            if (this.mercadoriasNFs.Count > 4)
                throw new Exception("não é possivel informar mais de 4 itens na lista por registro, Contate o Suporte para verificar!");

            int contador = 4 - this.mercadoriasNFs.Count;

            foreach (MercadoriasNF mercadoria in mercadoriasNFs)
            {
                // The quantity is written in hundredths, rounded half away from zero: 3.456
                // becomes 346 and is padded to 7 columns, which hold at most 9999999 hundredths.
                linhaTexto += Funcoes.Formatar(Math.Round(mercadoria.qtdeVolumes * 100, MidpointRounding.AwayFromZero).ToString(), 7, false, '0', true);
                linhaTexto += Funcoes.Formatar(mercadoria.especieAcondicionamento, 15, true, ' ', true);
                linhaTexto += Funcoes.Formatar(mercadoria.descProdutoNF, 30, true, ' ', true);
            }

            if (contador > 0)
            {
                // Each pass writes one empty 52-column slot. With one entry there are three
                // passes, which keep the trailing filler at column 211.
                while (contador != 0)
                {
                    linhaTexto += Funcoes.Formatar("", 7, false, '0', true);
                    linhaTexto += Funcoes.Formatar("", 15, true, ' ', true);
                    linhaTexto += Funcoes.Formatar("", 30, true, ' ', true);
                    contador--;
                }
            }
            // 29 blank columns end the line at 240 (3 + 4×52 + 29).
            linhaTexto += Funcoes.Formatar("", 29, true, ' ', true);

            return linhaTexto;
        }

        public RegMNF314 deserialize(string linhaTexto)
        {
            int valor = int.Parse(linhaTexto.Substring(0, 3));
            if (valor != 314)
                throw new Exception("Linha enviada para registro MNF314 diferente do permitido. \r\nDetalhes da Linha: " + linhaTexto);

            RegMNF314 regMNF314 = new RegMNF314();

            // The four entries are created first, so the indexed assignments below can reach them;
            // blank slots come back as entries too.
            for (int i = 0; i < 4; i++)
                regMNF314.mercadoriasNFs.Add(new MercadoriasNF());

            // Each quantity's 7 digits are divided by 100, so 0000346 gives 3.46. The line must be
            // at least 211 characters long (181+30), or a Substring throws.
            regMNF314.mercadoriasNFs[0].qtdeVolumes = Convert.ToDecimal(linhaTexto.Substring(3, 7)) / 100;
            regMNF314.mercadoriasNFs[0].especieAcondicionamento = linhaTexto.Substring(10, 15);
            regMNF314.mercadoriasNFs[0].descProdutoNF = linhaTexto.Substring(25, 30);
            regMNF314.mercadoriasNFs[1].qtdeVolumes = Convert.ToDecimal(linhaTexto.Substring(55, 7)) / 100;
            regMNF314.mercadoriasNFs[1].especieAcondicionamento = linhaTexto.Substring(62, 15);
            regMNF314.mercadoriasNFs[1].descProdutoNF = linhaTexto.Substring(77, 30);
            regMNF314.mercadoriasNFs[2].qtdeVolumes = Convert.ToDecimal(linhaTexto.Substring(107, 7)) / 100;
            regMNF314.mercadoriasNFs[2].especieAcondicionamento = linhaTexto.Substring(114, 15);
            regMNF314.mercadoriasNFs[2].descProdutoNF = linhaTexto.Substring(129, 30);
            regMNF314.mercadoriasNFs[3].qtdeVolumes = Convert.ToDecimal(linhaTexto.Substring(159, 7)) / 100;
            regMNF314.mercadoriasNFs[3].especieAcondicionamento = linhaTexto.Substring(166, 15);
            regMNF314.mercadoriasNFs[3].descProdutoNF = linhaTexto.Substring(181, 30);

            return regMNF314;
        }
    }

    public class MercadoriasNF
    {
        public decimal qtdeVolumes { get; set; }
        public string especieAcondicionamento { get; set; }
        public string descProdutoNF { get; set; }
    }
}
