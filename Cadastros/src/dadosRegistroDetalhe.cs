using System;

namespace Cadastros
{
    public class dadosRegistroDetalhe
    {
        #region CONTROLE ACBR

        /// <summary>
        /// Id do Boleto
        /// </summary>
        public int idBoleto { get; set; }
        /// <summary>
        /// Flag kept alongside the matching state for the slip. Nothing in this class sets it or
        /// ties it to the other flags, so it starts false for every record and stays that way until
        /// other code assigns it.
        /// </summary>
        public bool idnLiquidarFatura { get; set; }
        /// <summary>
        /// Status do Boleto
        /// </summary>
        public StatusBoletos statusBoleto { get; set; }

        /// <summary>
        /// Boleto já estava no sistema
        /// </summary>
        public bool idnBoletoEncontrado { get; set; }

        /// <summary>
        /// Retorno dados via API
        /// </summary>
        public bool idnConsultaAPI { get; set; }

        /// <summary>
        /// Indica se a tarifa deve ser registrada na despesas
        /// </summary>
        public bool idnRegistrarTarifa { get; set; }
        #endregion

        #region INFORMAÇÕES RETORNO BANCO

        /// <summary>
        ///  Código da ocorrência
        /// </summary>
        public string codTipoOcorrencia { get; set; }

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
        /// Número Sequencial do Registro no Lote
        /// 009 - 013 - N(5)
        /// </summary>
        public int numeroSequencialRegistroLote { get; set; }

        /// <summary>
        /// Código do Segmento do Registro Detalhe
        /// 014 - 014 - A(1)
        /// </summary>
        public string codigoSegmentoRegistroDetalhe { get; set; }

        /// <summary>
        /// Código de movimento de retorno
        /// 016 - 017
        /// </summary>
        public string codigoMovimentoRetorno { get; set; }

        /// <summary>
        /// Agência Mantenedora da Conta 
        /// 018 - 022 - N(5)
        /// </summary>
        public string agenciaMantenedoraConta { get; set; }

        /// <summary>
        /// Dígito Verificador da Agência 
        /// 023 - 023 - A(1)
        /// </summary>
        public string digitoVerificadorAgencia { get; set; }

        /// <summary>
        /// Número Conta Corrente
        /// 024 - 035 - N(12)
        /// </summary>
        public string numeroContaCorrente { get; set; }

        /// <summary>
        /// Dígito Verificador da Conta 
        /// 036 - 036 - A(1)
        /// </summary>
        public string digitoVerificadorConta { get; set; }

        /// <summary>
        /// Dígito Verificador da Ag/Conta 
        /// 037 - 037 - A(1)
        /// </summary>
        public string digitoVerificadorCoopAgConta { get; set; }

        /// <summary>
        /// Identificação do Título no Banco
        /// 038 - 062 - A(25)
        /// </summary>
        public string identificacaoTitulo { get; set; }

        /// <summary>
        /// Código da Carteira
        /// 083 - 083 - A(1)
        /// </summary>
        public string codigoCarteira { get; set; }

        /// <summary>
        /// Carteira (1 ou 2).
        /// </summary>
        public int carteira { get; set; }

        /// <summary>
        /// Valor Nominal do Título
        /// 086 - 100 - N(13)v2
        /// </summary>
        public decimal valorNominalTitulo { get; set; }

        /// <summary>
        /// Número do Banco Cobrador/Recebedor
        /// 101 - 103 - N(3)
        /// </summary>
        public string numeroBancoCobradorRecebedor { get; set; }

        /// <summary>
        /// Cooperativa/Ag. Cobradora/Recebedora/ 
        /// 104 - 108 - A(5)
        /// </summary>
        public string cooperativaAgenciaCobradoraRecebedora { get; set; }

        /// <summary>
        /// Dígito Verificador da Cooperativa/Ag.
        /// 109 - 109 - N(1)
        /// </summary>
        public string digitoVerificadorCooperativaAgencia { get; set; }

        /// <summary>
        /// Identificação do Título na Empresa
        /// 110 - 134 - N(25)
        /// </summary>
        public string identificacaoTituloEmpresa { get; set; }

        /// <summary>
        /// Código da Moeda 
        /// 139 - 140 - N(2)
        /// </summary>
        public string codigoMoeda { get; set; }

        /// <summary>
        /// Número da Inscrição 
        /// 141 - 154 - N(14)
        /// </summary>
        public string numeroInscricao { get; set; }

        /// <summary>
        /// Nome 
        /// 155 - 174 - A(20)
        /// </summary>
        public string nome { get; set; }

        /// <summary>
        /// Número do Contrato 
        /// 176 - 185 - N(10)
        /// </summary>
        public string numeroContrato { get; set; }

        /// <summary>
        /// Valor da Tarifa / Custas 
        /// 187 - 199 - N(13)v2
        /// </summary>
        public decimal valorTarifaCustas { get; set; }

        /// <summary>
        /// Motivo da Ocorrência 
        /// 213 - 222 - A(10)
        /// </summary>
        public string motivoOcorrencia { get; set; }

        /// <summary>
        /// Descrição do Código de Ocorrência
        /// </summary>
        public string descricaoMotivoOcorrencia { get; set; }

        /// <summary>
        /// Espécie do documento
        /// </summary>
        public string especieDocumento { get; set; }

        /// <summary>
        /// Acrescimos
        /// </summary>
        public decimal acrescimos { get; set; }

        /// <summary>
        /// Valor do desconto concedido.
        /// </summary>
        public decimal valorDesconto { get; set; }

        /// <summary>
        /// Valor do Abatimento.
        /// </summary>
        public decimal valorAbatimento { get; set; }

