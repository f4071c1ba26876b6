/*
 * Builds the fixed-width text line of Sintegra register 11 by appending eight formatted fields in
 * a fixed order. The constructor sets tipo to 11, so the line starts with that code.
 */
namespace Cadastros.Sintegra
{
    /// <summary>
    /// Sintegra register 11, the contributor's address. The widths add up to 126 characters.
    /// </summary>
    public class Reg11
    {
        public int tipo { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string cep { get; set; }
        public string nomeContato { get; set; }
        public string telefone { get; set; }

        public Reg11()
        {
            tipo = 11;
        }

        /// <summary>
        /// The field order is the record layout: 2+34+5+22+15+8+28+12 = 126. logradouro,
        /// complemento, bairro and nomeContato pass ' ' and false as the last argument, and the
        /// others pass '0' and true. Reordering these lines shifts every later column.
        /// </summary>
        public string gerarLinhaTexto()
        {
            string linhaTexto = "";

            linhaTexto += Funcoes.Formatar(tipo.ToString(), 2, true, '0', true);
            linhaTexto += Funcoes.Formatar(logradouro, 34, true, ' ', false);
            linhaTexto += Funcoes.Formatar(numero, 5, false, '0', true);
            linhaTexto += Funcoes.Formatar(complemento, 22, true, ' ', false);
            linhaTexto += Funcoes.Formatar(bairro, 15, true, ' ', false);
            linhaTexto += Funcoes.Formatar(cep, 8, false, '0', true);
            linhaTexto += Funcoes.Formatar(nomeContato, 28, true, ' ', false);
            linhaTexto += Funcoes.Formatar(telefone, 12, false, '0', true);

            return linhaTexto;
        }
    }
}
