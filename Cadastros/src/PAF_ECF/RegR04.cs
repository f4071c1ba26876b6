using System;
using System.Globalization;

namespace Cadastros.PAF_ECF
{
    public class RegR04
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
        /// Número do Contador de Cupom Fiscal 
        /// </summary>
        public string contadorCupomFiscal { get; set; }

        /// <summary>
        /// Número do Contador de Ordem de Operação 
        /// </summary>
        public string contadorOrdemOperacao { get; set; }

        /// <summary>
        /// Data de Inicio
        /// </summary>
        public DateTime dataInicio { get; set; }

        /// <summary>
        /// SubTotal do Documento
        /// </summary>
        public decimal subtotalDocumento { get; set; }

        /// <summary>
        /// Desconto SubTotal
        /// </summary>
        public decimal descontoSubtotal { get; set; }

        /// <summary>
        /// Indicador do Tipo de Desconto
        /// </summary>
        public string indicadorTipoDesconto { get; set; }

        /// <summary>
        /// Acrescimo SubTotal
        /// </summary>
        public decimal acrescimoSubtotal { get; set; }

        /// <summary>
        /// Indicador Tipo do Acrescimo
        /// </summary>
        public string indicadorTipoAcrescimo { get; set; }

        /// <summary>
        /// Valor Total Liquido
        /// </summary>
        public decimal valorTotalLiquido { get; set; }

        /// <summary>
        /// Indicador de Cancelamento
        /// </summary>
        public string indicadorCancelamento { get; set; }

        /// <summary>
        /// Cancelamento do Acrescimo
        /// </summary>
        public decimal cancelamentoAcrescimo { get; set; }

        /// <summary>
        /// Ordem de Aplicacao do Desconto e do Acrescimo
        /// </summary>
        public string ordemAplicacaoDescontoAcrescimo { get; set; }

        /// <summary>
        /// Nome do Adquirente
        /// </summary>
        public string nomeAdquirente { get; set; }

        /// <summary>
        /// CPF ou CNPJ do Adquirente
        /// </summary>
        public string cpfCnpjAdquirente { get; set; }

        public RegR04()
        {
            this.tipo = "R04";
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
            linha += Funcoes.Formatar(this.contadorCupomFiscal, 6, false, '0', true);
            linha += Funcoes.Formatar(this.contadorOrdemOperacao, 6, false, '0', true);
            linha += Funcoes.Formatar(this.dataInicio.ToString("yyyyMMdd"), 8, true, ' ', true);
            linha += Funcoes.Formatar(this.subtotalDocumento.ToString("0.00", ptBR), 14, false, '0', true);
            linha += Funcoes.Formatar(this.descontoSubtotal.ToString("0.00", ptBR), 13, false, '0', true);
            linha += Funcoes.Formatar(this.indicadorTipoDesconto, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.acrescimoSubtotal.ToString("0.00", ptBR), 13, false, '0', true);
            linha += Funcoes.Formatar(this.indicadorTipoAcrescimo, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.valorTotalLiquido.ToString("0.00", ptBR), 14, false, '0', true);
            linha += Funcoes.Formatar(this.indicadorCancelamento, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.cancelamentoAcrescimo.ToString("0.00", ptBR), 13, false, '0', true);
            linha += Funcoes.Formatar(this.ordemAplicacaoDescontoAcrescimo, 1, true, ' ', true);
            linha += Funcoes.Formatar(this.nomeAdquirente, 40, true, ' ', true);
            linha += Funcoes.Formatar(this.cpfCnpjAdquirente, 14, false, '0', true);

            return linha;
        }
    }
}
