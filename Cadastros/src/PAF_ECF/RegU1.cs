namespace Cadastros.PAF_ECF
{
    /// <summary>
    /// The line identifying the company that developed the software; its type code is two
    /// characters, not three like the R records.
    /// </summary>
    public class RegU1
    {
        // Conforme manual (tabela de registros U1)
        // Campo 08: Código "U1"
        // Campo 11: CNPJ da Empresa Desenvolvedora do Software PAF-ECF, N(14) (somente números, zeros à esquerda)
        // Campo 12: Inscrição Estatual da Empresa Desenvolvedora do Software PAF-ECF, A(14)
        // Campo 13: Inscrição Municipal da Empresa Desenvolvedora do Software PAF-ECF, A(14)
        // Campo 14: Razão Social da Empresa Desenvolvedora do Software PAF-ECF, A(50)

        public string tipo { get; set; }                    // "U1" N002
        public string cnpj { get; set; }                    // N004 - somente números, zeros à esquerda
        public string inscricaoEstadual { get; set; }       // N006
        public string inscricaoMunicipal { get; set; }      // N007
        public string razaoSocial { get; set; }             // N008

        public RegU1()
        {
            tipo = "U1";
        }

        /// <summary>
        /// Builds the U1 line. The CNPJ is zero-padded as a number, so the caller must pass only
        /// its digits.
        /// </summary>
        public string gerarLinha()
        {
            string linha = "";

            // Tipo (2) - Alfa
            linha += Funcoes.Formatar(tipo, 2, true, ' ', true);

            // CNPJ (14) - Numérico, zeros à esquerda - sem separadores
            linha += Funcoes.Formatar(cnpj, 14, false, '0', true);

            // Inscrição Estadual (14) - Alfa
            linha += Funcoes.Formatar(inscricaoEstadual, 14, true, ' ', true);

            // Inscrição Municipal (14) - Alfa
            linha += Funcoes.Formatar(inscricaoMunicipal, 14, true, ' ', true);

            // Razão Social (50) - Alfa
            linha += Funcoes.Formatar(razaoSocial, 50, true, ' ', true);

            return linha;
        }
    }
}