        /// <summary>
        /// Valor do Iof Retido.
        /// </summary>
        public decimal valorIOF { get; set; }

        /// <summary>
        /// Valor efetivamente pago pelo Pagador.
        /// </summary>
        public decimal valorPago { get; set; }

        /// <summary>
        /// Juros pagos pelo pagado na efetivação do crédito.
        /// </summary>
        public decimal jurosMora { get; set; }

        /// <summary>
        /// Valor da multa
        /// </summary>
        public decimal multa { get; set; }

        /// <summary>
        /// Valor Líquido a ser creditado.
        /// </summary>
        public decimal valorLiquido { get; set; }

        /// <summary>
        /// Valor de Outras Despesas
        /// </summary>
        public decimal valorOutrasDespesas { get; set; }

        /// <summary>
        /// Valor de outros créditos.
        /// </summary>
        public decimal valorOutrosCreditos { get; set; }

        /// <summary>
        /// Data de efetivação do crédito.
        /// </summary>
        public string dataEfetivacaoCredito { get; set; }

        /// <summary>
        /// Cód. Ocorrência Pagador
        /// os títulos com essas ocorrências, não foram pagos, caso alguém de baixa em um destes, não serão integrados ao sistema.
        /// 231 - 234 - N(4)
        /// </summary>        
        public string codigoOcorrencia { get; set; }

        /// <summary>
        /// Descrição Ocorrência no Pagador 
        /// 235 - 244 - A(10)
        /// </summary>
        public string descricaoOcorrencia { get; set; }

        /// <summary>
        /// Data da Ocorrência no Banco 
        /// 245 - 250 - N(6)
        /// </summary>
        public string dataOcorrenciaPagador { get; set; }

        /// <summary>
        /// Valor da Ocorrência 
        /// 251 - 263 - N(13)
        /// </summary>
        public decimal valorOcorrencia { get; set; }

        /// <summary>
        /// Complemento da Ocorrência
        /// 264 - 293 - A(30)
        /// </summary>
        public string complementoOcorrencia { get; set; }

        /// <summary>
        /// Código do Banco Correspondente no Pagamento
        /// 294 - 296 - N(3)
        /// </summary>
        public string codigoBancoCorrespondente { get; set; }

        /// <summary>
        /// Nosso Número Banco Correspondente
        /// 297 - 316 - A(20)
        /// </summary>
        public string nossoNumeroBancoCorrespondente { get; set; }

        /// <summary>
        /// Identificação de registro
        /// </summary>
        public int identificacaoRegistro { get; set; }

        /// <summary>
        /// Agência
        /// </summary>
        public string agencia { get; set; }

        /// <summary>
        /// Conta corrente.
        /// </summary>
        public string contaCorrente { get; set; }

        /// <summary>
        /// Código do Cedente.
        /// </summary>
        public string codigoCedente { get; set; }

        /// <summary>
        /// Tipo de inscrição da empresa.
        /// </summary>
        public string tipoInscricaoEmpresa { get; set; }

        /// <summary>
        /// Numero da Inscrição da Empresa.
        /// </summary>
        public string numeroInscricaoEmpresa { get; set; }

        /// <summary>
        /// Código da empresa.
        /// </summary>
        public string codigoEmpresa { get; set; }

        /// <summary>
        /// Número de controle participantes.
        /// </summary>
        public string numeroControleParticipantes { get; set; }

        /// <summary>
        /// Nosso Número do Boleto
        /// </summary>
        public string nossoNumero { get; set; }

        /// <summary>
        /// Data da ocorrência do Banco
        /// </summary>
        public DateTime dataOcorrenciaBanco { get; set; }

        /// <summary>
        /// Número do Boleto
        /// </summary>
        public string numeroDocumento { get; set; }

        /// <summary>
        /// Data de vencimento do boleto
        /// </summary>
        public DateTime dataVencimento { get; set; }

        /// <summary>
        /// Valor do título
        /// </summary>
        public decimal valorTitulo { get; set; }

        /// <summary>
        /// PAC
        /// </summary>
        public string PAC { get; set; }

        /// <summary>
        /// Data do crédito do retorno.
        /// </summary>
        public DateTime dataCredito { get; set; }

        /// <summary>
        /// Lote da Liquidação
        /// </summary>
        public string loteLiquidacao { get; set; }

        /// <summary>
        /// Sequência da Liquidação
        /// </summary>
        public string sequenciaLiquidacao { get; set; }

        /// <summary>
        /// Centro Processador da Liquidação
        /// </summary>
        public string centroProcessadorLiquidacao { get; set; }

        /// <summary>
        /// Motivo da Rejeição
        /// </summary>
        public string motivoRejeicoes { get; set; }

        /// <summary>
        /// Nº Sequencial detalhe
        /// </summary>
        public string numeroSequencialDetalhe { get; set; }

        /// <summary>
        /// Fantasia do Parceiro Identificado
        /// </summary>
        public string fantasiaParceiro { get; set; }
        /// <summary>
        /// Flag stored with the slip's data. Like every bool here it defaults to false, so a record
        /// whose flag was never assigned cannot be told apart from one explicitly marked false.
        /// </summary>
        public bool parcelaQuitada { get; set; }
        /// <summary>
        /// Code of the remittance/return as a string. No layout position is given for it, unlike
        /// the fixed-width fields above, and it stays null until assigned.
        /// </summary>
        public string codigoRemessaRetorno { get; set; }

        /// <summary>
        /// Nosso numero atualizado da base
        /// </summary>
        public string nossoNumeroCompleto { get; set; }
        #endregion
    }
}
