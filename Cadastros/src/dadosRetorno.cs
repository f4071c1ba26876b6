using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// Cabeçalho do Arquivo que vem do Banco para Empresa
    /// </summary>
    public class dadosRetorno
    {
        /// <summary>
        /// Código do Banco na Compensação
        /// 001 - 003 - N(3)
        /// </summary>
        public string codigoBancoCompensacao { get; set; }

        /// <summary>
        /// Lote de Serviço
        /// 004 - 007 - N(4)
        /// </summary>
        public string loteServico { get; set; }

        /// <summary>
        /// Tipo de Registro
        /// 008 - 008 - N(1)
        /// </summary>
        public int tipoRegistro { get; set; }

        /// <summary>
        /// Tipo Operação
        /// 009 - 009 - A(1)
        /// </summary>
        public string tipoOperacao { get; set; }

        /// <summary>
        /// Tipo de Serviço - A(2)
        /// 010 - 011 
        /// </summary>
        public string tipoServico { get; set; }

        /// <summary>
        /// Versão do Layout do Lote
        /// 014 - 016 - N(3)
        /// </summary>
        public string versaoLeiauteLote { get; set; }

        /// <summary>
        /// Tipo Inscrição da Empresa
        /// 018 - 018 - N(1)
        /// </summary>
        public int tipoInscricaoEmpresa { get; set; }

        /// <summary>
        /// Número Inscrição da Empresa
        /// 019 - 032 - N(14)
        /// </summary>
        public string numeroInscricaoEmpresa { get; set; }

        /// <summary>
        /// Código Convênio no Banco
        /// 033 - 052 - A(20)
        /// </summary>
        public string codigoConvenioBanco { get; set; }

        /// <summary>
        /// Agência Mantenedora da Conta
        /// 053 - 057 - N(5)
        /// </summary>
        public string agenciaMantenedoraConta { get; set; }

        /// <summary>
        /// Dígito Verificador da Agência
        /// 058 - 058 - A(1)
        /// </summary>
        public string digitoVerificadorAgencia { get; set; }

        /// <summary>
        /// Número Conta Corrente
        /// 059 - 070 - N(12)
        /// </summary>
        public string codigoContaCorrenteAssociado { get; set; }

        /// <summary>
        /// Dígito Verificador da Conta
        /// 071 - 071 - A(1)
        /// </summary>
        public string digitoVerificadorContaCorrente { get; set; }

        /// <summary>
        /// Dígito Verificador da Ag/Conta
        /// 072 - 072 - A(1)
        /// </summary>
        public string digitoVerificadorCoopAgConta { get; set; }

        /// <summary>
        /// Nome da Empresa 
        /// 073 - 102 - A(30)
        /// </summary>
        public string nomeEmpresa { get; set; }

        /// <summary>
        /// Número Remessa / Retorno
        /// 158 - 163 - N(6)
        /// </summary>
        public string numeroRemessaRetorno { get; set; }

        /// <summary>
        /// Data de Gravação Remessa/Retorno
        /// 164 - 171 - N(8)
        /// </summary>
        public string dataGravacaoRemessaRetorno { get; set; }

        /// <summary>
        /// Data do Crédito
        /// 172 - 179 - N(8)
        /// </summary>
        public string dataCredito { get; set; }

        /// <summary>
        /// Lista de Registros Detalhes
        /// </summary>
        public List<dadosRegistroDetalhe> listaDadosRetorno { get; set; }

        #region TRAILLER DO ARQUIVO

        /// <summary>
        /// Código do Banco na Compensação
        /// 001 - 003 - N(3)
        /// </summary>
        public string codigoBancoCompensacaoTrailler { get; set; }

        /// <summary>
        /// Lote de Serviço
        /// 004 - 007 - N(4)
        /// </summary>
        public string loteServicoTrailler { get; set; }

        /// <summary>
        /// Tipo de Registro
        /// 008 - 008 - N(1)
        /// </summary>
        public int tipoRegistroTrailler { get; set; }

        /// <summary>
        /// Quantidade de registros no lote
        /// 018 - 023 - N(6)
        /// </summary>
        public string quantidadeRegistrosLote { get; set; }

        /// <summary>
        /// Quantidade de Títulos em Cobrança
        /// 024 - 029 - N(6)
        /// </summary>
        public string quantidadeTitulosSimples { get; set; }

        /// <summary>
        /// Valor Total dos Títulos Carteiras
        /// 030 - 044 - N(15)
        /// </summary>
        public string valorTotalTitulosSimples { get; set; }

        /// <summary>
        /// Quantidade Títulos em Cobrança
        /// 045 - 050 - N(6)
        /// </summary>
        public string quantidadeTitulosVinculada { get; set; }

        /// <summary>
        /// Valor Total Títulos em Cobrança
        /// 051 - 065 - N(15)
        /// </summary>
        public string valorTotalTitulosVinculada { get; set; }

        /// <summary>
        /// Quantidade Títulos em Cobrança
        /// 066 - 071 - N(6)
        /// </summary>
        public string quantidadeTitulosCaucionada { get; set; }

        /// <summary>
        /// Valor Total Títulos em Cobrança
        /// 072 - 086 - N(15)
        /// </summary>
        public string valorTotalTitulosCaucionada { get; set; }

        /// <summary>
        /// Quantidade Títulos em Cobrança
        /// 087 - 092 - N(6)
        /// </summary>
        public string quantidadeTitulosDescontada { get; set; }

        /// <summary>
        /// Valor Total Títulos em Cobrança
        /// 093 - 107 - N(15)
        /// </summary>
        public string valorTotalTitulosDescontada { get; set; }

        /// <summary>
        /// Número Aviso de Lançamento
        /// 108 - 113 - N(6)
        /// </summary>
        public string numeroAvisoLancamento { get; set; }

        #endregion
    }
}
