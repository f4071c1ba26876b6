using System;
using System.Globalization;

namespace Cadastros.PAF_ECF
{
    public class RegR02
    {
        /// <summary>
        /// Tipo do Registro
        /// </summary>
        public string tipo { get; set; }

        /// <summary>
        /// Número de Fabricação do ECF
        /// </summary>
        public string numeroFabricacao { get; set; }

        /// <summary>
        /// MF Adicional
        /// </summary>
        public string mfAdicional { get; set; }

        /// <summary>
        /// Modelo do ECF 
        /// </summary>
        public string modeloECF { get; set; }

        /// <summary>
        /// Número do Usuário 
        /// </summary>
        public string numeroUsuario { get; set; }

        /// <summary>
        /// Número do Contador de Redução Z
        /// </summary>
        public string numeroContadorReducaoZ { get; set; }

        /// <summary>
        /// Número do Contador de Ordem de Operação
        /// </summary>
        public string numeroContadorOrdemOperacao { get; set; }

        /// <summary>
        /// Incrementa a cada reinicio de operação, null ou em branco caso não existir
        /// </summary>
        public string numeroContadorReinicioOperacao { get; set; }

        /// <summary>
        /// Data Movimento da ultima reducaoZ
        /// </summary>
        public string dataMovimento { get; set; }

        /// <summary>
        /// Data da Emissao
        /// </summary>
        public DateTime dataEmissao { get; set; }

        /// <summary>
        /// Hora da Emissão
        /// </summary>
        public string horaEmissao { get; set; }

        /// <summary>
        /// Venda Bruta Diária
        /// </summary>
        public decimal vendaBrutaDiaria { get; set; }

        /// <summary>
        /// Parametro do ECF
        /// </summary>
        public string parametroECF { get; set; }

        public RegR02()
        {
            this.tipo = "R02";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            var ptBR = new CultureInfo("pt-BR");

            linha += Funcoes.Formatar(this.tipo, 3, true, ' ', true);
            linha += Funcoes.Formatar(this.numeroFabricacao, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.mfAdicional, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.modeloECF, 20, true, ' ', false);
            linha += Funcoes.Formatar(this.numeroUsuario, 2, false, '0', true);
            linha += Funcoes.Formatar(this.numeroContadorReducaoZ, 6, false, '0', true);
            linha += Funcoes.Formatar(this.numeroContadorOrdemOperacao, 6, false, '0', true);
            linha += Funcoes.Formatar(this.numeroContadorReinicioOperacao, 6, false, '0', true);
            linha += Funcoes.Formatar(this.dataMovimento, 8, true, ' ', true);
            linha += Funcoes.Formatar(this.dataEmissao.ToString("yyyyMMdd"), 8, true, ' ', true);
            linha += Funcoes.Formatar(this.horaEmissao, 6, true, ' ', true);
            linha += Funcoes.Formatar(this.vendaBrutaDiaria.ToString("N2"), 14, false, '0', true);
            linha += Funcoes.Formatar(this.parametroECF, 1, false, ' ', true);

            return linha;
        }
    }
}
