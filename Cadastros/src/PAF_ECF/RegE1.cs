using System;

namespace Cadastros.PAF_ECF
{
    public class RegE1
    {
        /// <summary>
        /// Tipo do Registro
        /// </summary>
        public string tipo { get; set; }

        /// <summary>
        /// CNPJ 
        /// </summary>
        public string cnpj { get; set; }

        /// <summary>
        /// Inscrição Estadual
        /// </summary>
        public string inscricaoEstadual { get; set; }

        /// <summary>
        /// Inscrição Municipal
        /// </summary>
        public string inscricaoMunicipal { get; set; }

        /// <summary>
        /// Razão Social
        /// </summary>
        public string razaoSocial { get; set; }

        /// <summary>
        /// Número de Fabricação do ECF
        /// </summary>
        public string numeroFabricacao { get; set; }

        /// <summary>
        /// MF Adicional
        /// </summary>
        public string mfAdicional { get; set; }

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
        public DateTime horaEstoque { get; set; }

        public RegE1()
        {
            this.tipo = "E1";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            linha += Funcoes.Formatar(this.tipo, 2, true, ' ', true);
            linha += Funcoes.Formatar(this.cnpj, 14, false, '0', true);
            linha += Funcoes.Formatar(this.inscricaoEstadual, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.inscricaoMunicipal, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.razaoSocial, 50, true, ' ', true);
            linha += Funcoes.Formatar(this.numeroFabricacao, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.mfAdicional, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.tipoECF, 7, true, ' ', false);
            linha += Funcoes.Formatar(this.marcaECF, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.modeloECF, 20, true, ' ', false);
            linha += Funcoes.Formatar(this.dataEstoque.ToString("yyyyMMdd"), 8, true, ' ', true);
            linha += Funcoes.Formatar(this.horaEstoque.ToString("HHmmss"), 6, true, ' ', true);

            return linha;
        }
    }
}
