namespace Cadastros.PAF_ECF
{
    public class RegN3
    {
        /// <summary>
        /// Tipo do Registro
        /// </summary>
        public string tipo { get; set; }

        /// <summary>
        /// Nome do Arquivo sem Assinatura Digital
        /// </summary>
        public string nomeArquivo { get; set; }

        /// <summary>
        /// Código de Autenticacão Digital em MD5 do arquivo
        /// </summary>
        public string codigoAutenticacao { get; set; }

        public RegN3()
        {
            this.tipo = "N3";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            linha += Funcoes.Formatar(this.tipo, 2, true, ' ', true);
            linha += Funcoes.Formatar(this.nomeArquivo, 50, true, ' ', false);
            linha += Funcoes.Formatar(this.codigoAutenticacao, 32, true, ' ', true);
            return linha;
        }
    }
}
