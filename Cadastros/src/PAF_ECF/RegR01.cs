using System;

namespace Cadastros.PAF_ECF
{
    public class RegR01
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
        /// Versão do Sistema Básico
        /// </summary>
        public string versaoSB { get; set; }

        /// <summary>
        /// Data de Instalação do Sistema Básico
        /// </summary>
        public string dataInstalacaoSB { get; set; }

        /// <summary>
        /// Hora de Instalação do Sistema Básico
        /// </summary>
        public string horaInstalacaoSB { get; set; }

        /// <summary>
        /// Número sequencial do ECF
        /// </summary>
        public string numeroSequencialECF { get; set; }

        /// <summary>
        /// CNPJ do Usuario
        /// </summary>
        public string cnpjUsuario { get; set; }

        /// <summary>
        /// IE do Usuario
        /// </summary>
        public string inscricaoEstadualUsuario { get; set; }

        /// <summary>
        /// CNPJ do Desenvolvedor
        /// </summary>
        public string cnpjDesenvolvedor { get; set; }

        /// <summary>
        /// IE do Desenvolvedor
        /// </summary>
        public string inscricaoEstadualDesenvolvedor { get; set; }

        /// <summary>
        /// IM do Desenvolvedor
        /// </summary>
        public string inscricaoMunicipalDesenvolvedor { get; set; }

        /// <summary>
        /// Denominação do Desenvolvedor
        /// </summary>
        public string denominacaoDesenvolvedor { get; set; }

        /// <summary>
        /// Nome do PAF-ECF
        /// </summary>
        public string nomePAFECF { get; set; }

        /// <summary>
        /// Versão do PAF-ECF
        /// </summary>
        public string versaoPAFECF { get; set; }

        /// <summary>
        /// Código MD5
        /// </summary>
        public string codigoMD5 { get; set; }

        /// <summary>
        /// Data Incial
        /// </summary>
        public DateTime dataInicial { get; set; }

        /// <summary>
        /// Data Final
        /// </summary>
        public DateTime dataFinal { get; set; }

        /// <summary>
        /// Versão do ERP-PAF-ECF
        /// </summary>
        public string versaoERPAFECF { get; set; }

        public RegR01()
        {
            this.tipo = "R01";
        }

        /// <summary>
        /// Gerar Linha
        /// </summary>
        /// <returns></returns>
        public string gerarLinha()
        {
            string linha = "";
            linha += Funcoes.Formatar(this.tipo, 3, true, ' ', true);
            linha += Funcoes.Formatar(this.numeroFabricacao, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.mfAdicional, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.tipoECF, 7, true, ' ', false);
            linha += Funcoes.Formatar(this.marcaECF, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.modeloECF, 20, true, ' ', false);
            linha += Funcoes.Formatar(this.versaoSB, 10, true, ' ', true);
            linha += Funcoes.Formatar(this.dataInstalacaoSB, 8, true, ' ', true);
            linha += Funcoes.Formatar(this.horaInstalacaoSB, 6, true, ' ', true);
            linha += Funcoes.Formatar(this.numeroSequencialECF, 3, false, '0', true);
            linha += Funcoes.Formatar(this.cnpjUsuario, 14, false, '0', true);
            linha += Funcoes.Formatar(this.inscricaoEstadualUsuario, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.cnpjDesenvolvedor, 14, false, '0', true);
            linha += Funcoes.Formatar(this.inscricaoEstadualDesenvolvedor, 14, true, ' ', true);
            linha += Funcoes.Formatar(this.inscricaoMunicipalDesenvolvedor, 14, false, '0', true);
            linha += Funcoes.Formatar(this.denominacaoDesenvolvedor, 40, true, ' ', false);
            linha += Funcoes.Formatar(this.nomePAFECF, 40, true, ' ', false);
            linha += Funcoes.Formatar(this.versaoPAFECF, 10, true, ' ', false);
            linha += Funcoes.Formatar(this.codigoMD5, 32, true, ' ', true);
            linha += Funcoes.Formatar(this.dataInicial.ToString("yyyyMMdd"), 8, true, ' ', true);
            linha += Funcoes.Formatar(this.dataFinal.ToString("yyyyMMdd"), 8, true, ' ', true);
            linha += Funcoes.Formatar(this.versaoERPAFECF, 4, true, ' ', true);

            return linha;
        }
    }
}
