using System;

namespace Cadastros.PAF_ECF
{
    public class RegE3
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
        public string MFAdicinal { get; set; }

        /// <summary>
        /// Tipo do ECF: ECF-IF, ECF-FI ou ECF-FC 
        /// </summary>
        public string tipoECF { get; set; }

        /// <summary>
        /// Marca do ECF
        /// </summary>
        public string marcaECF { get; set; }

        /// <summary>
        /// Modelo do ECF 
        /// </summary>
        public string modeloECF { get; set; }

        /// <summary>
        /// Data do Estoque
        /// </summary>
        public DateTime dataEstoque { get; set; }

        /// <summary>
        /// Hora do Estoque
        /// </summary>
        public string horaEstoque { get; set; }
        
        public RegE3()
        {
            this.tipo = "E3";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            linha += Funcoes.Formatar(this.tipo, 2, true, ' ', true);
            linha += Funcoes.Formatar(this.numeroFabricacao, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.MFAdicinal, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.tipoECF, 7, true, ' ', false);
            linha += Funcoes.Formatar(this.marcaECF, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.modeloECF, 20, true, ' ', false);
            linha += Funcoes.Formatar(this.dataEstoque.ToString("yyyyMMdd"), 8, true, ' ', true);
            linha += Funcoes.Formatar(this.horaEstoque, 6, true, ' ', true);

            return linha;
        }
    }
}
